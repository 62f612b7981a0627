// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): Excel is a host program that no
// package serves here. Only the members that QualaLia calls. It keeps the cells it is given and
// SaveAs writes them, with bold fonts and fill colours, to a real .xlsx through DocumentFormat.OpenXml.
using System;
using System.Collections.Generic;
using System.Drawing;
using Color = System.Drawing.Color;
using Tuple = System.Tuple;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public class Application
    {
        public Workbooks Workbooks { get; }
        public Window ActiveWindow { get; } = new Window();

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        /// <summary>
        /// Does nothing here, whereas Excel's Quit closes the Excel application.
        /// </summary>
        public void Quit() { }
    }

    public class Window
    {
        public int SplitRow { get; set; }
        public int SplitColumn { get; set; }
        /// <summary>
        /// Split and freeze settings are only stored and never written to the file, whereas Excel
        /// freezes the panes of its window.
        /// </summary>
        public bool FreezePanes { get; set; }
    }

    public class Workbooks
    {
        private readonly Application _Application;

        internal Workbooks(Application application)
        {
            _Application = application;
        }

        /// <summary>
        /// The template argument is ignored and the workbook always starts with one sheet, Sheet1.
        /// Excel bases the new workbook on a template file when one is named.
        /// </summary>
        public _Workbook Add(object template)
        {
            return new _Workbook(_Application);
        }
    }

    public class _Workbook
    {
        private readonly Application _Application;

        public Dictionary<string, _Worksheet> Sheets { get; } = new Dictionary<string, _Worksheet>();
        public object ActiveSheet { get; }

        internal _Workbook(Application application)
        {
            _Application = application;
            _Worksheet sheet = new _Worksheet(application) { Name = "Sheet1" };
            Sheets.Add(sheet.Name, sheet);
            ActiveSheet = sheet;
        }

        /// <summary>
        /// Only the file name is used. The format, passwords, access mode and other arguments are
        /// ignored, and font name, size and alignment are not saved, all of which Excel honours.
        /// </summary>
        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
            object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage,
            object textVisualLayout, object local)
        {
            _Worksheet sheet = (_Worksheet)ActiveSheet;
            using (SpreadsheetDocument document = SpreadsheetDocument.Create((string)filename, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbookPart = document.AddWorkbookPart();
                workbookPart.Workbook = new X.Workbook();

                // Styles: one cell format per pair of bold flag and fill colour that the cells use.
                var formats = sheet.CellRanges.Values.Select(c => Tuple.Create(c.Font.Bold, c.Interior.Color)).Distinct().ToList();
                var colours = formats.Select(f => f.Item2).Where(c => c != 0).Distinct().ToList();
                Fills fills = new Fills(new Fill(new PatternFill { PatternType = PatternValues.None }), new Fill(new PatternFill { PatternType = PatternValues.Gray125 }));
                foreach (int ole in colours)
                {
                    Color colour = ColorTranslator.FromOle(ole);
                    fills.Append(new Fill(new PatternFill(new ForegroundColor { Rgb = $"FF{colour.R:X2}{colour.G:X2}{colour.B:X2}" }) { PatternType = PatternValues.Solid }));
                }
                CellFormats cellFormats = new CellFormats(new CellFormat());
                foreach (var format in formats)
                {
                    cellFormats.Append(new CellFormat
                    {
                        FontId = format.Item1 ? 1u : 0u,
                        FillId = format.Item2 != 0 ? (uint)(colours.IndexOf(format.Item2) + 2) : 0u,
                        ApplyFont = true,
                        ApplyFill = true,
                    });
                }
                workbookPart.AddNewPart<WorkbookStylesPart>().Stylesheet = new Stylesheet(
                    new Fonts(new X.Font(), new X.Font(new Bold())), fills, new Borders(new Border()), cellFormats);

                SheetData data = new SheetData();
                foreach (var row in sheet.CellRanges.GroupBy(c => c.Key.Item1).OrderBy(g => g.Key))
                {
                    Row sheetRow = new Row { RowIndex = (uint)row.Key };
                    foreach (var cell in row.OrderBy(c => c.Key.Item2))
                    {
                        // Every value is written as text, so numbers open as text, unlike Excel,
                        // which keeps them as numbers.
                        sheetRow.Append(new X.Cell
                        {
                            CellReference = ColumnName(cell.Key.Item2) + row.Key,
                            DataType = CellValues.String,
                            CellValue = new CellValue(Convert.ToString(cell.Value.Value)),
                            StyleIndex = (uint)formats.IndexOf(Tuple.Create(cell.Value.Font.Bold, cell.Value.Interior.Color)) + 1,
                        });
                    }
                    data.Append(sheetRow);
                }
                WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                worksheetPart.Worksheet = new X.Worksheet(data);
                workbookPart.Workbook.AppendChild(new X.Sheets(new X.Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = sheet.Name }));
            }
        }

        private static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }
    }

    public class _Worksheet
    {
        internal readonly SortedDictionary<Tuple<int, int>, Range> CellRanges = new SortedDictionary<Tuple<int, int>, Range>();

        public string Name { get; set; }
        public Application Application { get; }
        public Range Cells { get; }
        public Range Columns { get; }

        internal _Worksheet(Application application)
        {
            Application = application;
            Cells = new Range(this);
            Columns = new Range(this);
        }
    }

    public class Range
    {
        private readonly _Worksheet _Sheet;

        internal Range(_Worksheet sheet)
        {
            _Sheet = sheet;
        }

        public object Value { get; set; }
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
        public XlHAlign HorizontalAlignment { get; set; }
        public XlHAlign VerticalAlignment { get; set; }

        /// <summary>
        /// One cell, 1-based. Assigning a value to it sets the cell's value.
        /// </summary>
        public dynamic this[int row, int column]
        {
            get
            {
                var key = Tuple.Create(row, column);
                if (!_Sheet.CellRanges.TryGetValue(key, out Range cell))
                {
                    cell = new Range(_Sheet);
                    _Sheet.CellRanges.Add(key, cell);
                }
                return cell;
            }
            set
            {
                ((Range)this[row, column]).Value = value;
            }
        }

        /// <summary>
        /// Leaves column widths unchanged, whereas Excel sizes them to their contents.
        /// </summary>
        public void AutoFit() { }
    }

    public class Font
    {
        public string Name { get; set; }
        public bool Bold { get; set; }
        public double Size { get; set; }
    }

    public class Interior
    {
        public int Color { get; set; }
    }
}
