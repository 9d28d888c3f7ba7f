/*
 * Pairs a category id with the array of shops listed under it.
 */
namespace Dress.Models
{
    public class ShopCategoryFlat
    {
        public int CategoryId { get; set; }
        public Shop[] Shops { get; set; }
    }
}
