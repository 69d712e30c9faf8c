/*
 * Signs a user in from a login page by sending the username and password to the service client in
 * Globals and keeping the returned token and the caller's login record there. On the first
 * successful sign-in it also caches menu, option and login tables, then moves the root frame to
 * MainPage. Pressing Enter in the password box runs the same handler as the button.
 */
using System;
using OpenRPOSMetro.ServiceReferenceOpenRPOS;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System.Diagnostics;
using Microsoft.UI.Xaml.Navigation;

namespace OpenRPOSMetro
{
    public sealed partial class Login : Page
    {
        public Login()
        {
            this.InitializeComponent();
        }

        private async void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Locks and dims the form and starts the progress ring so a second sign-in cannot
                // begin while the awaits below are pending; the finally block undoes all of this
                // on every path.
                this.tbUsername.IsEnabled = false;
                this.pbPassword.IsEnabled = false;
                this.btnLogin.IsEnabled = false;
                this.imgLogo.Opacity = 0.5;
                this.tblkOpenRPOS.Opacity = 0.5;
                this.tblkUsername.Opacity = 0.5;
                this.tblkPassword.Opacity = 0.5;
                prWait.IsActive = true;
                Globals.token = await Globals.client.LoginAsync(this.tbUsername.Text, this.pbPassword.Password);
                var id = await Globals.client.GetLoginIDAsync(Globals.token);
                    
                //get login data
                var LoginRecords = await Globals.client.GetLoginObjectsAsync(Globals.token, "ID=" + id);
                // Runs before the token check, so an empty result makes indexing throw and the
                // catch block reports the error.
                Globals.currentLogin = LoginRecords[0];

                // Only a positive token counts as success; zero or a negative value leaves the
                // user on this page with "Invalid Login".
                if (Globals.token > 0)
                {
                    // Load a few key items
                    if (!Globals.initialized)
                    {
                        Globals.MenuCategoryRecords = await Globals.client.GetMenuCategoryObjectsAsync(Globals.token, "Active=1 and Visible=1 order by Precedence");
                        Globals.MenuItemRecords = await Globals.client.GetMenuItemObjectsAsync(Globals.token, "Active=1 and Enabled=1 order by FullName");
                        Globals.MenuItemOptionGroupRecords = await Globals.client.GetMenuItemOptionGroupObjectsAsync(Globals.token, "1=1 order by MenuItemID,Precedence");
                        Globals.MenuOptionRecords = await Globals.client.GetMenuOptionObjectsAsync(Globals.token, "");
                        Globals.OptionGroupRecords = await Globals.client.GetOptionGroupObjectsAsync(Globals.token, "Active=1");
                        Globals.LoginRecords = await Globals.client.GetLoginObjectsAsync(Globals.token, "");
                        // Set only after every load above completes, so a failed load leaves it
                        // false and the next sign-in retries all of them.
                        Globals.initialized = true;
                    }
                    Frame rootFrame = Window.Current.Content as Frame;
                    rootFrame.Navigate(typeof(MainPage), e);
                }
                else
                {
                    this.tblkErrorMessage.Text = "Invalid Login";
                }
               
            }
            catch (Exception ex)
            {
                // Any failure from the service calls or navigation ends up here, showing one
                // generic message and writing the exception text to debug output.
                this.tblkErrorMessage.Text = "Error: Unable to login";
                Debug.WriteLine(ex.Message);
            }
            finally
            {
                this.tbUsername.IsEnabled = true;
                this.pbPassword.IsEnabled = true;
                this.btnLogin.IsEnabled = true;
                this.imgLogo.Opacity = 1;
                this.tblkOpenRPOS.Opacity = 1;
                this.tblkUsername.Opacity = 1;
                this.tblkPassword.Opacity = 1;
                prWait.IsActive = false;
            }
        }

        private void pbPassword_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == Windows.System.VirtualKey.Enter)
            {
                // KeyRoutedEventArgs derives from RoutedEventArgs, so it can be passed straight to
                // the click handler.
                this.btnLogin_Click(sender, e);

            }
        }
    }
}
