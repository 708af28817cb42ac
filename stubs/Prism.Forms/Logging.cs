// Stand-in for Prism (Prism.Forms: Prism.Logging), written for CYROLIO.Mobile; not the published Prism source.
namespace Prism.Logging
{
    public enum Category { Debug, Exception, Info, Warn }

    public enum Priority { None, High, Medium, Low }

    public interface ILoggerFacade
    {
        void Log(string message, Category category, Priority priority);
    }
}
