// Stand-in for DevExpress XtraRichEdit design-time editors and model types: the combo editors of the rich edit ribbon
// (font size, border line style and weight) and a border description, holding what is set.
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraRichEdit.Design
{
    /// <summary>The font size combo of the ribbon: offers the usual point sizes.</summary>
    public class RepositoryItemRichEditFontSizeEdit : RepositoryItemComboBox
    {
        public RepositoryItemRichEditFontSizeEdit()
        {
            foreach (var size in new[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 }) Items.Add(size);
        }
        public RichEditControl Control { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineStyle : RepositoryItemComboBox
    {
        public RepositoryItemBorderLineStyle() { foreach (var v in System.Enum.GetValues(typeof(DevExpress.XtraRichEdit.Model.BorderLineStyle))) Items.Add(v); }
        public RichEditControl Control { get; set; }
    }

    public class RepositoryItemBorderLineWeight : RepositoryItemComboBox
    {
        public RepositoryItemBorderLineWeight() { foreach (var w in new[] { 5, 10, 15, 20, 30, 45, 60 }) Items.Add(w); }
        public RichEditControl Control { get; set; }
    }

    public class RepositoryItemFloatingObjectOutlineWeight : RepositoryItemBorderLineWeight { }
}

namespace DevExpress.XtraRichEdit.Model
{
    public enum BorderLineStyle { None, Single, Thick, Double, Dotted, Dashed, DotDash, DotDotDash, Triple, Wave, Nil }

    public class BorderInfo
    {
        public Color Color { get; set; }
        public bool Frame { get; set; }
        public int Offset { get; set; }
        public bool Shadow { get; set; }
        public BorderLineStyle Style { get; set; }
        public int Width { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.ApplicationMenu { internal static class NamespaceMarker { } }
