/*
 * Turns a sequence of DeficiencyCauser items into their status names, one per line in input order,
 * matching line by line the company and deadline texts built from the same sequence; converting
 * back leaves the source unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.Model;

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(IEnumerable<DeficiencyCauser>), typeof(string))]
    public class DeficiencyCauserStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            List<DeficiencyCauser> values = new List<DeficiencyCauser>(value as IEnumerable<DeficiencyCauser>);

            List<string> states = values.ConvertAll(x =>
            {
                if (x.Status != null)
                {
                    return x.Status.Name;
                }
                else
                {
                    // A missing status gives an empty entry, which keeps its line.
                    return "";
                }
            });

            // Three causers where only the middle one has no status give the first name, an empty
            // line and the third name, so the line count equals the causer count.
            return string.Join(Environment.NewLine, states);
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
