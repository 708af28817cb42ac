/*
 * Prism pub/sub events: one carries a bool, the other a GuiderProfile.
 */
using CYROLIO.Mobile.Entities;
using Prism.Events;

namespace CYROLIO.Mobile.Events
{
    public class LoginEvent : PubSubEvent<bool>
    {
    }

    public class MemberProfileChangedEvent : PubSubEvent<GuiderProfile>
    {
    }
}
