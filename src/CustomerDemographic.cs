/*
 * Holds one customer demographic type, with a string ID and description, and the set of customers
 * linked to it, which starts empty.
 */
namespace BigDropDownList
{
    using System.Collections.Generic;
    
    public class CustomerDemographic
    {
        private string _customerTypeID;private string _customerDesc;private System.Collections.Generic.ICollection<Customer> _customers;
        public CustomerDemographic()
        {
            this.Customers = new HashSet<Customer>();
        }
    
        public  string CustomerTypeID { get => _customerTypeID; set { _customerTypeID = value; } } public  string CustomerDesc { get => _customerDesc; set { _customerDesc = value; } } 
    
        /// <summary>
        /// Mirrors Customer.CustomerDemographics from the other side.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Customer> Customers { get => _customers; set { _customers = value; } }

    }
}
