/*
 * Turns a sequence of DeficiencyCauser items into one display string with the company name of each
 * on its own line, in input order; converting back is not supported and leaves the binding source
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.Model;

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(IEnumerable<DeficiencyCauser>), typeof(string))]
    public class DeficiencyCauserConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            List<DeficiencyCauser> values = new List<DeficiencyCauser>(value as IEnumerable<DeficiencyCauser>);

            List<string> names = values.ConvertAll(x =>  x.Company.Name);

            // Two causers of companies A and B give "A", a line break, "B"; an empty sequence
            // gives an empty string.
            return string.Join(Environment.NewLine, names);
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;            
        }
    }
}
