using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace OpenRPOSMetro
{
    public sealed partial class OptionDialog : Page
    {
        public event EventHandler CloseRequested; // Call by the Page, to notify "Back" command.

        public Grid innerDialog;//Utilized to add UIElements to the Option Dialog with the "addUIElement" function

        /// <summary>
        /// Elements go into LayoutRoot, a sibling of the OK button inside RootPanel, so added
        /// content never replaces the button.
        /// </summary>
        public void addUIElement(UIElement element)
        {
            LayoutRoot.Children.Add(element);
        }

        public OptionDialog()
        {
            this.InitializeComponent();
            // innerDialog is the same Grid as LayoutRoot, so adding to either shows up in the same
            // place.
            this.innerDialog = LayoutRoot;
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // With no subscriber, OK does nothing; the dialog never closes itself.
            if (this.CloseRequested != null) // If PopUp triggers a CloseRequest.
            {
                this.CloseRequested(this, EventArgs.Empty); // Then we fire an event to alert the parent.
            }
        }
    }
}
