/*
 * Sets up the app's navigation stack with Page1 as its root page, its navigation bar hidden.
 */
using UIpcl.Views;
using Xamarin.Forms;

namespace UIApp
{
    public class App : Application
    {
        public App()
        {
            // The root page of your application
            MainPage = new NavigationPage(new Page1())
            {                
            };
            // The cast holds because MainPage was just assigned a NavigationPage; pages pushed
            // later keep their bar.
            NavigationPage.SetHasNavigationBar(((NavigationPage)MainPage).RootPage, false);
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
