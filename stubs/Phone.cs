// Stands in for the phone that hosts the app: gives Xamarin.Forms its platform services,
// starts App, prints the screen and taps the buttons whose text is typed.
using System;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public class Phone : DispatchProxy, ISystemResourcesProvider
{
    public IResourceDictionary GetSystemResources() => new ResourceDictionary();

    /// <summary>
    /// Only GetAssemblies and the RequestedTheme getter answer, with the theme fixed at
    /// Unspecified; every other platform service throws NotSupportedException, where a real
    /// platform implements it.
    /// </summary>
    protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
    {
        "GetAssemblies" => AppDomain.CurrentDomain.GetAssemblies(),
        "get_RequestedTheme" => OSAppTheme.Unspecified,
        _ => throw new NotSupportedException(method.Name)
    };

    public static void Init()
    {
        Device.PlatformServices = Create<IPlatformServices, Phone>();
        DependencyService.RegisterSingleton<ISystemResourcesProvider>(new Phone());
    }

    static Button[] Buttons(NavigationPage nav) =>
        ((Layout)((ContentPage)nav.CurrentPage).Content).Children.OfType<Button>().ToArray();

    public static string Screen(NavigationPage nav) =>
        string.Join("/", nav.Navigation.NavigationStack.Select(page => page.GetType().Name)) + ": " +
        string.Join(" ", Buttons(nav).Select(button => button.Text));

    public static bool Tap(NavigationPage nav, string text)
    {
        var button = Buttons(nav).FirstOrDefault(b => b.Text == text);
        ((IButtonController)button)?.SendClicked();
        return button != null;
    }

    static void Main()
    {
        Init();
        var nav = (NavigationPage)new UIApp.App().MainPage;
        for (var text = ""; text != null; text = Console.ReadLine())
        {
            if (text != "" && !Tap(nav, text)) Console.WriteLine("No button " + text);
            Console.WriteLine(Screen(nav));
        }
    }
}
