/*
 * Opens one window at startup with a new Page as its content.
 */
using System.Windows;

namespace TelerikQsfTransition
{
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Window window = new Window();
            window.Content = new Page();
            // Show returns at once and leaves the window open.
            window.Show();
        }
    }
}
