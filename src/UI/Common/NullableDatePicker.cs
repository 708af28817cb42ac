/*
 * Lets a DatePicker show no date. NullableDate is the bound value, a user's pick writes it back
 * through DateSelected, and every change to it runs ShowDate. ShowDate either restores the saved
 * format and sets Date, or saves the format and replaces it with a single space so the field looks
 * blank.
 */
using System;
using Xamarin.Forms;

namespace CYROLIO.Mobile.UI.Common
{
    /// <summary>
    /// A DatePicker bound to a DateTime? through NullableDate; a null date shows as blank.
    /// </summary>
    public class NullableDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(NullableDatePicker), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((NullableDatePicker)b).ShowDate());

        string _format;

        public NullableDatePicker()
        {
            // Copies the user's pick into NullableDate, which binds two-way, so the view model
            // receives the chosen date.
            DateSelected += (s, e) => NullableDate = e.NewDate;
        }

        public DateTime? NullableDate
        {
            get { return (DateTime?)GetValue(NullableDateProperty); }
            set { SetValue(NullableDateProperty, value); }
        }

        void ShowDate()
        {
            if (NullableDate.HasValue)
            {
                // _format holds the real format saved while the field was blank; ?? keeps the
                // current format if the date was never null.
                Format = _format ?? Format;
                Date = NullableDate.Value;
            }
            else
            {
                _format = _format ?? Format;
                // A single space renders the field blank; the line above saves the previous format
                // only once, so repeated nulls never save the space.
                Format = " ";
            }
        }
    }
}
