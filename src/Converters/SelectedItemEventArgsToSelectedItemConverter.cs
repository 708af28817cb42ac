/*
 * A converter that turns a SelectedItemChangedEventArgs into its SelectedItem, so an event binding
 * can pass on the chosen item. For any other value the "as" cast gives null, and reading
 * SelectedItem then throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CYROLIO.Mobile.Converters
{
    public class SelectedItemEventArgsToSelectedItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as SelectedItemChangedEventArgs).SelectedItem;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
