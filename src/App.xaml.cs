/*
 * Boots the app on Prism with a Unity container. Prism calls RegisterTypes to fill the container,
 * then OnInitialized loads the XAML resources and navigates to the page registered as "Login". The
 * plugin singletons go in as their existing instances. The app's services go in as container-built
 * singletons, so every view model that asks for one gets the same object, and shared state such as
 * the session lives in one place. Pages are registered by type, and their type name is the key
 * that navigation strings use.
 */
using CYROLIO.Mobile.Logger;
using CYROLIO.Mobile.Services;
using CYROLIO.Mobile.Utilities;
using CYROLIO.Mobile.ViewModels;
using CYROLIO.Mobile.Views;
using CYROLIO.Mobile.Views.Guiders;
using CYROLIO.Mobile.Views.Parents;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Plugin.Messaging;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Prism;
using Prism.Ioc;
using Prism.Unity;
using Xamarin.Forms;

namespace CYROLIO.Mobile
{
    public partial class App : PrismApplication
    {
        /// <summary>
        /// Passes no platform initializer, so no platform-specific types are registered through
        /// this constructor.
        /// </summary>
        public App() : this(null)
        {
        }

        public App(IPlatformInitializer initializer) : base(initializer)
        {
        }

        protected override async void OnInitialized()
        {
            // InitializeComponent runs first so the App.xaml resources exist before the first page
            // is built.
            InitializeComponent();
            // "Login" resolves through the RegisterForNavigation<Login>() entry below; without
            // that registration navigation cannot find the page.
            await NavigationService.NavigateAsync("Login");
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // Each CrossX.Current is the plugin's own instance; RegisterInstance hands out that
            // exact object instead of letting the container construct one.
            containerRegistry.RegisterInstance<ISettings>(CrossSettings.Current);
            containerRegistry.RegisterInstance<IConnectivity>(CrossConnectivity.Current);
            containerRegistry.RegisterInstance<IMessaging>(CrossMessaging.Current);
            // The container builds each singleton once, on first resolve, with its constructor
            // dependencies; IConfigurationService supplies the URLs that CustomDataService and
            // LoginService read in their constructors.
            containerRegistry.RegisterSingleton<IConfigurationService, ConfigurationService>();
            containerRegistry.RegisterSingleton<ICacheProvider, MemoryCacheProvider>();
            // One shared session instance means the cookies LoginService stores are the ones
            // CustomDataService sends.
            containerRegistry.RegisterSingleton<ISessionService, SessionService>();
            containerRegistry.RegisterSingleton<ICustomDataService, CustomDataService>();
            containerRegistry.RegisterSingleton<IMemberService, MemberService>();
            containerRegistry.RegisterSingleton<ILoginService, LoginService>();
            containerRegistry.RegisterSingleton<INotificationService, NotificationService>();
            containerRegistry.RegisterSingleton<ILoggerFacadeEx, DebugLogger>();
            containerRegistry.RegisterSingleton<ITelemetryLogger, TelemetryLogger>();
            containerRegistry.RegisterSingleton<ILogger, AggregateLogger>();

            // NavigationPage is paired with an explicit view model; the other pages rely on
            // Prism's naming convention to find theirs.
            containerRegistry.RegisterForNavigation<NavigationPage, NavigationPageViewModel>();
            containerRegistry.RegisterForNavigation<CustomTabbedPage>();
            containerRegistry.RegisterForNavigation<TabbedPage>();
            containerRegistry.RegisterForNavigation<Login>();
            containerRegistry.RegisterForNavigation<GuidersMenu>();
            containerRegistry.RegisterForNavigation<ParentsMenu>();
            containerRegistry.RegisterForNavigation<Resources>();
            containerRegistry.RegisterForNavigation<Registration>();
            containerRegistry.RegisterForNavigation<Opportunities>();
            containerRegistry.RegisterForNavigation<Account>();
            containerRegistry.RegisterForNavigation<MemberProfile>();
            containerRegistry.RegisterForNavigation<ChangePassword>();
            containerRegistry.RegisterForNavigation<WebPage>();
            containerRegistry.RegisterForNavigation<Units>();
            containerRegistry.RegisterForNavigation<UnitRoster>();
            containerRegistry.RegisterForNavigation<Member>();
            containerRegistry.RegisterForNavigation<UnitGuiderNotes>();
            containerRegistry.RegisterForNavigation<GuiderNotes>();
            containerRegistry.RegisterForNavigation<CodeOfConduct>();
            containerRegistry.RegisterForNavigation<ProvincialSites>();
        }
    }
}
