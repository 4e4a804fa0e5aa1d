/*
 * Shows a ReportDataType as the name from ReportsHelper.GetName and maps a name back through
 * ReportsHelper.GetReportDataType.
 */
using System;
using System.Windows;
using System.Windows.Data;
using CMS.Controllers.Reports;
using CMS.Model;

namespace CMS.Views.Converters
{   
    [ValueConversion(typeof(ReportDataType), typeof(string))]
    public class ReportDataTypeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                // Null gives UnsetValue rather than null, so the binding uses its fallback value
                // instead of showing nothing.
                return DependencyProperty.UnsetValue;
            }

            ReportDataType reportDataType;

            if (Enum.TryParse(value.ToString(), out reportDataType))
            {
                return ReportsHelper.GetName(reportDataType);
            }

            // Any value whose text does not parse as a ReportDataType shows the localized Standard
            // text.
            return ResX.CMS.Standard;
        }

        // ein Beispiel für eine Konvertierung in die Gegenrichtung
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return ReportsHelper.GetReportDataType(value as string);
        }
    }
}
