/*
 * Lets an object expose its BindablePicker through a get-only property.
 */
namespace CYROLIO.Mobile.Utilities
{
    using CYROLIO.Mobile.Views.Common;

    public interface IUnitPickerHost
    {
        BindablePicker UnitPicker { get; }
    }
}
