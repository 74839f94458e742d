/*
 * Checks that text put into a TextEdit reaches a plain object bound through a BindingSource, once
 * the form validates and the source ends its edit. LeaveTypeRow raises PropertyChanged on every
 * Name set, so the binding can see the change.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class EditorBindingTests
    {
        public class LeaveTypeRow : INotifyPropertyChanged
        {
            private string name;
            public string Name
            {
                get { return name; }
                set { name = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Name")); }
            }
            public event PropertyChangedEventHandler PropertyChanged;
        }

        [Fact]
        public void TextTypedIntoABoundEditorReachesTheObjectWhenTheFormValidatesAndEndsTheEdit()
        {
            var row = new LeaveTypeRow();
            using (var form = new Form())
            {
                // as an edit form's designer and Start() bind it
                var source = new BindingSource { DataSource = typeof(LeaveTypeRow) };
                // The binding is made while the source holds only the type; the real object is put
                // in after the form is shown.
                var edit = new TextEdit();
                form.Controls.Add(edit);
                // The true argument turns formatting on for this binding.
                edit.DataBindings.Add(new Binding("EditValue", source, "Name", true));
                form.Show();
                source.DataSource = row;
                Application.DoEvents();

                // the user types into the editor, then the form saves
                edit.MaskBox.Text = "Annual leave";
                // The object is checked only after both Validate and EndEdit have run.
                form.Validate();
                source.EndEdit();

                Assert.Equal("Annual leave", row.Name);
            }
        }
    }
}
