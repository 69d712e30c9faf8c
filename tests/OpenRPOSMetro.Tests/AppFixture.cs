using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Xunit;

namespace OpenRPOSMetro.Tests
{
    /// <summary>
    /// Starts the POS service stand-in on a free loopback port with a fresh database, then the
    /// program itself through Program.Main, once for all tests.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        readonly int port;
        readonly string database = Path.Combine(Path.GetTempPath(), "posservice-" + Guid.NewGuid() + ".db");
        Process service;

        /// <summary>
        /// The page the window showed once the program had started
        /// </summary>
        public Type StartPage;

        public AppFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Environment.SetEnvironmentVariable("POS_SERVICE_URL", "http://localhost:" + port + "/ServiceOpenRPOS");
            StartService();

            new Thread(() => Program.Main(new string[0])) { IsBackground = true }.Start();
            // Window.Current would make a window of its own on this thread: wait, without it,
            // until App.OnLaunched has made the program's window.
            FieldInfo current = typeof(Window).GetField("_current", BindingFlags.NonPublic | BindingFlags.Static);
            Stopwatch started = Stopwatch.StartNew();
            while (current.GetValue(null) == null)
            {
                if (started.Elapsed > TimeSpan.FromSeconds(60)) throw new TimeoutException("The program did not start");
                Thread.Sleep(200);
            }
            Ui.Until(() => Window.Current.Content is Frame, "the first page").Wait();
            StartPage = Ui.Run(() => Ui.Page.GetType()).Result;
        }

        public void StartService()
        {
            string configuration = typeof(AppFixture).Assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration;
            string dll = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/PosService/bin", configuration, "net10.0/PosService.dll"));
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + dll + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            start.Environment["POS_SERVICE_PORT"] = port.ToString();
            start.Environment["POS_SERVICE_DB"] = database;
            service = Process.Start(start);
            service.StandardOutput.ReadLine();
        }

        public void StopService()
        {
            service.Kill();
            service.WaitForExit();
        }

        public void Dispose()
        {
            StopService();
            File.Delete(database);
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>
    /// Runs work on the program's UI thread and reaches its pages, controls and popups
    /// </summary>
    public static class Ui
    {
        public static Task<T> Run<T>(Func<T> work)
        {
            return RunAsync(() => Task.FromResult(work()));
        }

        public static Task Run(Action work)
        {
            return Run(() => { work(); return true; });
        }

        public static Task<T> RunAsync<T>(Func<Task<T>> work)
        {
            TaskCompletionSource<T> result = new TaskCompletionSource<T>();
            Window.Current.DispatcherQueue.TryEnqueue(async () =>
            {
                try { result.SetResult(await work()); }
                catch (Exception ex) { result.SetException(ex); }
            });
            return result.Task;
        }

        public static async Task Until(Func<bool> condition, string what)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!await Run(condition))
            {
                if (waited.Elapsed > TimeSpan.FromSeconds(20)) throw new TimeoutException("Waited for " + what);
                await Task.Delay(50);
            }
        }

        public static Page Page => (Page)((Frame)Window.Current.Content).Content;

        public static T Find<T>(string name) => (T)Page.FindName(name);

        public static void Press(Button button) => new ButtonAutomationPeer(button).Invoke();

        public static IEnumerable<DependencyObject> Descendants(DependencyObject parent)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                yield return child;
                foreach (DependencyObject grandChild in Descendants(child)) yield return grandChild;
            }
        }

        /// <summary>
        /// Everything shown in the open popups: option dialogs, the wait page and message dialogs
        /// </summary>
        public static List<DependencyObject> InPopups()
        {
            return VisualTreeHelper.GetOpenPopupsForXamlRoot(Page.XamlRoot)
                .SelectMany(p => p.Child == null ? Descendants(p) : new[] { p.Child }.Concat(Descendants(p.Child))).ToList();
        }

        public static Button PopupButton(string content)
        {
            return InPopups().OfType<Button>().FirstOrDefault(b => content.Equals(b.Content as string));
        }

        /// <summary>
        /// Presses a category's nav button, then its item's button on MainPage
        /// </summary>
        public static Task AddItem(string category, string item)
        {
            return Run(() =>
            {
                Button nav = Find<Grid>("grdNav").Children.OfType<Button>().First(b => (string)b.Content == category);
                if (nav.IsEnabled) Press(nav);
                Grid items = (Grid)Find<Grid>("grdMenu").Children[0];
                Press(items.Children.OfType<Button>().First(b => ((TextBlock)b.Content).Text == item));
            });
        }

        /// <summary>
        /// Checks the named options in the open option dialog and presses its OK button
        /// </summary>
        public static Task Choose(params string[] options)
        {
            return Run(() =>
            {
                OptionDialog dialog = InPopups().OfType<OptionDialog>().Single();
                foreach (ToggleButton option in dialog.innerDialog.Children.OfType<ToggleButton>())
                    if (options.Contains((string)option.Content)) option.IsChecked = true;
                Press((Button)dialog.FindName("btnOK"));
            });
        }

        /// <summary>
        /// A price as the program shows it, in the culture the program runs in
        /// </summary>
        public static string N(decimal price) => price.ToString("N");

        public static Task<List<string>> OrderLines()
        {
            return Run(() => Find<ListView>("lvCurrentOrder").Items.Cast<OrderData>().Select(o => o.MenuItemName + "|" + o.DisplayPrice).ToList());
        }

        /// <summary>
        /// Presses a MainPage button whose handler calls the service, and waits until its wait
        /// page and any following call are done; tells whether the wait page showed
        /// </summary>
        public static async Task<bool> PressAndWait(string button)
        {
            bool waitPage = await Run(() => { Press(Find<Button>(button)); return InPopups().OfType<WaitPage>().Any(); });
            await Until(() => InPopups().Count == 0, button + " to finish");
            return waitPage;
        }

        /// <summary>
        /// Signs in from a new Login page; on success waits until MainPage has loaded its open
        /// orders, which it stores in Globals.OrderSummaryRecords. Submits with the Login button
        /// unless another way is given.
        /// </summary>
        public static async Task SignIn(string username, string password, Action<Login> submit = null)
        {
            object openOrders = null;
            await Run(() =>
            {
                openOrders = Globals.OrderSummaryRecords;
                ((Frame)Window.Current.Content).Navigate(typeof(Login));
                Find<TextBox>("tbUsername").Text = username;
                Find<PasswordBox>("pbPassword").Password = password;
                if (submit == null) Press(Find<Button>("btnLogin"));
                else submit((Login)Page);
            });
            await Until(() => Page is MainPage ? Globals.OrderSummaryRecords != openOrders : Find<TextBlock>("tblkErrorMessage").Text != "", "the sign-in to end");
        }
    }
}
