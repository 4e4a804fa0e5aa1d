/*
 * Shows a ModuleType as the name from ModuleTypeHelper.GetName and maps a name back through
 * ModuleTypeHelper.GetModuleType.
 */
using System;
using System.Windows.Data;
using CMS.Model;
using CMS.Model.Helpers; // ModuleTypeHelper

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(ModuleType), typeof(string))]
    public class ModuleTypeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            ModuleType moduleType;

            // Besides the enum itself, any value whose text parses as a member name or number is
            // accepted; text that does not parse gives null, so nothing is shown.
            if (value is ModuleType)
            {
                moduleType = (ModuleType)value;
            }
            else
            {
                if (!Enum.TryParse(value.ToString(), out moduleType))
                {
                    return null;
                }
            }

            return ModuleTypeHelper.GetName(moduleType);
        }

        // hier auch ein Beispiel für eine Konvertierung in die andere Richtung
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // A value that is not a string reaches the helper as null.
            return ModuleTypeHelper.GetModuleType(value as string);
        }
    }
}
