/*
 * Exercises two editor behaviours directly, without a form: a LookUpEdit keyed by Id that shows
 * Name, and a required-value rule on a TextEdit. The lookup test drives the choice both from the
 * list by index and through EditValue, checking that the key, the selected row object and the
 * shown text stay in step. The rule test checks that an empty editor fails with the rule's text
 * and passes once it holds a value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class EditorTests
    {
        public class Row
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        [Fact]
        public void LookUpEditValueFollowsTheChosenRowsValueMember()
        {
            var rows = new List<Row> { new Row { Id = 7, Name = "Bank" }, new Row { Id = 12, Name = "Cash" }, new Row { Id = 30, Name = "Cheque" } };
            using (var edit = new LookUpEdit())
            {
                edit.Properties.DataSource = rows;
                edit.Properties.DisplayMember = "Name";
                edit.Properties.ValueMember = "Id";
                object changedTo = null;
                edit.EditValueChanged += (s, e) => changedTo = ((LookUpEdit)s).EditValue;

                // the user picks "Cash" in the drop-down list
                var list = edit.Controls.OfType<ComboBox>().Single();
                // Index 1 is the second row, so the value expected next is its Id, 12.
                list.SelectedIndex = 1;

                Assert.Equal(12, edit.EditValue);
                Assert.Equal(12, changedTo);
                Assert.Same(rows[1], edit.GetSelectedDataRow());
                Assert.Equal("Cash", edit.Text);

                // setting the value picks the row with that key
                edit.EditValue = 30;
                // Setting 30 selects the row whose Id is 30, the third one, at index 2.
                Assert.Equal(2, list.SelectedIndex);
                Assert.Same(rows[2], edit.GetSelectedDataRow());
            }
        }

        [Fact]
        public void RequiredValueRuleRejectsAnEmptyEditor()
        {
            using (var edit = new TextEdit())
            using (var provider = new DXValidationProvider())
            {
                // IsNotBlank fails on an editor with no value, which is how a new TextEdit starts.
                provider.SetValidationRule(edit, new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "This value is required" });

                Assert.False(provider.Validate());
                Assert.Equal("This value is required", edit.ErrorText);
                Assert.Contains(edit, provider.GetInvalidControls());

                edit.EditValue = "Somchai";
                Assert.True(provider.Validate());
                // A passing validation clears the editor's error text.
                Assert.True(string.IsNullOrEmpty(edit.ErrorText));
            }
        }
    }
}
