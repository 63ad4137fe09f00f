/*
 * Stores the startup arguments, then either shows an expiry message and shuts down or opens the
 * main window.
 */
using Xcam.Data;

namespace Xcam;
public partial class App : Application
	{
    public static string[] _args;

    protected override void OnStartup(StartupEventArgs e)
        {
        base.OnStartup(e);
        _args = e.Args;
        if (new TrialTimeManager().IsExpired())
            {
            MessageBox.Show("The trial period of Xcam has expired.", "Xcam");
            Shutdown();
            // This return keeps the main window from opening after Shutdown.
            return;
            }
        new MainWindow().Show();
        }
    }
