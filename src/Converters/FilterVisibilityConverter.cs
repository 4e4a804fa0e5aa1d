/*
 * Decides whether the filter control named by the converter parameter is shown for the ModuleType
 * bound as value, using the filters saved in the user settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using CMS.Model;

namespace CMS.Views.Converters
{    
    [ValueConversion(typeof(bool), typeof(Visibility))]
    public class FilterVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null && parameter != null)
            {
                FilterType type;

                // The value is cast to ModuleType, and the parameter must be the name or number of
                // a FilterType; a null value or parameter, or a parameter that does not parse,
                // gives Collapsed.
                ModuleType module = (ModuleType)value;

                if (Enum.TryParse(parameter.ToString(), out type))
                {
                    List<FilterDefinition> filters = UserSettingsHelper.Settings.Filters.Where(x => x.Module == module).ToList();

                    //immer anzeigen, wenn nichts angegeben ist
                    if (filters == null || filters.Count == 0)
                    {
                        return Visibility.Visible;
                    }
                    else
                    {
                        //wenn der Filter angezeigt werden soll
                        if(filters.Any(x => x.FilterType == type))
                        {
                            return Visibility.Visible;
                        }
                    }
                }
            }          

            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
