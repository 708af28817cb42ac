// Stand-in for Prism (Prism.Forms: Prism.PrismApplicationBase), written for CYROLIO.Mobile; not the published Prism source.
using System;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace Prism
{
    /// <summary>What a platform head registers before the app does.</summary>
    public interface IPlatformInitializer
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
    }

    /// <summary>
    /// Builds the container, registers INavigationService (one per resolve; view models autowired for a page get
    /// one bound to that page), IEventAggregator and IPageDialogService (singletons) and the container itself,
    /// then calls the platform initializer's RegisterTypes, RegisterTypes and OnInitialized.
    /// </summary>
    public abstract class PrismApplicationBase : Application
    {
        readonly IContainerExtension _container;

        protected PrismApplicationBase() : this(null) { }

        protected PrismApplicationBase(IPlatformInitializer initializer)
        {
            _container = CreateContainerExtension();
            _container.RegisterInstance(typeof(IContainerExtension), _container);
            _container.RegisterInstance(typeof(IContainerProvider), _container);
            _container.RegisterInstance(typeof(IContainerRegistry), _container);
            _container.Register(typeof(INavigationService), typeof(PageNavigationService));
            _container.RegisterSingleton(typeof(IEventAggregator), typeof(EventAggregator));
            _container.RegisterSingleton(typeof(IPageDialogService), typeof(PageDialogService));
            ViewModelLocationProvider.SetDefaultViewModelFactory((view, viewModelType) =>
                _container.Resolve(viewModelType, (typeof(INavigationService), CreateNavigationService(view as Page))));

            initializer?.RegisterTypes(_container);
            RegisterTypes(_container);
            NavigationService = CreateNavigationService(null);
            OnInitialized();
        }

        public IContainerProvider Container => _container;

        /// <summary>Navigates relative to the page shown at the time of each call.</summary>
        protected INavigationService NavigationService { get; set; }

        protected abstract IContainerExtension CreateContainerExtension();

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract void OnInitialized();

        /// <summary>A navigation service that navigates relative to page (null: the page shown at each call).</summary>
        protected virtual INavigationService CreateNavigationService(Page page)
            => new PageNavigationService(_container) { Page = page };
    }
}
