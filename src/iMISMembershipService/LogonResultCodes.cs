namespace CYROLIO.Mobile.iMISMembershipService
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.6.57.0")]
    [XmlType(Namespace = "http://imis.com/webservices/membership")]
    public enum LogonResultCodes
    {
        Succeeded,

        Failed,

        LockedOut,

        Disabled,

        MaintenanceMode,

        ProductExpired
    }
}
