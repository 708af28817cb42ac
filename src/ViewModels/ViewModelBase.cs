/*
 * The common base for the app's Prism view models. It holds the injected navigation, notification,
 * dialog and configuration services, and the tab query strings for the guider, parent and
 * logged-out layouts. It also holds busy and validation state, along with wrappers that run work
 * and send its exceptions to one handler. The constructor wires up CustomMenuItemSelectedCommand
 * and OpenSurveyCommand. The menu command opens an item's Url in the system browser, or navigates
 * to the page named by its TargetType. By default, RunSafe and RunSafeAsync pass every caught
 * exception to OnError. OnError ignores cancellations, toasts network errors, and otherwise shows
 * an alert with a fresh error id that it also logs.
 */
using CYROLIO.Mobile.Logger;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using Prism;
using Prism.Commands;
using Prism.Common;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Prism.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using CYROLIO.Mobile.Entities;

namespace CYROLIO.Mobile.ViewModels
{
	public class ViewModelBase : BindableBase, INavigationAware
	{
		/// <summary>
		/// A Prism query that creates one tab for each createTab entry, each wrapped in a
		/// NavigationPage, in the order listed. The parent string differs only in its first tab,
		/// and the logged-out string leaves that first tab out.
		/// </summary>
		protected const string LoggedInNavStringGuider = "?createTab=NavigationPage|GuidersMenu&" +
			"createTab=NavigationPage|Resources&" +
			"createTab=NavigationPage|Registration&" +
			"createTab=NavigationPage|Opportunities&" +
			"createTab=NavigationPage|Account";

		protected const string LoggedInNavStringParent = "?createTab=NavigationPage|ParentsMenu&" +
			"createTab=NavigationPage|Resources&" +
			"createTab=NavigationPage|Registration&" +
			"createTab=NavigationPage|Opportunities&" +
			"createTab=NavigationPage|Account";

		protected const string LoggedOutNavString = "?createTab=NavigationPage|Resources&" +
			"createTab=NavigationPage|Registration&" +
			"createTab=NavigationPage|Opportunities&" +
			"createTab=NavigationPage|Account";

		private string _title;
		/// <summary>
		/// Static, so every view model shares it. Each constructor rewrites it from the platform,
		/// giving "TabbedPage" on iOS and "CustomTabbedPage" everywhere else.
		/// </summary>
		static string _bottomNavQueryString = "CustomTabbedPage";

		bool _isBusy;

		#region Properties

		public string LoadingMessage => "Loading...";

		/// <summary>
		/// Resolved through DependencyService on each read, so the platform project must register
		/// an IInfoService.
		/// </summary>
		public string Version => "v" + DependencyService.Get<IInfoService>().AppVersionName;

		public string Title
		{
			get { return _title; }
			set { SetProperty(ref _title, value); }
		}

		protected string BottomNavQueryRoot
		{
			get { return _bottomNavQueryString; }
		}

		public INavigation Navigation { get; set; }

		public event EventHandler IsBusyChanged;

		public event EventHandler IsValidChanged;

		public bool IsActive { get; set; }

		#endregion

		#region Services

		protected readonly INotificationService _notificationService;
		protected readonly INavigationService _navigationService;
		protected readonly IPageDialogService PageDialogService;
		protected readonly IConfigurationService _configuration;

		/// <summary>
		/// Resolved from the running PrismApplicationBase's container whenever a view model is
		/// created, so Application.Current must already be a Prism application.
		/// </summary>
		public ILogger Logger { get; set; } = ((PrismApplicationBase)Xamarin.Forms.Application.Current).Container.Resolve<ILogger>();

		#endregion

		#region Commands

		public ICommand CustomMenuItemSelectedCommand { get; protected set; }

		public ICommand OpenSurveyCommand { get; protected set; }

		#endregion

		#region Validation

		private bool _isValid;
		/// <summary>
		/// Holds the messages whose rule currently fails; ValidateProperty sets IsValid to true
		/// only when this list is empty.
		/// </summary>
		private readonly List<string> errors = new List<string>();

		#endregion

		#region Constructor

		public ViewModelBase(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IConfigurationService configurationService)
		{
			CustomMenuItemSelectedCommand = new Command<CustomMenuItem>(NavigateToSelectedItem);
			OpenSurveyCommand = new Command(OpenSurvey);

			_navigationService = navigationService;
			_notificationService = notificationService;
			_configuration = configurationService;
			PageDialogService = pageDialogService;
			// Runs for every view model that is created, so the latest instance decides the shared
			// tab root.
			InitBottomNavQueryString();

			// Runs in the base constructor, so a derived override executes before the derived
			// constructor body has assigned its own fields.
			Validate();
		}

		#endregion

		private void OpenSurvey()
		{
			Device.OpenUri(new Uri(_configuration.SurveyUrl));
		}

		void InitBottomNavQueryString()
		{
			if (Device.RuntimePlatform == Device.iOS)
			{
				_bottomNavQueryString = "TabbedPage";
			}
			else
			{
				_bottomNavQueryString = "CustomTabbedPage";
			}
		}

