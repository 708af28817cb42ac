// Stand-in for the membership SOAP service (iMIS) and the app's Web API, written for this project.
// The shapes the Web API sends and takes, with the property names of the app's entities
// (src/Entities), and the records data.json holds.
using System;
using System.Collections.Generic;

namespace ServerStandIn
{
    internal enum MemberTypes
    {
        Guider,
        Accounting,
        GuiderInTraining,
        Parent,
        Alumni
    }

    internal enum UserRole
    {
        Guider,
        Membership,
        Parent
    }

    internal sealed class GuiderProfile
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public MemberTypes MemberType { get; set; }
        public string MemberTypeName { get; set; }
        public UserRole UserRole { get; set; }
        public bool IsParent => UserRole == UserRole.Parent;
        public string PrimaryEmail { get; set; }
        public byte[] ProfileImage { get; set; }
        public PersonName PersonName { get; set; } = new PersonName();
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

    internal sealed class PersonName
    {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string InformalName { get; set; }
    }

    internal sealed class Address
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string CityName { get; set; }
        public string CountrySubEntityCode { get; set; }
        public string CountryName { get; set; }
        public string PostalCode { get; set; }
    }

    internal sealed class Unit
    {
        public string UnitId { get; set; }
        public string UnitShortName { get; set; }
        public string Branch { get; set; }
    }

    internal sealed class UnitMember
    {
        public string MemberId { get; set; }
        public string FirstLastName { get; set; }
        public string MemberType { get; set; }
        public string Role { get; set; }
        public string Email { get; set; }
        public string Parent1Email { get; set; }
        public string Parent2Email { get; set; }
        public string NameAndId => $"{FirstLastName} ({MemberId})";
    }

    internal sealed class UnitMemberProfile
    {
        public string MemberId { get; set; }
        public string Name { get; set; }
        public string MemberTypeName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Parent1Name { get; set; }
        public string Parent1Email { get; set; }
        public string Parent1Phone { get; set; }
        public string Parent2Name { get; set; }
        public string Parent2Email { get; set; }
        public string Parent2Phone { get; set; }
    }

    internal sealed class GuiderNotes
    {
        public string MemberId { get; set; }
        public string Notes { get; set; }
    }

    // ---- data.json ----

    internal sealed class StandInData
    {
        public string CodeOfConduct { get; set; }
        public List<MemberRecord> Members { get; set; } = new List<MemberRecord>();
        public List<UnitRecord> Units { get; set; } = new List<UnitRecord>();
        public List<UnitMemberProfile> UnitMemberProfiles { get; set; } = new List<UnitMemberProfile>();
        public List<GuiderNotes> GuiderNotes { get; set; } = new List<GuiderNotes>();
    }

    /// <summary>An account that can sign in: member number (guiders) or e-mail (parents).</summary>
    internal sealed class MemberRecord
    {
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>Units this member leads (guiders).</summary>
        public List<string> UnitIds { get; set; } = new List<string>();
        /// <summary>Member ids of this member's girls (parents).</summary>
        public List<string> GirlIds { get; set; } = new List<string>();
        public GuiderProfile Profile { get; set; } = new GuiderProfile();
    }

    internal sealed class UnitRecord
    {
        public string UnitId { get; set; }
        public string UnitShortName { get; set; }
        public string Branch { get; set; }
        public List<UnitMember> Roster { get; set; } = new List<UnitMember>();

        public Unit ToUnit() => new Unit { UnitId = UnitId, UnitShortName = UnitShortName, Branch = Branch };
    }
}
