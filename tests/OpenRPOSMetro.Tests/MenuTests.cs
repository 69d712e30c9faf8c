/*
 * Drives MainPage through the Ui helpers against the shared running program and seeded service,
 * checking the nav buttons, the order lines and prices, option dialogs, deletion and the table
 * arrows. Each test signs in afresh, which opens a new Login page and then MainPage with an empty
 * order, so no test depends on another's screen state. The collection fixture starts the program
 * only once for all of them.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Xunit;

namespace OpenRPOSMetro.Tests
{
    /// <summary>
    /// Browsing the menu, adding items and options, deleting lines and the table number
    /// </summary>
    [Collection("App")]
    public class MenuTests
    {
        /// <summary>
        /// The button of the category being shown is the disabled one: Drinks at first, then Food
        /// after pressing it. Food's items, Burger and Salad, then fill the single grid inside
        /// grdMenu.
        /// </summary>
        [Fact]
        public async Task NavButtonsFollowActiveVisibleCategoriesAndShowTheirItems()
        {
            await Ui.SignIn("alice", "alice1");
            Button[] nav = await Ui.Run(() => Ui.Find<Grid>("grdNav").Children.OfType<Button>().ToArray());
            Assert.Equal(new[] { "Drinks", "Food", "Desserts" }, await Ui.Run(() => nav.Select(b => (string)b.Content).ToArray()));
            Assert.Equal(new[] { false, true, true }, await Ui.Run(() => nav.Select(b => b.IsEnabled).ToArray()));

            await Ui.Run(() => Ui.Press(nav[1]));
            Assert.Equal(new[] { true, false, true }, await Ui.Run(() => nav.Select(b => b.IsEnabled).ToArray()));
            Assert.Equal(new[] { "Burger", "Salad" }, await Ui.Run(() =>
                ((Grid)Ui.Find<Grid>("grdMenu").Children.Single()).Children.OfType<Button>().Select(b => ((TextBlock)b.Content).Text).ToArray()));
        }

        /// <summary>
        /// One Coffee at 2.00 gives one line and a total of 2.00, and with a line on the order,
        /// Send, Close and New are enabled.
        /// </summary>
        [Fact]
        public async Task AddingAnItemShowsItsLineAndTotal()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Drinks", "Coffee");
            Assert.Equal(new[] { "Coffee|" + Ui.N(2.00m) }, await Ui.OrderLines());
            Assert.Equal(Ui.N(2.00m), await Ui.Run(() => Ui.Find<TextBlock>("tblkTotal").Text));
            Assert.True(await Ui.Run(() => Ui.Find<Button>("btnSend").IsEnabled && Ui.Find<Button>("btnClose").IsEnabled && Ui.Find<Button>("btnNew").IsEnabled));
        }

        /// <summary>
        /// Burger opens its exclusive group first, as radio buttons with the first option, Medium,
        /// checked, and then its toppings as check boxes. The lines are Burger 8.50 and Cheese
        /// 1.00, while Rare and Onions show an empty price, so the total is 8.50 + 1.00 = 9.50.
        /// Options are listed under their item with two leading spaces.
        /// </summary>
        [Fact]
        public async Task OptionGroupsOpenInPrecedenceOrderAndAddChosenOptions()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Food", "Burger");
            ToggleButton[] doneness = await Ui.Run(() => Ui.InPopups().OfType<ToggleButton>().ToArray());
            Assert.All(doneness, option => Assert.IsType<RadioButton>(option));
            Assert.Equal(new[] { "Medium", "Rare", "Well Done" }, await Ui.Run(() => doneness.Select(o => (string)o.Content).ToArray()));
            Assert.Equal(new bool?[] { true, false, false }, await Ui.Run(() => doneness.Select(o => o.IsChecked).ToArray()));

            await Ui.Choose("Rare");
            ToggleButton[] toppings = await Ui.Run(() => Ui.InPopups().OfType<ToggleButton>().ToArray());
            Assert.All(toppings, option => Assert.IsType<CheckBox>(option));
            await Ui.Choose("Cheese", "Onions");

            // No dialog stays open once the last group's OK is pressed.
            Assert.Empty(await Ui.Run(() => Ui.InPopups()));
            Assert.Equal(new[] { "Burger|" + Ui.N(8.50m), "  Rare|", "  Cheese|" + Ui.N(1.00m), "  Onions|" }, await Ui.OrderLines());
            Assert.Equal(Ui.N(9.50m), await Ui.Run(() => Ui.Find<TextBlock>("tblkTotal").Text));
        }

        [Fact]
        public async Task DeleteRemovesALineWithItsOptionsOrAnOptionAlone()
        {
            await Ui.SignIn("alice", "alice1");
            await Ui.AddItem("Food", "Burger");
            await Ui.Choose("Rare");
            await Ui.Choose("Cheese", "Onions");
            await Ui.AddItem("Drinks", "Tea");
            ListView lines = await Ui.Run(() => Ui.Find<ListView>("lvCurrentOrder"));
            // Items holds Burger, Rare, Cheese, Onions and Tea, in that order.
            OrderData[] items = await Ui.Run(() => lines.Items.Cast<OrderData>().ToArray());

            // An exclusive option cannot be selected on its own
            await Ui.Run(() => lines.SelectedItems.Add(items[1]));
            Assert.Equal(0, await Ui.Run(() => lines.SelectedItems.Count));
            Assert.False(await Ui.Run(() => Ui.Find<Button>("btnDelete").IsEnabled));

            // Cheese, a non-exclusive option, can be deleted alone. It leaves both the list and
            // Burger's Options, and the total drops from 8.50 + 1.00 + 1.75 = 11.25 to 10.25.
            await Ui.Run(() => lines.SelectedItems.Add(items[2]));
            Assert.True(await Ui.Run(() => Ui.Find<Button>("btnDelete").IsEnabled));
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnDelete")));
            Assert.Equal(new[] { "Burger|" + Ui.N(8.50m), "  Rare|", "  Onions|", "Tea|" + Ui.N(1.75m) }, await Ui.OrderLines());
            Assert.DoesNotContain(items[2], items[0].Options);
            Assert.Equal(Ui.N(10.25m), await Ui.Run(() => Ui.Find<TextBlock>("tblkTotal").Text));

            // Deleting Burger also drops Rare and Onions, leaving only Tea at 1.75.
            await Ui.Run(() => lines.SelectedItems.Add(items[0]));
            await Ui.Run(() => Ui.Press(Ui.Find<Button>("btnDelete")));
            Assert.Equal(new[] { "Tea|" + Ui.N(1.75m) }, await Ui.OrderLines());
            Assert.Equal(Ui.N(1.75m), await Ui.Run(() => Ui.Find<TextBlock>("tblkTotal").Text));
        }

        /// <summary>
        /// The arrows clamp at 99 and 0. 98 goes up twice to 99, an empty box goes down from 0 and
        /// stays 0, and a blank box goes up to 1.
        /// </summary>
        [Fact]
        public async Task TableArrowsStayWithin0To99AndAnEmptyBoxCountsAs0()
        {
            await Ui.SignIn("alice", "alice1");
            TextBox table = await Ui.Run(() => Ui.Find<TextBox>("tbTable"));
            Button up = await Ui.Run(() => Ui.Find<Button>("btnTableUp"));
            Button down = await Ui.Run(() => Ui.Find<Button>("btnTableDown"));

            await Ui.Run(() => { table.Text = "98"; Ui.Press(up); Ui.Press(up); });
            Assert.Equal("99", await Ui.Run(() => table.Text));
            await Ui.Run(() => { table.Text = ""; Ui.Press(down); });
            Assert.Equal("0", await Ui.Run(() => table.Text));
            await Ui.Run(() => { table.Text = " "; Ui.Press(up); });
            Assert.Equal("1", await Ui.Run(() => table.Text));
            // Text that is no table number starts from the order's own, 0 for a new order
            await Ui.Run(() => { table.Text = "abc"; Ui.Press(down); });
            Assert.Equal("0", await Ui.Run(() => table.Text));
        }
    }
}
