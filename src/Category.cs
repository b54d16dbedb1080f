/*
 * Holds one category record as plain properties with backing fields, plus a collection of related
 * Product objects that starts empty rather than null.
 */
namespace BigDropDownList
{
    using System.Collections.Generic;
    
    public class Category
    {
        private int _categoryID;private string _categoryName;private string _description;private byte[] _picture;private System.Collections.Generic.ICollection<Product> _products;
        public Category()
        {
            // Starting with an empty HashSet lets callers add products to a new category without a
            // null check.
            this.Products = new HashSet<Product>();
        }
    
        public  int CategoryID { get => _categoryID; set { _categoryID = value; } } public  string CategoryName { get => _categoryName; set { _categoryName = value; } } public  string Description { get => _description; set { _description = value; } } public  byte[] Picture { get => _picture; set { _picture = value; } } 
    
        public virtual System.Collections.Generic.ICollection<Product> Products { get => _products; set { _products = value; } }

    }
}
