// Stand-in for DevExpress XtraGrid Controls: the grid's find panel (a text box with Find and Clear buttons in a layout).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraGrid.Controls
{
    /// <summary>The find panel: typing and Find apply the view's find filter; Clear removes it.</summary>
    public class FindControl : XtraUserControl
    {
        protected LayoutControl layoutControl1;
        protected LayoutControlGroup lcGroupMain;
        protected LayoutControlItem lciFind;
        protected LayoutControlItem lciFindButton;
        protected LayoutControlItem lciClearButton;
        protected LayoutControlItem lciCloseButton;
        readonly TextEdit findEdit = new TextEdit { Name = "teFind" };
        readonly SimpleButton findButton = new SimpleButton { Name = "btFind", Text = "Find" };
        readonly SimpleButton clearButton = new SimpleButton { Name = "btClear", Text = "Clear" };
        readonly SimpleButton closeButton = new SimpleButton { Name = "btClose", Text = "×" };

        public FindControl(ColumnView view, object properties)
        {
            View = view;
            FindPanelProperties = properties;
            Height = 36;
            layoutControl1 = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl1" };
            lcGroupMain = layoutControl1.Root;
            // One row: close, find text, Find, Clear.
            closeButton.Size = new System.Drawing.Size(24, 22);
            findEdit.Width = 300;
            lciCloseButton = layoutControl1.AddItem("", closeButton);
            lciCloseButton.TextVisible = false;
            lciFind = layoutControl1.AddItem("", findEdit, lciCloseButton, InsertType.Right);
            lciFind.TextVisible = false;
            lciFindButton = layoutControl1.AddItem("", findButton, lciFind, InsertType.Right);
            lciFindButton.TextVisible = false;
            lciClearButton = layoutControl1.AddItem("", clearButton, lciFindButton, InsertType.Right);
            lciClearButton.TextVisible = false;
            // Fixed widths in one row; the Clear item keeps the rest of the row, for items added beside it.
            lciCloseButton.Location = new Point(0, 0); lciCloseButton.Size = new Size(30, 26);
            lciFind.Location = new Point(30, 0); lciFind.Size = new Size(320, 26);
            lciFindButton.Location = new Point(350, 0); lciFindButton.Size = new Size(70, 26);
            lciClearButton.Location = new Point(420, 0); lciClearButton.Size = new Size(400, 26);
            Controls.Add(layoutControl1);
            // Here the find filter is applied only by the Find button or the Enter key, and typing
            // alone filters nothing; by default the DevExpress find panel filters as the user
            // types, after a short delay.
            findButton.Click += (s, e) => View.ApplyFindFilter(findEdit.Text);
            clearButton.Click += (s, e) => { findEdit.Text = ""; View.ApplyFindFilter(""); };
            closeButton.Click += (s, e) => { View.ApplyFindFilter(""); Visible = false; };
            findEdit.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) View.ApplyFindFilter(findEdit.Text); };
        }

        public ColumnView View { get; }
        public object FindPanelProperties { get; }

        internal void SetFindText(string text) { if (findEdit.Text != text) findEdit.Text = text; }
    }
}

namespace DevExpress.XtraGrid.Scrolling { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Detail { internal static class NamespaceMarker { } }
