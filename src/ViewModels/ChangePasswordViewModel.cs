/*
 * Backs the change-password page, where three bound fields are checked against required,
 * minimum-length and match rules. Save sends the current and new password to the login service
 * only when those checks pass. Each visit starts with blank fields, because OnNavigatingTo clears
 * them before validating. A toast reports the result and the page is then popped whichever way the
 * service answers, while Cancel only pops it.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Threading;

namespace CYROLIO.Mobile.ViewModels
{
    public class ChangePasswordViewModel : ViewModelBase
    {
        private readonly ILoginService _loginService;
        private string _currentPassword;
        private string _newPassword;
        private string _newPasswordConfirmation;

        public string CurrentPassword
        {
            get => _currentPassword;
            set => SetProperty(ref _currentPassword, value);
        }

        public string NewPassword
        {
            get => _newPassword;
            set => SetProperty(ref _newPassword, value);
        }
        public string NewPasswordConfirmation
        {
            get => _newPasswordConfirmation;
            set => SetProperty(ref _newPasswordConfirmation, value);
        }

        public DelegateCommand CancelCommand { get; }
        public DelegateCommand SaveCommand { get; }

        public ChangePasswordViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, ILoginService loginService, IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            _loginService = loginService;

            CancelCommand = new DelegateCommand(CancelCommandHandler);
            SaveCommand = new DelegateCommand(SaveCommandHandler);
        }

        /// <summary>
        /// Each check registers a message with its condition, and base.Validate runs after all six.
        /// The length checks use lifted comparisons, so a null or empty value fails only the
        /// required rule, while "abc" (length 3) also trips the six-character rule. The match check
        /// compares string values, so two blank fields count as matching.
        /// </summary>
        public void Validate()
        {
            ValidateProperty(() => string.IsNullOrEmpty(CurrentPassword), "Current password is required");
            ValidateProperty(() => string.IsNullOrEmpty(NewPassword), "New password is required");
            ValidateProperty(() => string.IsNullOrEmpty(NewPasswordConfirmation), "Confirm password is required");
            ValidateProperty(() => NewPassword?.Length > 0 && NewPassword?.Length < 6, "New password must be at least 6 characters long");
            ValidateProperty(() => NewPasswordConfirmation?.Length > 0 && NewPasswordConfirmation?.Length < 6, "Confirm password must be at least 6 characters long");
            ValidateProperty(() => NewPassword != NewPasswordConfirmation, "New password and confirmation does not match");

            base.Validate();
        }

        public void ClearPasswordFields()
        {
            // The chained assignment sets all three through their setters, so each one raises its
            // change notification.
            CurrentPassword = NewPassword = NewPasswordConfirmation = string.Empty;
        }

        public override void OnNavigatingTo(INavigationParameters parameters)
        {
            // Clearing first means the validation that follows reflects the blank form and not
            // values left from a previous visit.
            ClearPasswordFields();
            Validate();
        }

        private async void SaveCommandHandler()
        {
            await RunSafeAsync(async () =>
            {
                // Validated again at save time because the fields may have changed since the page
                // opened; an invalid form shows Error and stays open.
                Validate();
                if (!IsValid)
                {
                    await PageDialogService.DisplayAlertAsync("Validation Error", Error, "OK");
                    return;
                }

                if (await _loginService.ChangePasswordAsync(CurrentPassword, NewPassword, CancellationToken.None))
                {
                    _notificationService.DisplayToast("Password changed successfully", ToastLength.Short);
                }
                else
                {
                    _notificationService.DisplayToast("Unable to change password, current password may have been incorrect", ToastLength.Short);
                }
                // Runs after either toast, so an unsuccessful change also leaves the page.
                await _navigationService.GoBackAsync();
            });
        }

        private void CancelCommandHandler()
        {
            _navigationService.GoBackAsync();
        }
    }
}
