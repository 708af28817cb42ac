/*
 * Fetches a member's guider notes when the page is navigated to with a MemberId parameter, and
 * saves the edited notes before returning to the previous page. Without that parameter nothing is
 * loaded and Notes stays null, which Save then passes on as is. Cancel goes back without saving.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Threading;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels.Guiders
{
    /// <summary>
    /// A member's guider notes, loaded for the "MemberId" parameter and saved through
    /// MemberService.SaveGuiderNotes.
    /// </summary>
    public class GuiderNotesViewModel : ViewModelBase
    {
        private readonly IMemberService _memberService;
        private GuiderNotes _notes;

        public GuiderNotesViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMemberService memberService, IConfigurationService configurationService)
            : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _memberService = memberService;
            SaveCommand = new DelegateCommand(Save);
            CancelCommand = new DelegateCommand(async () => await _navigationService.GoBackAsync());
        }

        public GuiderNotes Notes
        {
            get { return _notes; }
            set { SetProperty(ref _notes, value); }
        }

        public ICommand SaveCommand { get; }
        public ICommand CancelCommand { get; }

        public override async void OnNavigatingTo(INavigationParameters parameters)
        {
            await RunSafeAsync(async () =>
            {
                // The parameter is read as a string. When it is missing, the busy state is never
                // set and no request is made.
                if (parameters.TryGetValue("MemberId", out string memberId))
                {
                    using (new BusyHelper(this))
                    {
                        Notes = await _memberService.GetGuiderNotesByMemberNumberAsync(memberId, CancellationToken.None);
                    }
                }
            });
        }

        private async void Save()
        {
            await RunSafeAsync(async () =>
            {
                // The busy state covers only the save, not the navigation that follows.
                using (new BusyHelper(this))
                {
                    await _memberService.SaveGuiderNotes(Notes, CancellationToken.None);
                }
                // Going back happens only after the save completes. A failing save throws out of
                // the lambda before this line, so the user stays on the page with their edits.
                await _navigationService.GoBackAsync();
            });
        }
    }
}
