/*
 * Holds one order record with its customer, employee, dates, shipping fields and freight, plus
 * links to the customer, employee and shipper objects and to its order lines.
 */
namespace BigDropDownList
{
    using System;
    using System.Collections.Generic;
    
    public class Order
    {
        private int _orderID;private string _customerID;private System.Nullable<int> _employeeID;private System.Nullable<System.DateTime> _orderDate;private System.Nullable<System.DateTime> _requiredDate;private System.Nullable<System.DateTime> _shippedDate;private System.Nullable<int> _shipVia;private System.Nullable<decimal> _freight;private string _shipName;private string _shipAddress;private string _shipCity;private string _shipRegion;private string _shipPostalCode;private string _shipCountry;private Customer _customer;private Employee _employee;private System.Collections.Generic.ICollection<Order_Detail> _orderDetails;private Shipper _shipper;
        public Order()
        {
            // Only the line collection is created up front; the Customer, Employee and Shipper
            // references start null until set or loaded.
            this.Order_Details = new HashSet<Order_Detail>();
        }
    
        /// <summary>
        /// CustomerID is a string, matching Customer.CustomerID's type, while EmployeeID, ShipVia,
        /// the three dates and Freight are nullable, so code reading them must handle a missing
        /// value first, such as calling Freight.GetValueOrDefault() to get 0 instead.
        /// </summary>
        public  int OrderID { get => _orderID; set { _orderID = value; } } public  string CustomerID { get => _customerID; set { _customerID = value; } } public  Nullable<int> EmployeeID { get => _employeeID; set { _employeeID = value; } } public  Nullable<System.DateTime> OrderDate { get => _orderDate; set { _orderDate = value; } } public  Nullable<System.DateTime> RequiredDate { get => _requiredDate; set { _requiredDate = value; } } public  Nullable<System.DateTime> ShippedDate { get => _shippedDate; set { _shippedDate = value; } } public  Nullable<int> ShipVia { get => _shipVia; set { _shipVia = value; } } public  Nullable<decimal> Freight { get => _freight; set { _freight = value; } } public  string ShipName { get => _shipName; set { _shipName = value; } } public  string ShipAddress { get => _shipAddress; set { _shipAddress = value; } } public  string ShipCity { get => _shipCity; set { _shipCity = value; } } public  string ShipRegion { get => _shipRegion; set { _shipRegion = value; } } public  string ShipPostalCode { get => _shipPostalCode; set { _shipPostalCode = value; } } public  string ShipCountry { get => _shipCountry; set { _shipCountry = value; } } 
    
        /// <summary>
        /// Virtual navigation properties let Entity Framework override them in proxies and load the
        /// related object on first access when lazy loading is on.
        /// </summary>
        public virtual Customer Customer { get => _customer; set { _customer = value; } }

        public virtual Employee Employee { get => _employee; set { _employee = value; } }

        public virtual System.Collections.Generic.ICollection<Order_Detail> Order_Details { get => _orderDetails; set { _orderDetails = value; } }

        public virtual Shipper Shipper { get => _shipper; set { _shipper = value; } }

    }
}
