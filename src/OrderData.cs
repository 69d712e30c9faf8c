/*
 * Holds one menu item or option of an order as a tree node, where Options lists child entries and
 * Parent points back up. Every property just reads or writes its backing field, with no checks.
 */
using System.Collections.Generic;

namespace OpenRPOSMetro
{
    public class OrderData
    {
        private int _iMenuItemID;
        public int MenuItemID {
            get { return _iMenuItemID; }
            set { _iMenuItemID = value; }
        }
        private string _sMenuItemName;
        public string MenuItemName
        {
            get { return _sMenuItemName; }
            set { _sMenuItemName = value; }
        }
        /// <summary>
        /// Kept apart from Price, and nothing here derives one from the other, so both must be set.
        /// </summary>
        private string _sDisplayPrice;
        public string DisplayPrice
        {
            get { return _sDisplayPrice; }
            set { _sDisplayPrice = value; }
        }
        private decimal _decPrice;
        public decimal Price
        {
            get { return _decPrice; }
            set { _decPrice = value; }
        }

        private bool _bExclusive;
        public bool Exclusive
        {
            get { return _bExclusive; }
            set { _bExclusive = value; }
        }

        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private List<OrderData> _aOptions;
        public List<OrderData> Options
        {
            get { return _aOptions; }
            set { _aOptions = value; }
        }
        /// <summary>
        /// Adding to Options does not set the child's Parent.
        /// </summary>
        private OrderData _parent;
        public OrderData Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }
    }
}
