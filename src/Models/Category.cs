/*
 * Describes one category and keeps its selection look in step with its selected state.
 */
using Xamarin.Forms;

namespace Dress.Models
{
    public class Category
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string BaseIconName { get; set; }
        private bool _isSelected = false;
        /// <summary>
        /// Setting this always recomputes Color and IconSource, so BaseIconName must be set first;
        /// for ic_action_shoe, true gives purple and ic_action_shoe_c.png, false gives grey and
        /// ic_action_shoe.png.
        /// </summary>
        public bool IsSelected 
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                if (_isSelected)
                {
                    Color = Color.FromHex("#9B59B6");
                    IconSource = BaseIconName + "_c.png";
                }
                else
                {
                    Color = Color.FromHex("#7C7C7C");
                    IconSource = BaseIconName + ".png";
                }
            }
        }
        public Color Color { get; set; }
        public string IconSource { get; set; }
        public int Order { get; set; }

        public void RefreshName()
        {
        }
    }
}
