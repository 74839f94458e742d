/*
 * Holds a long run of DevExpress rich-edit command items as internal virtual properties of the
 * partial InvoiceControl user control, each backed by its own underscore-prefixed field. Reads
 * return the field directly and take no lock, while every setter carries
 * MethodImplOptions.Synchronized, so writes serialize on the control instance. The accessors hold
 * no logic beyond storing and returning a reference: there are no null checks, no event hookups
 * and no disposal of a replaced item. Each property is also marked DebuggerNonUserCode, so a
 * debugger using Just My Code steps over all of them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Detail;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.UI;

namespace DraviLix
{
    public partial class InvoiceControl : UserControl
    {
		/// <summary>
		/// Item for inserting a table. Like every property below, it is internal, so only code in
		/// the same assembly can replace the item, and virtual, so a derived control may override
		/// either accessor.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertTableItem InsertTableItem1
        {
            // The getter reads the field without taking the lock, so a thread reading during a
            // concurrent set sees either the old or the new reference. Reference writes are atomic
            // in .NET, so it never sees a partial value.
            get { return _InsertTableItem1; }
			// Synchronized on an instance accessor makes the runtime hold this control's monitor
			// for the whole setter. Concurrent sets of any of these properties therefore run one
			// at a time, and they also wait on any other code that locks the same instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertPictureItem InsertPictureItem1
        {
            get { return _InsertPictureItem1; }
			// The setter only overwrites the field. Null is accepted and stored, and the item
			// being replaced is neither disposed nor removed from any bar, so the code that swaps
			// items owns whatever cleanup the old one needs.
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertPictureItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertFloatingPictureItem InsertFloatingPictureItem1
        {
            get { return _InsertFloatingPictureItem1; }
			// An overriding setter in a derived class does not inherit this MethodImpl flag.
			// Unless the override repeats MethodImpl(MethodImplOptions.Synchronized), writes
			// through it run without the lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertFloatingPictureItem1 = value; }
        }

		/// <summary>
		/// DebuggerNonUserCode makes the debugger treat these accessors as non-user code. With Just
		/// My Code enabled, stepping into an assignment of this property passes straight over it.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertBookmarkItem InsertBookmarkItem1
        {
            get { return _InsertBookmarkItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertBookmarkItem1 = value; }
        }

		/// <summary>
		/// Getter and setter share one field and touch nothing else. On the same thread, a read
		/// right after a set returns exactly the instance just assigned, including null.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertHyperlinkItem InsertHyperlinkItem1
        {
            get { return _InsertHyperlinkItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertHyperlinkItem1 = value; }
        }

		/// <summary>
		/// The header and footer items sit in separate fields, so assigning one leaves the other
		/// unchanged.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual EditPageHeaderItem EditPageHeaderItem1
        {
            get { return _EditPageHeaderItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _EditPageHeaderItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual EditPageFooterItem EditPageFooterItem1
        {
            get { return _EditPageFooterItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _EditPageFooterItem1 = value; }
        }

		/// <summary>
		/// Page-number and page-count items are independent properties of different types;
		/// replacing one has no effect on the other.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertPageNumberItem InsertPageNumberItem1
        {
            get { return _InsertPageNumberItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertPageNumberItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertPageCountItem InsertPageCountItem1
        {
            get { return _InsertPageCountItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertPageCountItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertTextBoxItem InsertTextBoxItem1
        {
            get { return _InsertTextBoxItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTextBoxItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertSymbolItem InsertSymbolItem1
        {
            get { return _InsertSymbolItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertSymbolItem1 = value; }
        }

		/// <summary>
		/// The margin items form a run: ChangeSectionPageMarginsItem1, then the Normal, Narrow,
		/// Moderate and Wide items and the setup-form item. None of these accessors links them, so
		/// replacing the first leaves the other five properties pointing at their existing objects.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangeSectionPageMarginsItem ChangeSectionPageMarginsItem1
        {
            get { return _ChangeSectionPageMarginsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangeSectionPageMarginsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetNormalSectionPageMarginsItem SetNormalSectionPageMarginsItem1
        {
            get { return _SetNormalSectionPageMarginsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetNormalSectionPageMarginsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetNarrowSectionPageMarginsItem SetNarrowSectionPageMarginsItem1
        {
            get { return _SetNarrowSectionPageMarginsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetNarrowSectionPageMarginsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetModerateSectionPageMarginsItem SetModerateSectionPageMarginsItem1
        {
            get { return _SetModerateSectionPageMarginsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetModerateSectionPageMarginsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetWideSectionPageMarginsItem SetWideSectionPageMarginsItem1
        {
            get { return _SetWideSectionPageMarginsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetWideSectionPageMarginsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual ShowPageMarginsSetupFormItem ShowPageMarginsSetupFormItem1
        {
            get { return _ShowPageMarginsSetupFormItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowPageMarginsSetupFormItem1 = value; }
        }

		/// <summary>
		/// The orientation run has three properties: the change item, then separate portrait and
		/// landscape items. Each has its own type and field.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangeSectionPageOrientationItem ChangeSectionPageOrientationItem1
        {
            get { return _ChangeSectionPageOrientationItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangeSectionPageOrientationItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetPortraitPageOrientationItem SetPortraitPageOrientationItem1
        {
            get { return _SetPortraitPageOrientationItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetPortraitPageOrientationItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetLandscapePageOrientationItem SetLandscapePageOrientationItem1
        {
            get { return _SetLandscapePageOrientationItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetLandscapePageOrientationItem1 = value; }
        }

		/// <summary>
		/// The paper-kind item stands alone and has no companion set-items among these properties.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangeSectionPaperKindItem ChangeSectionPaperKindItem1
        {
            get { return _ChangeSectionPaperKindItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangeSectionPaperKindItem1 = value; }
        }

		/// <summary>
		/// The column run has four properties: the change item, the one-, two- and three-column
		/// items, plus the setup-form item after them. All are of distinct types, so none can be
		/// assigned to another's property.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangeSectionColumnsItem ChangeSectionColumnsItem1
        {
            get { return _ChangeSectionColumnsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangeSectionColumnsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionOneColumnItem SetSectionOneColumnItem1
        {
            get { return _SetSectionOneColumnItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionOneColumnItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionTwoColumnsItem SetSectionTwoColumnsItem1
        {
            get { return _SetSectionTwoColumnsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionTwoColumnsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionThreeColumnsItem SetSectionThreeColumnsItem1
        {
            get { return _SetSectionThreeColumnsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionThreeColumnsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual ShowColumnsSetupFormItem ShowColumnsSetupFormItem1
        {
            get { return _ShowColumnsSetupFormItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowColumnsSetupFormItem1 = value; }
        }

		/// <summary>
		/// The break run starts with InsertBreakItem1, followed by page, column and three
		/// section-break items (next, even and odd page). Each is typed separately, so the compiler
		/// rejects, for example, assigning a page-break item to the column-break property.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertBreakItem InsertBreakItem1
        {
            get { return _InsertBreakItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertBreakItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertPageBreakItem InsertPageBreakItem1
        {
            get { return _InsertPageBreakItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertPageBreakItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertColumnBreakItem InsertColumnBreakItem1
        {
            get { return _InsertColumnBreakItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertColumnBreakItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertSectionBreakNextPageItem InsertSectionBreakNextPageItem1
        {
            get { return _InsertSectionBreakNextPageItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertSectionBreakNextPageItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertSectionBreakEvenPageItem InsertSectionBreakEvenPageItem1
        {
            get { return _InsertSectionBreakEvenPageItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertSectionBreakEvenPageItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertSectionBreakOddPageItem InsertSectionBreakOddPageItem1
        {
            get { return _InsertSectionBreakOddPageItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertSectionBreakOddPageItem1 = value; }
        }

		/// <summary>
		/// The line-numbering run covers the change item, four set-items (none, continuous, restart
		/// per page, restart per section), the paragraph suppress toggle and the form item. That is
		/// seven properties, each with its own field.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangeSectionLineNumberingItem ChangeSectionLineNumberingItem1
        {
            get { return _ChangeSectionLineNumberingItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangeSectionLineNumberingItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionLineNumberingNoneItem SetSectionLineNumberingNoneItem1
        {
            get { return _SetSectionLineNumberingNoneItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionLineNumberingNoneItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionLineNumberingContinuousItem SetSectionLineNumberingContinuousItem1
        {
            get { return _SetSectionLineNumberingContinuousItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionLineNumberingContinuousItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionLineNumberingRestartNewPageItem SetSectionLineNumberingRestartNewPageItem1
        {
            get { return _SetSectionLineNumberingRestartNewPageItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionLineNumberingRestartNewPageItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetSectionLineNumberingRestartNewSectionItem SetSectionLineNumberingRestartNewSectionItem1
        {
            get { return _SetSectionLineNumberingRestartNewSectionItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetSectionLineNumberingRestartNewSectionItem1 = value; }
        }

		/// <summary>
		/// This toggle item has a paragraph-level type, unlike the section-level set-items above
		/// it. Its accessor follows the same store-and-return rule as the others.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ToggleParagraphSuppressLineNumbersItem ToggleParagraphSuppressLineNumbersItem1
        {
            get { return _ToggleParagraphSuppressLineNumbersItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToggleParagraphSuppressLineNumbersItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual ShowLineNumberingFormItem ShowLineNumberingFormItem1
        {
            get { return _ShowLineNumberingFormItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowLineNumberingFormItem1 = value; }
        }

		/// <summary>
		/// The page-color item is a single property with no related set-items among these
		/// accessors.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ChangePageColorItem ChangePageColorItem1
        {
            get { return _ChangePageColorItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ChangePageColorItem1 = value; }
        }

		/// <summary>
		/// The table-of-contents run is the insert, update and add-paragraphs items. These three
		/// are declared here, and the heading-level items follow them.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertTableOfContentsItem InsertTableOfContentsItem1
        {
            get { return _InsertTableOfContentsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableOfContentsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual UpdateTableOfContentsItem UpdateTableOfContentsItem1
        {
            get { return _UpdateTableOfContentsItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _UpdateTableOfContentsItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual AddParagraphsToTableOfContentItem AddParagraphsToTableOfContentItem1
        {
            get { return _AddParagraphsToTableOfContentItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _AddParagraphsToTableOfContentItem1 = value; }
        }

		/// <summary>
		/// Ten properties, suffixes 1 through 10, all share the type SetParagraphHeadingLevelItem.
		/// The numeral in each name only tells the instances apart; these accessors set no heading
		/// level on the item.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem1
        {
            get { return _SetParagraphHeadingLevelItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem1 = value; }
        }

		/// <summary>
		/// Because the ten properties share one type, assigning the object from
		/// SetParagraphHeadingLevelItem1 here compiles and runs, and it leaves two properties
		/// referring to one item. The setter does not reject that.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem2
        {
            get { return _SetParagraphHeadingLevelItem2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem2 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem3
        {
            get { return _SetParagraphHeadingLevelItem3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem3 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem4
        {
            get { return _SetParagraphHeadingLevelItem4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem4 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem5
        {
            get { return _SetParagraphHeadingLevelItem5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem5 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem6
        {
            get { return _SetParagraphHeadingLevelItem6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem6 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem7
        {
            get { return _SetParagraphHeadingLevelItem7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem7 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem8
        {
            get { return _SetParagraphHeadingLevelItem8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem8 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem9
        {
            get { return _SetParagraphHeadingLevelItem9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem9 = value; }
        }

		/// <summary>
		/// SetParagraphHeadingLevelItem10 ends the heading run. The suffixes run from 1 to 10 with
		/// no gaps, one property and one field each.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem10
        {
            get { return _SetParagraphHeadingLevelItem10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _SetParagraphHeadingLevelItem10 = value; }
        }

		/// <summary>
		/// The caption run starts with this placeholder item, followed by separate figure, table
		/// and equation caption items, each of its own type.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertCaptionPlaceholderItem InsertCaptionPlaceholderItem1
        {
            get { return _InsertCaptionPlaceholderItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertCaptionPlaceholderItem1 = value; }
        }

		/// <summary>
		/// The type name ends in Items, in the plural, yet the property still holds one reference
		/// to one object, exactly like the singular-named items.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertFiguresCaptionItems InsertFiguresCaptionItems1
        {
            get { return _InsertFiguresCaptionItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertFiguresCaptionItems1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertTablesCaptionItems InsertTablesCaptionItems1
        {
            get { return _InsertTablesCaptionItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTablesCaptionItems1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertEquationsCaptionItems InsertEquationsCaptionItems1
        {
            get { return _InsertEquationsCaptionItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertEquationsCaptionItems1 = value; }
        }

		/// <summary>
		/// The table-of-figures run mirrors the caption run: a placeholder item, then figure, table
		/// and equation items.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertTableOfFiguresPlaceholderItem InsertTableOfFiguresPlaceholderItem1
        {
            get { return _InsertTableOfFiguresPlaceholderItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableOfFiguresPlaceholderItem1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertTableOfFiguresItems InsertTableOfFiguresItems1
        {
            get { return _InsertTableOfFiguresItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableOfFiguresItems1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertTableOfTablesItems InsertTableOfTablesItems1
        {
            get { return _InsertTableOfTablesItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableOfTablesItems1 = value; }
        }

		[DebuggerNonUserCode()]
        internal virtual InsertTableOfEquationsItems InsertTableOfEquationsItems1
        {
            get { return _InsertTableOfEquationsItems1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertTableOfEquationsItems1 = value; }
        }

		/// <summary>
		/// The update item for the table of figures is separate from UpdateTableOfContentsItem1, so
		/// the two can be replaced independently.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual UpdateTableOfFiguresItem UpdateTableOfFiguresItem1
        {
            get { return _UpdateTableOfFiguresItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _UpdateTableOfFiguresItem1 = value; }
        }

		/// <summary>
		/// Item for inserting a mail-merge field. Its accessor follows the same unlocked-read,
		/// locked-write rule as every other property here.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual InsertMergeFieldItem InsertMergeFieldItem1
        {
            get { return _InsertMergeFieldItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _InsertMergeFieldItem1 = value; }
        }

		/// <summary>
		/// ShowAllFieldCodesItem1 is the last property in the run. Like the rest, it has a plain
		/// read of its field and a synchronized write.
		/// </summary>
		[DebuggerNonUserCode()]
        internal virtual ShowAllFieldCodesItem ShowAllFieldCodesItem1
        {
            get { return _ShowAllFieldCodesItem1; }
			// This setter, like every setter above, locks the control instance. A thread already
			// holding that monitor can still reenter, because .NET monitors are reentrant.
			[MethodImpl(MethodImplOptions.Synchronized)]
            set { _ShowAllFieldCodesItem1 = value; }
        }
    }
}
