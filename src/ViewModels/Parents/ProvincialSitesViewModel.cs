/*
 * Lists one menu entry for each key of the configuration service's ProvincialSites map, and each
 * entry opens that key's URL through the base class's menu command. ProvinceSelectedCommand takes
 * a list selection, looks its text up in the same map, and passes the resulting URI to the Prism
 * navigation service instead of the browser.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using MvvmHelpers;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace CYROLIO.Mobile.ViewModels.Parents
{
	public class ProvincialSitesViewModel : ViewModelBase
	{
		IConfigurationService _configurationService;

		public ICommand ProvinceSelectedCommand { get; set; }

		public ObservableRangeCollection<CustomMenuItem> MenuItems { get; set; } = new ObservableRangeCollection<CustomMenuItem>();

		public ProvincialSitesViewModel(
			INavigationService navigationService,
			INotificationService notificationService,
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) :
			base(navigationService, notificationService, pageDialogService, configurationService)
		{
			_configurationService = configurationService;
			ProvinceSelectedCommand = new DelegateCommand<SelectedItemChangedEventArgs>(ProvinceSelectedCommandHandler);

			LoadMenuItems();
		}

		private async void ProvinceSelectedCommandHandler(SelectedItemChangedEventArgs e)
		{
			// The selected item's ToString() is used as the key, so it must match a
			// ProvincialSites key exactly.
			var selectedText = e.SelectedItem.ToString();
			var url = _configurationService.ProvincialSites[selectedText];

			await _navigationService.NavigateAsync(new Uri(url));
		}

		public void LoadMenuItems()
		{
			// Entries follow the map's key enumeration order. The collection is appended to, so a
			// second call adds every site again.
			foreach (var siteName in _configurationService.ProvincialSites.Keys)
			{
				MenuItems.Add(new CustomMenuItem
				{
					Title = siteName,
					Command = CustomMenuItemSelectedCommand,
					Url = _configurationService.ProvincialSites[siteName]
				});
			}
		}
	}
}
