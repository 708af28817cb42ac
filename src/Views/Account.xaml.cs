/*
 * Account page built on BasePage; its constructor only loads the XAML-defined layout.
 */
namespace CYROLIO.Mobile.Views
{
    public partial class Account : BasePage
    {
        public Account()
        {
            InitializeComponent();
        }
    }
}
