/*
 * Holds one order line: the order and product IDs, unit price, quantity and discount, plus
 * references to the Order and Product objects, which start null.
 */
namespace BigDropDownList
{
    public class Order_Detail
    {
        private int _orderID;private int _productID;private decimal _unitPrice;private short _quantity;private float _discount;private Order _order;private Product _product;
        /// <summary>
        /// Quantity is a short, so it holds at most 32767.
        /// </summary>
        public  int OrderID { get => _orderID; set { _orderID = value; } } public  int ProductID { get => _productID; set { _productID = value; } } public  decimal UnitPrice { get => _unitPrice; set { _unitPrice = value; } } public  short Quantity { get => _quantity; set { _quantity = value; } } public  float Discount { get => _discount; set { _discount = value; } } 
    
        public virtual Order Order { get => _order; set { _order = value; } }

        public virtual Product Product { get => _product; set { _product = value; } }
    }
}
