// Stand-in for Prism (Prism.Unity.Forms: Prism.Unity), written for CYROLIO.Mobile; not the published Prism source.
// The container is the real Unity 5.11 container.
using System;
using System.Linq;
using Prism.Ioc;
using Unity;
using Unity.Injection;
using Unity.Lifetime;
using Unity.Resolution;

namespace Prism.Unity
{
    /// <summary>Prism's container interfaces over a Unity container.</summary>
    public class UnityContainerExtension : IContainerExtension
    {
        public UnityContainerExtension() : this(new UnityContainer()) { }

        public UnityContainerExtension(IUnityContainer container) => Instance = container;

        public IUnityContainer Instance { get; }

        public IContainerRegistry RegisterInstance(Type type, object instance)
        {
            Instance.RegisterInstance(type, null, instance, new ContainerControlledLifetimeManager());
            return this;
        }

        public IContainerRegistry RegisterSingleton(Type from, Type to)
        {
            Instance.RegisterType(from, to, null, new ContainerControlledLifetimeManager(), Injection(to));
            return this;
        }

        public IContainerRegistry Register(Type from, Type to) => Register(from, to, null);

        public IContainerRegistry Register(Type from, Type to, string name)
        {
            Instance.RegisterType(from, to, name, new TransientLifetimeManager(), Injection(to));
            return this;
        }

        public object Resolve(Type type) => Instance.Resolve(type, null);

        public object Resolve(Type type, string name) => Instance.Resolve(type, name);

        public object Resolve(Type type, params (Type Type, object Instance)[] parameters)
            => Instance.Resolve(type, null, parameters.Select(p => (ResolverOverride)new DependencyOverride(p.Type, p.Instance)).ToArray());

        /// <summary>
        /// Unity prefers the longest constructor, which for Xamarin.Forms elements such as NavigationPage(Page root)
        /// would build a bare Page; elements with a parameterless constructor are built with that one.
        /// </summary>
        static InjectionMember[] Injection(Type to)
            => typeof(Xamarin.Forms.Element).IsAssignableFrom(to) && to.GetConstructor(Type.EmptyTypes) != null
                ? new InjectionMember[] { new InjectionConstructor() }
                : new InjectionMember[0];
    }

    /// <summary>The application base over Unity: derive App from it.</summary>
    public abstract class PrismApplication : PrismApplicationBase
    {
        protected PrismApplication() : this(null) { }

        protected PrismApplication(IPlatformInitializer initializer) : base(initializer) { }

        protected override IContainerExtension CreateContainerExtension() => new UnityContainerExtension();
    }
}
