/*
 * Turns a sequence of DeficiencyCauser items into their deadlines as short dates, one per line in
 * input order, so each line sits beside the matching company-name line when both converters get
 * the same sequence; it works one way only.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.Model;

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(IEnumerable<DeficiencyCauser>), typeof(string))]
    public class DeficiencyCauserDeadlineConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            List<DeficiencyCauser> values = new List<DeficiencyCauser>(value as IEnumerable<DeficiencyCauser>);

            List<string> dates = values.ConvertAll(x =>
            {
                if (x.Deadline.HasValue)
                {
                    // ToShortDateString formats with the current thread's culture; the culture
                    // argument passed to Convert is not used.
                    return x.Deadline.Value.ToShortDateString();
                }
                else
                {
                    // A missing deadline gives an empty entry, which keeps its line.
                    return "";
                }
            });

            return string.Join(Environment.NewLine, dates);
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
