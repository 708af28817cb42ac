using System.Collections.Generic;

namespace CYROLIO.Mobile.Entities
{
    public class Unit
    {
        public string UnitId { get; set; }
        public string UnitShortName { get; set; }
        /// <summary>
        /// Blank for a unit of several branches.
        /// </summary>
        public string Branch { get; set; }
    }

    /// <summary>
    /// One row of a unit roster. MemberType is the roster code: GIRL, YMBR, FAM, or an adult type.
    /// </summary>
    public class UnitMember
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

    /// <summary>
    /// The roster rows of one member type, headed by MemberGrouping.
    /// </summary>
    public class UnitMemberCollection : List<UnitMember>
    {
        public UnitMemberCollection(string memberGrouping)
        {
            MemberGrouping = memberGrouping;
        }

        public string MemberGrouping { get; }
    }

    public class UnitMemberProfile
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

    public class GuiderNotes
    {
        public string MemberId { get; set; }
        public string Notes { get; set; }
    }
}
