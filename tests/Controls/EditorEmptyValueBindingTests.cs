using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Payroll.Tests.Controls
{
    /// <summary>
    /// An empty editor bound to a Nullable or reference field (the employee screen's birth date, salutation and
    /// names) hands the field null, so the user can leave the editor and clear a value.
    /// </summary>
    public class EditorEmptyValueBindingTests
    {
        public class EmployeeRow
        {
            public DateTime? BirthDate { get; set; }
            public int? SalutationId { get; set; }
        }

        private static (Form form, DateEdit date, BindingSource source) Open(EmployeeRow row)
        {
            // as frmEmployeeEdit's designer binds its editors, then Start() hands the employee in
            var form = new Form();
            var source = new BindingSource { DataSource = typeof(EmployeeRow) };
            var date = new DateEdit();
            var salutation = new LookUpEdit { Top = 30 };
            date.DataBindings.Add(new Binding("EditValue", source, "BirthDate", true));
            salutation.DataBindings.Add(new Binding("EditValue", source, "SalutationId", true));
            form.Controls.Add(date);
            form.Controls.Add(salutation);
            form.Show();
            source.DataSource = row;
            Application.DoEvents();
            return (form, date, source);
        }

        [Fact]
        public void EditorsLeftEmptyPassValidationSoTheFocusCanMoveOn()
        {
            var row = new EmployeeRow();
            var (form, _, _) = Open(row);
            using (form)
            {
                // validating the editors is what happens when the user clicks another editor, a tab or Save
                Assert.True(form.ValidateChildren());
                Assert.Null(row.BirthDate);
                Assert.Null(row.SalutationId);
            }
        }

        [Fact]
        public void ClearingADateStoresNoDate()
        {
            var row = new EmployeeRow { BirthDate = new DateTime(1990, 5, 15) };
            var (form, date, _) = Open(row);
            using (form)
            {
                date.MaskBox.Text = "";
                form.ValidateChildren();

                Assert.Null(row.BirthDate);
            }
        }
    }
}
