using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace OpenRPOSMetro.Tests
{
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
            Assert.IsType<Login>(await Ui.Run(() => Ui.Page));
            app.StopService();
            try
            {
                await Ui.SignIn("alice", "alice1");
                Assert.Equal("Error: Unable to login", await Ui.Run(() => Ui.Find<TextBlock>("tblkErrorMessage").Text));
            }
            finally
            {
                app.StartService();
            }
        }
    }
}
