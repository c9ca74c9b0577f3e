/*
 * Loads the XAML layout, then binds the page to a Page1Model given this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace UIpcl.Views {
    public partial class Page1 : ContentPage {
        public Page1() {
            InitializeComponent();
            BindingContext = new Page1Model(this);

        }
    }
}
