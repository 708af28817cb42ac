/*
 * Builds the two-entry parents menu, and each entry opens a configured web address through the
 * base class's CustomMenuItemSelectedCommand.
 */
using MvvmHelpers;
using CYROLIO.Mobile.Entities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using static Xamarin.Forms.Application;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using CYROLIO.Mobile.Views.Parents;

namespace CYROLIO.Mobile.ViewModels
{
	public class ParentsMenuViewModel : ViewModelBase
	{
		#region Fields

		IConfigurationService _configurationService;

		#endregion

		/// <summary>
		/// Initialized at declaration, so it already exists when the constructor calls
		/// LoadMenuItems.
		/// </summary>
		public ObservableRangeCollection<CustomMenuItem> MenuItems { get; } = new ObservableRangeCollection<CustomMenuItem>();

		public ParentsMenuViewModel(
			INavigationService navigationService,
			INotificationService notificationService,
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_configurationService = configurationService;

			LoadMenuItems();
		}

		#region PublicMethods

		/// <summary>
		/// Appends without clearing, so calling it again adds both entries a second time.
		/// </summary>
		public void LoadMenuItems()
		{
			// This entry leaves WebFontName null, so only IconSource identifies its icon.
			MenuItems.Add(new CustomMenuItem
			{
				Title = "Register a Girl",
				IconSource = "Register_a_Girl_blue",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.RegisterAGirlUrl
			});

			MenuItems.Add(new CustomMenuItem
			{
				Title = "Girls First Platform",
				IconSource = "Awards_blue",
				WebFontName = "card_membership",
				Command = CustomMenuItemSelectedCommand,
				Url = _configurationService.GirlsFirstUrl
			});
		}

		#endregion
	}
}
