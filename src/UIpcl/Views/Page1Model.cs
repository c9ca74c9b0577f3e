/*
 * Binds a Page1 to a command that pushes a new Page2 onto that page's navigation stack.
 */
using UIApp;
using Xamarin.Forms;

namespace UIpcl.Views
{
    public class Page1Model
    {
        private Page1 page1;

        public Command NextCommand
        {
            get;
            set;
        }

        public Page1Model(Page1 page1)
        {
            this.page1 = page1;
            // The command parameter is ignored.
            this.NextCommand = new Command(nothing => this.page1.Navigation.PushAsync(new Page2()));
        }
    }
}
