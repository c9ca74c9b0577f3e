using UIApp;
using Xamarin.Forms;

namespace UIpcl.Views
{
    public class Page2Model
    {
        private Page2 page1;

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

        public Page2Model(Page2 page1)
        {
            this.page1 = page1;
            this.NextCommand = new Command(nothing => this.page1.Navigation.PushAsync(new Page2()));
            this.PrevCommand = new Command(nothing => this.page1.Navigation.PopAsync());
        }
    }
}
