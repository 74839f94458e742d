namespace DraviLix
{
    public partial class EditTemplate : global::System.Windows.Forms.UserControl
    {
        internal virtual global::DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RibbonControl1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RibbonControl1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.UndoItem UndoItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._UndoItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._UndoItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.RedoItem RedoItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RedoItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RedoItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FileNewItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FileNewItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FileOpenItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FileOpenItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.QuickPrintItem QuickPrintItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._QuickPrintItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._QuickPrintItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.PrintItem PrintItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PrintItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PrintItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.PrintPreviewItem PrintPreviewItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PrintPreviewItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PrintPreviewItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.PasteItem PasteItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PasteItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PasteItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.CutItem CutItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CutItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CutItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.CopyItem CopyItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CopyItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CopyItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.PasteSpecialItem PasteSpecialItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PasteSpecialItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PasteSpecialItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontNameItem ChangeFontNameItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeFontNameItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeFontNameItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RepositoryItemFontEdit1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RepositoryItemFontEdit1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontSizeItem ChangeFontSizeItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeFontSizeItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeFontSizeItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RepositoryItemRichEditFontSizeEdit1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RepositoryItemRichEditFontSizeEdit1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.RichEditControl RichEditControl1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RichEditControl1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RichEditControl1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem FontSizeIncreaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FontSizeIncreaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FontSizeIncreaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem FontSizeDecreaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FontSizeDecreaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FontSizeDecreaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup2 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontBoldItem ToggleFontBoldItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontBoldItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontBoldItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontItalicItem ToggleFontItalicItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontItalicItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontItalicItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem ToggleFontUnderlineItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontUnderlineItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontUnderlineItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem ToggleFontDoubleUnderlineItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontDoubleUnderlineItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontDoubleUnderlineItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem ToggleFontStrikeoutItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontStrikeoutItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontStrikeoutItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem ToggleFontDoubleStrikeoutItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontDoubleStrikeoutItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontDoubleStrikeoutItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem ToggleFontSuperscriptItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontSuperscriptItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontSuperscriptItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem ToggleFontSubscriptItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleFontSubscriptItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleFontSubscriptItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup3 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontColorItem ChangeFontColorItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeFontColorItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeFontColorItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem ChangeFontBackColorItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeFontBackColorItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeFontBackColorItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTextCaseItem ChangeTextCaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeTextCaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeTextCaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._MakeTextUpperCaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._MakeTextUpperCaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._MakeTextLowerCaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._MakeTextLowerCaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem CapitalizeEachWordCaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._CapitalizeEachWordCaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CapitalizeEachWordCaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleTextCaseItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleTextCaseItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ClearFormattingItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ClearFormattingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup4 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleBulletedListItem ToggleBulletedListItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleBulletedListItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleBulletedListItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleNumberingListItem ToggleNumberingListItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleNumberingListItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleNumberingListItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem ToggleMultiLevelListItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleMultiLevelListItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleMultiLevelListItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup5 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.DecreaseIndentItem DecreaseIndentItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._DecreaseIndentItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DecreaseIndentItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.IncreaseIndentItem IncreaseIndentItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._IncreaseIndentItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._IncreaseIndentItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem ToggleShowWhitespaceItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleShowWhitespaceItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleShowWhitespaceItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup6 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem ToggleParagraphAlignmentLeftItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleParagraphAlignmentLeftItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleParagraphAlignmentLeftItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem ToggleParagraphAlignmentCenterItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleParagraphAlignmentCenterItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleParagraphAlignmentCenterItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem ToggleParagraphAlignmentRightItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleParagraphAlignmentRightItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleParagraphAlignmentRightItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem ToggleParagraphAlignmentJustifyItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ToggleParagraphAlignmentJustifyItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToggleParagraphAlignmentJustifyItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraBars.BarButtonGroup BarButtonGroup7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BarButtonGroup7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonGroup7 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem ChangeParagraphLineSpacingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeParagraphLineSpacingItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeParagraphLineSpacingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SetSingleParagraphSpacingItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SetSingleParagraphSpacingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SetSesquialteralParagraphSpacingItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SetSesquialteralParagraphSpacingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._SetDoubleParagraphSpacingItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._SetDoubleParagraphSpacingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ShowLineSpacingFormItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ShowLineSpacingFormItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AddSpacingBeforeParagraphItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AddSpacingBeforeParagraphItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RemoveSpacingBeforeParagraphItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RemoveSpacingBeforeParagraphItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._AddSpacingAfterParagraphItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._AddSpacingAfterParagraphItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RemoveSpacingAfterParagraphItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RemoveSpacingAfterParagraphItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem ChangeParagraphBackColorItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ChangeParagraphBackColorItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ChangeParagraphBackColorItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem GalleryChangeStyleItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._GalleryChangeStyleItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GalleryChangeStyleItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.FindItem FindItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FindItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FindItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ReplaceItem ReplaceItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ReplaceItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ReplaceItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertPageBreakItem2 InsertPageBreakItem21
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._InsertPageBreakItem21;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._InsertPageBreakItem21 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertTableItem InsertTableItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._InsertTableItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._InsertTableItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertPictureItem InsertPictureItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._InsertPictureItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._InsertPictureItem1 = value;
            }
        }
    }
}
