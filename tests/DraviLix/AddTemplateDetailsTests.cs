/*
 * Opens the DraviLix AddTemplate form through Ui.Run and checks that the details editor starts
 * empty. It then saves a template with only the main text typed, and reads the stored details
 * column back to confirm it holds no visible text. The name comes from InvoiceDb.Unique, so the
 * look-up by name afterwards finds this run's row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using System.Windows.Forms;
using global::DraviLix;
using Xunit;

namespace Payroll.Tests.DraviLix
{
    [Collection("WinForms")]
    public class AddTemplateDetailsTests
    {
        [Fact]
        public void ANewTemplateStartsWithEmptyDetailsAndStoresNoneWhenNoneAreTyped()
        {
            var name = InvoiceDb.Unique("Plain template");
            Ui.Run(() => new AddTemplate(), add =>
            {
                add.InitializeTemplates(InvoiceDb.ConnectionString);
                Assert.Equal("", Ui.Get<RichEditControl>(add, "RichEditControl2").Text);
                Ui.Get<RichEditControl>(add, "RichEditControl1").Text = "Invoice <<InvoiceNumber>>";
                Ui.Get<TextBox>(add, "txtTemplateText").Text = name;
                Ui.Get<BarButtonItem>(add, "BarButtonItem1").PerformClick();
                Assert.Equal(new[] { "Template Saved!" }, Ui.Boxes);
            });
            var details = (string)InvoiceDb.Scalar("SELECT templatedetails FROM invoicetemplates WHERE templatename = @n", "n", name);
            // The stored value is turned into plain text and trimmed, so only the lack of visible
            // text is checked, not the stored markup.
            Assert.Equal("", InvoiceDb.PlainText(details).Trim());
        }
    }
}
