/*
 * Shows a FilterCombinationType as the localized word for And or Or and maps the word back to the
 * enum, both directions going through the one FilterCombinationTypeText table.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.DB;

namespace CMS.Views.Converters
{    
    [ValueConversion(typeof(FilterCombinationType), typeof(string))]
    public class FilterCombinationTypeConverter : IValueConverter
    {
        /// <summary>
        /// A new dictionary is built on every get, so the texts follow the resource culture at the
        /// time of the call.
        /// </summary>
        public static Dictionary<FilterCombinationType, string> FilterCombinationTypeText
        {
            get
            {
                return new Dictionary<FilterCombinationType, string>()
               {
                   { FilterCombinationType.And, ResX.CMS.And},
                   { FilterCombinationType.Or, ResX.CMS.Or},
               };
            }
        }

        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null || value.ToString() == "")
            {
                return null;
            }

            var type = (FilterCombinationType)value;

            // Only And and Or are in the table; any other value throws KeyNotFoundException here.
            return FilterCombinationTypeText[type];
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            string text = value as string;

            foreach (var item in FilterCombinationTypeText)
            {
                if (item.Value == text)
                {
                    return item.Key;
                }
            }

            // Text matching no entry, or a value that is not a string, leaves the binding source
            // unchanged.
            return DependencyProperty.UnsetValue;
        }
    }
}
