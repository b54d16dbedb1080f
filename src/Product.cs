/*
 * Declares Product as an empty class in the BigDropDownList namespace, with no members.
 */
namespace BigDropDownList
{
    public class Product
    {
    }
}
