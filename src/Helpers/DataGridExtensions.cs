/*
 * Exports the rows of a WPF DataGrid to an Excel workbook, an XML document or a
 * semicolon-separated file. Export picks the format by the file extension, and each exporter walks
 * items and columns by index, reads each cell through GetCell after ending its edit mode, and
 * writes only TextBlock and CheckBox content. Headers come from each column's Header text, and
 * every writer replaces the target file, with the extension set to its own format.
 */
using System.Windows.Controls;
using SpreadsheetLight;
using System.IO;
using CMS.WPF.Controls;
using System.Xml;
using System.Xml.Linq;
using System;
using System.Collections.Generic;

namespace CMS.Views.Helpers
{
    public static class DataGridExtensions
    {
        #region extensions

        /// <summary>
        /// The existing file is deleted before the extension is checked, so it is gone even when an
        /// unsupported extension then throws NotSupportedException. The match ignores case:
        /// "Report.CSV" goes to ExportCSV.
        /// </summary>
        public static void Export(this DataGrid grid, string fileName)
        {
            if (File.Exists(fileName))
                File.Delete(fileName);

            switch (Path.GetExtension(fileName).ToLower())
            {
                case ".xlsx":
                    ExportToExcel(grid, fileName);
                    break;
                case ".xml":
                    ExportXML(grid, fileName);
                    break;
                case ".csv":
                    ExportCSV(grid, fileName);
                    break;
                default:
                    throw new NotSupportedException();
            }
        }

        public static void ExportToExcel(this DataGrid grid, string filePath)
        {
            // SLDocument is disposed when the block ends, after SaveAs has written the file.
            using (SLDocument document = new SLDocument())
            {
                document.DocumentProperties.Creator = Environment.UserName;
                document.DocumentProperties.Title = Path.GetFileNameWithoutExtension(filePath);

                // If the sheet cannot be added or selected, the method returns without writing a
                // file and without raising an error.
                if (document.AddWorksheet("Worksheet 1"))
                {
                    if (document.SelectWorksheet("Worksheet 1"))
                    {
                        SLStyle style = document.CreateStyle();
                        style.SetFontBold(true);

                        // Cells are 1-based and row 1 holds the headers, so item i, column j goes
                        // to row i + 2, column j + 1: the first item's first value lands in row 2,
                        // column 1. Headers are written during the first item only, so an empty
                        // grid saves a sheet with no header row.
                        for (int i = 0; i < grid.Items.Count; i++)
                        {
                            for (int j = 0; j < grid.Columns.Count; j++)
                            {
                                if (i == 0)
                                {
                                    document.SetCellValue(1, j + 1, grid.Columns[j].Header.ToString());
                                    document.SetCellStyle(1, j + 1, style);
                                }

                                var cell = grid.GetCell(i, j);
                                // Edit mode is ended before Content is read, as the checks below
                                // only recognise TextBlock and CheckBox content.
                                cell.IsEditing = false;

                                if (cell.Content is TextBlock)
                                {
                                    TextBlock t = cell.Content as TextBlock;
                                    document.SetCellValue(i + 2, j + 1, t.Text);
                                }
                                else
                                {
                                    // A checkbox gives a boolean cell, unchecked and indeterminate
                                    // both as false; any other content leaves the cell empty.
                                    CheckBox c = cell.Content as CheckBox;

                                    if (c != null)
                                    {
                                        document.SetCellValue(i + 2, j + 1, c.IsChecked == true);
                                    }
                                }
                            }
                        }

                        // An error while deleting or saving goes on to the caller, so a failed
                        // export is not taken for a written file.
                        if (File.Exists(filePath))
                            File.Delete(filePath);

                        // ChangeExtension sets the saved name to .xlsx whatever extension filePath
                        // had.
                        document.SaveAs(Path.ChangeExtension(filePath, "xlsx"));

                    }
                }
            }
        }

