/*
 * Backs a page that shows the web address passed in as the "Url" navigation parameter. The page is
 * marked busy when it is reached and by NavigatingCommand, and only NavigatedCommand clears that
 * state. CancelCommand navigates back.
 */
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace CYROLIO.Mobile.ViewModels
{
	public class WebPageViewModel : ViewModelBase
	{
		#region Fields

		string _url;

		#endregion

		public string Url
		{
			get { return _url; }
			set { SetProperty(ref _url, value); }
		}

		public ICommand CancelCommand { get; private set; }

		public ICommand NavigatingCommand { get; private set; }

		public ICommand NavigatedCommand { get; private set; }

		public WebPageViewModel(
			INavigationService navigationService, 
			INotificationService notificationService, 
			IPageDialogService pageDialogService,
			IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
		{
			NavigatingCommand = new DelegateCommand(Navigating);
			NavigatedCommand = new DelegateCommand(Navigated);
			CancelCommand = new DelegateCommand(Cancel);
		}

		void Navigating()
		{
			IsBusy = true;
		}

		void Navigated()
		{
			IsBusy = false;
		}

		async void Cancel()
		{
			await _navigationService.GoBackAsync();
		}

		public override void OnNavigatingTo(INavigationParameters parameters)
		{
			// Set before the parameter is read, so the page shows as busy until the web view
			// reports that loading has finished.
			IsBusy = true;

			// Without a "Url" parameter the previous value stays, and IsBusy remains true until
			// NavigatedCommand runs.
			if (parameters.TryGetValue("Url", out string url))
			{
				Url = url;
			}
		}
	}
}
