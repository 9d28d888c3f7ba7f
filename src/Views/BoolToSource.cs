/*
 * Provides two one-way binding converters that turn a boolean into a bookmark image name or a
 * highlight color.
 */
using System;
using Xamarin.Forms;
using System.Globalization;

namespace Dress.Views
{
    public class BoolToSource : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The cast throws unless the bound value is a bool; false gives an empty source so no
            // image shows, and true gives ic_bookmark.png.
            bool isSelected = (bool)value;
            if (!isSelected)
            {
                return "";
            }else
            {
                return "ic_bookmark.png";
            }
        }

        /// <summary>
        /// Not supported, so these converters suit one-way bindings only.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class BoolToColor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // False keeps the platform default color, and true gives blue.
            bool isSelected = (bool)value;
            if (!isSelected)
            {
                return Color.Default;
            }
            else
            {
                return Color.Blue;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
