#pragma warning disable 219
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace DraviLix
{
    public partial class AddTemplate : System.Windows.Forms.UserControl
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl _RibbonControl1;

        internal virtual DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RibbonControl1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RibbonControl1 = value;
        }

        private DevExpress.XtraRichEdit.UI.UndoItem _UndoItem1;

        internal virtual DevExpress.XtraRichEdit.UI.UndoItem UndoItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _UndoItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _UndoItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.RedoItem _RedoItem1;

        internal virtual DevExpress.XtraRichEdit.UI.RedoItem RedoItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RedoItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RedoItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.FileNewItem _FileNewItem1;

        internal virtual DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _FileNewItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _FileNewItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.FileOpenItem _FileOpenItem1;

        internal virtual DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _FileOpenItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _FileOpenItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.QuickPrintItem _QuickPrintItem1;

        internal virtual DevExpress.XtraRichEdit.UI.QuickPrintItem QuickPrintItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _QuickPrintItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _QuickPrintItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.PrintItem _PrintItem1;

        internal virtual DevExpress.XtraRichEdit.UI.PrintItem PrintItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _PrintItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _PrintItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.PrintPreviewItem _PrintPreviewItem1;

        internal virtual DevExpress.XtraRichEdit.UI.PrintPreviewItem PrintPreviewItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _PrintPreviewItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _PrintPreviewItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.PasteItem _PasteItem1;

        internal virtual DevExpress.XtraRichEdit.UI.PasteItem PasteItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _PasteItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _PasteItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.CutItem _CutItem1;

        internal virtual DevExpress.XtraRichEdit.UI.CutItem CutItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _CutItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _CutItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.CopyItem _CopyItem1;

        internal virtual DevExpress.XtraRichEdit.UI.CopyItem CopyItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _CopyItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _CopyItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.PasteSpecialItem _PasteSpecialItem1;

        internal virtual DevExpress.XtraRichEdit.UI.PasteSpecialItem PasteSpecialItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _PasteSpecialItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _PasteSpecialItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup1;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeFontNameItem _ChangeFontNameItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeFontNameItem ChangeFontNameItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeFontNameItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeFontNameItem1 = value;
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit _RepositoryItemFontEdit1;

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RepositoryItemFontEdit1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RepositoryItemFontEdit1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem _ChangeFontSizeItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeFontSizeItem ChangeFontSizeItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeFontSizeItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeFontSizeItem1 = value;
        }

        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit _RepositoryItemRichEditFontSizeEdit1;

        internal virtual DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RepositoryItemRichEditFontSizeEdit1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RepositoryItemRichEditFontSizeEdit1 = value;
        }

        private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem _FontSizeIncreaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem FontSizeIncreaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _FontSizeIncreaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _FontSizeIncreaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem _FontSizeDecreaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem FontSizeDecreaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _FontSizeDecreaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _FontSizeDecreaseItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup2;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup2 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem _ToggleFontBoldItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontBoldItem ToggleFontBoldItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontBoldItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontBoldItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem _ToggleFontItalicItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontItalicItem ToggleFontItalicItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontItalicItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontItalicItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem _ToggleFontUnderlineItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem ToggleFontUnderlineItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontUnderlineItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontUnderlineItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem _ToggleFontDoubleUnderlineItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem ToggleFontDoubleUnderlineItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontDoubleUnderlineItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontDoubleUnderlineItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem _ToggleFontStrikeoutItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem ToggleFontStrikeoutItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontStrikeoutItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontStrikeoutItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem _ToggleFontDoubleStrikeoutItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem ToggleFontDoubleStrikeoutItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontDoubleStrikeoutItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontDoubleStrikeoutItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem _ToggleFontSuperscriptItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem ToggleFontSuperscriptItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontSuperscriptItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontSuperscriptItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem _ToggleFontSubscriptItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem ToggleFontSubscriptItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleFontSubscriptItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleFontSubscriptItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup3;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup3 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeFontColorItem _ChangeFontColorItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeFontColorItem ChangeFontColorItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeFontColorItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeFontColorItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem _ChangeFontBackColorItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem ChangeFontBackColorItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeFontBackColorItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeFontBackColorItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeTextCaseItem _ChangeTextCaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeTextCaseItem ChangeTextCaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeTextCaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeTextCaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem _MakeTextUpperCaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _MakeTextUpperCaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _MakeTextUpperCaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem _MakeTextLowerCaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _MakeTextLowerCaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _MakeTextLowerCaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem _CapitalizeEachWordCaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem CapitalizeEachWordCaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _CapitalizeEachWordCaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _CapitalizeEachWordCaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleTextCaseItem _ToggleTextCaseItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleTextCaseItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleTextCaseItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ClearFormattingItem _ClearFormattingItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ClearFormattingItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ClearFormattingItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup4;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup4 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem _ToggleBulletedListItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleBulletedListItem ToggleBulletedListItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleBulletedListItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleBulletedListItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem _ToggleNumberingListItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleNumberingListItem ToggleNumberingListItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleNumberingListItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleNumberingListItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem _ToggleMultiLevelListItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem ToggleMultiLevelListItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleMultiLevelListItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleMultiLevelListItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup5;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup5 = value;
        }

        private DevExpress.XtraRichEdit.UI.DecreaseIndentItem _DecreaseIndentItem1;

        internal virtual DevExpress.XtraRichEdit.UI.DecreaseIndentItem DecreaseIndentItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _DecreaseIndentItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _DecreaseIndentItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.IncreaseIndentItem _IncreaseIndentItem1;

        internal virtual DevExpress.XtraRichEdit.UI.IncreaseIndentItem IncreaseIndentItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _IncreaseIndentItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _IncreaseIndentItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem _ToggleShowWhitespaceItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem ToggleShowWhitespaceItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleShowWhitespaceItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleShowWhitespaceItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup6;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup6 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem _ToggleParagraphAlignmentLeftItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem ToggleParagraphAlignmentLeftItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleParagraphAlignmentLeftItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleParagraphAlignmentLeftItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem _ToggleParagraphAlignmentCenterItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem ToggleParagraphAlignmentCenterItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleParagraphAlignmentCenterItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleParagraphAlignmentCenterItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem _ToggleParagraphAlignmentRightItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem ToggleParagraphAlignmentRightItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleParagraphAlignmentRightItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleParagraphAlignmentRightItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem _ToggleParagraphAlignmentJustifyItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem ToggleParagraphAlignmentJustifyItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ToggleParagraphAlignmentJustifyItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ToggleParagraphAlignmentJustifyItem1 = value;
        }

        private DevExpress.XtraBars.BarButtonGroup _BarButtonGroup7;

        internal virtual DevExpress.XtraBars.BarButtonGroup BarButtonGroup7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _BarButtonGroup7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _BarButtonGroup7 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem _ChangeParagraphLineSpacingItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem ChangeParagraphLineSpacingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeParagraphLineSpacingItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeParagraphLineSpacingItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem _SetSingleParagraphSpacingItem1;

        internal virtual DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _SetSingleParagraphSpacingItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _SetSingleParagraphSpacingItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem _SetSesquialteralParagraphSpacingItem1;

        internal virtual DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _SetSesquialteralParagraphSpacingItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _SetSesquialteralParagraphSpacingItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem _SetDoubleParagraphSpacingItem1;

        internal virtual DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _SetDoubleParagraphSpacingItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _SetDoubleParagraphSpacingItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem _ShowLineSpacingFormItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ShowLineSpacingFormItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ShowLineSpacingFormItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem _AddSpacingBeforeParagraphItem1;

        internal virtual DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _AddSpacingBeforeParagraphItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _AddSpacingBeforeParagraphItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem _RemoveSpacingBeforeParagraphItem1;

        internal virtual DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RemoveSpacingBeforeParagraphItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RemoveSpacingBeforeParagraphItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem _AddSpacingAfterParagraphItem1;

        internal virtual DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _AddSpacingAfterParagraphItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _AddSpacingAfterParagraphItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem _RemoveSpacingAfterParagraphItem1;

        internal virtual DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _RemoveSpacingAfterParagraphItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _RemoveSpacingAfterParagraphItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem _ChangeParagraphBackColorItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem ChangeParagraphBackColorItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ChangeParagraphBackColorItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ChangeParagraphBackColorItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem _GalleryChangeStyleItem1;

        internal virtual DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem GalleryChangeStyleItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _GalleryChangeStyleItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _GalleryChangeStyleItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.FindItem _FindItem1;

        internal virtual DevExpress.XtraRichEdit.UI.FindItem FindItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _FindItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _FindItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.ReplaceItem _ReplaceItem1;

        internal virtual DevExpress.XtraRichEdit.UI.ReplaceItem ReplaceItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _ReplaceItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _ReplaceItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 _InsertPageBreakItem21;

        internal virtual DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 InsertPageBreakItem21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _InsertPageBreakItem21;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _InsertPageBreakItem21 = value;
        }

        private DevExpress.XtraRichEdit.UI.InsertTableItem _InsertTableItem1;

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableItem InsertTableItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _InsertTableItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _InsertTableItem1 = value;
        }

        private DevExpress.XtraRichEdit.UI.InsertPictureItem _InsertPictureItem1;

        internal virtual DevExpress.XtraRichEdit.UI.InsertPictureItem InsertPictureItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get => _InsertPictureItem1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set => _InsertPictureItem1 = value;
        }
    }
}
#pragma warning restore 219
