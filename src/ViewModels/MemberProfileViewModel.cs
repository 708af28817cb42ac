/*
 * Shows and edits the signed-in member's guider profile, and inherits the call and email commands
 * from its base class. On navigation it asks the member service to reload the profile and then
 * reads the copy the session service holds. Saving sends the edited profile, reloads, and again
 * adopts the session's copy, so after either step the bound object is the session's, not the
 * instance the user edited. After a save it shows a toast and publishes the refreshed profile
 * through the event aggregator. Exceptions on both paths go to the base class's RunSafeAsync
 * handler.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Plugin.Messaging;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Input;

namespace CYROLIO.Mobile.ViewModels
{
	public class MemberProfileViewModel : PhoneCapabilitiesViewModel
	{
		#region Fields

		GuiderProfile _guiderProfile;
		readonly IMemberService _memberService;
		readonly ISessionService _sessionService;
		readonly IEventAggregator _eventAggregator;

		#endregion

		#region Properties

		public GuiderProfile GuiderProfile
		{
			get { return _guiderProfile; }
			set { SetProperty(ref _guiderProfile, value); }
		}

		public ICommand SaveCommand => new DelegateCommand(SaveCommandHandler);

		public ICommand CancelCommand => new DelegateCommand(CancelCommandHandler);

		public List<string> CountryList { get; } = new List<string>()
		{
			"Canada",
			"USA"
		};

		public List<string> StateProvinceList { get; } = new List<string>()
		{
			"AL",
			"AK",
			"AZ",
			"AB",
			"AR",
			"BC",
			"CA",
			"CO",
			"CT",
			"DE",
			"DC",
			"FL",
			"GA",
			"HI",
			"ID",
			"IL",
			"IN",
			"IA",
			"KS",
			"KY",
			"LA",
			"ME",
			"MD",
			"MA",
			"MB",
			"MI",
			"MN",
			"MS",
			"MO",
			"MT",
			"NB",
			"NE",
			"NV",
			"NH",
			"NJ",
			"NM",
			"NY",
			"NL",
			"NC",
			"ND",
			"NT",
			"NS",
			"NU",
			"OH",
			"OK",
			"ON",
			"OR",
			"PE",
			"PA",
			"QC",
			"RI",
			"SK",
			"SC",
			"SD",
			"TN",
			"TX",
			"UT",
			"VT",
			"VA",
			"WA",
			"WV",
			"WI",
			"WY",
			"YT"
		};

		#endregion

		#region Constructors

		public MemberProfileViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IEventAggregator eventAggregator, IMessaging messaging, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
			: base(navigationService, notificationService, pageDialogService, messaging, configurationService)
		{
			_eventAggregator = eventAggregator;
			_memberService = memberService;
			_sessionService = sessionService;
		}

		#endregion

		#region Command Handlers

		/// <summary>
		/// This is async void, so the command cannot await it; RunSafeAsync stops its exceptions
		/// from escaping to the caller.
		/// </summary>
		async void SaveCommandHandler()
		{
			await RunSafeAsync(async () =>
			{
				using (new BusyHelper(this))
				{
					await _memberService.SaveGuiderProfileAsync(_guiderProfile, CancellationToken.None);
					await _memberService.LoadMemberProfile();
					// Replaces the edited instance with the one the reload left in the session, so
					// the view shows what the service now holds.
					GuiderProfile = _sessionService.MemberProfile;

					_notificationService.DisplayToast("Profile saved!");
					// Runs after the reload, so subscribers receive the refreshed profile and not
					// the edited instance.
					_eventAggregator.GetEvent<MemberProfileChangedEvent>().Publish(GuiderProfile);
				}
			});
		}

		public override async void OnNavigatingTo(INavigationParameters parameters)
		{
			await RunSafeAsync(async () =>
			{
				using (new BusyHelper(this))
				{
					await _memberService.LoadMemberProfile();
				}

				// Assigned after the busy block has closed. If loading throws, RunSafeAsync skips
				// this line and the previous profile stays bound.
				GuiderProfile = _sessionService.MemberProfile;
			});
		}

		void CancelCommandHandler()
		{
			RunSafe(() =>
			{
				_navigationService.GoBackAsync();
			});
		}

		#endregion
	}
}
