/*
 * Holds one customer record as string properties with backing fields, plus two collections of
 * related objects: the customer's orders and its demographic groups.
 */
namespace BigDropDownList
{
    using System.Collections.Generic;
    
    public class Customer
    {
        private string _customerID;private string _companyName;private string _contactName;private string _contactTitle;private string _address;private string _city;private string _region;private string _postalCode;private string _country;private string _phone;private string _fax;private System.Collections.Generic.ICollection<Order> _orders;private System.Collections.Generic.ICollection<CustomerDemographic> _customerDemographics;
        public Customer()
        {
            // Both collections start as empty HashSets, so a new customer can take related items
            // at once without null checks.
            this.Orders = new HashSet<Order>();
            this.CustomerDemographics = new HashSet<CustomerDemographic>();
        }
    
        /// <summary>
        /// CustomerID is a string, unlike the int IDs on the other entities; every scalar here is a
        /// reference type, so any of them may be null.
        /// </summary>
        public  string CustomerID { get => _customerID; set { _customerID = value; } } public  string CompanyName { get => _companyName; set { _companyName = value; } } public  string ContactName { get => _contactName; set { _contactName = value; } } public  string ContactTitle { get => _contactTitle; set { _contactTitle = value; } } public  string Address { get => _address; set { _address = value; } } public  string City { get => _city; set { _city = value; } } public  string Region { get => _region; set { _region = value; } } public  string PostalCode { get => _postalCode; set { _postalCode = value; } } public  string Country { get => _country; set { _country = value; } } public  string Phone { get => _phone; set { _phone = value; } } public  string Fax { get => _fax; set { _fax = value; } } 
    
        public virtual System.Collections.Generic.ICollection<Order> Orders { get => _orders; set { _orders = value; } }

        /// <summary>
        /// CustomerDemographic holds a collection of Customer in turn, so the link is many on both
        /// sides; virtual lets Entity Framework override it in proxies for lazy loading.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<CustomerDemographic> CustomerDemographics { get => _customerDemographics; set { _customerDemographics = value; } }

    }
}
