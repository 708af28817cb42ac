using Prism.Mvvm;

namespace CYROLIO.Mobile.Entities
{
    /// <summary>
    /// Base of the bindable entities: change notification through SetProperty.
    /// </summary>
    public class EntityBase : BindableBase
    {
    }
}
