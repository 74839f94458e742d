// Stand-in for DevExpress XtraRichEdit: a rich text editor and document server backed by a WinForms RichTextBox;
// the document API (positions, ranges, insert, search and replace) works on the box's plain-text offsets.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc }
    public enum RichEditViewType { Simple, Draft, PrintLayout }

    public class RichEditCopyPasteOptions
    {
        public bool MaintainDocumentSectionSettings { get; set; }
        public DevExpress.XtraRichEdit.InsertOptions InsertOptions { get; set; }
    }

    public enum InsertOptions { MatchDestinationFormatting, KeepSourceFormatting, KeepTextOnly }

    public class FieldOptions
    {
        public bool UseCurrentCultureDateTimeFormat { get; set; } = true;
    }

    public class RichEditMailMergeOptions
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool KeepLastParagraph { get; set; }
    }

    /// <summary>
    /// Nothing in this stub reads these option objects, so setting them changes no paste, field or
    /// mail merge behavior. In DevExpress they control paste formatting, field date formats and the
    /// mail merge data source.
    /// </summary>
    public class RichEditControlOptions
    {
        public RichEditCopyPasteOptions CopyPaste { get; } = new RichEditCopyPasteOptions();
        public FieldOptions Fields { get; } = new FieldOptions();
        public RichEditMailMergeOptions MailMerge { get; } = new RichEditMailMergeOptions();
    }

    /// <summary>A rich text editor: its text and RTF live in a RichTextBox; Document edits that text.</summary>
    public class RichEditControl : UserControl
    {
        readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, HideSelection = false, AcceptsTab = true };

        public RichEditControl()
        {
            Controls.Add(box);
            Document = new Document(box);
            box.TextChanged += (s, e) => { OnTextChanged(e); ContentChanged?.Invoke(this, EventArgs.Empty); };
            box.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ContentChanged;
        public event EventHandler SelectionChanged;
        public event EventHandler DocumentLoaded;

        public Document Document { get; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public bool EnableToolTips { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Setting the view only stores the value, and the box keeps its single layout. DevExpress
        /// switches between the simple, draft and print layout views.
        /// </summary>
        public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
        public bool Modified { get => box.Modified; set => box.Modified = value; }
        public bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        /// <summary>The box that holds the text (for commands acting on the selection).</summary>
        public RichTextBox TextBox => box;

        public override string Text { get => box.Text; set => box.Text = value ?? ""; }
        public string RtfText { get => box.Rtf; set { box.Rtf = value ?? ""; DocumentLoaded?.Invoke(this, EventArgs.Empty); } }

        /// <summary>
        /// Only a .rtf extension selects RTF. Any other file, a .docx or .html included, is read as
        /// plain text, whereas DevExpress picks the matching importer from the extension.
        /// </summary>
        public void LoadDocument(string fileName) => LoadDocument(fileName, Path.GetExtension(fileName).Equals(".rtf", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Rtf : DocumentFormat.PlainText);
        /// <summary>
        /// Every format but Rtf is read as raw file text. Html, OpenXml, Doc and the others are not
        /// parsed here as DevExpress would parse them.
        /// </summary>
        public void LoadDocument(string fileName, DocumentFormat format)
        {
            if (format == DocumentFormat.Rtf) box.LoadFile(fileName, RichTextBoxStreamType.RichText);
            else box.Text = File.ReadAllText(fileName);
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Every format but Rtf writes only the plain text, so all formatting is lost. DevExpress
        /// writes the file in the format it is given.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format)
        {
            if (format == DocumentFormat.Rtf) File.WriteAllText(fileName, box.Rtf);
            else File.WriteAllText(fileName, box.Text);
        }
        public void Undo() => box.Undo();
        public void Redo() => box.Redo();
        public void Cut() => box.Cut();
        public void Copy() => box.Copy();
        public void Paste() => box.Paste();
        public void SelectAll() => box.SelectAll();
    }

    /// <summary>A document without a window: the same document API over an off-screen RichTextBox.</summary>
    public class RichEditDocumentServer : IDisposable
    {
        readonly RichTextBox box = new RichTextBox();
        public RichEditDocumentServer() { Document = new Document(box); }
        public Document Document { get; }
        public string Text { get => box.Text; set => box.Text = value ?? ""; }
        public string RtfText { get => box.Rtf; set => box.Rtf = value ?? ""; }
        public bool Modified { get => box.Modified; set => box.Modified = value; }
        public void Dispose() => box.Dispose();
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    [Flags]
    public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }
    public enum SearchDirection { Forward, Backward }

    /// <summary>A place in a document: a character offset into its text.</summary>
    public class DocumentPosition : IComparable<DocumentPosition>
    {
        public DocumentPosition(int offset) { Offset = offset; }
        internal int Offset { get; }
        public int ToInt() => Offset;
        public int CompareTo(DocumentPosition other) => Offset.CompareTo(other.Offset);
        public override string ToString() => Offset.ToString();
    }

    /// <summary>A stretch of a document's text.</summary>
    public class DocumentRange
    {
        public DocumentRange(int start, int length) { Start = new DocumentPosition(start); End = new DocumentPosition(start + length); Length = length; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get; }
        public bool Contains(DocumentPosition pos) => pos.Offset >= Start.Offset && pos.Offset <= End.Offset;
    }

    public interface ISearchResult
    {
        DocumentRange CurrentResult { get; }
        bool FindNext();
        void Replace(string replaceWith);
    }

    /// <summary>The text of a document (main body or a part), edited through positions and ranges.</summary>
    public class SubDocument
    {
        internal readonly RichTextBox Box;
        internal SubDocument(RichTextBox box) { Box = box; }

        public DocumentRange Range => new DocumentRange(0, Box.TextLength);
        public string Text { get => Box.Text; set => Box.Text = value ?? ""; }
        public string RtfText { get => Box.Rtf; set => Box.Rtf = value ?? ""; }
        public DocumentPosition CreatePosition(int start) => new DocumentPosition(Math.Max(0, Math.Min(start, Box.TextLength)));

        /// <summary>Inserts text at a position; answers the range the text now takes.</summary>
        public DocumentRange InsertText(DocumentPosition pos, string text)
        {
            text = text ?? "";
            var at = Math.Max(0, Math.Min(pos.Offset, Box.TextLength));
            Box.Select(at, 0);
            Box.SelectedText = text;
            return new DocumentRange(at, text.Length);
        }

        public DocumentRange AppendText(string text) => InsertText(new DocumentPosition(Box.TextLength), text);

        public void Delete(DocumentRange range) => Replace(range, "");

        public void Replace(DocumentRange range, string text)
        {
            Box.Select(range.Start.Offset, range.Length);
            Box.SelectedText = text ?? "";
        }

        /// <summary>Starts a search for text inside a range; each FindNext moves to the next match in the direction.</summary>
        public ISearchResult StartSearch(string text, SearchOptions options, SearchDirection direction, DocumentRange range) => new SearchResult(this, text, options, direction, range);
        public ISearchResult StartSearch(string text) => StartSearch(text, SearchOptions.None, SearchDirection.Forward, Range);

        /// <summary>Replaces every match of a text; answers how many were replaced.</summary>
        public int ReplaceAll(string text, string replaceWith, SearchOptions options)
        {
            int count = 0;
            var r = StartSearch(text, options, SearchDirection.Forward, Range);
            while (r.FindNext()) { r.Replace(replaceWith); count++; }
            return count;
        }

        sealed class SearchResult : ISearchResult
        {
            readonly SubDocument doc;
            readonly string text;
            readonly SearchOptions options;
            readonly SearchDirection direction;
            readonly int rangeStart;
            int rangeEnd;
            int cursor;

            public SearchResult(SubDocument doc, string text, SearchOptions options, SearchDirection direction, DocumentRange range)
            {
                this.doc = doc; this.text = text ?? ""; this.options = options; this.direction = direction;
                rangeStart = range.Start.Offset;
                rangeEnd = range.End.Offset;
                cursor = direction == SearchDirection.Forward ? rangeStart : rangeEnd;
            }

            public DocumentRange CurrentResult { get; private set; }

            public bool FindNext()
            {
                if (text.Length == 0) return false;
                var all = doc.Box.Text;
                rangeEnd = Math.Min(rangeEnd, all.Length);
                var cmp = (options & SearchOptions.CaseSensitive) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
                int found = -1;
                if (direction == SearchDirection.Forward)
                {
                    for (int at = cursor; at + text.Length <= rangeEnd; at++)
                    {
                        at = all.IndexOf(text, at, rangeEnd - at, cmp);
                        if (at < 0) break;
                        if (IsWholeWord(all, at)) { found = at; break; }
                    }
                }
                else
                {
                    for (int end = cursor; end - text.Length >= rangeStart;)
                    {
                        int at = all.LastIndexOf(text, end - 1, end - rangeStart, cmp);
                        if (at < rangeStart || at < 0) break;
                        if (IsWholeWord(all, at)) { found = at; break; }
                        end = at + text.Length - 1;
                    }
                }
                if (found < 0) { CurrentResult = null; return false; }
                CurrentResult = new DocumentRange(found, text.Length);
                cursor = direction == SearchDirection.Forward ? found + text.Length : found;
                return true;
            }

            bool IsWholeWord(string all, int at)
            {
                if ((options & SearchOptions.WholeWord) == 0) return true;
                bool before = at == 0 || !char.IsLetterOrDigit(all[at - 1]);
                bool after = at + text.Length >= all.Length || !char.IsLetterOrDigit(all[at + text.Length]);
                return before && after;
            }

            /// <summary>Replaces the current match; the search goes on from the replaced text.</summary>
            public void Replace(string replaceWith)
            {
                if (CurrentResult == null) return;
                replaceWith = replaceWith ?? "";
                var start = CurrentResult.Start.Offset;
                doc.Replace(CurrentResult, replaceWith);
                rangeEnd += replaceWith.Length - CurrentResult.Length;
                CurrentResult = new DocumentRange(start, replaceWith.Length);
                cursor = direction == SearchDirection.Forward ? start + replaceWith.Length : start;
            }
        }
    }

    /// <summary>The main document: its text plus the caret and selection.</summary>
    public class Document : SubDocument
    {
        internal Document(RichTextBox box) : base(box) { }
        public DocumentPosition CaretPosition
        {
            get => new DocumentPosition(Box.SelectionStart);
            set => Box.Select(value.Offset, 0);
        }
        public DocumentRange Selection
        {
            get => new DocumentRange(Box.SelectionStart, Box.SelectionLength);
            set => Box.Select(value.Start.Offset, value.Length);
        }
    }
}
