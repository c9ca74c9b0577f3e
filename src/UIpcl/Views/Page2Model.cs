/*
 * Gives a Page2 commands to push another Page2 or pop the current page from its navigation stack.
 */
using UIApp;
using Xamarin.Forms;

namespace UIpcl.Views
{
    public class Page2Model
    {
        private Page2 page2;

        public Command NextCommand
        {
            get;
            set;
        }

        public Command PrevCommand
        {
            get;
            set;
        }

        public Page2Model(Page2 page2)
        {
            this.page2 = page2;
            // Each Next adds a fresh Page2, so the stack grows by one per invocation.
            this.NextCommand = new Command(nothing => this.page2.Navigation.PushAsync(new Page2()));
            this.PrevCommand = new Command(nothing => this.page2.Navigation.PopAsync());
        }
    }
}
