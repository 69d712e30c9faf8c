using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace OpenRPOSMetro
{
    public partial class App : Application
    {
        public App()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens the window with a frame on the Login page
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Window window = new Window();
            Frame rootFrame = new Frame();
            window.Content = rootFrame;
            rootFrame.Navigate(typeof(Login), args.Arguments);
            window.Activate();
        }
    }
}
