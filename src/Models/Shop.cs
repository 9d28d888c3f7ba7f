/*
 * Describes one shop and keeps a shared counter used to give newly ordered shops a higher Order
 * than earlier ones.
 */
using Xamarin.Forms;

namespace Dress.Models
{
    public class Shop
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string[] CategoryUrls { get; set; }
        public string ImageSource { get; set; }
        public string Keywords { get; set; }
        public Color Color { get; set; }
        public bool IsFavorite { get; set; }
        public string Group { get; set; }
        private int _order = 0;
        public static int MaxOrder { get; set; }
        public int Order 
        { 
            get { return _order; }
            // Every assignment raises MaxOrder by one whatever the value, so assigning MaxOrder +
            // 1 leaves MaxOrder equal to the new Order.
            set 
            { 
                _order = value;
                MaxOrder++;
            } 
        }
    }
}
