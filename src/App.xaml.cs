/*
 * On launch, builds the main window from parsed command-line arguments and shows it.
 */
using Microsoft.UI.Xaml;

namespace AceWindow;

public partial class App : Application
{
    private MainWindow? window;

    public App() { this.InitializeComponent(); }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // GetCommandLineArgs includes the executable path first.
        window = new MainWindow(Options.Parse(System.Environment.GetCommandLineArgs()));
        window.Activate();
    }
}
