// Stand-in for Prism (Prism.Forms: Prism.Services), written for CYROLIO.Mobile; not the published Prism source.
using System.Threading.Tasks;
using Prism.Common;

namespace Prism.Services
{
    public interface IPageDialogService
    {
        Task DisplayAlertAsync(string title, string message, string cancelButton);
        Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton);
    }

    /// <summary>Shows alerts through DisplayAlert of the page shown (PageUtilities.GetCurrentPage()); with no page, nothing is shown.</summary>
    public class PageDialogService : IPageDialogService
    {
        public Task DisplayAlertAsync(string title, string message, string cancelButton)
            => PageUtilities.GetCurrentPage()?.DisplayAlert(title, message, cancelButton) ?? Task.CompletedTask;

        public Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton)
            => PageUtilities.GetCurrentPage()?.DisplayAlert(title, message, acceptButton, cancelButton) ?? Task.FromResult(false);
    }
}
