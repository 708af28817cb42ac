/*
 * A base class for view models that dial or send email. It wraps the messaging plugin's phone
 * dialer and email messenger behind two string-parameter commands. It also exposes whether each is
 * available as CanPhone and CanEmail for binding.
 */
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Plugin.Messaging;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels
{
	public class PhoneCapabilitiesViewModel : ViewModelBase
	{
		protected readonly IMessaging _messaging;

		public PhoneCapabilitiesViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMessaging messaging, IConfigurationService configurationService)
			: base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_messaging = messaging;

			CallCommand = new DelegateCommand<string>(CallCommandHandler);
			EmailCommand = new DelegateCommand<string>(EmailCommandHandler);
		}

		#region Properties

		public ICommand CallCommand { get; protected set; }

		public ICommand EmailCommand { get; protected set; }

		/// <summary>
		/// Read from the plugin on every access. Nothing raises change notification for these
		/// properties, so a binding sees the value from when it last read them.
		/// </summary>
		public bool CanEmail => _messaging.EmailMessenger.CanSendEmail;

		public bool CanPhone => _messaging.PhoneDialer.CanMakePhoneCall;

		#endregion

		#region Command Handlers

		protected void CallCommandHandler(string phoneNumber)
		{
			// When no dialer is available, the call is dropped with no message.
			if (CanPhone)
			{
				// Only spaces are removed, so "613 555 0100" becomes "6135550100" while dashes and
				// brackets stay.
				phoneNumber = phoneNumber.Replace(" ", string.Empty);
				_messaging.PhoneDialer.MakePhoneCall(phoneNumber);
			}
		}

		protected void EmailCommandHandler(string emailAddress)
		{
			var email = new EmailMessageBuilder();
			// The address is placed in Bcc rather than To.
			email.Bcc(emailAddress);
			_messaging.EmailMessenger.SendEmail(email.Build());
		}

		#endregion
	}
}
