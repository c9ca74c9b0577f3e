/*
 * Runs UIApp.App on the Phone stub and checks the page stack and button captions that Phone.Screen
 * prints as Next and Prev are tapped.
 */
using Xamarin.Forms;
using Xunit;

public class AppTests
{
    static NavigationPage Start()
    {
        // Init runs before App is built, so Xamarin.Forms has its platform services when the pages
        // are created.
        Phone.Init();
        return (NavigationPage)new UIApp.App().MainPage;
    }

    [Fact]
    public void StartsOnPage1AndNextOpensPage2()
    {
        var nav = Start();
        Assert.Equal("Page1: Next", Phone.Screen(nav));
        Assert.False(NavigationPage.GetHasNavigationBar(nav.CurrentPage));
        Assert.True(Phone.Tap(nav, "Next"));
        Assert.Equal("Page1/Page2: Next Prev", Phone.Screen(nav));
    }

    [Fact]
    public void Page2NextStacksPage2AndPrevGoesBack()
    {
        var nav = Start();
        Phone.Tap(nav, "Next");
        var first = nav.CurrentPage;
        Phone.Tap(nav, "Next");
        Assert.Equal("Page1/Page2/Page2: Next Prev", Phone.Screen(nav));
        Phone.Tap(nav, "Prev");
        Assert.Same(first, nav.CurrentPage);
    }
}
