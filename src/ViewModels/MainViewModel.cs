/*
 * Builds the tab pages for the main screen once, at construction. Every inherited menu entry
 * becomes a navigation page that wraps a new instance of its page type, and an account tab is
 * appended last.
 */
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using MvvmHelpers;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace CYROLIO.Mobile.ViewModels
{
    public class MainViewModel : MainViewModelBase
    {

        #region Properties
            
        public ObservableRangeCollection<Xamarin.Forms.Page> TabMenuItems { get; } = new ObservableRangeCollection<Xamarin.Forms.Page>();

        #endregion

        #region Constructors

        public MainViewModel(INavigationService navigationService, INotificationService notificationService, IPageDialogService pageDialogService, IEventAggregator eventAggregator, ILoginService loginService, IMemberService memberService,
            ISessionService sessionService,  IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, eventAggregator, loginService, memberService, sessionService, configurationService)
        {       
            var pages = new List<Xamarin.Forms.Page>();
           
            foreach (var menuItem in MenuItems)
            {
                // Activator.CreateInstance needs a public parameterless constructor on each target
                // page type, and the menu title is copied onto both the inner page and its
                // wrapper.
                var page = (Xamarin.Forms.Page)System.Activator.CreateInstance(menuItem.TargetType);
                page.Title = menuItem.Title;

                // The "navigationBar" style is looked up in the application resources by key, so
                // that resource must exist when this view model is created.
                pages.Add(new Xamarin.Forms.NavigationPage(page) {Title = menuItem.Title, Icon = "", Style = (Xamarin.Forms.Style)Xamarin.Forms.Application.Current.Resources["navigationBar"]});
            }

            
            // The title is fixed from the session at construction: "Account" when signed in and
            // "Login" otherwise.
            pages.Add(new Xamarin.Forms.NavigationPage(new Views.Account()) { Title = sessionService.IsLoggedIn ? "Account" : "Login", Icon = "icon_user", Style = (Xamarin.Forms.Style) Xamarin.Forms.Application.Current.Resources["navigationBar"] });
            
            TabMenuItems.Clear();
            // Cleared and refilled in one range call; for a guider this gives Guiders, Resources,
            // Registration, Opportunities and the account tab.
            TabMenuItems.AddRange(pages, NotifyCollectionChangedAction.Add);
        }

        #endregion
    }
}
