/*
 * A converter that parses the text of a value as a FontFamilyType and returns that type's platform
 * font name. If parsing fails it returns "Sans serif", and converting back throws.
 */
using CYROLIO.Mobile.Models;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CYROLIO.Mobile.Converters
{
    public class FontFamilyTypeToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Enum.TryParse also accepts numeric text, so "1" parses even when no member has that
            // value; a null value throws at ToString.
            if (!Enum.TryParse(value.ToString(), out FontFamilyType fontType))
            {
                return "Sans serif";
            }

            return fontType.ToPlatformSpecificFontName();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
