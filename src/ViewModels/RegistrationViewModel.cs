/*
 * Builds a fixed three-entry registration menu, and each entry's Url comes from the configuration
 * service. When an entry is selected, the base class's CustomMenuItemSelectedCommand opens a
 * non-blank Url in the system browser. If the configured Url is blank, the command navigates by
 * TargetType instead, and these entries leave that unset.
 */
using MvvmHelpers;
using CYROLIO.Mobile.Entities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using static Xamarin.Forms.Application;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;

namespace CYROLIO.Mobile.ViewModels
{
	public class RegistrationViewModel : ViewModelBase
	{
		#region Fields

		IConfigurationService _configurationService;

		#endregion

		public ObservableRangeCollection<CustomMenuItem> MenuItems { get; set; }

		public RegistrationViewModel(
			INavigationService navigationService, 
			INotificationService notificationService, 
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_configurationService = configurationService;
			// Created before LoadMenuItems fills it, so the menu is populated once, during
			// construction.
			MenuItems = new ObservableRangeCollection<CustomMenuItem>();

			LoadMenuItems();
		}

		#region PublicMethods

		/// <summary>
		/// Appends without clearing, so calling it again adds all three entries a second time.
		/// </summary>
		public void LoadMenuItems()
		{
			MenuItems.Add(new CustomMenuItem
			{
				Title = "Find a Unit",
				IconSource = "Find_a_unit_blue",
				WebFontName = "search",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.UnitFinderUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Register a Girl",
				IconSource = "Register_a_Girl_blue",
				WebFontName = "person_add",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.RegisterAGirlUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Become a Volunteer",
				IconSource = "Become_a_volunteer_blue",
				WebFontName = "group_add",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.VolunteerUrl
			});
		}

		#endregion
	}
}
