/*
 * Extends the grid's find panel with optional buttons added to the right of the clear button, and
 * supplies static helpers for a help-video picker. The owning grid view passes the show flags into
 * the constructor, which stores them and then runs CustomizeControl once. Because of that, the
 * flags must be known before construction, and changing them later does not alter an existing
 * panel. Each enabled button is chained after the previous one, giving a fixed left-to-right
 * order: refresh, the two employee uploads, positions, salary, other payments. No click handlers
 * are attached here; callers look the buttons up by name through FindControl.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Controls;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Payroll_System.CustomTemplates.CustomGrid
{
    public partial class CustomFindPanel : FindControl
    {
        /// <summary>
        /// Read-only flags that CustomizeControl reads during construction to decide which buttons
        /// to add.
        /// </summary>
        private readonly bool _isShowRefresh;
        private readonly bool _isShowUploadEmployee;
        private readonly bool _isShowUploadPosition;
        private readonly bool _isShowUploadPayDetail;
        private readonly bool _isShowUploadOtherPaymentsAndDeductions;
        private readonly string _helpVideoForm;

        public CustomFindPanel(DevExpress.XtraGrid.Views.Base.ColumnView view, object properties ,
              bool isShowRefresh, bool isShowUploadEmployee, bool isShowUploadPosition , 
            bool isShowUploadPayDetail, bool isShowUploadOtherPaymentsAndDeductions,string helpVideoForm) : base(view, properties)
        {
            _isShowRefresh = isShowRefresh;
            _isShowUploadEmployee = isShowUploadEmployee;
            _isShowUploadPosition = isShowUploadPosition;
            _isShowUploadPayDetail = isShowUploadPayDetail;
            _isShowUploadOtherPaymentsAndDeductions = isShowUploadOtherPaymentsAndDeductions;
            _helpVideoForm = helpVideoForm;
            // Must come after the field assignments, since CustomizeControl reads the flags they
            // set.
            CustomizeControl();
        }
        

        private void CustomizeControl()
        {          
            // lastItem tracks the rightmost inserted item, and each new button goes to its right.
            // For example, with refresh and positions enabled the row reads clear, refresh,
            // positions. With no flag set, nothing is added.
            LayoutControlItem lastItem = lciClearButton;

            if (_isShowRefresh)
            {
                SimpleButton btRefresh = new SimpleButton
                {
                    Image = Properties.Resources.RefreshBlack2,
                    Location = new Point(410, 15),
                    MaximumSize = new Size(80, 0),
                    Name = "btRefresh",
                    Size = new Size(80, 22),
                    StyleController = layoutControl1,
                    TabIndex = 8,
                    Text = Config.IsEnglish ? "Refresh" : "รีเฟรช"
                };

                // Refresh is anchored to lciClearButton directly, which equals lastItem at this
                // point. TextVisible is set false so the empty caption takes no space and only the
                // button shows.
                lastItem = layoutControl1.AddItem("", btRefresh, lciClearButton, InsertType.Right);
                lastItem.TextVisible = false;
            }

            // The employee flag adds two buttons together, new employees first and then existing
            // employees, each inserted to the right of the item before it.
            if (_isShowUploadEmployee)
            {
                SimpleButton btUploadNewEmployee = new SimpleButton
                {
                    Image = Properties.Resources.document_publish,
                    Location = new Point(410, 15),
                    MaximumSize = new Size(165, 0),
                    Name = "btUploadNewEmployee",
                    Size = new Size(80, 22),
                    StyleController = layoutControl1,
                    TabIndex = 9,
                    Text = Config.IsEnglish ? "Upload New Employees" : "อัพโหลดพนักงานใหม่"
                };

                // Reassigning lastItem after every insert is what keeps later buttons to the right
                // of this one rather than next to the clear button.
                lastItem = layoutControl1.AddItem("", btUploadNewEmployee, lastItem, InsertType.Right);
                lastItem.TextVisible = false;

                SimpleButton btUploadExistingEmployee = new SimpleButton
                {
                    Image = Properties.Resources.document_publish,
                    Location = new Point(410, 15),
                    MaximumSize = new Size(165, 0),
                    Name = "btUploadExistingEmployee",
                    Size = new Size(80, 22),
                    StyleController = layoutControl1,
                    TabIndex = 10,
                    Text = Config.IsEnglish ? "Update Existing Employees" : "อัพเดทข้อมูลพนักงาน"
                };

                lastItem = layoutControl1.AddItem("", btUploadExistingEmployee, lastItem, InsertType.Right);
                lastItem.TextVisible = false;
            }

            if (_isShowUploadPosition)
            {
                SimpleButton btUploadPosition = new SimpleButton
                {
                    Image = Properties.Resources.document_publish,
                    Name = "btUploadPosition",
                    MaximumSize = new Size(120, 0),
                    Size = new Size(120, 22),
                    StyleController = layoutControl1,
                    TabIndex = 9,
                    Text = Config.IsEnglish ? "Upload Positions" : "อัพโหลด ตำแหน่ง"
                };

                lastItem = layoutControl1.AddItem("", btUploadPosition, lastItem, InsertType.Right);
                lastItem.TextVisible = false;
            }

            if (_isShowUploadPayDetail)
            {
                var btUploadPayDetail = new SimpleButton
                {
                    Image = Properties.Resources.document_publish,
                    Name = "btUploadPayDetail",
                    MaximumSize = new Size(220, 0),
                    Size = new Size(220, 0),
                    StyleController = layoutControl1,
                    TabIndex = 12,
                    Text = Config.IsEnglish ? "Upload Salary" : "อัปโหลดเงินเดือน"
                };

                lastItem = layoutControl1.AddItem("", btUploadPayDetail, lastItem, InsertType.Right);
                lastItem.TextVisible = false;
            }


            if (_isShowUploadOtherPaymentsAndDeductions)
            {
                var btUploadOtherPaymentsAndDeductions = new SimpleButton
                {
                    Image = Properties.Resources.document_publish,
                    Name = "btUploadOtherPaymentsAndDeductions",
                    MaximumSize = new Size(220, 0),
                    Size = new Size(220, 22),
                    StyleController = layoutControl1,
                    TabIndex = 13,
                    Text = Config.IsEnglish ? "Upload Other Payments" : "อัปโหลดเงินได้อื่นๆ"
                };

                lastItem = layoutControl1.AddItem("", btUploadOtherPaymentsAndDeductions, lastItem, InsertType.Right);
                lastItem.TextVisible = false;
            }
        }

        

        /// <summary>
        /// Builds a glyph-style editor button showing the help image. It is static, so it is not
        /// tied to any panel instance.
        /// </summary>
        public static EditorButton GenerateNavigationButton()
        {
            return new EditorButton(ButtonPredefines.Glyph) { ImageOptions = { Image = Properties.Resources.Help } };
        }

        /// <summary>
        /// Placeholder text for the video picker; Config.IsEnglish selects the English or Thai
        /// wording.
        /// </summary>
        public static string NullTextForHelpVideo()
        {
            return Config.IsEnglish ? "How To Videos..." : "วิธีการใช้งาน...";
        }

        public static List<ImageComboBoxItem> GetVideoLinks(string form)
        {
            var linkVideos = new List<ImageComboBoxItem>();
            return linkVideos;
        }

        /// <summary>
        /// Opens a video only when the picker holds a value. EditValue is converted to a string and
        /// used as the URL, while the displayed Text becomes the title passed to the browser
        /// window.
        /// </summary>
        public static void btnViewVideo_Click(ImageComboBoxEdit control)
        {
            
            if(control.EditValue != null)
            {
                var url = control.EditValue.ToString();
                ShowHelpVideo(control.Text, url);
            }          
        }

        /// <summary>
        /// ShowDialog is modal, so the calling click handler blocks until the video window is
        /// closed.
        /// </summary>
        static void ShowHelpVideo(string frmName, string url)
        {
            var f = new frmVideoBrowser(frmName, url);
            f.ShowDialog();
        }

        /// <summary>
        /// Search Control on Find Panel
        /// </summary>
        /// <param name="controlName"></param>
        /// <returns></returns>
        public Control FindControl(string controlName)
        {
            // Looks a control up by its Name inside this panel's layout. For example,
            // FindControl("btRefresh") reaches the refresh button, which exists only if the
            // refresh flag was set. The names to use are the ones assigned in CustomizeControl.
            return layoutControl1.GetControlByName(controlName);
        }

    }
}
