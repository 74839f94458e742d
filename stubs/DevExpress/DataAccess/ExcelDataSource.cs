// Stand-in for DevExpress DataAccess (Excel): reads a worksheet into rows through EPPlus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using DevExpress.DataAccess.Native.Excel;
using OfficeOpenXml;

namespace DevExpress.DataAccess.Excel
{
    public enum ExcelDocumentFormat { Xlsx, Xls, Xlsm, Csv }

    public abstract class ExcelSettingsBase { }

    public class ExcelWorksheetSettings : ExcelSettingsBase
    {
        public ExcelWorksheetSettings() { }
        public ExcelWorksheetSettings(string worksheetName) { WorksheetName = worksheetName; }
        public ExcelWorksheetSettings(string worksheetName, string cellRange) : this(worksheetName) { CellRange = cellRange; }
        public string WorksheetName { get; set; }
        public string CellRange { get; set; }
    }

    public abstract class ExcelSourceOptionsBase
    {
        public bool SkipEmptyRows { get; set; } = true;
        public bool UseFirstRowAsHeader { get; set; } = true;
    }

    public class ExcelSourceOptions : ExcelSourceOptionsBase
    {
        public ExcelSourceOptions() { }
        public ExcelSourceOptions(ExcelSettingsBase importSettings) { ImportSettings = importSettings; }
        public ExcelSettingsBase ImportSettings { get; set; }
        public bool SkipHiddenColumns { get; set; } = true;
        public bool SkipHiddenRows { get; set; } = true;
        public string Password { get; set; }
    }

    /// <summary>A column of the sheet: its name and the type its values are read as.</summary>
    public class FieldInfo
    {
        public string Name { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Selected { get; set; } = true;
    }

    public class FieldInfoList : List<FieldInfo> { }

    /// <summary>Rows of a worksheet: Fill reads the file; the rows are its IListSource list.</summary>
    public class ExcelDataSource : Component, IListSource, IServiceProvider
    {
        DataView view;
        public string FileName { get; set; }
        public Stream Stream { get; set; }
        public ExcelSourceOptionsBase SourceOptions { get; set; } = new ExcelSourceOptions();
        public FieldInfoList Schema { get; } = new FieldInfoList();
        public string Name { get; set; }

        /// <summary>Reads the sheet: columns from Schema (or from the sheet), values converted to each column's type.</summary>
        public void Fill()
        {
            var table = ExcelReader.Read(FileName, Stream, SourceOptions);
            var fields = Schema.Count > 0 ? Schema.Where(f => f.Selected).ToList() : ExcelReader.InferSchema(table).ToList();
            view = new DataView(fields, table);
        }
        public bool ContainsListCollection => false;
        public IList GetList() { if (view == null) Fill(); return view; }
        public new object GetService(Type serviceType) => serviceType == typeof(IExcelSchemaProvider) ? new ExcelSchemaProvider() : base.GetService(serviceType);
        object IServiceProvider.GetService(Type serviceType) => GetService(serviceType);
    }
}

namespace DevExpress.DataAccess.Native.Excel
{
    using DevExpress.DataAccess.Excel;

    public interface IExcelSchemaProvider
    {
        FieldInfo[] GetSchema(string fileName, Stream stream, ExcelDocumentFormat format, ExcelSourceOptionsBase optionsBase, CancellationToken cancellationToken);
    }

    internal class ExcelSchemaProvider : IExcelSchemaProvider
    {
        /// <summary>
        /// The format and the cancellation token are ignored here, and the file is always opened by
        /// EPPlus, which reads only OpenXML workbooks, so Xls and Csv input cannot be read the way
        /// DevExpress reads them.
        /// </summary>
        public FieldInfo[] GetSchema(string fileName, Stream stream, ExcelDocumentFormat format, ExcelSourceOptionsBase optionsBase, CancellationToken cancellationToken)
            => ExcelReader.InferSchema(ExcelReader.Read(fileName, stream, optionsBase)).ToArray();
    }

    /// <summary>The cells of a sheet: header names and raw row values.</summary>
    internal class SheetTable
    {
        public List<string> Headers = new List<string>();
        public List<object[]> Rows = new List<object[]>();
    }

