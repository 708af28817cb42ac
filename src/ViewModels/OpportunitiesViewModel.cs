/*
 * Builds a fixed three-entry opportunities menu, and each entry holds a web address taken from the
 * configuration service. Every entry uses the base class's CustomMenuItemSelectedCommand, which
 * opens a non-blank Url in the system browser.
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
	public class OpportunitiesViewModel : ViewModelBase
	{
		#region Fields

		IConfigurationService _configurationService;

		#endregion

		public ObservableRangeCollection<CustomMenuItem> MenuItems { get; set; }

		public OpportunitiesViewModel(
			INavigationService navigationService, 
			INotificationService notificationService, 
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
		{
			// This is the same instance the base class stores as _configuration; it is kept here
			// for the menu URLs.
			_configurationService = configurationService;
			// Created before LoadMenuItems fills it, so the menu is populated once, during
			// construction.
			MenuItems = new ObservableRangeCollection<CustomMenuItem>();

			LoadMenuItems();
		}

		#region PublicMethods

		/// <summary>
		/// Appends without clearing, so a second call adds all three entries again.
		/// </summary>
		public void LoadMenuItems()
		{
			MenuItems.Add(new CustomMenuItem
			{
				Title = "Awards",
				IconSource = "Awards_blue",
				WebFontName = "card_membership",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.GirlGreatnessAwardsUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Scholarships",
				IconSource = "Scholarships_blue",
				WebFontName = "school",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.ScholarshipsUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Travel and Events",
				IconSource = "Travel_blue",
				WebFontName = "language",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.TravelOpportunitiesUrl
			});
		}

		#endregion
	}
}
