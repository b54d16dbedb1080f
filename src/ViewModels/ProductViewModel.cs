/*
 * Carries a product's integer ID and string name through plain get/set properties over private
 * backing fields, with no validation.
 */
namespace BigDropDownList.ViewModels
{
    public class ProductViewModel
    {
        private int _productID;private string _productName;
        public  int ProductID { get => _productID; set { _productID = value; } } public  string ProductName { get => _productName; set { _productName = value; } } 
    }
}
