/*
 * An attached bool property that moves keyboard focus. Setting it to true on an InputView calls
 * Focus, and setting it to false calls Unfocus. It is two-way by default and starts as false.
 */
using Xamarin.Forms;

namespace CYROLIO.Mobile.Controls
{
    public static class FocusInputExtension
    {
        public static readonly BindableProperty FocusInputProperty =
            BindableProperty.CreateAttached("FocusInput", typeof(bool), typeof(FocusInputExtension), false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnFocusInputPropertyChanged);

        public static bool GetFocusInput(BindableObject obj)
        {
            return (bool)obj.GetValue(FocusInputProperty);
        }

        public static void SetFocusInput(BindableObject bindable, bool value)
        {
            bindable.SetValue(FocusInputProperty, value);
        }

        private static void OnFocusInputPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Entry and Editor derive from InputView; any other element that gets this property is
            // left untouched.
            if (!(bindable is InputView input))
            {
                return;
            }

            if ((bool)newValue)
            {
                input.Focus();
            }
            else
            {
                input.Unfocus();
            }
        }
    }
}
