using Microsoft.UI.Xaml.Controls;

namespace OpenRPOSMetro
{
    /// <summary>
    /// Busy indicator shown over the screen while a call to the server runs
    /// </summary>
    public sealed partial class WaitPage : Page
    {
        public WaitPage()
        {
            this.InitializeComponent();
        }
    }
}
