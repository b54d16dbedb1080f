/*
 * Declares Shipper as an empty class with no fields, properties or methods.
 */
namespace BigDropDownList
{
    public class Shipper
    {
    }
}
