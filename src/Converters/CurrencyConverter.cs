using System;
using System.Windows;
using System.Windows.Data;

namespace CMS.Views.Converters
{    
    /// <summary>
    /// Shows a decimal with group separators and two decimals in the current culture, followed by "
    /// €", e.g. 1234.5 becomes "1,234.50 €" under en-US.
    /// </summary>
    [ValueConversion(typeof(decimal), typeof(string))]
    public class CurrencyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            return ((decimal)value).ToString("N") + " €";
        }

        // ein Beispiel für eine Konvertierung in die Gegenrichtung
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            decimal number;

            // A value that is not a string becomes null here, and EndsWith then throws.
            string stringValue = value as string;

            // was hier auch absolut notwendig ist, ist das Entfernen der Formatierung
            // da sonst die folgende Parse-Methode ja immer fehlschlagen würde
            if (stringValue.EndsWith("€"))
                stringValue = stringValue.Remove(stringValue.Length - 1);

            // A leading euro sign is also accepted, so "€ 12" and "12 €" both parse.
            if (stringValue.StartsWith("€"))
                stringValue = stringValue.Remove(0, 1);

            // und unbedingt sollte man auch alle Spaces auf  beiden Seiten entfernen
            stringValue = stringValue.Trim();

            // Parsing uses the current culture, so group and decimal separators must match the
            // format Convert produced.
            if (decimal.TryParse(stringValue, out number))
            {
                return number;
            }
            else
            {
                // bei Fehlschlag DependencyProperty.UnsetValue retournieren (wird von der Bindung abgefangen)
                return DependencyProperty.UnsetValue;
            }
        }
    }
}
