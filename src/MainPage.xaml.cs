using OpenRPOSMetro.ServiceReferenceOpenRPOS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Popups;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace OpenRPOSMetro
{

    /// <summary>
    /// Main page
    /// </summary>
    /// <remarks>
    /// This is the POS interface that sits on-top of OpenRPOS server
    /// </remarks>
    public sealed partial class MainPage : Page
    {
        bool                                    bExclusive = false;
        decimal                                 decCurrentTotal = 0;
        int                                     iCurrentOptionGroupIndex = 0;
        int                                     iCurrentMenuItemID = 0;
        Dictionary<Button, Grid>                dictNavMenuCategories = new Dictionary<Button, Grid>();
        Dictionary<Button, MenuItem>            dictButtonMenuItems = new Dictionary<Button, MenuItem>();
        Dictionary<string, MenuItem>            dictOptionItems = new Dictionary<string, MenuItem>();
        List<OrderData>                         orderDataList = new List<OrderData>();
        List<int>                               orderSummaryIDList = new List<int>();
        OptionDialog                            currentOptionDialog;
        OrderData                               currentOrderData;
        Popup                                   dialogPopup;
        MenuItemOptionGroup                     currentMenuItemOptionGroup;
        OrderSummary                            currentOrderSummary = new OrderSummary();

        /// <summary>
        /// Main page constructor
        /// </summary>
        /// <remarks>
        /// Creating the UI here
        /// </remarks>
        public MainPage()
        {
            InitializeComponent();

            int iCategoryCount = Globals.MenuCategoryRecords.Count();
            int iIndex = 0;

            // Hard code the width of the nav buttons to distribute the buttons evenly
            double dWidth = (Window.Current.Bounds.Width - 2 * colLeftMargin.Width.Value - colOrder.Width.Value - 2 * colRightMargin.Width.Value);
            // Height left for the menu and order list after the fixed top, nav, button bar and
            // bottom rows.
            double dHeight = (Window.Current.Bounds.Height - rowTopMargin.Height.Value - rowNav.Height.Value - rowButtonBar.Height.Value - rowBottomMargin.Height.Value);
            // Each category gets an equal share of the width; with no categories this divides by
            // zero and gives infinity.
            double dNavButtonWidth = dWidth / iCategoryCount;

            currentOrderSummary.col_Status = 0;

            // Loop through all the product categories
            foreach (MenuCategory mc in Globals.MenuCategoryRecords)
            {
                // Nav button
                Button navButton = new Button();
                // Disable only the first button
                navButton.IsEnabled = iIndex != 0;
                // The post-increment moves each next button one button width to the right.
                navButton.Margin = new Thickness(colLeftMargin.Width.Value + dNavButtonWidth * iIndex++, rowTopMargin.Height.Value, 0, 0);
                navButton.Width = dNavButtonWidth;
                navButton.Height = rowNav.Height.Value;
                navButton.Content = mc.col_Name;
                navButton.FontSize = 18;
                navButton.Click += OnNavButtonClick;
                grdNav.Children.Add(navButton);

                // MenuItems within each menu category
                Grid MenuItemGrid = new Grid();

                int iMenuItemCount = Globals.MenuItemRecords.Where(x => x.col_MenuCategoryID == mc.col_ID).Count();
                if (iMenuItemCount > 0)
                {
                    // Lays items out in a near-square grid. For example, 10 items give 3 (floor of
                    // the square root), then 10/3 = 3, raised to 4 below because 3×3 < 10. So
                    // there are 3 buttons across and 4 rows down.
                    int iColCount = (int)Math.Sqrt(iMenuItemCount);
                    int iRowCount = iMenuItemCount / iColCount;
                    int iColIndex = 0;
                    int iRowIndex = 0;
                    int iItemIndex = 0;

                    //// Making sure there are enough grids
                    iRowCount = (iMenuItemCount > (iColCount * iRowCount)) ? iRowCount + 1 : iRowCount;

                    // Total x width divided by number of columns gives the width of each button
                    // Plus the required margin for each button
                    double dItemWidth = dWidth / iColCount - colLeftMargin.Width.Value;
                    double dItemHeight = dHeight / iRowCount - colRightMargin.Width.Value;

                    // Loop through all menu items, create product buttons for them accordingly
                    foreach (MenuItem mi in Globals.MenuItemRecords.Where(x => x.col_MenuCategoryID == mc.col_ID))
                    {
                        Button itemButton = new Button();
                        iColIndex = iItemIndex % iColCount;
                        iRowIndex = iItemIndex / iColCount;

                        TextBlock tblkItemName = new TextBlock();
                        tblkItemName.TextWrapping = TextWrapping.Wrap;
                        tblkItemName.TextAlignment = TextAlignment.Center;
                        tblkItemName.Text = mi.col_FullName;
                        itemButton.Content = tblkItemName;

                        // Each button is placed with a left/top margin inside one grid cell,
                        // rather than using grid rows and columns.
                        itemButton.Margin = new Thickness(iColIndex * dItemWidth + (iColIndex + 1) * colLeftMargin.Width.Value + (colLeftMargin.Width.Value / iColCount) + 1, 
                                                          iRowIndex * dItemHeight  + (iRowIndex + 1) * rowTopMargin.Height.Value, 0, 0);                        itemButton.Width = dItemWidth;
                        itemButton.Height = dItemHeight ;
                        itemButton.HorizontalAlignment = HorizontalAlignment.Left;
                        itemButton.VerticalAlignment = VerticalAlignment.Top;
                        itemButton.FontSize = 28;
                        dictButtonMenuItems[itemButton] = mi;
                        itemButton.Click += OnMenuItemButtonClick;
                        MenuItemGrid.Children.Add(itemButton);

                        iItemIndex++;
                    }
                }
                // Show only the first category's grid on load
                if (iIndex == 1)
                {
                    grdMenu.Children.Clear();
                    grdMenu.Children.Add(MenuItemGrid);
                }
                dictNavMenuCategories.Add(navButton, MenuItemGrid);
            }

            // Leave some space because order detail box is under the combo box
            lvCurrentOrder.Height = dHeight -  tblkTotal.Height;
        }

        /// <summary>
        /// Event handler for nav button clicks
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The arguments</param>
        private void OnNavButtonClick(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            btn.IsEnabled = false;
            foreach (var b in grdNav.Children)
            {
                if (b != btn) (b as Button).IsEnabled = true;
            }
            grdMenu.Children.Clear();
            grdMenu.Children.Add(dictNavMenuCategories[btn]);
        }

        /// <summary>
        /// Menu item selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMenuItemButtonClick(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            OrderData orderData = new OrderData();
            orderData.MenuItemID = dictButtonMenuItems[btn].col_ID;
            orderData.MenuItemName = dictButtonMenuItems[btn].col_FullName;
            orderData.DisplayPrice = dictButtonMenuItems[btn].col_Price.ToString("N");
            orderData.Price = dictButtonMenuItems[btn].col_Price;
            // The item is added to the total and list right away; options picked in the dialog are
            // added after it as separate rows.
            decCurrentTotal += orderData.Price;
            tblkTotal.Text = decCurrentTotal.ToString("N");
            lvCurrentOrder.Items.Add(orderData);
            lvCurrentOrder.ScrollIntoView(orderData);
            btnSend.IsEnabled = true;
            btnClose.IsEnabled = true;
            btnNew.IsEnabled = true;

            // Do we need to collect more information from user
            if (Globals.MenuItemOptionGroupRecords.Where(x => x.col_MenuItemID == dictButtonMenuItems[btn].col_ID).Count() > 0)
            {
                iCurrentOptionGroupIndex = 0;
                iCurrentMenuItemID = dictButtonMenuItems[btn].col_ID;
                // Takes the first option group for this item; the index moves to 1 so
                // Dialog_CloseRequested can continue with the rest.
                currentMenuItemOptionGroup = Globals.MenuItemOptionGroupRecords.Where(x => x.col_MenuItemID == iCurrentMenuItemID).ElementAt(iCurrentOptionGroupIndex++);
                orderData.Options = new List<OrderData>();
                currentOrderData = orderData;
                createOptionGroupDialog();
            }
        }

        /// <summary>
        /// Log out button was clicked, go back to login page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnLogout_Click(object sender, RoutedEventArgs e)
        {
            MessageDialog showDialog = new MessageDialog("Are you sure you want to logout?");
            IUICommand YesCommand = new UICommand("Yes");
            IUICommand NoCommand = new UICommand("No");
            showDialog.Commands.Add(YesCommand);
            showDialog.Commands.Add(NoCommand);
            WinRT.Interop.InitializeWithWindow.Initialize(showDialog, WinRT.Interop.WindowNative.GetWindowHandle(Window.Current));
            if (await showDialog.ShowAsync() == YesCommand)
            {
                Frame rootFrame = Window.Current.Content as Frame;
                rootFrame.Navigate(typeof(Login), e);
            }
        }

        /// <summary>
        /// Show Option Group modifiers (pops up a modal dialog)
        /// Close button has an event handler. Logic is written there.
        /// </summary>
        /// <remarks>
        /// RadioButtons and CheckBoxes respectively represent exclusive and non-exclusive options.
        /// Scattered because of UI design.
        /// </remarks>
        private void createOptionGroupDialog()
        {
            OptionDialog dialog = new OptionDialog();

            // Default entire display screen
            dialog.Width = Window.Current.Bounds.Width;
            dialog.Height = Window.Current.Bounds.Height;

            Dictionary<string, int> dictOptionItemIDs = new Dictionary<string, int>();

            // Create radio buttons depending on what option group this is.
            OptionGroup optionGroup = Globals.OptionGroupRecords.Where(x => x.col_ID == currentMenuItemOptionGroup.col_OptionGroupID).First();

            // Clear first
            this.dictOptionItems.Clear();

            // Traverse list of options and add to dictionary with key = Item name and value = ID because radio buttons can only remember contents
            foreach (var mo in Globals.MenuOptionRecords.Where(x => x.col_OptionGroupID == currentMenuItemOptionGroup.col_OptionGroupID))
            {
                if (Globals.MenuItemRecords.Where(x => x.col_ID == mo.col_MenuItemID).Count() > 0)
                {
                    MenuItem item = Globals.MenuItemRecords.Where(x => x.col_ID == mo.col_MenuItemID).First();
                    // Add throws if two options in the group share a full name, because names are
                    // the keys.
                    dictOptionItemIDs.Add(item.col_FullName, item.col_ID);
                    this.dictOptionItems.Add(item.col_FullName, item);
                }
            }

            // Sort list before enumerating
            // We use dictionary because radio button usually have no Tag
            // We need to ID to correlate with one in the dictionary
            var itemKeys = dictOptionItemIDs.Keys.ToList();
            itemKeys.Sort();

            int i = 0;
            // Stored in a field because Dialog_CloseRequested reads it to know which control type
            // to collect.
            bExclusive = optionGroup.col_Exclusive;
            foreach (string itemKey in itemKeys)
            {
                // Also create the respective UI, hard coded text and layout
                ScaleTransform scaleTransform = new ScaleTransform();
                scaleTransform.ScaleX = 2;
                scaleTransform.ScaleY = 2;

                if (bExclusive)     // Exclusive == Radio Button
                {
                    RadioButton radioButton = new RadioButton();
                    radioButton.Content = itemKey;
                    radioButton.Height = 30;

                    // Default first item selected
                    if (i == 0) radioButton.IsChecked = true;

                    radioButton.Margin = new Thickness(20, i++ * radioButton.Height * 2 + 30, 0, 0);
                    radioButton.Padding = new Thickness(3, 3, 0, 0);
                    radioButton.HorizontalAlignment = HorizontalAlignment.Left;
                    radioButton.VerticalAlignment = VerticalAlignment.Top;
                    radioButton.RenderTransform = scaleTransform;
                    dialog.addUIElement(radioButton);
                }
                else                // Non-Exclusive == Check Box
                {
                    CheckBox checkButton = new CheckBox();
                    checkButton.Content = itemKey;
                    checkButton.Height = 30;
                    checkButton.Margin = new Thickness(10, i++ * 30 * 2 + 30, 0, 0);
                    checkButton.Padding = new Thickness(3, 3, 0, 0);
                    checkButton.RenderTransform = scaleTransform;
                    checkButton.HorizontalAlignment = HorizontalAlignment.Left;
                    checkButton.VerticalAlignment = VerticalAlignment.Top;
                    dialog.addUIElement(checkButton);
                }
            }
            dialog.innerDialog.Width = 380;

            // Allocate dialog height based on the number of item and page width to accomodate text
            dialog.innerDialog.Height = i * 2 * 30 + 140;
            currentOptionDialog = dialog;
            dialog.CloseRequested += Dialog_CloseRequested;

            dialogPopup = new Popup();
            dialogPopup.Child = dialog;
            dialogPopup.XamlRoot = this.XamlRoot;
            dialogPopup.IsOpen = true;
        }

        /// <summary>
        /// Close button clicked
        /// Add option to current menu item
        /// Go to next option group
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dialog_CloseRequested(object sender, EventArgs e)
        {
            // Closed before the options are read, since the next group may open a new popup into
            // the same field.
            dialogPopup.IsOpen = false;
            System.Diagnostics.Debug.WriteLine("Closed!");

            if (bExclusive)
            {
                foreach (UIElement ui in currentOptionDialog.innerDialog.Children)
                {
                    if (ui.GetType().ToString().Contains("RadioButton"))
                    {
                        RadioButton radioButton = ui as RadioButton;
                        if (radioButton.IsChecked == true)
                        {
                            OrderData orderData = new OrderData();
                            // Radio button content is the item's full name, used as the key back
                            // to the menu item.
                            orderData.MenuItemID = dictOptionItems[radioButton.Content.ToString()].col_ID;
                            orderData.MenuItemName = "  " + dictOptionItems[radioButton.Content.ToString()].col_FullName;
                            orderData.DisplayPrice = dictOptionItems[radioButton.Content.ToString()].col_Price > 0 ? dictOptionItems[radioButton.Content.ToString()].col_Price.ToString("N") : "";
                            orderData.Price = dictOptionItems[radioButton.Content.ToString()].col_Price;
                            orderData.Exclusive = true;
                            orderData.Parent = currentOrderData;
                            currentOrderData.Options.Add(orderData);
                            decCurrentTotal += orderData.Price;
                            tblkTotal.Text = decCurrentTotal.ToString("N");
                            lvCurrentOrder.Items.Add(orderData);
                            lvCurrentOrder.ScrollIntoView(orderData);
                        }
                    }
                }
            }
            else
            {
                foreach (UIElement ui in currentOptionDialog.innerDialog.Children)
                {
                    if (ui.GetType().ToString().Contains("CheckBox"))
                    {
                        CheckBox checkbox = ui as CheckBox;
                        if (checkbox.IsChecked == true)
                        {
                            OrderData orderData = new OrderData();
                            orderData.MenuItemID = dictOptionItems[checkbox.Content.ToString()].col_ID;
                            orderData.MenuItemName = "  " + dictOptionItems[checkbox.Content.ToString()].col_FullName;
                            orderData.DisplayPrice = dictOptionItems[checkbox.Content.ToString()].col_Price > 0 ? dictOptionItems[checkbox.Content.ToString()].col_Price.ToString("N") : "";
                            orderData.Price = dictOptionItems[checkbox.Content.ToString()].col_Price;
                            orderData.Exclusive = false;
                            orderData.Parent = currentOrderData;
                            decCurrentTotal += orderData.Price;
                            currentOrderData.Options.Add(orderData);
                            tblkTotal.Text = decCurrentTotal.ToString("N");
                            lvCurrentOrder.Items.Add(orderData);
                            lvCurrentOrder.ScrollIntoView(orderData);
                        }
                    }
                }
            }

            // See if there are more
            if (Globals.MenuItemOptionGroupRecords.Where(x => x.col_MenuItemID == iCurrentMenuItemID).Count() > iCurrentOptionGroupIndex)
            {
                currentMenuItemOptionGroup = Globals.MenuItemOptionGroupRecords.Where(x => x.col_MenuItemID == iCurrentMenuItemID).ElementAt(iCurrentOptionGroupIndex++);
                createOptionGroupDialog();
            }
        }

        private void lvCurrentOrder_SelectionChanged(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            // Allow deletion when only something is selected
            if (lvCurrentOrder.SelectedItems.Count > 0)
            {
                btnDelete.IsEnabled = true;

                // Modifiers and options can't be deleted seperately. Line items only.
                foreach(OrderData od in lvCurrentOrder.SelectedItems.ToList())
                {
                    // Exclusive (radio) options are dropped from the selection because they can
                    // only go with their line item.
                    if (od.Exclusive) lvCurrentOrder.SelectedItems.Remove(od);
                }
            }
            else btnDelete.IsEnabled = false;
        }

        /// <summary>
        /// Recalculate the total from the items in the current order
        /// </summary>
        private void recalculateTotal()
        {
            decCurrentTotal = 0;
            foreach(OrderData orderData in lvCurrentOrder.Items)
            {
                decCurrentTotal += orderData.Price;
            }
            tblkTotal.Text = decCurrentTotal.ToString("N");
        }

        /// <summary>
        /// Network error dialog with lock up to for the ability next to ensure UI works
        /// </summary>
        /// <returns>Retry or close</returns>
        private async Task<bool>showNetworkErrorDialog()
        {
            MessageDialog showDialog = new MessageDialog("A network error has occurred.");
            IUICommand RetryButton = new UICommand("Try Again");
            showDialog.Commands.Add(RetryButton);
            showDialog.Commands.Add(new UICommand("Close"));
            WinRT.Interop.InitializeWithWindow.Initialize(showDialog, WinRT.Interop.WindowNative.GetWindowHandle(Window.Current));
            return ((await showDialog.ShowAsync()) == RetryButton);
        }

        /// <summary>
        /// Network error during sendOrder
        /// </summary>
        private async void promptNetworkErrorOnSend()
        {
            if (await showNetworkErrorDialog())
                await sendOrder();
        }

        /// <summary>
        /// Network error during closeCurrentOrder
        /// </summary>
        private async void promptNetworkErrorOnClose()
        {
            if (await showNetworkErrorDialog())
                await closeCurrentOrder();
        }

        /// <summary>
        /// Network error during getOpenOrders
        /// </summary>
        private async void promptNetworkErrorOnGetOpenOrders()
        {
            if (await showNetworkErrorDialog())
                await getOpenOrders();
        }

        /// <summary>
        /// Network error during cmbOpenOrders_SelectionChanged
        /// </summary>
        private async void promptNetworkErrorOnOpenOrdersSelectionChanged()
        {
            if (await showNetworkErrorDialog())
                cmbOpenOrders_SelectionChanged(null, null);
        }

        /// <summary>
        /// Call server to send order
        /// </summary>
        /// <remarks>
        /// Uses SendOrderAsync and not UpdateOrderObjectsAsync
        /// </remarks>
        /// <returns></returns>
        private async Task<bool> sendOrder()
        {
            bool bRetVal = false;
            btnSend.IsEnabled = false;

            WaitPage waitpage = new WaitPage();
            waitpage.Width = Window.Current.Bounds.Width;
            waitpage.Height = Window.Current.Bounds.Height;

            dialogPopup = new Popup();
            dialogPopup.Child = waitpage;
            dialogPopup.XamlRoot = this.XamlRoot;
            dialogPopup.IsOpen = true;

            int iRetVal, iOrderDetailID = 0;

            // Status 0 marks an order that has never been sent. The first send sets owner and
            // creation time and moves it to status 1, so these fields are written only once.
            if (currentOrderSummary.col_Status == 0)      // Open order
            {
                currentOrderSummary.bFilterStatus = true;

                currentOrderSummary.bFilterCreated = true;
                currentOrderSummary.bFilterLoginID = true;
                currentOrderSummary.col_LoginID = Globals.currentLogin.col_ID;
                currentOrderSummary.col_Created = DateTime.Now;

                currentOrderSummary.col_Status = 1;
            }
            currentOrderSummary.bFilterTableNumber = true;
            currentOrderSummary.bFilterSubtotal = true;
            if (tbTable.Text.Trim() == "") tbTable.Text = "0";
            // An empty box is first turned into "0"; non-numeric text or a value outside the Int16
            // range is put back to the order's table number.
            if (!Int16.TryParse(tbTable.Text.Trim(), out _)) tbTable.Text = currentOrderSummary.col_TableNumber.ToString();
            currentOrderSummary.col_TableNumber = Convert.ToInt16(tbTable.Text.Trim());
            currentOrderSummary.col_Subtotal = decCurrentTotal;

            // Both lists are rebuilt from the list view on every send, so the server receives the
            // whole order each time, not just the changes.
            Globals.OrderDetailRecords = new System.Collections.ObjectModel.ObservableCollection<OrderDetail>();
            Globals.OrderOptionRecords = new System.Collections.ObjectModel.ObservableCollection<OrderOption>();

            foreach (OrderData orderData in lvCurrentOrder.Items)
            {
                // Options are skipped at top level because each one is sent under its parent's
                // Options list.
                if (orderData.Parent == null)       // Top level
                {
                    OrderDetail orderDetail = new OrderDetail();
                    orderDetail.bFilterOrderSummaryID = true;
                    orderDetail.bFilterMenuItemID = true;
                    orderDetail.bFilterPrice = true;
                    orderDetail.col_OrderSummaryID = currentOrderSummary.col_ID;
                    orderDetail.col_MenuItemID = orderData.MenuItemID;
                    orderDetail.col_Price = orderData.Price;
                    // Detail IDs here are local indexes 0, 1, 2… used only to tie each option to
                    // its line item within this send. The server result decides the stored IDs.
                    orderDetail.col_ID = iOrderDetailID++;
                    Globals.OrderDetailRecords.Add(orderDetail);

                    if (orderData.Options != null)      // Add all option to this line item
                    {
                        foreach (var option in orderData.Options)
                        {
                            OrderOption orderOption = new OrderOption();
                            orderOption.bFilterMenuItemID = true;
                            orderOption.bFilterOrderDetailID = true;
                            orderOption.bFilterExclusive = true;
                            orderOption.bFilterPrice = true;
                            orderOption.col_Exclusive = option.Exclusive;
                            orderOption.col_MenuItemID = option.MenuItemID;
                            orderOption.col_OrderDetailID = orderDetail.col_ID;
                            orderOption.col_Price = option.Price;
                            Globals.OrderOptionRecords.Add(orderOption);
                        }
                    }
                }
            }

            try
            {
                iRetVal = await Globals.client.SendOrderAsync(Globals.token,
                                                              currentOrderSummary,
                                                              Globals.OrderDetailRecords,
                                                              Globals.OrderOptionRecords);
                // Only a new order takes the returned ID; later sends keep the existing ID and
                // update the same order.
                if (currentOrderSummary.col_ID == 0)        // In case one hasn't been sent
                    currentOrderSummary.col_ID = iRetVal;   // Save the new order summary ID
                bRetVal = true;
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                // The retry prompt is not awaited, so this method returns false at once and the
                // caller stops; Send stays enabled for the unsent changes, and Try Again sends
                // once more.
                btnSend.IsEnabled = true;
                promptNetworkErrorOnSend();
            }
            finally
            {
                // Closes the wait page. It uses the shared dialogPopup field, so it must not be
                // reassigned while the wait page is showing.
                dialogPopup.IsOpen = false;
            }

            return bRetVal;
        }

        /// <summary>
        /// Call server to close current order
        /// </summary>
        /// <returns></returns>
        private async Task<bool> closeCurrentOrder()
        {
            btnClose.IsEnabled = false;     // Don't want another press when current one is already in progress
            btnNew.IsEnabled = false;

            currentOrderSummary.bFilterTableNumber = true;
            currentOrderSummary.bFilterStatus = true;
            currentOrderSummary.bFilterSubtotal = true;
            currentOrderSummary.col_Subtotal = decCurrentTotal;
            // Status 2 means closed; getOpenOrders excludes orders with this status.
            currentOrderSummary.col_Status = 2;
            if (tbTable.Text.Trim() == "") tbTable.Text = "0";
            currentOrderSummary.col_TableNumber = Convert.ToInt16(tbTable.Text.Trim());

            try
            {
                await Globals.client.UpdateOrderSummaryObjectAsync(Globals.token, currentOrderSummary);
                // The screen is reset only after the server accepts the close, so a failed close
                // leaves the order on screen for retry.
                lvCurrentOrder.Items.Clear();
                currentOrderSummary = new OrderSummary();
                recalculateTotal();
                await getOpenOrders();

                // Clean UI and point back to top level nav
                // Somehow couldn't get the rows to compress when im not searching anything
                // Nav1 is at the top, fire Nav1's event handle manually
                tbTable.Text = "0";
                // Resets the menu to the first category, exactly as if its nav button had been
                // pressed. The handler ignores its event arguments, so passing null is fine.
                OnNavButtonClick(grdNav.Children[0],null);
                cmbOpenOrders.SelectedIndex = -1;
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                promptNetworkErrorOnClose();
            }

            return true;
        }

        /// <summary>
        /// Call server to get open orders
        /// </summary>
        /// <returns></returns>
        public async Task<bool> getOpenOrders()
        {
            string search;

            try
            {
                // Search for all OrderSummary not of status closed
                search = "status!=" + 2;

                // If login is not manager, only show open orders owned by current login
                if (!Globals.currentLogin.col_Manager)
                {
                    // Non-managers see only their own orders; managers see every open order.
                    search += " and LoginID=" + Globals.currentLogin.col_ID;
                }

                Globals.OrderSummaryRecords = await Globals.client.GetOrderSummaryObjectsAsync(Globals.token, search);
                cmbOpenOrders.Items.Clear();
                orderSummaryIDList.Clear();

                foreach (OrderSummary os in Globals.OrderSummaryRecords)
                {
                    // First throws if the order's login is missing from LoginRecords, and the
                    // whole list load then goes to the retry prompt.
                    string s = Globals.LoginRecords.Where(x => x.col_ID == os.col_LoginID).First().col_DisplayName;
                    // Only the last two digits of the ID are shown, e.g. order 1234 appears as "#
                    // 34". Entries can therefore collide, which is why selection uses
                    // orderSummaryIDList rather than the text.
                    s += " - Table " + os.col_TableNumber + ", # " + (os.col_ID % 100);
                    cmbOpenOrders.Items.Add(s);
                    orderSummaryIDList.Add(os.col_ID);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
                promptNetworkErrorOnGetOpenOrders();
            }
            return true;
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // Remove collection first
            orderDataList.Clear();
            foreach (OrderData orderData in lvCurrentOrder.SelectedItems)
            {
                // Exclusive options are skipped; a selected line item brings its options along in
                // the loop below.
                if (!orderData.Exclusive)        // options can have parents as options so the next check isn't completely accurate
                if (lvCurrentOrder.SelectedItems.Contains(orderData)) orderDataList.Add(orderData);
            }

            foreach (OrderData od in orderDataList)
            {
                if (od.Options != null)
                {
                    // The line item's options are removed from the list view first, so none are
                    // left without a parent.
                    foreach (OrderData orderDataChild in od.Options)
                    {
                        lvCurrentOrder.Items.Remove(orderDataChild);
                    }
                }
                if (!od.Exclusive)        // options can have parents as options so the next check isn't completely accurate
                {
                    // A selected non-exclusive option is also unlinked from its parent, so the
                    // next send does not send it again.
                    if (od.Parent != null)
                        od.Parent.Options.Remove(od);
                    lvCurrentOrder.Items.Remove(od);
                }
            }
            lvCurrentOrder.SelectedItems.Clear();
            recalculateTotal();
            btnSend.IsEnabled = true;
        }

        /// <summary>
        /// Table up button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTableUp_Click(object sender, RoutedEventArgs e)
        {
            if (tbTable.Text.Trim() == "") tbTable.Text = "0";
            if (!Int16.TryParse(tbTable.Text.Trim(), out _)) tbTable.Text = currentOrderSummary.col_TableNumber.ToString();
            int iTableNumber = Convert.ToInt16(tbTable.Text.Trim());
            iTableNumber++;
            // The arrows keep the table number within 0–99. Typed text is not limited this way.
            if (iTableNumber > 99) iTableNumber = 99;
            tbTable.Text = iTableNumber.ToString();
        }

        /// <summary>
        /// Table down button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTableDown_Click(object sender, RoutedEventArgs e)
        {
            if (tbTable.Text.Trim() == "") tbTable.Text = "0";
            if (!Int16.TryParse(tbTable.Text.Trim(), out _)) tbTable.Text = currentOrderSummary.col_TableNumber.ToString();
            int iTableNumber = Convert.ToInt16(tbTable.Text.Trim());
            iTableNumber--;
            if (iTableNumber < 0) iTableNumber = 0;
            tbTable.Text = iTableNumber.ToString();
        }

        /// <summary>
        /// Send button clicked, call sendOrder
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnSend_Click(object sender, RoutedEventArgs e)
        {
            await sendOrder();
        }

        /// <summary>
        /// When page loads for the very first time
        /// </summary>
        /// <remarks>
        /// If I don't see any open order, it's a new order. Default data in btnNew_Click()
        /// </remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Page_Loaded(object sender, RoutedEventArgs e)
        {
            await getOpenOrders();
        }

        /// <summary>
        /// Call getOpenOrders
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void cmbOpenOrders_DropDownOpened(object sender, object e)
        {
            await getOpenOrders();
        }

        /// <summary>
        /// Close button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Pending changes are sent before the order is closed so the server has the final
            // contents; a failed send leaves the order open and on screen.
            if (btnSend.IsEnabled && !await sendOrder())
                return;
            await closeCurrentOrder();
        }

        /// <summary>
        /// New button clicked
        /// Not the same as send then close. If someone can modify this no harm but it shouldn't be
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnNew_Click(object sender, RoutedEventArgs e)
        {
            // Sends pending changes, then clears the screen for a new order without closing the
            // current one; a failed send leaves the order on screen.
            if (btnSend.IsEnabled && !await sendOrder())
                return;
            btnClose.IsEnabled = false;
            btnNew.IsEnabled = false;
            lvCurrentOrder.Items.Clear();
            currentOrderSummary = new OrderSummary();
            recalculateTotal();
            await getOpenOrders();

            // Clean UI and point back to top level nav
            // Somehow couldn't get the rows to compress when im not searching anything
            // Nav1 is at the top, fire Nav1's event handle manually
            tbTable.Text = "0";
            OnNavButtonClick(grdNav.Children[0], null);
            cmbOpenOrders.SelectedIndex = -1;
        }

        /// <summary>
        /// Table number changed, order needs to be sent again
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbTable_TextChanged(object sender, Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
        {
            // Any change to the table number, including the resets done in code, marks the order
            // as needing another send.
            btnSend.IsEnabled = true;
        }

        /// <summary>
        /// Re-select to whatever current order is
        /// Empty search box does not auto-select, this is where I implemented the "deselect" feel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbOpenOrders_DropDownClosed(object sender, object e)
        {
            if (currentOrderSummary.col_ID > 0 && cmbOpenOrders.SelectedIndex < 0)
            {
                // Re-selects the current order after the drop-down closes with nothing chosen.
                // IndexOf gives -1 when the order is not in the refreshed list, which leaves the
                // combo box empty.
                cmbOpenOrders.SelectedIndex = orderSummaryIDList.IndexOf(currentOrderSummary.col_ID);
            }
        }

        /// <summary>
        /// Open order was selected by someone
        /// Load all line items and their respective options (also line items)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void cmbOpenOrders_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Runs only for a real selection that differs from the order already loaded, so
            // re-selecting the current order does not reload it. Called with null arguments from
            // the retry prompt, which is fine because the arguments are never read.
            if (cmbOpenOrders.SelectedIndex >= 0 && cmbOpenOrders.SelectedIndex != orderSummaryIDList.IndexOf(currentOrderSummary.col_ID))
            {
                try
                {
                    // Unsent changes to the order on screen are sent before it is replaced by the
                    // selected order; a new order with no lines has nothing to send. A failed send
                    // keeps the order on screen and in the combo box.
                    if (btnSend.IsEnabled && (currentOrderSummary.col_ID > 0 || lvCurrentOrder.Items.Count > 0) && !await sendOrder())
                    {
                        cmbOpenOrders.SelectedIndex = orderSummaryIDList.IndexOf(currentOrderSummary.col_ID);
                        return;
                    }

                    WaitPage waitpage = new WaitPage();
                    waitpage.Width = Window.Current.Bounds.Width;
                    waitpage.Height = Window.Current.Bounds.Height;

                    dialogPopup = new Popup();
                    dialogPopup.Child = waitpage;
                    dialogPopup.XamlRoot = this.XamlRoot;
                    dialogPopup.IsOpen = true;

                    btnClose.IsEnabled = false;
                    lvCurrentOrder.Items.Clear();
                    decCurrentTotal = 0;
                    btnNew.IsEnabled = true;
                    btnClose.IsEnabled = true;

                    // Loads the summary chosen in the combo box; orderSummaryIDList holds the IDs
                    // in the same order as the combo box entries, so the selected index maps
                    // straight to an order ID.
                    Globals.OrderSummaryRecords = await Globals.client.GetOrderSummaryObjectsAsync(Globals.token, "ID=" + orderSummaryIDList[cmbOpenOrders.SelectedIndex]);
                    currentOrderSummary = Globals.OrderSummaryRecords.First();
                    tbTable.Text = currentOrderSummary.col_TableNumber.ToString();

                    // Bump update time
                    currentOrderSummary.bFilterTableNumber = true;
                    // Written back unchanged except that the table number filter is set, so only
                    // that field is sent.
                    await Globals.client.UpdateOrderSummaryObjectAsync(Globals.token, currentOrderSummary);

                    // Load all order details for this order
                    Globals.OrderDetailRecords = await Globals.client.GetOrderDetailObjectsAsync(Globals.token, "OrderSummaryID=" + currentOrderSummary.col_ID + " order by ID");

                    // With no details there is nothing to filter options by, so the option query
                    // is skipped and the order shows empty.
                    if (Globals.OrderDetailRecords.Count() > 0)
                    {
                        // Create search based on ID list
                        string s = "(";
                        foreach (OrderDetail od in Globals.OrderDetailRecords)
                        {
                            s += od.col_ID + ",";
                        }
                        // Clean up last comma
                        s = s.Substring(0, s.Length - 1) + ")";
                        Globals.OrderOptionRecords = await Globals.client.GetOrderOptionObjectsAsync(Globals.token, "OrderDetailID in " + s + " order by ID");

                        // Bring all top level items
                        foreach (OrderDetail od in Globals.OrderDetailRecords)
                        {
                            OrderData orderData = new OrderData();
                            MenuItem mi = Globals.MenuItemRecords.Where(x => x.col_ID == od.col_MenuItemID).First();
                            orderData.MenuItemID = mi.col_ID;
                            orderData.MenuItemName = mi.col_FullName;
                            orderData.DisplayPrice = mi.col_Price.ToString("N");
                            // The displayed price and the total come from the current menu price,
                            // not from the col_Price stored on the order detail.
                            orderData.Price = mi.col_Price;
                            decCurrentTotal += orderData.Price;
                            tblkTotal.Text = decCurrentTotal.ToString("N");
                            lvCurrentOrder.Items.Add(orderData);
                            lvCurrentOrder.ScrollIntoView(orderData);

                            // Add any options under this order
                            if (Globals.OrderOptionRecords.Where(x => x.col_OrderDetailID == od.col_ID).Count() > 0)
                            {
                                orderData.Options = new List<OrderData>();
                                foreach (OrderOption o in Globals.OrderOptionRecords.Where(x => x.col_OrderDetailID == od.col_ID))
                                {
                                    OrderData option = new OrderData();
                                    MenuItem item = Globals.MenuItemRecords.Where(x => x.col_ID == o.col_MenuItemID).First();
                                    option.MenuItemID = item.col_ID;
                                    option.MenuItemName = "  " + item.col_FullName;
                                    // A free option shows a blank price instead of "0.00",
                                    // matching options added through the option dialog.
                                    option.DisplayPrice = item.col_Price > 0 ? item.col_Price.ToString("N") : "";
                                    option.Price = item.col_Price;
                                    option.Exclusive = o.col_Exclusive;
                                    orderData.Options.Add(option);
                                    // Parent links the option to its line item, so sendOrder skips
                                    // it at top level and btnDelete removes it with its line item.
                                    option.Parent = orderData;
                                    decCurrentTotal += option.Price;
                                    lvCurrentOrder.Items.Add(option);
                                    lvCurrentOrder.ScrollIntoView(option);
                                }
                            }
                        }
                    }
                    // Written once after the loop because the option loop adds to the total
                    // without refreshing the text.
                    tblkTotal.Text = decCurrentTotal.ToString("N");
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                    // The cleared screen is a new order, so the next send can't overwrite the
                    // order that failed to load, and Try Again passes the check above.
                    currentOrderSummary = new OrderSummary();
                    promptNetworkErrorOnOpenOrdersSelectionChanged();
                }
                finally
                {
                    // Closes whichever popup dialogPopup points at, which is the wait page opened
                    // above. The finally also runs if the send or any query throws.
                    dialogPopup.IsOpen = false;
                }
            }
        }
    }
}
