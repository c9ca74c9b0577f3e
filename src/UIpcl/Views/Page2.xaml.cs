/*
 * Loads the XAML layout, then binds the page to a Page2Model given this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace UIpcl.Views {
    public partial class Page2 : ContentPage {
        public Page2() {
            InitializeComponent();

            BindingContext = new Page2Model(this);
        }
        /// <summary>
        /// Lives on the page rather than the bound model, and the constructor leaves it unset.
        /// </summary>
        public Command InfoCommand{get;set;}
    }
}
