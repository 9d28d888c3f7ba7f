/*
 * Links a shop to a category with an optional URL of its own.
 */
namespace Dress.Models
{
    public class ShopCategory
    {
        private string _url;
        public int Id { get; set; }
        public Shop Shop { get; set; }
        public Category Category { get; set; }
        public string Url
        {
            // An unset or empty URL falls back to the shop's URL, or to null when no shop is set.
            get
            {
                if (string.IsNullOrEmpty(_url))
                {
                    return Shop?.Url;
                }
                else
                {
                    return _url;
                }
            }
            set
            {
                _url = value;
            }
        }
    }
}
