/*
 * Gives Entity Framework access to the Northwind tables through a DbContext whose connection comes
 * from the config entry named NorthwindEntities. Each DbSet property exposes one entity type for
 * querying and saving; the context fills these properties itself when constructed.
 */
namespace BigDropDownList
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class NorthwindEntities : DbContext
    {
        /// <summary>
        /// The name= form requires the connection string to exist in configuration; if it is
        /// missing, construction fails instead of falling back to a default database.
        /// </summary>
        public NorthwindEntities()
            : base("name=NorthwindEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops the model from being built by Code First conventions, so the
            // context works only when its connection string supplies the database-first model
            // metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        private DbSet<Category> _categories; private DbSet<CustomerDemographic> _customerDemographics; private DbSet<Customer> _customers; private DbSet<Employee> _employees; private DbSet<Order_Detail> _orderDetails; private DbSet<Order> _orders; private DbSet<Product> _products; private DbSet<Region> _regions; private DbSet<Shipper> _shippers; private DbSet<Supplier> _suppliers; private DbSet<sysdiagram> _sysdiagrams; private DbSet<Territory> _territories; public DbSet<Category> Categories { get => _categories; set { _categories = value; } }public DbSet<CustomerDemographic> CustomerDemographics { get => _customerDemographics; set { _customerDemographics = value; } }public DbSet<Customer> Customers { get => _customers; set { _customers = value; } }public DbSet<Employee> Employees { get => _employees; set { _employees = value; } }public DbSet<Order_Detail> Order_Details { get => _orderDetails; set { _orderDetails = value; } }public DbSet<Order> Orders { get => _orders; set { _orders = value; } }public DbSet<Product> Products { get => _products; set { _products = value; } }public DbSet<Region> Regions { get => _regions; set { _regions = value; } }public DbSet<Shipper> Shippers { get => _shippers; set { _shippers = value; } }public DbSet<Supplier> Suppliers { get => _suppliers; set { _suppliers = value; } }public DbSet<sysdiagram> sysdiagrams { get => _sysdiagrams; set { _sysdiagrams = value; } }public DbSet<Territory> Territories { get => _territories; set { _territories = value; } }
    }
}
