/*
 * Turns a FilterDefinition into one readable line: the column header from ColumnFactory, the
 * relation symbol and the compared value, separated by spaces. It is display-only; converting back
 * leaves the source unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CMS.Model;
using CMS.ViewModels.General;

namespace CMS.Views.Converters
{ 
    [ValueConversion(typeof(CMS.ViewModels.General.FilterDefinition), typeof(string))]
    public class FilterDefinitionConverter : IValueConverter
    {
        /// <summary>
        /// Holds the same symbols as FilterRelationConverter.FilterRelationText but is a separate
        /// table, so a symbol changed in one is not changed in the other.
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
            if (value == null)
            {
                return null;
            }

            var definition = (CMS.ViewModels.General.FilterDefinition)value;

            // With header "Amount", relation Greater and ObjectString "100" the result is "Amount
            // > 100"; a relation missing from the table throws KeyNotFoundException.
            return ColumnFactory.GetColumnHeader(definition.ColumnType) + " " + FilterRelationText[definition.RelationType] + " " + definition.ObjectString;
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            return DependencyProperty.UnsetValue;
        }
    }
}
