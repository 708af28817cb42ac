/*
 * A TabbedPage subclass that adds no members or behaviour of its own.
 */
using Xamarin.Forms;

namespace CYROLIO.Mobile.Controls
{
    public class BindableTabbedPage : TabbedPage
    {
    }
}