        /// <summary>
        /// Each item becomes an element named after its runtime type under a single root, with one
        /// child per column named by the header text. Text that is not a valid XML name, such as a
        /// header with a space, is encoded into one by XmlConvert.EncodeLocalName.
        /// </summary>
        public static void ExportXML(this DataGrid grid, string fileName)
        {
            XDocument xDocument = new XDocument();
            xDocument.Declaration = new XDeclaration("1.0", "utf-8", "true");
            xDocument.Add(new XElement("root"));

            for (int i = 0; i < grid.Items.Count; i++)
            {
                // Several items of one type all get elements of the same name under the root.
                XElement x = new XElement(XmlConvert.EncodeLocalName(grid.Items[i].GetType().Name));
                xDocument.Root.Add(x);

                for (int j = 0; j < grid.Columns.Count; j++)
                {
                    var cell = grid.GetCell(i, j);
                    cell.IsEditing = false;

                    if (cell.Content is TextBlock)
                    {
                        TextBlock t = cell.Content as TextBlock;
                        x.Add(new XElement(XmlConvert.EncodeLocalName(grid.Columns[j].Header.ToString()), t.Text));
                    }
                    else
                    {
                        // Content that is neither TextBlock nor CheckBox adds no child, so an item
                        // element can have fewer children than the grid has columns.
                        if (cell.Content is CheckBox)
                        {
                            CheckBox c = cell.Content as CheckBox;
                            // A checkbox is written as true or false; indeterminate counts as
                            // false.
                            x.Add(new XElement(XmlConvert.EncodeLocalName(grid.Columns[j].Header.ToString()), c.IsChecked == true));
                        }
                    }
                }
            }
            // Save overwrites any file of that name, with the extension set to .xml.
            xDocument.Save(Path.ChangeExtension(fileName, "xml"));
        }

        /// <summary>
        /// Writes semicolon-separated values, each wrapped in double quotes. Quotes inside the text
        /// are doubled, so a value that contains a quote stays one field.
        /// </summary>
        public static void ExportCSV(this DataGrid grid, string fileName)
        {
            List<string> lines = new List<string>();
            string headerLine = "";

            // The header line is built during the first item only, so an empty grid writes a file
            // holding just one empty line.
            for (int i = 0; i < grid.Items.Count; i++)
            {
                string line = "";
                for (int j = 0; j < grid.Columns.Count; j++)
                {
                    if (i == 0)
                    {
                        // The separator is added only when the line already has text, so it goes
                        // before every field but the first.
                        if (!string.IsNullOrEmpty(headerLine))
                        {
                            headerLine += ";";
                        }
                        headerLine += "\"" + grid.Columns[j].Header.ToString().Replace("\"", "\"\"") + "\"";
                    }

                    var cell = grid.GetCell(i, j);
                    cell.IsEditing = false;

                    if (cell.Content is TextBlock)
                    {
                        TextBlock t = cell.Content as TextBlock;

                        if (!string.IsNullOrEmpty(line))
                        {
                            line += ";";
                        }
                        line += "\"" + t.Text.Replace("\"", "\"\"") + "\"";
                    }
                    else if (cell.Content is CheckBox)
                    {
                        // A checked box gives "1"; unchecked or indeterminate gives "0".
                        bool checkon = (cell.Content as CheckBox).IsChecked == true;

                        if (checkon)
                        {
                            if (!string.IsNullOrEmpty(line))
                            {
                                line += ";";
                            }
                            line += "\"1\"";
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(line))
                            {
                                line += ";";
                            }
                            line += "\"0\"";
                        }
                    }
                    else
                    {
                        // Any other element gives an empty field, so the later values stay under
                        // their headers.
                        if (!string.IsNullOrEmpty(line))
                        {
                            line += ";";
                        }
                        line += "\"\"";
                    }
                }
                // Every branch adds a quoted field, so each line has one field per column, for
                // example "Bob";"1" for a text column followed by a checked box.
                lines.Add(line);
            }

            // The header goes in front of all item lines once every row is built.
            lines.Insert(0, headerLine);

            // WriteAllLines writes UTF-8 without a byte-order mark and ends each line with
            // Environment.NewLine.
            File.WriteAllLines(Path.ChangeExtension(fileName, "csv"), lines);
        }

        #endregion
    }
}
