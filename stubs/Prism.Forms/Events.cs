// Stand-in for Prism (Prism.Forms: Prism.Events), written for CYROLIO.Mobile; not the published Prism source.
// Subscribers are held by strong references and called on the publisher's thread.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    /// <summary>One instance of each event type.</summary>
    public class EventAggregator : IEventAggregator
    {
        readonly Dictionary<Type, EventBase> _events = new Dictionary<Type, EventBase>();

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (_events)
            {
                if (!_events.TryGetValue(typeof(TEventType), out var found))
                    _events[typeof(TEventType)] = found = new TEventType();
                return (TEventType)found;
            }
        }
    }

    public abstract class EventBase
    {
        readonly List<KeyValuePair<SubscriptionToken, Delegate>> _subscriptions = new List<KeyValuePair<SubscriptionToken, Delegate>>();

        protected SubscriptionToken InternalSubscribe(Delegate action)
        {
            var token = new SubscriptionToken(Unsubscribe);
            lock (_subscriptions) _subscriptions.Add(new KeyValuePair<SubscriptionToken, Delegate>(token, action));
            return token;
        }

        protected Delegate[] GetSubscribers()
        {
            lock (_subscriptions) return _subscriptions.Select(s => s.Value).ToArray();
        }

        protected void RemoveWhere(Func<SubscriptionToken, Delegate, bool> match)
        {
            lock (_subscriptions) _subscriptions.RemoveAll(s => match(s.Key, s.Value));
        }

        public virtual void Unsubscribe(SubscriptionToken token) => RemoveWhere((t, _) => t.Equals(token));
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        /// <summary>
        /// Prism's other Subscribe overloads (thread option, filter, keep-alive) and Unsubscribe by
        /// delegate are absent here; a subscription ends only through its token.
        /// </summary>
        public virtual SubscriptionToken Subscribe(Action<TPayload> action)
            => InternalSubscribe(action ?? throw new ArgumentNullException(nameof(action)));

        public virtual void Publish(TPayload payload)
        {
            foreach (Action<TPayload> action in GetSubscribers()) action(payload);
        }

    }

    /// <summary>Identifies one subscription; disposing it unsubscribes.</summary>
    public sealed class SubscriptionToken : IEquatable<SubscriptionToken>, IDisposable
    {
        readonly Guid _id = Guid.NewGuid();
        Action<SubscriptionToken> _unsubscribe;

        public SubscriptionToken(Action<SubscriptionToken> unsubscribeAction) => _unsubscribe = unsubscribeAction;

        public bool Equals(SubscriptionToken other) => other != null && _id == other._id;

        public override bool Equals(object obj) => Equals(obj as SubscriptionToken);

        public override int GetHashCode() => _id.GetHashCode();

        public void Dispose()
        {
            _unsubscribe?.Invoke(this);
            _unsubscribe = null;
        }
    }
}
