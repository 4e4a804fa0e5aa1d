/*
 * Shows a ProfileType as the name from ProfileTypeHelper.GetName and maps a name back through
 * ProfileTypeHelper.GetProfileType.
 */
using System;
using System.Windows.Data;
using CMS.Model.Helpers; // ProfileTypeHelper

namespace CMS.Views.Converters
{  
    [ValueConversion(typeof(ProfileType), typeof(string))]
    public class ProfileTypeConverter : IValueConverter
    {
       
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            ProfileType profileType;

            // The enum is used as it is; other values go through Enum.TryParse, which takes names
            // or numeric text, and a value that does not parse gives null.
            if (value is ProfileType)
            {
                profileType = (ProfileType)value;
            }
            else
            {
                if (!Enum.TryParse(value.ToString(), out profileType))
                {
                    return null;
                }
            }

            return ProfileTypeHelper.GetName(profileType);
        }

        // hier auch ein Beispiel für eine Konvertierung in die andere Richtung
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // The as-cast turns any value that is not a string into null before the helper sees
            // it.
            return ProfileTypeHelper.GetProfileType(value as string);
        }
    }
}
