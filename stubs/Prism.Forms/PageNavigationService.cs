// Stand-in for Prism (Prism.Forms: Prism.Navigation.INavigationService and its page implementation), written for
// CYROLIO.Mobile; not the published Prism source.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Prism.Common;
using Prism.Ioc;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Navigation
{
    public interface INavigationService
    {
        Task<INavigationResult> GoBackAsync();
        Task<INavigationResult> GoBackAsync(INavigationParameters parameters);
        Task<INavigationResult> NavigateAsync(Uri uri);
        Task<INavigationResult> NavigateAsync(Uri uri, INavigationParameters parameters);
        Task<INavigationResult> NavigateAsync(string name);
        Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters);
    }

    public static class INavigationServiceExtensions
    {
        /// <summary>useModalNavigation: true pushes modally, false onto the NavigationPage, null decides (modal when there is none).</summary>
        public static Task<INavigationResult> NavigateAsync(this INavigationService navigationService, string name,
            INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
            => navigationService is PageNavigationService pages
                ? pages.NavigateAsync(name, parameters, useModalNavigation, animated)
                : navigationService.NavigateAsync(name, parameters);
    }

    /// <summary>
    /// Navigates relative to Page (the page whose view model holds it; null: the page shown at each call).
    /// "Name?key=value&amp;flag", "A/B" (B inside A for a NavigationPage or TabbedPage, else pushed after A),
    /// "app://Root/..." or "/..." (new MainPage), TabbedPage "?createTab=NavigationPage|X" (repeatable).
    /// Failures are returned (Success false), not thrown.
    /// </summary>
    public class PageNavigationService : INavigationService
    {
        static readonly Regex Scheme = new Regex(@"^([A-Za-z][A-Za-z0-9+.\-]*)://");
        readonly IContainerProvider _container;

        public PageNavigationService(IContainerProvider container) => _container = container;

        /// <summary>The page navigation is relative to; null for the page shown at each call.</summary>
        public Page Page { get; set; }

        public Task<INavigationResult> GoBackAsync() => GoBackAsync(null);

        public Task<INavigationResult> NavigateAsync(Uri uri) => NavigateAsync(uri, null);

        public Task<INavigationResult> NavigateAsync(Uri uri, INavigationParameters parameters)
            => NavigateAsync(uri?.OriginalString, parameters, null, true);

        public Task<INavigationResult> NavigateAsync(string name) => NavigateAsync(name, null, null, true);

        public Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters)
            => NavigateAsync(name, parameters, null, true);

        public async Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters, bool? useModalNavigation, bool animated)
        {
            try
            {
                var path = name?.Trim() ?? "";
                var scheme = Scheme.Match(path);
                bool absolute = scheme.Success || path.StartsWith("/");
                if (scheme.Success)
                {
                    if (!scheme.Groups[1].Value.Equals("app", StringComparison.OrdinalIgnoreCase))
                        throw new NotSupportedException($"'{name}' is not an app navigation address.");
                    path = path.Substring(scheme.Length);
                    path = path.IndexOf('/') < 0 ? "" : path.Substring(path.IndexOf('/')); // drop the host ("Root")
                }
                var segments = new Queue<string>(path.Split('/').Where(s => s.Length > 0));
                if (segments.Count == 0) throw new ArgumentException($"'{name}' names no page.");

                var app = Application.Current;
                Page from = absolute ? null : Page;
                bool first = true;
                while (segments.Count > 0)
                {
                    // Unlike Prism, the page being left is not asked through IConfirmNavigation or
                    // IConfirmNavigationAsync first, so nothing can cancel navigation here.
                    var left = PageUtilities.GetCurrentPage();
                    var created = new List<(Page Page, INavigationParameters Parameters)>();
                    var page = await BuildAsync(segments, parameters, created);
                    // Only INavigatingAware is called on new pages; Prism also calls IInitialize
                    // and IInitializeAsync, which this stub never does.
                    foreach (var (p, ps) in created) Notify<INavigatingAware>(p, a => a.OnNavigatingTo(ps));

                    if (absolute && first)
                    {
                        // The replaced MainPage gets no IDestructible.Destroy call here, unlike
                        // Prism, which destroys the pages that absolute navigation removes.
                        while (app.MainPage != null && app.MainPage.Navigation.ModalStack.Count > 0)
                            await app.MainPage.Navigation.PopModalAsync(false);
                        app.MainPage = page;
                    }
                    else
                        await PlaceAsync(from, page, first ? useModalNavigation : null, animated);

                    // This stub adds no navigation-mode entry to any parameters it passes, unlike
                    // Prism, which marks them as New navigation.
                    if (left != null) Notify<INavigatedAware>(left, a => a.OnNavigatedFrom(parameters ?? new NavigationParameters()));
                    foreach (var (p, ps) in created) Notify<INavigatedAware>(p, a => a.OnNavigatedTo(ps));
                    from = PageUtilities.GetCurrentPage(page);
                    first = false;
                }
                return new NavigationResult { Success = true };
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine($"Prism stand-in: navigation to '{name}' failed: {ex.GetBaseException().GetType().Name}: {ex.GetBaseException().Message}");
                return new NavigationResult { Success = false, Exception = ex };
            }
        }

        /// <summary>Pops the NavigationPage holding the page (unless it is the root), else the modal page holding it.</summary>
        public async Task<INavigationResult> GoBackAsync(INavigationParameters parameters)
        {
            try
            {
                var app = Application.Current;
                var left = Page != null ? PageUtilities.GetCurrentPage(Page) : PageUtilities.GetCurrentPage();
                if (left == null) throw new InvalidOperationException("No page is shown.");
                // Unlike Prism, neither the page nor its view model is asked through
                // IConfirmNavigation before the pop.
                if (left.Parent is NavigationPage navigation && navigation.Navigation.NavigationStack.Count > 1)
                    await navigation.PopAsync();
                else if (app.MainPage.Navigation.ModalStack.Contains(PageUtilities.GetTopLevelPage(left)))
                    await app.MainPage.Navigation.PopModalAsync();
                else
                    throw new InvalidOperationException("There is no page to go back to.");

                // Prism passes the given parameters, with a Back navigation mode added, to both
                // calls; here OnNavigatedFrom always gets empty parameters.
                Notify<INavigatedAware>(left, a => a.OnNavigatedFrom(new NavigationParameters()));
                var shown = PageUtilities.GetCurrentPage();
                if (shown != null) Notify<INavigatedAware>(shown, a => a.OnNavigatedTo(parameters ?? new NavigationParameters()));
                return new NavigationResult { Success = true };
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine($"Prism stand-in: going back failed: {ex.GetBaseException().Message}");
                return new NavigationResult { Success = false, Exception = ex };
            }
        }

        /// <summary>Creates the page of the next segment and, for containers, what the following segments put inside it.</summary>
        async Task<Page> BuildAsync(Queue<string> segments, INavigationParameters given, List<(Page, INavigationParameters)> created)
        {
            var segment = segments.Dequeue();
            int q = segment.IndexOf('?');
            var parameters = new NavigationParameters(q < 0 ? null : segment.Substring(q + 1));
            if (given != null) foreach (var entry in given) parameters.Add(entry.Key, entry.Value);
            var page = CreatePage(q < 0 ? segment : segment.Substring(0, q));
            created.Add((page, parameters));

            if (page is TabbedPage tabs)
            {
                // A selectedTab parameter is not read here, unlike Prism, which makes the named
                // tab current.
                foreach (var tab in parameters.GetValues<string>("createTab"))
                {
                    var child = await BuildAsync(new Queue<string>(tab.Split('|')), given, created);
                    if (child is NavigationPage holder && holder.RootPage != null)
                    {
                        holder.SetBinding(Page.TitleProperty, new Binding(nameof(Page.Title), source: holder.RootPage));
                        holder.SetBinding(Page.IconImageSourceProperty, new Binding(nameof(Page.IconImageSource), source: holder.RootPage));
                    }
                    tabs.Children.Add(child);
                }
                if (segments.Count > 0)
                {
                    var child = await BuildAsync(segments, given, created);
                    tabs.Children.Add(child);
                    tabs.CurrentPage = child;
                }
            }
            else if (page is NavigationPage navigation)
            {
                while (segments.Count > 0)
                    await navigation.PushAsync(await BuildAsync(segments, given, created), false);
            }
            return page;
        }

        Page CreatePage(string name)
        {
            if (PageNavigationRegistry.GetPageType(name) == null)
                throw new KeyNotFoundException($"No page is registered for navigation as '{name}'.");
            var page = (Page)_container.Resolve(typeof(object), name);
            if (page.BindingContext == null && ViewModelLocator.GetAutowireViewModel(page) != false)
                ViewModelLocationProvider.AutowireViewModel(page);
            return page;
        }

        /// <summary>Pushes onto the NavigationPage shown in from (default: the page shown), or modally when asked or when there is none.</summary>
        static async Task PlaceAsync(Page from, Page page, bool? useModalNavigation, bool animated)
        {
            var app = Application.Current;
            var current = from != null ? PageUtilities.GetCurrentPage(from) : PageUtilities.GetCurrentPage();
            if (current == null)
            {
                app.MainPage = page;
                return;
            }
            var navigation = current.Parent as NavigationPage;
            // Modal when asked, when there is no NavigationPage, and for a NavigationPage (never pushed inside another).
            if (useModalNavigation == true || navigation == null || page is NavigationPage)
                await app.MainPage.Navigation.PushModalAsync(page, animated);
            else
                await navigation.PushAsync(page, animated);
        }

        /// <summary>Calls the page and then its view model (each once), when they implement T.</summary>
        static void Notify<T>(Page page, Action<T> action) where T : class
        {
            if (page is T aware) action(aware);
            if (page.BindingContext is T model && !ReferenceEquals(model, page)) action(model);
        }
    }
}
