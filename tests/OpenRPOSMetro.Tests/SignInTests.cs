/*
 * xUnit tests that drive the Login page through the Ui helpers and an AppFixture that holds the
 * running app and its service. They check the start page, the error shown when sign-in fails, and
 * that signing in reaches MainPage. They also check that a second sign-in, made with Enter, keeps
 * the same menu object in Globals.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Xunit;

namespace OpenRPOSMetro.Tests
{
    /// <summary>
    /// xUnit gives every test in this collection the same AppFixture and runs them one at a time,
    /// so app state and Globals carry over between tests.
    /// </summary>
    [Collection("App")]
    public class SignInTests
    {
        readonly AppFixture app;

        public SignInTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public async Task StartShowsLoginAndSignInWithoutServiceFails()
        {
            Assert.Equal(typeof(Login), app.StartPage);
            // A sign-in first lets the calls of earlier tests end before the service stops
            await Ui.SignIn("alice", "alice1");
            app.StopService();
            try
            {
                await Ui.SignIn("alice", "alice1");
                Assert.Equal("Error: Unable to login", await Ui.Run(() => Ui.Find<TextBlock>("tblkErrorMessage").Text));
            }
            finally
            {
                // Restarting in finally keeps the service up for later tests even when an
                // assertion above throws.
                app.StartService();
            }
        }

        [Fact]
        public async Task SignInOpensMainPageAndLoadsTheMenuOnce()
        {
            await Ui.SignIn("alice", "alice1");
            Assert.IsType<MainPage>(await Ui.Run(() => Ui.Page));
            Assert.True(Globals.initialized);
            // The reference is kept so Assert.Same below can show that the second sign-in reused
            // this menu rather than loading a new one.
            object menu = Globals.MenuItemRecords;

            // Enter in the password box signs in as the button does
            await Ui.SignIn("bob", "bob2", login =>
            {
                PasswordBox password = Ui.Find<PasswordBox>("pbPassword");
                // The event args are built through a non-public constructor, with the password box
                // as source and Enter as the key.
                KeyRoutedEventArgs enter = (KeyRoutedEventArgs)Activator.CreateInstance(typeof(KeyRoutedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new object[] { password, VirtualKey.Enter, VirtualKeyModifiers.None, null, null }, null);
                // The key handler is private, so reflection calls it on the Login instance that
                // Ui.SignIn passes to this callback.
                typeof(Login).GetMethod("pbPassword_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(login, new object[] { password, enter });
            });
            Assert.IsType<MainPage>(await Ui.Run(() => Ui.Page));
            Assert.Equal("Bob", Globals.currentLogin.col_DisplayName);
            Assert.Same(menu, Globals.MenuItemRecords);
        }

        [Fact]
        public async Task FailedSignInShowsTheErrorAndEnablesTheControlsAgain()
        {
            await Ui.SignIn("alice", "wrong");
            Assert.IsType<Login>(await Ui.Run(() => Ui.Page));
            Assert.Equal("Error: Unable to login", await Ui.Run(() => Ui.Find<TextBlock>("tblkErrorMessage").Text));
            // After a failure, every input, the button and the username label's opacity must be
            // back to their usable state.
            Assert.True(await Ui.Run(() => Ui.Find<TextBox>("tbUsername").IsEnabled && Ui.Find<PasswordBox>("pbPassword").IsEnabled
                && Ui.Find<Button>("btnLogin").IsEnabled && Ui.Find<TextBlock>("tblkUsername").Opacity == 1));
        }
    }
}
