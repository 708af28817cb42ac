using Xamarin.Forms;

namespace CYROLIO.Mobile.Views.Common
{
    /// <summary>
    /// The group picker that IUnitPickerHost screens expose.
    /// </summary>
    public class BindablePicker : Picker
    {
    }
}
