/*
 * Opens frmHome, clicks the Skins button and then its "Office 2016 Dark" menu item, and checks
 * that the skin name was written to skin.rxt under the user data path.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Payroll_System;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Start
{
    /// <summary>Home > Skins: the skin chosen in the gallery is stored for the next start.</summary>
    [Collection("WinForms")]
    public class SkinGalleryTests
    {
        /// <summary>
        /// Flattens the control tree depth first, each control before its children, so the button
        /// is found however deeply it is nested.
        /// </summary>
        private static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        [Fact]
        public void A_skin_chosen_in_the_gallery_is_stored_for_the_next_start()
        {
            using (var home = new frmHome())
            {
                home.Show();
                // DoEvents lets the shown form finish creating and laying out its controls before
                // they are searched.
                Application.DoEvents();
                var skins = All(home).OfType<Button>().Single(_ => _.Text == "Skins");
                skins.PerformClick();
                skins.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(_ => _.Text == "Office 2016 Dark").PerformClick();
                // The file holds the skin name; Trim drops any trailing newline.
                Assert.Equal("Office 2016 Dark", File.ReadAllText(StaticUtil.GetUserDataPath() + @"\skin.rxt").Trim());
            }
        }
    }
}
