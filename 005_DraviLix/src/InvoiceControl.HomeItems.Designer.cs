using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data.Browsing;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Utils;
using DevExpress.XtraGrid;

namespace DraviLix
{
    public partial class InvoiceControl : System.Windows.Forms.UserControl
    {

        internal virtual global::DevExpress.XtraRichEdit.RichEditControl RichEditControl1
        {
            get
            {
                return _RichEditControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichEditControl1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl1
        {
            get
            {
                return _RibbonControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RibbonControl1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.UndoItem UndoItem1
        {
            get
            {
                return _UndoItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UndoItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.RedoItem RedoItem1
        {
            get
            {
                return _RedoItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RedoItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1
        {
            get
            {
                return _FileNewItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileNewItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1
        {
            get
            {
                return _FileOpenItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileOpenItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FileSaveItem FileSaveItem1
        {
            get
            {
                return _FileSaveItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileSaveItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FileSaveAsItem FileSaveAsItem1
        {
            get
            {
                return _FileSaveAsItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileSaveAsItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.QuickPrintItem QuickPrintItem1
        {
            get
            {
                return _QuickPrintItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _QuickPrintItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.PrintItem PrintItem1
        {
            get
            {
                return _PrintItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.PrintPreviewItem PrintPreviewItem1
        {
            get
            {
                return _PrintPreviewItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintPreviewItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.PasteItem PasteItem1
        {
            get
            {
                return _PasteItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PasteItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.CutItem CutItem1
        {
            get
            {
                return _CutItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CutItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.CopyItem CopyItem1
        {
            get
            {
                return _CopyItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CopyItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.PasteSpecialItem PasteSpecialItem1
        {
            get
            {
                return _PasteSpecialItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PasteSpecialItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup1
        {
            get
            {
                return _BarButtonGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontNameItem ChangeFontNameItem1
        {
            get
            {
                return _ChangeFontNameItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeFontNameItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit1
        {
            get
            {
                return _RepositoryItemFontEdit1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemFontEdit1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontSizeItem ChangeFontSizeItem1
        {
            get
            {
                return _ChangeFontSizeItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeFontSizeItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit1
        {
            get
            {
                return _RepositoryItemRichEditFontSizeEdit1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemRichEditFontSizeEdit1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem FontSizeIncreaseItem1
        {
            get
            {
                return _FontSizeIncreaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FontSizeIncreaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem FontSizeDecreaseItem1
        {
            get
            {
                return _FontSizeDecreaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FontSizeDecreaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup2
        {
            get
            {
                return _BarButtonGroup2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup2 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontBoldItem ToggleFontBoldItem1
        {
            get
            {
                return _ToggleFontBoldItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontBoldItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontItalicItem ToggleFontItalicItem1
        {
            get
            {
                return _ToggleFontItalicItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontItalicItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem ToggleFontUnderlineItem1
        {
            get
            {
                return _ToggleFontUnderlineItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontUnderlineItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem ToggleFontDoubleUnderlineItem1
        {
            get
            {
                return _ToggleFontDoubleUnderlineItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontDoubleUnderlineItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem ToggleFontStrikeoutItem1
        {
            get
            {
                return _ToggleFontStrikeoutItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontStrikeoutItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem ToggleFontDoubleStrikeoutItem1
        {
            get
            {
                return _ToggleFontDoubleStrikeoutItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontDoubleStrikeoutItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem ToggleFontSuperscriptItem1
        {
            get
            {
                return _ToggleFontSuperscriptItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontSuperscriptItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem ToggleFontSubscriptItem1
        {
            get
            {
                return _ToggleFontSubscriptItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFontSubscriptItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup3
        {
            get
            {
                return _BarButtonGroup3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup3 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontColorItem ChangeFontColorItem1
        {
            get
            {
                return _ChangeFontColorItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeFontColorItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem ChangeFontBackColorItem1
        {
            get
            {
                return _ChangeFontBackColorItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeFontBackColorItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTextCaseItem ChangeTextCaseItem1
        {
            get
            {
                return _ChangeTextCaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTextCaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem1
        {
            get
            {
                return _MakeTextUpperCaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MakeTextUpperCaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem1
        {
            get
            {
                return _MakeTextLowerCaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MakeTextLowerCaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem CapitalizeEachWordCaseItem1
        {
            get
            {
                return _CapitalizeEachWordCaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CapitalizeEachWordCaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem1
        {
            get
            {
                return _ToggleTextCaseItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTextCaseItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem1
        {
            get
            {
                return _ClearFormattingItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ClearFormattingItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup4
        {
            get
            {
                return _BarButtonGroup4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup4 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleBulletedListItem ToggleBulletedListItem1
        {
            get
            {
                return _ToggleBulletedListItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleBulletedListItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleNumberingListItem ToggleNumberingListItem1
        {
            get
            {
                return _ToggleNumberingListItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleNumberingListItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem ToggleMultiLevelListItem1
        {
            get
            {
                return _ToggleMultiLevelListItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleMultiLevelListItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup5
        {
            get
            {
                return _BarButtonGroup5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup5 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.DecreaseIndentItem DecreaseIndentItem1
        {
            get
            {
                return _DecreaseIndentItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DecreaseIndentItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.IncreaseIndentItem IncreaseIndentItem1
        {
            get
            {
                return _IncreaseIndentItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IncreaseIndentItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem ToggleShowWhitespaceItem1
        {
            get
            {
                return _ToggleShowWhitespaceItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleShowWhitespaceItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup6
        {
            get
            {
                return _BarButtonGroup6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup6 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem ToggleParagraphAlignmentLeftItem1
        {
            get
            {
                return _ToggleParagraphAlignmentLeftItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleParagraphAlignmentLeftItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem ToggleParagraphAlignmentCenterItem1
        {
            get
            {
                return _ToggleParagraphAlignmentCenterItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleParagraphAlignmentCenterItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem ToggleParagraphAlignmentRightItem1
        {
            get
            {
                return _ToggleParagraphAlignmentRightItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleParagraphAlignmentRightItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem ToggleParagraphAlignmentJustifyItem1
        {
            get
            {
                return _ToggleParagraphAlignmentJustifyItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToggleParagraphAlignmentJustifyItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup7
        {
            get
            {
                return _BarButtonGroup7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarButtonGroup7 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem ChangeParagraphLineSpacingItem1
        {
            get
            {
                return _ChangeParagraphLineSpacingItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeParagraphLineSpacingItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem1
        {
            get
            {
                return _SetSingleParagraphSpacingItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SetSingleParagraphSpacingItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem1
        {
            get
            {
                return _SetSesquialteralParagraphSpacingItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SetSesquialteralParagraphSpacingItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem1
        {
            get
            {
                return _SetDoubleParagraphSpacingItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SetDoubleParagraphSpacingItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem1
        {
            get
            {
                return _ShowLineSpacingFormItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowLineSpacingFormItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem1
        {
            get
            {
                return _AddSpacingBeforeParagraphItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AddSpacingBeforeParagraphItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem1
        {
            get
            {
                return _RemoveSpacingBeforeParagraphItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RemoveSpacingBeforeParagraphItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem1
        {
            get
            {
                return _AddSpacingAfterParagraphItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AddSpacingAfterParagraphItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem1
        {
            get
            {
                return _RemoveSpacingAfterParagraphItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RemoveSpacingAfterParagraphItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem ChangeParagraphBackColorItem1
        {
            get
            {
                return _ChangeParagraphBackColorItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChangeParagraphBackColorItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem GalleryChangeStyleItem1
        {
            get
            {
                return _GalleryChangeStyleItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GalleryChangeStyleItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.FindItem FindItem1
        {
            get
            {
                return _FindItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FindItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.ReplaceItem ReplaceItem1
        {
            get
            {
                return _ReplaceItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReplaceItem1 = value;
            }
        }
        internal virtual global::DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 InsertPageBreakItem21
        {
            get
            {
                return _InsertPageBreakItem21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InsertPageBreakItem21 = value;
            }
        }
    }
}
