/*
 * Drives the order buttons and the open orders list, then checks the outcome by calling the
 * service through the program's own client and token, so each check sees what the service stored.
 * The tests share one running program and one database with the menu tests, so orders from earlier
 * tests stay behind. The checks therefore look at the newest order by ID, or at IDs captured
 * during the test. Some tests stop the service to make calls fail and start it again in a finally
 * block, so later tests still have a service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using OpenRPOSMetro.ServiceReferenceOpenRPOS;
using Xunit;

namespace OpenRPOSMetro.Tests
{
    /// <summary>
    /// Sending, listing, reopening, closing and starting orders, logging out and network errors,
    /// each checked against what the service stored
    /// </summary>
    [Collection("App")]
    public class OrderTests
    {
        /// <summary>
        /// The shared fixture, kept so tests can stop and restart the service.
        /// </summary>
        readonly AppFixture app;

        public OrderTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The filter is a condition fragment: 1=1 matches every order so the ordering can follow
        /// it, and the highest ID is the order created last.
        /// </summary>
        static async Task<OrderSummary> NewestOrder()
        {
            return (await Globals.client.GetOrderSummaryObjectsAsync(Globals.token, "1=1 order by ID desc")).First();
        }

        /// <summary>
        /// The MenuItemIDs of an order's lines in ID order, which is the order the lines were
        /// stored. For example, Burger then Coffee gives 1, 4.
        /// </summary>
        static async Task<List<int>> ItemsOf(OrderSummary order)
        {
            return (await Globals.client.GetOrderDetailObjectsAsync(Globals.token, "OrderSummaryID=" + order.col_ID + " order by ID")).Select(d => d.col_MenuItemID).ToList();
        }

        static Task SetTable(string table)
        {
            return Ui.Run(() => Ui.Find<TextBox>("tbTable").Text = table);
        }

        /// <summary>
        /// The open orders as the combo box lists them, each entry a string.
        /// </summary>
        static Task<List<string>> OpenOrders()
        {
            return Ui.Run(() => Ui.Find<ComboBox>("cmbOpenOrders").Items.Cast<string>().ToList());
        }

        /// <summary>
        /// Chooses an entry of the open orders combo box, as a user's pick does
        /// </summary>
        static Task ChooseOpenOrder(string entry)
        {
            return Ui.Run(() =>
            {
                ComboBox orders = Ui.Find<ComboBox>("cmbOpenOrders");
                orders.SelectedIndex = orders.Items.IndexOf(entry);
            });
        }

        /// <summary>
        /// Burger 8.50 with Rare, plus Cheese 1.00 and Coffee 2.00, make a subtotal of 11.50 on
        /// table 12. The order is sent with status 1 and stamped with the signed-in login and the
        /// current local time.
        /// </summary>
        [Fact]
        public async Task FirstSendCreatesTheOrderAndLaterSendsUpdateIt()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Food", "Burger");
            await Ui.Choose("Rare");
            await Ui.Choose("Cheese");
            await Ui.AddItem("Drinks", "Coffee");
            await SetTable("12");
            Assert.True(await Ui.PressAndWait("btnSend"));

            OrderSummary order = await NewestOrder();
            Assert.Equal(1, order.col_Status);
            Assert.Equal(Globals.currentLogin.col_ID, order.col_LoginID);
            Assert.Equal(12, order.col_TableNumber);
            Assert.Equal(11.50m, order.col_Subtotal);
            Assert.InRange(DateTime.Now - order.col_Created, TimeSpan.Zero, TimeSpan.FromMinutes(1));
            // Burger is MenuItemID 1. Its options come back in stored order: Rare (8, exclusive),
            // then Cheese (11).
            OrderDetail burger = (await Globals.client.GetOrderDetailObjectsAsync(Globals.token, "OrderSummaryID=" + order.col_ID + " and MenuItemID=1")).Single();
            OrderOption[] options = (await Globals.client.GetOrderOptionObjectsAsync(Globals.token, "OrderDetailID=" + burger.col_ID + " order by ID")).ToArray();
            Assert.Equal(new[] { 8, 11 }, options.Select(o => o.col_MenuItemID));
            Assert.Equal(new[] { true, false }, options.Select(o => o.col_Exclusive));
            Assert.Equal(new[] { 1, 4 }, await ItemsOf(order));

            await Ui.AddItem("Drinks", "Tea");
            await Ui.PressAndWait("btnSend");
            OrderSummary resent = await NewestOrder();
            Assert.Equal(order.col_ID, resent.col_ID);
            Assert.Equal(13.25m, resent.col_Subtotal);
            Assert.Equal(new[] { 1, 4, 5 }, await ItemsOf(resent));
            // Exactly one exclusive option remains, so the resend replaced the options instead of
            // adding a second Rare.
            Assert.Single(await Globals.client.GetOrderOptionObjectsAsync(Globals.token, "OrderDetailID in (select ID from OrderDetail where OrderSummaryID=" + order.col_ID + ") and Exclusive=1"));
        }

        /// <summary>
        /// 99999 is not taken as a table number, so the send keeps the order's table 14 and writes
        /// it back into the box.
        /// </summary>
        [Fact]
        public async Task SendPutsTextThatIsNoTableNumberBackToTheOrdersTable()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("14");
            await Ui.PressAndWait("btnSend");
            await SetTable("99999");
            Assert.True(await Ui.PressAndWait("btnSend"));

            OrderSummary order = await NewestOrder();
            Assert.Equal(14, order.col_TableNumber);
            Assert.Equal("14", await Ui.Run(() => Ui.Find<TextBox>("tbTable").Text));
        }

        /// <summary>
        /// Alice's list holds every open order (status other than 2) from every login, in the order
        /// the service returns them, while Bob's list holds only his own. Each entry reads display
        /// name, table and the order ID modulo 100, so order 137 on table 21 shows as Bob - Table
        /// 21, # 37.
        /// </summary>
        [Fact]
        public async Task ManagerSeesEveryOpenOrderAndOthersOnlyTheirOwn()
        {
            await Ui.SignIn("bob", "bob2");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("21");
            await Ui.PressAndWait("btnSend");
            int bobs = (await NewestOrder()).col_ID;

            await Ui.SignIn("alice", "alice1");
            OrderSummary[] open = (await Globals.client.GetOrderSummaryObjectsAsync(Globals.token, "status!=2")).ToArray();
            Dictionary<int, string> names = Globals.LoginRecords.ToDictionary(l => l.col_ID, l => l.col_DisplayName);
            List<string> all = open.Select(o => names[o.col_LoginID] + " - Table " + o.col_TableNumber + ", # " + o.col_ID % 100).ToList();
            // The list fills after the sign-in ends, so the test waits for its count before
            // comparing.
            await Ui.Until(() => Ui.Find<ComboBox>("cmbOpenOrders").Items.Count == all.Count, "the open orders");
            Assert.Equal(all, await OpenOrders());
            Assert.Contains("Bob - Table 21, # " + bobs % 100, all);

            await Ui.SignIn("bob", "bob2");
            List<string> own = all.Where(o => o.StartsWith("Bob - ")).ToList();
            await Ui.Until(() => Ui.Find<ComboBox>("cmbOpenOrders").Items.Count == own.Count, "Bob's open orders");
            Assert.Equal(own, await OpenOrders());
        }

        /// <summary>
        /// Burger with no option chosen keeps the default Medium, and Bacon adds 1.50, giving 8.50
        /// + 1.50 = 10.00. After New, a pending Coffee is sent as its own order before the chosen
        /// order loads. So the newest order is newer than the reopened one and holds only Coffee,
        /// 4.
        /// </summary>
        [Fact]
        public async Task ChoosingAnOpenOrderSendsPendingChangesAndLoadsIt()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Food", "Burger");
            await Ui.Choose();
            await Ui.Choose("Bacon");
            await SetTable("31");
            await Ui.PressAndWait("btnSend");
            int reopened = (await NewestOrder()).col_ID;
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.Find<TextBox>("tbTable").Text == "0", "a new order");

            await Ui.AddItem("Drinks", "Coffee");
            await ChooseOpenOrder("Alice - Table 31, # " + reopened % 100);
            await Ui.Until(() => Ui.Find<TextBox>("tbTable").Text == "31" && Ui.InPopups().Count == 0, "the order to load");

            Assert.Equal(new[] { "Burger|" + Ui.N(8.50m), "  Medium|", "  Bacon|" + Ui.N(1.50m) }, await Ui.OrderLines());
            Assert.Equal(Ui.N(10.00m), await Ui.Run(() => Ui.Find<TextBlock>("tblkTotal").Text));
            OrderSummary pending = await NewestOrder();
            Assert.True(pending.col_ID > reopened);
            Assert.Equal(new[] { 4 }, await ItemsOf(pending));
        }

        /// <summary>
        /// Choosing an order after New must not store the empty new order, so the newest order
        /// stays the one sent before.
        /// </summary>
        [Fact]
        public async Task ChoosingAnOpenOrderAfterNewSendsNoEmptyOrder()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("35");
            await Ui.PressAndWait("btnSend");
            int sent = (await NewestOrder()).col_ID;
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
            // New's reset of the table number marks the empty order as changed
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.InPopups().Count == 0 && Ui.Find<Button>("btnSend").IsEnabled, "a new order");

            await ChooseOpenOrder("Alice - Table 35, # " + sent % 100);
            await Ui.Until(() => Ui.Find<TextBox>("tbTable").Text == "35" && Ui.InPopups().Count == 0, "the order to load");
            Assert.Equal(sent, (await NewestOrder()).col_ID);
        }

        /// <summary>
        /// New sends the Tea order on table 37, which is the order later chosen, and Coffee is then
        /// sent as a newer order, the one shown. Choosing the Tea order while the service is down
        /// fails. After the error is closed, a further Tea is sent. It must land in a new order,
        /// leaving the shown order with only Coffee (4) and the newest with only Tea (5).
        /// </summary>
        [Fact]
        public async Task AnOrderThatFailedToLoadIsNotOverwrittenByTheNextSend()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("37");
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
            // New's reset of the table number marks the empty order as changed
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.InPopups().Count == 0 && Ui.Find<Button>("btnSend").IsEnabled, "a new order");
            int chosen = (await NewestOrder()).col_ID;
            await Ui.AddItem("Drinks", "Coffee");
            await Ui.PressAndWait("btnSend");
            OrderSummary shown = await NewestOrder();

            // The restart reuses the same database file, so orders stored before the stop are
            // still there afterwards.
            app.StopService();
            try
            {
                await ChooseOpenOrder("Alice - Table 37, # " + chosen % 100);
                await Ui.Until(() => Ui.PopupButton("Close") != null, "the network error");
            }
            finally
            {
                app.StartService();
            }
            await Ui.Run(() => Ui.Press(Ui.PopupButton("Close")));
            await Ui.Until(() => Ui.InPopups().Count == 0, "the error to close");
            await Ui.AddItem("Drinks", "Tea");
            await Ui.PressAndWait("btnSend");

            Assert.Equal(new[] { 4 }, await ItemsOf(shown));
            Assert.Equal(new[] { 5 }, await ItemsOf(await NewestOrder()));
        }

        [Fact]
        public async Task CloseSendsPendingChangesClosesTheOrderAndResetsTheScreen()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("41");
            await Ui.PressAndWait("btnSend");
            await Ui.AddItem("Drinks", "Coffee");
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnClose")));
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.Find<TextBox>("tbTable").Text == "0", "the close");

            OrderSummary closed = await NewestOrder();
            Assert.Equal(2, closed.col_Status);
            Assert.Equal(new[] { 5, 4 }, await ItemsOf(closed));
            Assert.DoesNotContain(await OpenOrders(), o => o.EndsWith("Table 41, # " + closed.col_ID % 100));
        }

        /// <summary>
        /// New with a pending Tea on table 51 stores it and leaves it open with status 1. It then
        /// appears in the open orders list while the screen starts again at table 0.
        /// </summary>
        [Fact]
        public async Task NewSendsPendingChangesAndLeavesTheOrderOpen()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Tea");
            await SetTable("51");
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.InPopups().Count == 0, "a new order");

            OrderSummary kept = await NewestOrder();
            // col_Status is a byte, hence the cast.
            Assert.Equal((byte)1, kept.col_Status);
            Assert.Equal(51, kept.col_TableNumber);
            Assert.Equal(new[] { 5 }, await ItemsOf(kept));
            await Ui.Until(() => Ui.Find<ComboBox>("cmbOpenOrders").Items.Contains("Alice - Table 51, # " + kept.col_ID % 100), "the order in the list");
            Assert.Equal("0", await Ui.Run(() => Ui.Find<TextBox>("tbTable").Text));
        }

        /// <summary>
        /// With the service down, New shows the error with Try Again once the wait page has gone,
        /// and keeps the Coffee line. Once the service is back, closing the error and pressing New
        /// again stores the order with table 52 and Coffee, 4.
        /// </summary>
        [Fact]
        public async Task NewKeepsTheOrderAndItsChangesWhenItsSendFails()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Coffee");
            await SetTable("52");
            app.StopService();
            try
            {
                await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
                await Ui.Until(() => Ui.PopupButton("Try Again") != null && !Ui.InPopups().OfType<WaitPage>().Any(), "the network error");
                Assert.Equal(new[] { "Coffee|" + Ui.N(2.00m) }, await Ui.OrderLines());
            }
            finally
            {
                app.StartService();
            }
            await Ui.Run(() => Ui.Press(Ui.PopupButton("Close")));
            await Ui.Until(() => Ui.InPopups().Count == 0, "the error to close");
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnNew")));
            await Ui.Until(() => Ui.Find<ListView>("lvCurrentOrder").Items.Count == 0 && Ui.InPopups().Count == 0, "a new order");

            OrderSummary sent = await NewestOrder();
            Assert.Equal(52, sent.col_TableNumber);
            Assert.Equal(new[] { 4 }, await ItemsOf(sent));
        }

        /// <summary>
        /// No keeps MainPage; Yes returns to the Login page.
        /// </summary>
        [Fact]
        public async Task LogoutAsksFirstAndGoesBackToLoginOnYes()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnLogout")));
            await Ui.Until(() => Ui.PopupButton("No") != null, "the logout question");
            Assert.Contains("Are you sure you want to logout?", await Ui.Run(() => Ui.InPopups().OfType<TextBlock>().Select(t => t.Text).ToList()));
            await Ui.Run(() => Ui.Press(Ui.PopupButton("No")));
            await Ui.Until(() => Ui.InPopups().Count == 0, "the question to close");
            Assert.IsType<MainPage>(await Ui.Run(() => Ui.Page));

            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnLogout")));
            await Ui.Until(() => Ui.PopupButton("Yes") != null, "the logout question");
            await Ui.Run(() => Ui.Press(Ui.PopupButton("Yes")));
            await Ui.Until(() => Ui.Page is Login, "the Login page");
        }

        /// <summary>
        /// The error offers Try Again and Close. Try Again, pressed after the service restarts,
        /// completes the send of Coffee on table 61.
        /// </summary>
        [Fact]
        public async Task NetworkErrorOffersTryAgainWhichCompletesTheSend()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Coffee");
            await SetTable("61");
            app.StopService();
            try
            {
                await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnSend")));
                await Ui.Until(() => Ui.PopupButton("Try Again") != null, "the network error");
                Assert.NotNull(await Ui.Run(() => Ui.PopupButton("Close")));
                Assert.Contains("A network error has occurred.", await Ui.Run(() => Ui.InPopups().OfType<TextBlock>().Select(t => t.Text).ToList()));
            }
            finally
            {
                app.StartService();
            }
            await Ui.Run(() => Ui.Press(Ui.PopupButton("Try Again")));
            await Ui.Until(() => Ui.InPopups().Count == 0, "the send to finish");

            OrderSummary sent = await NewestOrder();
            Assert.Equal(61, sent.col_TableNumber);
            Assert.Equal(new[] { 4 }, await ItemsOf(sent));
        }
    }
}
