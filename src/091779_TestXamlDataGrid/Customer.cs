/*
 * Plain data record holding a customer's two names, a record date and a checked flag, with no
 * behavior.
 */
using System;
using System.Windows;


namespace TestXamlDataGrid
{
    class Customer
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime RecordDate { get; set; }
        public bool IsChecked { get; set; }

    }
}
