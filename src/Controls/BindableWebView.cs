/*
 * A WebView with two bindable ICommand properties, Navigated and Navigating, so a view model can
 * bind commands to the control. The code shown only stores and returns these commands and never
 * executes them.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace CYROLIO.Mobile.Controls
{
    public class BindableWebView : WebView
    {
        public BindableWebView()
        {
        }

        /// <summary>
        /// The registered name "Navigated" matches the CLR property below, and the default one-way
        /// mode flows from the binding source into the control.
        /// </summary>
        public static readonly BindableProperty NavigatedProperty = BindableProperty.Create(
            "Navigated",
            typeof(ICommand),
            typeof(BindableWebView),
            defaultBindingMode: BindingMode.OneWay);

        public ICommand Navigated
        {
            get
            {
                return (ICommand)GetValue(NavigatedProperty);
            }
            set
            {
                SetValue(NavigatedProperty, value);
            }
        }

        public static readonly BindableProperty NavigatingProperty = BindableProperty.Create(
            "Navigating",
            typeof(ICommand),
            typeof(BindableWebView),
            defaultBindingMode: BindingMode.OneWay);

        public ICommand Navigating
        {
            get
            {
                return (ICommand)GetValue(NavigatingProperty);
            }
            set
            {
                SetValue(NavigatingProperty, value);
            }
        }
    }
}