    internal static class ExcelReader
    {
        public static SheetTable Read(string fileName, Stream stream, ExcelSourceOptionsBase optionsBase)
        {
            var options = optionsBase as ExcelSourceOptions ?? new ExcelSourceOptions();
            var table = new SheetTable();
            // ExcelSourceOptions.Password is never passed to EPPlus here, so a password-protected
            // workbook cannot be opened, while DevExpress uses that password to open it.
            using (var package = stream != null ? new ExcelPackage(stream) : new ExcelPackage(new FileInfo(fileName)))
            {
                var settings = options.ImportSettings as ExcelWorksheetSettings;
                // A WorksheetName that matches no sheet, or a sheet with no used cells, gives an
                // empty table with no headers or rows.
                var ws = settings != null && !string.IsNullOrEmpty(settings.WorksheetName) ? package.Workbook.Worksheets[settings.WorksheetName] : package.Workbook.Worksheets.FirstOrDefault();
                if (ws == null || ws.Dimension == null) return table;
                // The cell range here limits the rows and columns that are read, but hidden rows
                // and columns inside it are still skipped as the options say.
                var dim = settings != null && !string.IsNullOrEmpty(settings.CellRange) ? new ExcelAddress(settings.CellRange) : ws.Dimension;
                var cols = Enumerable.Range(dim.Start.Column, dim.End.Column - dim.Start.Column + 1)
                    .Where(c => !(options.SkipHiddenColumns && ws.Column(c).Hidden)).ToList();
                int firstRow = dim.Start.Row;
                if (options.UseFirstRowAsHeader)
                {
                    foreach (var c in cols) table.Headers.Add(Convert.ToString(ws.Cells[firstRow, c].Value) ?? "");
                    firstRow++;
                }
                else for (int i = 0; i < cols.Count; i++) table.Headers.Add("Column" + (i + 1));
                for (int i = 0; i < table.Headers.Count; i++) if (string.IsNullOrEmpty(table.Headers[i])) table.Headers[i] = "Column" + (i + 1);
                for (int r = firstRow; r <= dim.End.Row; r++)
                {
                    if (options.SkipHiddenRows && ws.Row(r).Hidden) continue;
                    var values = cols.Select(c => CellValue(ws.Cells[r, c])).ToArray();
                    if (options.SkipEmptyRows && values.All(v => v == null || (v is string s && s.Length == 0))) continue;
                    table.Rows.Add(values);
                }
            }
            return table;
        }

        /// <summary>A cell's value; numbers in a date format are dates.</summary>
        static object CellValue(ExcelRange cell)
        {
            var v = cell.Value;
            if (v is double d && IsDateFormat(cell.Style.Numberformat.Format)) { try { return DateTime.FromOADate(d); } catch (ArgumentException) { } }
            return v;
        }
        static bool IsDateFormat(string f)
        {
            if (string.IsNullOrEmpty(f) || f == "General") return false;
            var s = System.Text.RegularExpressions.Regex.Replace(f, "\"[^\"]*\"|\\[[^\\]]*\\]", "").ToLowerInvariant();
            return s.IndexOfAny(new[] { 'd', 'y' }) >= 0 || (s.Contains("m") && (s.Contains("h") || s.Contains("s")));
        }

        /// <summary>Each column's type: DateTime or double when every non-empty value is one, else string.</summary>
        public static IEnumerable<FieldInfo> InferSchema(SheetTable t)
        {
            for (int i = 0; i < t.Headers.Count; i++)
            {
                var vals = t.Rows.Select(r => r[i]).Where(v => v != null && !(v is string s && s.Length == 0)).ToList();
                Type type = vals.Count > 0 && vals.All(v => v is DateTime) ? typeof(DateTime)
                    : vals.Count > 0 && vals.All(v => v is double || v is int || v is decimal) ? typeof(double)
                    : vals.Count > 0 && vals.All(v => v is bool) ? typeof(bool) : typeof(string);
                yield return new FieldInfo { Name = t.Headers[i], Type = type };
            }
        }
    }

    /// <summary>A column of the rows, read from each row as its field's type.</summary>
    public class ViewColumn : PropertyDescriptor
    {
        readonly int index; readonly Type type;
        internal ViewColumn(string name, int index, Type type) : base(name, null) { this.index = index; this.type = type; }
        public override Type ComponentType => typeof(ViewRow);
        public override bool IsReadOnly => true;
        public override Type PropertyType => type;
        public override bool CanResetValue(object component) => false;
        public override object GetValue(object component)
        {
            var v = ((ViewRow)component).Values[index];
            if (v == null || type == typeof(object)) return v;
            if (type == typeof(string)) return v is DateTime dt ? dt.ToString(System.Globalization.CultureInfo.CurrentCulture) : Convert.ToString(v, System.Globalization.CultureInfo.CurrentCulture);
            try { return type == typeof(DateTime) && v is double d ? DateTime.FromOADate(d) : Convert.ChangeType(v, type, System.Globalization.CultureInfo.CurrentCulture); }
            catch (Exception) { return null; }
        }
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { }
        public override bool ShouldSerializeValue(object component) => false;
    }

    public class ViewRow
    {
        internal ViewRow(object[] values) { Values = values; }
        internal object[] Values { get; }
    }

    /// <summary>The rows read from a sheet, with one column per field.</summary>
    public class DataView : List<ViewRow>, ITypedList
    {
        internal DataView(IList<FieldInfo> fields, SheetTable table)
        {
            for (int i = 0; i < fields.Count; i++)
            {
                int at = table.Headers.IndexOf(fields[i].Name);
                if (at < 0 && i < table.Headers.Count && fields[i].Name == null) at = i;
                if (at >= 0) Columns.Add(new ViewColumn(fields[i].Name, at, fields[i].Type ?? typeof(string)));
            }
            foreach (var r in table.Rows) Add(new ViewRow(r));
        }
        public List<ViewColumn> Columns { get; } = new List<ViewColumn>();
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) => new PropertyDescriptorCollection(Columns.ToArray());
        public string GetListName(PropertyDescriptor[] listAccessors) => "";
    }
}
