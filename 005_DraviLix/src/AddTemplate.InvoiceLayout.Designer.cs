namespace DraviLix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class AddTemplate : UserControl
    {
        [DebuggerStepThrough]
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddTemplate));

            // 
            // LayoutControlGroup5 (Invoice)
            // 
            LayoutControlGroup5.CustomizationFormText = "Invoice";
            LayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem2 });
            LayoutControlGroup5.Location = new Point(0, 0);
            LayoutControlGroup5.Name = "LayoutControlGroup5";
            LayoutControlGroup5.Size = new Size(871, 433);
            LayoutControlGroup5.Text = "Invoice";

            // 
            // LayoutControlItem2
            // 
            LayoutControlItem2.Control = RichEditControl1;
            LayoutControlItem2.CustomizationFormText = "LayoutControlItem2";
            LayoutControlItem2.Location = new Point(0, 0);
            LayoutControlItem2.Name = "LayoutControlItem2";
            LayoutControlItem2.Size = new Size(871, 433);
            LayoutControlItem2.Text = "LayoutControlItem2";
            LayoutControlItem2.TextSize = new Size(0, 0);
            LayoutControlItem2.TextToControlDistance = 0;
            LayoutControlItem2.TextVisible = false;

            // 
            // LayoutControlGroup6 (Details)
            // 
            LayoutControlGroup6.CustomizationFormText = "Details";
            LayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem3 });
            LayoutControlGroup6.Location = new Point(0, 0);
            LayoutControlGroup6.Name = "LayoutControlGroup6";
            LayoutControlGroup6.Size = new Size(871, 433);
            LayoutControlGroup6.Text = "Details";
            LayoutControlGroup6.TextLocation = DevExpress.Utils.Locations.Bottom;

            // 
            // RichEditControl2
            // 
            RichEditControl2.EnableToolTips = true;
            RichEditControl2.Location = new Point(24, 48);
            RichEditControl2.MenuManager = RibbonControl1;
            RichEditControl2.Name = "RichEditControl2";
            RichEditControl2.Options.CopyPaste.MaintainDocumentSectionSettings = false;
            RichEditControl2.Options.Fields.UseCurrentCultureDateTimeFormat = false;
            RichEditControl2.Options.MailMerge.KeepLastParagraph = false;
            RichEditControl2.Size = new Size(867, 429);
            RichEditControl2.TabIndex = 5;

            // 
            // LayoutControlItem3
            // 
            LayoutControlItem3.Control = RichEditControl2;
            LayoutControlItem3.CustomizationFormText = "LayoutControlItem3";
            LayoutControlItem3.Location = new Point(0, 0);
            LayoutControlItem3.Name = "LayoutControlItem3";
            LayoutControlItem3.Size = new Size(871, 433);
            LayoutControlItem3.Text = "LayoutControlItem3";
            LayoutControlItem3.TextSize = new Size(0, 0);
            LayoutControlItem3.TextToControlDistance = 0;
            LayoutControlItem3.TextVisible = false;

            // 
            // GridControl2
            // 
            GridControl2.Location = new Point(24, 24);
            GridControl2.MainView = GridView2;
            GridControl2.MenuManager = RibbonControl1;
            GridControl2.Name = "GridControl2";
            GridControl2.Size = new Size(205, 426);
            GridControl2.TabIndex = 4;
            GridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GridView2 });
            GridView2.GridControl = GridControl2;
            GridView2.Name = "GridView2";

            // 
            // LayoutControlItem4
            // 
            LayoutControlItem4.Control = GridControl2;
            LayoutControlItem4.CustomizationFormText = "LayoutControlItem4";
            LayoutControlItem4.Location = new Point(0, 0);
            LayoutControlItem4.Name = "LayoutControlItem4";
            LayoutControlItem4.Size = new Size(209, 430);
            LayoutControlItem4.Text = "LayoutControlItem4";
            LayoutControlItem4.TextSize = new Size(0, 0);
            LayoutControlItem4.TextToControlDistance = 0;
            LayoutControlItem4.TextVisible = false;

            // 
            // GridColumn1
            // 
            GridColumn1.Caption = "ID";
            GridColumn1.FieldName = "MergeID";
            GridColumn1.Name = "GridColumn1";
            GridColumn1.OptionsColumn.AllowEdit = false;
            GridColumn1.OptionsColumn.AllowFocus = false;

            // 
            // GridColumn2
            // 
            GridColumn2.Caption = "Columns";
            GridColumn2.FieldName = "MergeColumn";
            GridColumn2.Name = "GridColumn2";
            GridColumn2.OptionsColumn.AllowEdit = false;
            GridColumn2.OptionsColumn.AllowFocus = false;
            GridColumn2.Visible = true;
            GridColumn2.VisibleIndex = 0;

            // 
            // BarButtonItem1
            // 
            BarButtonItem1.Caption = "Save";
            BarButtonItem1.Glyph = (Image)resources.GetObject("BarButtonItem1.Glyph");
            BarButtonItem1.Id = 237;
            BarButtonItem1.LargeGlyph = (Image)resources.GetObject("BarButtonItem1.LargeGlyph");
            BarButtonItem1.Name = "BarButtonItem1";
            BarButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;

            // 
            // txtTemplateText
            // 
            txtTemplateText.Location = new Point(90, 12);
            txtTemplateText.Name = "txtTemplateText";
            txtTemplateText.Size = new Size(813, 20);
            txtTemplateText.TabIndex = 6;

            // 
            // LayoutControlItem5
            // 
            LayoutControlItem5.Control = txtTemplateText;
            LayoutControlItem5.CustomizationFormText = "Template Name";
            LayoutControlItem5.Location = new Point(0, 0);
            LayoutControlItem5.Name = "LayoutControlItem5";
            LayoutControlItem5.Size = new Size(895, 24);
            LayoutControlItem5.Text = "Template Name";
            LayoutControlItem5.TextSize = new Size(74, 13);

            // 
            // AddTemplate
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(LayoutControl2);
            Controls.Add(hideContainerRight);
            Controls.Add(RibbonControl1);
            Name = "AddTemplate";
            Size = new Size(934, 665);
            ((ISupportInitialize)RibbonControl1).EndInit();
            ((ISupportInitialize)RichEditBarController1).EndInit();
            ((ISupportInitialize)RepositoryItemFontEdit1).EndInit();
            ((ISupportInitialize)RepositoryItemRichEditFontSizeEdit1).EndInit();
            ((ISupportInitialize)RepositoryItemBorderLineStyle1).EndInit();
            ((ISupportInitialize)RepositoryItemBorderLineWeight1).EndInit();
            ((ISupportInitialize)RepositoryItemFloatingObjectOutlineWeight1).EndInit();
            ((ISupportInitialize)DockManager1).EndInit();
            DockPanel1.ResumeLayout(false);
            DockPanel1_Container.ResumeLayout(false);
            ((ISupportInitialize)GridControl1).EndInit();
            ((ISupportInitialize)GridView1).EndInit();
            ((ISupportInitialize)LayoutControl1).EndInit();
            LayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)LayoutControlGroup1).EndInit();
            ((ISupportInitialize)TabbedControlGroup1).EndInit();
            ((ISupportInitialize)LayoutControlGroup2).EndInit();
            ((ISupportInitialize)LayoutControlItem1).EndInit();
            ((ISupportInitialize)LayoutControlGroup3).EndInit();
            hideContainerRight.ResumeLayout(false);
            ((ISupportInitialize)LayoutControl2).EndInit();
            LayoutControl2.ResumeLayout(false);
            ((ISupportInitialize)LayoutControlGroup4).EndInit();
            ((ISupportInitialize)TabbedControlGroup2).EndInit();
            ((ISupportInitialize)LayoutControlGroup5).EndInit();
            ((ISupportInitialize)LayoutControlItem2).EndInit();
            ((ISupportInitialize)LayoutControlGroup6).EndInit();
            ((ISupportInitialize)LayoutControlItem3).EndInit();
            ((ISupportInitialize)GridControl2).EndInit();
            ((ISupportInitialize)GridView2).EndInit();
            ((ISupportInitialize)LayoutControlItem4).EndInit();
            ((ISupportInitialize)LayoutControlItem5).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
