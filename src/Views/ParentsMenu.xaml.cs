/*
 * A BasePage-derived page whose constructor only loads its XAML-defined layout.
 */
namespace CYROLIO.Mobile.Views
{
    public partial class ParentsMenu : BasePage
    {
        public ParentsMenu()
        {
            InitializeComponent();
        }
    }
}
