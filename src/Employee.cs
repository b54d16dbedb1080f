/*
 * Holds one employee record: names, contact and address strings, optional dates, a photo, and
 * links to other employees, orders and territories. All three collections start empty in the
 * constructor, while Employee1 starts null, so code must check it before use.
 */
namespace BigDropDownList
{
    using System;
    using System.Collections.Generic;
    
    public class Employee
    {
        private int _employeeID;private string _lastName;private string _firstName;private string _title;private string _titleOfCourtesy;private System.Nullable<System.DateTime> _birthDate;private System.Nullable<System.DateTime> _hireDate;private string _address;private string _city;private string _region;private string _postalCode;private string _country;private string _homePhone;private string _extension;private byte[] _photo;private string _notes;private System.Nullable<int> _reportsTo;private string _photoPath;private bool _isMale;private System.Collections.Generic.ICollection<Employee> _employees1;private Employee _employee1;private System.Collections.Generic.ICollection<Order> _orders;private System.Collections.Generic.ICollection<Territory> _territories;
        public Employee()
        {
            // Each collection gets its own empty HashSet, so adding to one employee's set never
            // touches another's.
            this.Employees1 = new HashSet<Employee>();
            this.Orders = new HashSet<Order>();
            this.Territories = new HashSet<Territory>();
        }
    
        /// <summary>
        /// BirthDate, HireDate and ReportsTo are nullable and may hold no value, so read them
        /// through HasValue or a null check; isMale is a plain bool and is false on a new object.
        /// </summary>
        public  int EmployeeID { get => _employeeID; set { _employeeID = value; } } public  string LastName { get => _lastName; set { _lastName = value; } } public  string FirstName { get => _firstName; set { _firstName = value; } } public  string Title { get => _title; set { _title = value; } } public  string TitleOfCourtesy { get => _titleOfCourtesy; set { _titleOfCourtesy = value; } } public  Nullable<System.DateTime> BirthDate { get => _birthDate; set { _birthDate = value; } } public  Nullable<System.DateTime> HireDate { get => _hireDate; set { _hireDate = value; } } public  string Address { get => _address; set { _address = value; } } public  string City { get => _city; set { _city = value; } } public  string Region { get => _region; set { _region = value; } } public  string PostalCode { get => _postalCode; set { _postalCode = value; } } public  string Country { get => _country; set { _country = value; } } public  string HomePhone { get => _homePhone; set { _homePhone = value; } } public  string Extension { get => _extension; set { _extension = value; } } public  byte[] Photo { get => _photo; set { _photo = value; } } public  string Notes { get => _notes; set { _notes = value; } } public  Nullable<int> ReportsTo { get => _reportsTo; set { _reportsTo = value; } } public  string PhotoPath { get => _photoPath; set { _photoPath = value; } } public  bool isMale { get => _isMale; set { _isMale = value; } } 
    
        /// <summary>
        /// Employees1 and Employee1 both refer to Employee, giving a link from one employee to a
        /// set of others and to a single other; virtual lets Entity Framework lazy-load them
        /// through proxies.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Employee> Employees1 { get => _employees1; set { _employees1 = value; } }

        /// <summary>
        /// Not set in the constructor, so this stays null until assigned or loaded.
        /// </summary>
        public virtual Employee Employee1 { get => _employee1; set { _employee1 = value; } }

        public virtual System.Collections.Generic.ICollection<Order> Orders { get => _orders; set { _orders = value; } }

        public virtual System.Collections.Generic.ICollection<Territory> Territories { get => _territories; set { _territories = value; } }

    }
}
