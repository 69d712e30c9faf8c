/*
 * Starts the Uno host with X11 and App. Run blocks, so the test fixture calls Main on a background
 * thread.
 */
using System;
using Uno.UI.Hosting;

namespace OpenRPOSMetro
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            UnoPlatformHostBuilder.Create()
                .App(() => new App())
                .UseX11()
                .Build()
                .Run();
        }
    }
}
