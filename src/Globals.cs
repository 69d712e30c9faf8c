/*
 * Keeps the client's process-wide state in static fields, so every page, and tests running in the
 * same process, read and replace the same token, login, service channel and record lists.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using OpenRPOSMetro.ServiceReferenceOpenRPOS;

namespace OpenRPOSMetro
{
    /// <summary>
    /// State shared by the pages: the session token, the service client, the signed-in login and
    /// the record lists loaded from the server
    /// </summary>
    public static class Globals
    {
        public static int token;
        /// <summary>
        /// Built once, when Globals is first touched, so POS_SERVICE_URL must be set before then,
        /// as the test fixture does before starting Program.Main. Without the variable, the local
        /// default address is used.
        /// </summary>
        public static IServiceOpenRPOS client = new ChannelFactory<IServiceOpenRPOS>(
            new BasicHttpBinding(),
            new EndpointAddress(Environment.GetEnvironmentVariable("POS_SERVICE_URL") ?? "http://localhost:8733/ServiceOpenRPOS")).CreateChannel();
        public static ServiceReferenceOpenRPOS.Login currentLogin;
        public static bool initialized;

        /// <summary>
        /// Null until loaded. The tests' SignIn detects a reload by a changed reference to
        /// OrderSummaryRecords, not by its contents.
        /// </summary>
        public static ObservableCollection<MenuCategory> MenuCategoryRecords;
        public static ObservableCollection<MenuItem> MenuItemRecords;
        public static ObservableCollection<MenuItemOptionGroup> MenuItemOptionGroupRecords;
        public static ObservableCollection<MenuOption> MenuOptionRecords;
        public static ObservableCollection<OptionGroup> OptionGroupRecords;
        public static ObservableCollection<ServiceReferenceOpenRPOS.Login> LoginRecords;
        public static ObservableCollection<OrderSummary> OrderSummaryRecords;
        public static ObservableCollection<OrderDetail> OrderDetailRecords;
        public static ObservableCollection<OrderOption> OrderOptionRecords;
    }
}
