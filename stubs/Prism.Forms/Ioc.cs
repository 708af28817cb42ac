// Stand-in for Prism (Prism.Forms: Prism.Ioc), written for CYROLIO.Mobile; not the published Prism source.
using System;
using System.Collections.Generic;
using Prism.Mvvm;

namespace Prism.Ioc
{
    public interface IContainerRegistry
    {
        IContainerRegistry RegisterInstance(Type type, object instance);
        IContainerRegistry RegisterSingleton(Type from, Type to);
        IContainerRegistry Register(Type from, Type to);
        IContainerRegistry Register(Type from, Type to, string name);
    }

    public interface IContainerProvider
    {
        object Resolve(Type type);
        object Resolve(Type type, string name);
        /// <summary>Resolves with the given instances standing in for every dependency of their types.</summary>
        object Resolve(Type type, params (Type Type, object Instance)[] parameters);
    }

    public interface IContainerExtension : IContainerProvider, IContainerRegistry
    {
    }

    /// <summary>Names registered for navigation and the page types they create.</summary>
    public static class PageNavigationRegistry
    {
        static readonly Dictionary<string, Type> _pages = new Dictionary<string, Type>();

        public static void Register(string name, Type pageType)
        {
            lock (_pages) _pages[name] = pageType;
        }

        public static Type GetPageType(string name)
        {
            lock (_pages) return _pages.TryGetValue(name, out var type) ? type : null;
        }
    }

    public static class IContainerRegistryExtensions
    {
        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry) => registry.RegisterSingleton(typeof(T), typeof(T));

        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom
            => registry.RegisterSingleton(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry RegisterInstance<T>(this IContainerRegistry registry, T instance)
            => registry.RegisterInstance(typeof(T), instance);

        /// <summary>Registers the page under name (default: its class name); its view model follows the naming convention.</summary>
        public static IContainerRegistry RegisterForNavigation<TView>(this IContainerRegistry registry, string name = null)
            where TView : Xamarin.Forms.Page
            => RegisterForNavigation(registry, typeof(TView), null, name);

        /// <summary>Registers the page under name (default: its class name) with TViewModel as its view model.</summary>
        public static IContainerRegistry RegisterForNavigation<TView, TViewModel>(this IContainerRegistry registry, string name = null)
            where TView : Xamarin.Forms.Page where TViewModel : class
            => RegisterForNavigation(registry, typeof(TView), typeof(TViewModel), name);

        public static IContainerRegistry RegisterForNavigation(this IContainerRegistry registry, Type viewType, Type viewModelType, string name = null)
        {
            name = string.IsNullOrEmpty(name) ? viewType.Name : name;
            if (viewModelType != null) ViewModelLocationProvider.Register(viewType, viewModelType);
            PageNavigationRegistry.Register(name, viewType);
            return registry.Register(typeof(object), viewType, name);
        }
    }

    public static class IContainerProviderExtensions
    {
        public static T Resolve<T>(this IContainerProvider provider) => (T)provider.Resolve(typeof(T));
    }
}
