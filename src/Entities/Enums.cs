namespace CYROLIO.Mobile.Entities
{
    /// <summary>
    /// Member types the membership service reports. Only Guider, Accounting, GuiderInTraining and
    /// Parent may sign in.
    /// </summary>
    public enum MemberTypes
    {
        Guider,
        Accounting,
        GuiderInTraining,
        Parent,
        Alumni
    }

    public enum UserRole
    {
        Guider,
        Membership,
        Parent
    }

    /// <summary>
    /// Members is first, so an unparsable name falls back to it.
    /// </summary>
    public enum EmailType
    {
        Members,
        Parents,
        All
    }
}

namespace CYROLIO.Mobile.Models
{
    public enum FontFamilyType
    {
        MaterialIconsRegular,
        FontAwesomeRegular,
        FontAwesomeSolid,
        FontAwesomeBrands
    }
}
