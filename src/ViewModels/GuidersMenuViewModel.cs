/*
 * Supplies the list behind the Guiders menu. It holds five fixed entries, of which two open in-app
 * pages by type and three carry web addresses read from configuration, and all of them share one
 * selection command. The list is built at construction and rebuilt whenever a LoginEvent reports a
 * signed-in user, and the configuration addresses are read again at that point.
 */
using MvvmHelpers;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System.Linq;
using Xamarin.Forms;
using CYROLIO.Mobile.Common;
using CYROLIO.Mobile.Entities;
using CYROLIO.Mobile.Events;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;

namespace CYROLIO.Mobile.ViewModels
{
    public class GuidersMenuViewModel : ViewModelBase
    {

        public ObservableRangeCollection<CustomMenuItem> MenuItems { get; } =
        new ObservableRangeCollection<CustomMenuItem>();

        public GuidersMenuViewModel(INavigationService navigationService, INotificationService notificationService,
            IPageDialogService pageDialogService, IEventAggregator eventAggregator, IConfigurationService configurationService) : base(navigationService, notificationService, pageDialogService, configurationService)
        {
            // The list is built before subscribing, so the menu is populated even if no login
            // event ever arrives.
            LoadMenuItems();
            eventAggregator.GetEvent<LoginEvent>().Subscribe(LoginEventHandler);
        }

        public void LoadMenuItems()
        {
            // Clearing first lets repeated calls, one per login, replace the five entries instead
            // of appending duplicates.
            if (MenuItems.Any())
                MenuItems.Clear();

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Girl Unit Rosters",
                IconSource = "Unit_Rosters_blue",
                WebFontName = "library_books",
                Command = CustomMenuItemSelectedCommand,
                TargetType = typeof(Views.Guiders.Units)
            });

            // The address is copied from _configuration when this entry is created, not looked up
            // when the entry is tapped.
            MenuItems.Add(new CustomMenuItem
            {
                Title = "Member Zone",
                IconSource = "Member_Zone_blue",
                WebFontName = "people",
                Command = CustomMenuItemSelectedCommand,
                Url = _configuration.MemberZoneUrl
            });

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Safe Guide",
                IconSource = "Safe_Guide_blue",
                WebFontName = "local_florist",
                Command = CustomMenuItemSelectedCommand,
                Url = _configuration.SafeGuideUrl
            });

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Code of Conduct",
                IconSource = "code_of_Conduct_blue",
                WebFontName = "check_box",
                Command = CustomMenuItemSelectedCommand,
                TargetType = typeof(Views.Guiders.CodeOfConduct)
            });

            MenuItems.Add(new CustomMenuItem
            {
                Title = "Girls First Platform",
                IconSource = "Awards_blue",
                WebFontName = "card_membership",
                Command = CustomMenuItemSelectedCommand,
                Url = _configuration.GirlsFirstUrl
            });
        }

        /// <summary>
        /// A false value, as published on logout or cancel, leaves the current list in place; only
        /// a true value rebuilds it.
        /// </summary>
        private void LoginEventHandler(bool isLoggedIn)
        {
            RunSafe(() =>
            {
                if (isLoggedIn)
                {
                    LoadMenuItems();
                }
            });
        }
    }
}
