/*
 * Shows a FileStatus as its localized text from the ResX resources and turns such text back into
 * the status. Convert accepts the enum itself or any value whose text parses as a FileStatus, and
 * ConvertBack tries every status through Convert, so both directions use the same texts.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using CMS.Model.Helpers;
using CMS.ViewModels.General;

namespace CMS.Views.Converters
{
    [ValueConversion(typeof(FileStatus), typeof(string))]
    public class FileStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            FileStatus fileStatus;

            if (value is FileStatus)
            {
                fileStatus = (FileStatus)value;
            }
            else
            {
                // Enum.TryParse accepts member names and numeric text, so "2" parses too, even to
                // a number that names no member; text that does not parse gives null.
                if (!Enum.TryParse(value.ToString(), out fileStatus))
                {
                    return null;
                }
            }

            switch (fileStatus)
            {
                case FileStatus.Error:
                    return ResX.CMS.Error;
                case FileStatus.Finished:
                    return ResX.CMS.Finished;
                case FileStatus.Stopped:
                    return ResX.CMS.Stopped;
                case FileStatus.Waiting:
                    return ResX.CMS.Waiting;                
                case FileStatus.Working:
                    return ResX.CMS.Working;
                // A parsed number with no case, or a member without a case, shows as an empty
                // string.
                default:
                    return "";
            }
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // The reverse direction finds the FileStatus whose text this is; unknown text leaves the
            // binding source unchanged.
            foreach (FileStatus fileStatus in Enum.GetValues(typeof(FileStatus)))
            {
                // Comparison is exact and case-sensitive, and the first status in Enum.GetValues
                // order whose text matches wins.
                if ((string)Convert(fileStatus, targetType, parameter, culture) == value as string)
                {
                    return fileStatus;
                }
            }

            return DependencyProperty.UnsetValue;
        }
    }
}
