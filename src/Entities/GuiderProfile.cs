/*
 * Carries the signed-in member's profile. CustomDataService deserializes it from the
 * member/profile endpoint and serializes it back on save, and ISessionService.MemberProfile holds
 * the current copy.
 */
using System;

namespace CYROLIO.Mobile.Entities
{
    /// <summary>
    /// The signed-in member's profile, as the Web API sends and saves it.
    /// </summary>
    public class GuiderProfile
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public MemberTypes MemberType { get; set; }
        public string MemberTypeName { get; set; }
        public UserRole UserRole { get; set; }
        /// <summary>
        /// Computed from UserRole and not stored; Json.NET still writes it when serializing and
        /// ignores it when reading, since it has no setter.
        /// </summary>
        public bool IsParent => UserRole == UserRole.Parent;
        public string PrimaryEmail { get; set; }
        public byte[] ProfileImage { get; set; }
        /// <summary>
        /// Nested objects start non-null so bindings such as PersonName.FirstName have a target on
        /// a new profile; a JSON null for these fields still replaces them with null.
        /// </summary>
        public PersonName PersonName { get; set; } = new PersonName();
        /// <summary>
        /// Nullable, so an unknown birth date stays empty instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public string HomePhone { get; set; }
        public string WorkPhone { get; set; }
        public string TollFreePhone { get; set; }
        public string Fax { get; set; }
        public Address MailingAddress { get; set; } = new Address();
        public string EmergencyContact { get; set; }
        public string EmergencyPhone { get; set; }
        public string EmergencyMobilePhone { get; set; }
        public bool Conduct { get; set; }
        public DateTime? ConductDate { get; set; }
    }

    public class PersonName
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string InformalName { get; set; }
    }

    public class Address
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string CityName { get; set; }
        public string CountrySubEntityCode { get; set; }
        public string CountryName { get; set; }
        public string PostalCode { get; set; }
    }
}
