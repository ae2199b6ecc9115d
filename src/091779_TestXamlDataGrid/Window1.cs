/*
 * Builds the window, then fills an in-memory list with two fixed customers and hands that list to
 * the grid as its data source.
 */
using System;
using System.Collections.Generic;
using System.Windows;


namespace TestXamlDataGrid
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run before the grid is used, since it creates xamDataGrid1 from the markup.
            InitializeComponent();

            var customers = new List<Customer>();
            var customer = new Customer();
            customer.FirstName = "AA1";
            customer.LastName = "LL1";
            customer.RecordDate = new DateTime(2009, 01, 01);
            customer.IsChecked = true;
            customers.Add(customer);
            customer = new Customer();
            customer.FirstName = "AA2";
            customer.LastName = "LL2";
            customer.RecordDate = new DateTime(2009, 01, 02);
            // IsChecked is never set for this second customer, so it keeps the default false.
            customers.Add(customer);

            xamDataGrid1.DataSource = customers;
        }

    }
}
