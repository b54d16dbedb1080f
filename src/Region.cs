/*
 * Declares Region as an empty class with no fields, properties or methods.
 */
namespace BigDropDownList
{
    public class Region
    {
    }
}
