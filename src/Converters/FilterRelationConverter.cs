/*
 * Shows a FilterRelation as its comparison symbol and maps a symbol back to the relation, both
 * through the FilterRelationText table, so the two directions stay inverse for the six listed
 * relations.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.ViewModels.General;

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(FilterRelation), typeof(string))]
    public class FilterRelationConverter : IValueConverter
    {
        /// <summary>
        /// Built anew on each get; this table is the one place where this converter's symbols are
        /// defined.
        /// </summary>
        public static Dictionary<FilterRelation, string> FilterRelationText
        {
            get
            {
                return new Dictionary<FilterRelation, string>()
               {
                   { FilterRelation.Equal, "=" },
                   { FilterRelation.Greater, ">"},
                   { FilterRelation.GreaterEqual, ">=" },
                   { FilterRelation.Less, "<" },
                   { FilterRelation.LessEqual, "<=" },
                   { FilterRelation.NotEqual, "<>" },
               };
            }
        }

        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // A null or empty-text value gives null so nothing shows; any other value must be a
            // boxed FilterRelation for the cast below.
            if (value == null || value.ToString() == "")
            {
                return null;
            }

            var type = (FilterRelation)value;

            return FilterRelationText[type];            
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            string text = value as string;

            foreach (var item in FilterRelationText)
            {
                if (item.Value == text)
                {
                    // For example "<=" returns LessEqual; text with no match falls through to
                    // UnsetValue.
                    return item.Key;
                }
            }

            return DependencyProperty.UnsetValue;
        }
    }
}
