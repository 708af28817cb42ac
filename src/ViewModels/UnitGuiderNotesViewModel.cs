/*
 * Shows the roster of the unit currently selected in the session. Tapping a member opens the
 * "GuiderNotes" page with that member's MemberId as a navigation parameter. Roster is not copied:
 * each read goes to the session service. OnNavigatedTo raises a change notification for it, so
 * returning to this page rebinds to whatever list the session holds at that moment.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Windows.Input;
using Xamarin.Forms;
using CYROLIO.Mobile.Utilities;

namespace CYROLIO.Mobile.ViewModels
{
	public class UnitGuiderNotesViewModel : ViewModelBase
	{
		#region Fields

		readonly IMemberService _memberService;
		readonly ISessionService _sessionService;

		#endregion

		#region Properties

		public ICommand ItemSelectedCommand { get; set; }

		/// <summary>
		/// The selected unit's roster, as the session holds it (SaveGuiderNotes reloads it).
		/// </summary>
		public System.Collections.Generic.List<UnitMember> Roster => _sessionService.SelectedUnitRoster;

		#endregion

		#region Constructors

		public UnitGuiderNotesViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IMemberService memberService, ISessionService sessionService, IConfigurationService configurationService)
			: base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_memberService = memberService;
			_sessionService = sessionService;
			// The command's parameter is the list's SelectedItemChangedEventArgs, not the item
			// itself.
			ItemSelectedCommand = new DelegateCommand<SelectedItemChangedEventArgs>(ItemSelectedCommandHandler);
		}

		#endregion

		#region Command Handlers

		async void ItemSelectedCommandHandler(SelectedItemChangedEventArgs e)
		{
			using (new BusyHelper(this))
			{
				// The list's items must be UnitMember, or this cast throws.
				var unitMember = (UnitMember)e.SelectedItem;
				// The "MemberId" key is the name the destination page's view model has to read.
				await _navigationService.NavigateAsync("GuiderNotes", new NavigationParameters()
				{
					{ "MemberId", unitMember.MemberId }
				});
			}
		}

		#endregion

		public override void OnNavigatedTo(INavigationParameters parameters)
		{
			// The base call runs first, so IsActive is already true when the roster is rebound.
			base.OnNavigatedTo(parameters);
			RaisePropertyChanged(nameof(Roster));
		}
	}
}
