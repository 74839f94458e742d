// Stand-in for DevExpress XtraRichEdit UI: the bases of the rich edit ribbon items and the bar controller that binds them to an editor.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit.UI
{
    public class RichEditCommandBarButtonItem : BarButtonItem
    {
        public RichEditCommandBarButtonItem(string caption) { Caption = caption; }
    }

    public class RichEditCommandBarCheckItem : BarCheckItem
    {
        public RichEditCommandBarCheckItem(string caption) { Caption = caption; }
    }

    public class RichEditCommandBarSubItem : BarSubItem
    {
        public RichEditCommandBarSubItem(string caption) { Caption = caption; }
    }

    public class RichEditCommandBarEditItem : BarEditItem
    {
        public RichEditCommandBarEditItem(string caption) { Caption = caption; }
    }

    public class RichEditCommandGalleryBarItem : RibbonGalleryBarItem
    {
        public RichEditCommandGalleryBarItem(string caption) { Caption = caption; }
    }

    public class RichEditRibbonPageGroup : RibbonPageGroup
    {
        public RichEditRibbonPageGroup(string text) { Text = text; }
        public RichEditControl Control { get; set; }
    }

    public class RichEditRibbonPage : RibbonPage
    {
        public RichEditRibbonPage(string text) { Text = text; }
    }

    public class RichEditRibbonPageCategory : RibbonPageCategory
    {
        /// <summary>Header/footer, table and picture tools need a context the plain text box does not have: hidden until shown.</summary>
        public RichEditRibbonPageCategory(string text) { Text = text; Visible = false; }
        public RichEditControl Control { get; set; }
    }

    /// <summary>Binds rich edit bar items to an editor: a click on an item with a matching RichTextBox command runs it.</summary>
    public class RichEditBarController : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// Only the item types in this table do anything when clicked; every other rich edit item
        /// is inert here. DevExpress binds each of its rich edit items to the matching editor
        /// command.
        /// </summary>
        static readonly Dictionary<Type, Action<RichEditControl>> commands = new Dictionary<Type, Action<RichEditControl>>
        {
            [typeof(UndoItem)] = c => c.Undo(),
            [typeof(RedoItem)] = c => c.Redo(),
            [typeof(CutItem)] = c => c.Cut(),
            [typeof(CopyItem)] = c => c.Copy(),
            [typeof(PasteItem)] = c => c.Paste(),
            [typeof(ToggleFontBoldItem)] = c => ToggleStyle(c, FontStyle.Bold),
            [typeof(ToggleFontItalicItem)] = c => ToggleStyle(c, FontStyle.Italic),
            [typeof(ToggleFontUnderlineItem)] = c => ToggleStyle(c, FontStyle.Underline),
            [typeof(ToggleFontStrikeoutItem)] = c => ToggleStyle(c, FontStyle.Strikeout),
            [typeof(ToggleParagraphAlignmentLeftItem)] = c => c.TextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left,
            [typeof(ToggleParagraphAlignmentCenterItem)] = c => c.TextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center,
            [typeof(ToggleParagraphAlignmentRightItem)] = c => c.TextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Right,
            [typeof(MakeTextUpperCaseItem)] = c => c.TextBox.SelectedText = c.TextBox.SelectedText.ToUpper(),
            [typeof(MakeTextLowerCaseItem)] = c => c.TextBox.SelectedText = c.TextBox.SelectedText.ToLower(),
        };

        public RichEditBarController() { BarItems.CollectionChanged += (s, e) => Hook(); }
        public RichEditControl Control { get; set; }
        public BarItemCollection BarItems { get; } = new BarItemCollection();

        void Hook()
        {
            var item = BarItems[BarItems.Count - 1];
            if (commands.TryGetValue(item.GetType(), out var run))
                item.ItemClick += (s, e) => { if (Control != null) run(Control); };
        }

        public void BeginInit() { }
        public void EndInit() { }

        static void ToggleStyle(RichEditControl c, FontStyle style)
        {
            var font = c.TextBox.SelectionFont ?? c.TextBox.Font;
            c.TextBox.SelectionFont = new Font(font, font.Style ^ style);
        }
    }

    public class BarItemCollection : List<BarItem>
    {
        internal event EventHandler CollectionChanged;
        public new void Add(BarItem item) { base.Add(item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }
}
