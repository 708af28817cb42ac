// Stand-in for Prism (Prism.Forms: Prism.Common.PageUtilities), written for CYROLIO.Mobile; not the published Prism source.
using System.Linq;
using Xamarin.Forms;

namespace Prism.Common
{
    public static class PageUtilities
    {
        /// <summary>The page shown: the top modal page (else the MainPage), then down through the containers.</summary>
        public static Page GetCurrentPage()
        {
            var main = Application.Current?.MainPage;
            return main == null ? null : GetCurrentPage(main.Navigation.ModalStack.LastOrDefault() ?? main);
        }

        /// <summary>The page shown inside page: a TabbedPage's current tab, a NavigationPage's top page, a FlyoutPage's detail, down to a plain page.</summary>
        public static Page GetCurrentPage(Page page)
        {
            while (true)
            {
                var inner = page is MultiPage<Page> tabs ? tabs.CurrentPage
                    : page is NavigationPage navigation ? navigation.CurrentPage
                    : page is FlyoutPage flyout ? flyout.Detail
                    : null;
                if (inner == null) return page;
                page = inner;
            }
        }

        /// <summary>The outermost page holding page (the MainPage or a modal page).</summary>
        public static Page GetTopLevelPage(Page page)
        {
            while (page?.Parent is Page parent) page = parent;
            return page;
        }
    }
}
