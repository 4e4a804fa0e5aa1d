/*
 * Maps an integer rating to one of five smiley images loaded from the Images folder of the
 * CMS.ResX assembly; the reverse direction is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace CMS.Views.Converters
{    
    [ValueConversion(typeof(int), typeof(System.Windows.Media.Imaging.BitmapImage))]
    public class EvaluationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // The value must be a boxed int, as this cast does no conversion.
            int rating = (int)value;
            string pic = "Smiley3.png";

            // Ratings are clamped at both ends: -5 and -2 give Smiley1, -1 gives Smiley2, 0 keeps
            // the default Smiley3, 1 gives Smiley4, and 2 or 9 give Smiley5.
            if (rating <= -2)
            {
                pic = "Smiley1.png";
            }
            else if (rating == -1)
            {
                pic = "Smiley2.png";
            }
            else if (rating >= 2)
            {
                pic = "Smiley5.png";
            }
            else if (rating == 1)
            {
                pic = "Smiley4.png";
            }

            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            // UriSource must be set between BeginInit and EndInit; the image is set up from it
            // when EndInit runs.
            image.BeginInit();
            image.UriSource = new Uri("pack://application:,,,/CMS.ResX;component/Images/" + pic, UriKind.Absolute);
            image.EndInit();
            return image;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
