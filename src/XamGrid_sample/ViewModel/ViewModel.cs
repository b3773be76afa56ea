/*
 * Grid data source. The constructor builds four in-memory orders, each holding one item, and a
 * flag controls the grid's add-new row. Both properties raise PropertyChanged when set, so
 * bindings refresh. The collection also reports its own adds and removes.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using XamGrid_sample.Data;
using System.Windows.Controls;

namespace XamGrid_sample.ViewModel
{
    public class ViewModel : INotifyPropertyChanged
    {
        #region Variables declaration
        ObservableCollection<Order> orders;
        bool isAddNewRowVisible;

        #endregion

        #region Public Properties

        public ObservableCollection<Order> Orders
        {
            get
            {
                // Created lazily so the constructor can call Orders.Add right away. If the setter
                // stores null, the next get replaces it with an empty collection and raises no
                // notification.
                if (orders == null) orders = new ObservableCollection<Order>();
                return orders;
            }
            set
            {
                orders = value;
                NotifyPropertyChanged("Orders");
            }
        }

        public bool IsAddNewRowVisible
        {
            get
            {
                return isAddNewRowVisible;
            }
            set
            {
                // Notifies even when the value is unchanged.
                isAddNewRowVisible = value;
                NotifyPropertyChanged("IsAddNewRowVisible");
            }
        }
        #endregion

        public ViewModel()
        {
            Order O1 = new Order() { Name = "O1" };
            Order O2 = new Order() { Name = "O2" };
            Order O3 = new Order() { Name = "O3" };
            Order O4 = new Order() { Name = "O4" };
            Item I1 = new Item() { Name = "Laptop" };
            Item I2 = new Item() { Name = "Table" };
            Item I3 = new Item() { Name = "TV" };
            Item I4 = new Item() { Name = "Smartphone" };
            // Adding through Items also sets each item's Order reference to that order. Id and
            // OrderId are never assigned, so they keep their default of 0.
            O1.Items.Add(I1);
            O2.Items.Add(I2);
            O3.Items.Add(I3);
            O4.Items.Add(I4);
            Orders.Add(O1);
            Orders.Add(O2);
            Orders.Add(O3);
            Orders.Add(O4);
        }
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// An empty name, the default, means that all properties changed.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