		/// <summary>
		/// A null item is ignored. For a non-null item, Title is set first. An item like
		/// "Scholarships" with a Url opens the browser. The provincial-sites item has no Url, so it
		/// goes to NavigateAsync("ProvincialSites").
		/// </summary>
		async void NavigateToSelectedItem(CustomMenuItem item)
		{
			if (item == null) { return; }

			Title = item.Title;

			// A Url that is empty or only whitespace counts as missing, so it takes the navigation
			// branch.
			if (!string.IsNullOrWhiteSpace(item.Url))
			{
				Logger.Log("Title " + item.Title + " - Url " + item.Url);
				Device.OpenUri(new Uri(item.Url));
			}
			else
			{
				Logger.Log("Title " + item.Title);
				await _navigationService.NavigateAsync(item.TargetType.Name);
			}
		}

		#region Validation

		public bool IsValid
		{
			get
			{
				return _isValid;
			}
			set
			{
				this.SetProperty(ref _isValid, value);
			}
		}

		protected List<string> Errors
		{
			get
			{
				return errors;
			}
		}

		public virtual string Error
		{
			get
			{
				// Joins the errors one per line, and Trim removes the newline that AppendLine
				// leaves at the end. For example, "A" and "B" give "A", a newline, then "B", while
				// no errors give an empty string.
				return this.Errors.Aggregate(new System.Text.StringBuilder(), (b, s) => { return b.AppendLine(s); }).ToString().Trim();
			}
		}

		/// <summary>
		/// Raises notifications and IsValidChanged without running any checks. IsValid itself
		/// changes only in ValidateProperty.
		/// </summary>
		protected virtual void Validate()
		{
			this.RaisePropertyChanged("IsValid");
			this.RaisePropertyChanged("Errors");

			if (this.IsValidChanged != null)
			{
				this.IsValidChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Here validate returns true when the error applies. A true result adds the message once,
		/// even on repeated calls, and a later false result removes it. IsValid is recomputed after
		/// each call.
		/// </summary>
		protected virtual void ValidateProperty(Func<bool> validate, string error)
		{
			if (validate())
			{
				if (!this.Errors.Contains(error))
				{
					this.Errors.Add(error);
				}
			}
			else
			{
				this.Errors.Remove(error);
			}

			this.IsValid = errors.Count == 0;
		}

		#endregion

		#region IsBusy

		public bool IsBusy
		{
			get
			{
				return _isBusy;
			}
			set
			{
				// SetProperty skips equal values, so OnIsBusyChanged runs only on a real change.
				this.SetProperty(ref _isBusy, value, () => OnIsBusyChanged());
			}
		}

		protected virtual void OnIsBusyChanged()
		{
			IsBusyChanged?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region Error Handling

		protected virtual void OnError(Exception ex)
		{
			switch (ex)
			{
				// A null exception falls through to the alert path, so it still shows a dialog and
				// is logged.
				case null:
					break;
				// Cancelled tasks are dropped without any message or log entry.
				case TaskCanceledException _:
					return;
				case MobileNetworkException networkException:
					this._notificationService.DisplayToast(ex.Message);
					return;
				default:
					break;
			}

			Guid errorId = Guid.NewGuid();

			// The alert is not awaited, so logging happens straight away while the dialog is still
			// showing.
			PageDialogService.DisplayAlertAsync("Error", $"An unexpected error has occurred. {Environment.NewLine} Error Id: {errorId}", "Dismiss");
			Logger.Log(ex, errorId);
		}

		protected void RunSafe(Action action)
		{
			RunSafe(action, OnError);
		}

		protected void RunSafe(Action action, Action<Exception> handleErrorAction)
		{
			try
			{
				action();
			}
			catch (Exception ex)
			{
				// With a null handler, the exception is swallowed with no message.
				handleErrorAction?.Invoke(ex);
			}
		}

		protected Task RunSafeAsync(Func<Task> task)
		{
			return this.RunSafeAsync(task, this.OnError);
		}

		protected async Task RunSafeAsync(Func<Task> task, Action<Exception> handleErrorAction)
		{
			try
			{
				// ConfigureAwait(true) resumes on the captured context, so the error handler,
				// which may show UI, runs on that context.
				await task().ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				handleErrorAction?.Invoke(ex);
			}
		}

		protected Task<T> RunSafeAsync<T>(Func<Task<T>> task)
		{
			return this.RunSafeAsync(task, this.OnError);
		}

		protected async Task<T> RunSafeAsync<T>(Func<Task<T>> task, Action<Exception> handleErrorAction)
		{
			try
			{
				return await task().ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				handleErrorAction?.Invoke(ex);
			}

			// Reached only after an exception, so the caller receives default(T), such as null or
			// 0, with nothing to tell it apart from a real result.
			return default(T);
		}
		#endregion

		#region Navigation

		/// <summary>
		/// OnNavigatedFrom and OnNavigatedTo keep IsActive in step with whether this page is the
		/// current one; overrides should call the base version.
		/// </summary>
		public virtual void OnNavigatedFrom(INavigationParameters parameters)
		{
			IsActive = false;
		}

		public virtual void OnNavigatedTo(INavigationParameters parameters)
		{
			IsActive = true;
		}

		public virtual void OnNavigatingTo(INavigationParameters parameters)
		{

		}

		#endregion
	}
}
