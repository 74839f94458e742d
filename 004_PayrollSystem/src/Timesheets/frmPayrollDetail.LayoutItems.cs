/*
 * Lays out the payroll detail form's DevExpress layout groups from top to bottom, attaching each
 * item to its editor and applying localized resource settings.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraExport;
using DevExpress.XtraTab;
using GMap.NET;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.Entity;
using DevExpress.XtraLayout;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {

        #region Methods
        /// <summary>
        /// Each group's Y position equals the previous group's Y plus its height (0+68=68,
        /// 68+119=187, 187+129=316, 316+334=650, 650+242=892), so resizing one group means shifting
        /// every group below it.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayrollDetail));
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(391, 129);
            resources.ApplyResources(this.layoutButtonAdd, "layoutButtonAdd");
            this.layoutButtonAdd.Control = this.btnAdd;
            this.layoutButtonAdd.Location = new System.Drawing.Point(0, 35);
            this.layoutButtonAdd.Name = "layoutButtonAdd";
            this.layoutButtonAdd.Size = new System.Drawing.Size(186, 26);
            this.layoutButtonAdd.TextSize = new System.Drawing.Size(0, 0);
            this.layoutButtonAdd.TextVisible = false;
            this.layoutButtonAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
            this.layoutControlItem32.Control = this.btnDelete;
            this.layoutControlItem32.Location = new System.Drawing.Point(186, 35);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(181, 26);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            this.layoutControlItem18.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.Font")));
            this.layoutControlItem18.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem18.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem18.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem18.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem18.AppearanceItemCaption.Image")));
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Control = this.cboContractType;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem18.TextToControlDistance = 5;
            this.emptySpaceItem2.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 11);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 11);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(367, 11);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.btnDeleteSelection;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(367, 26);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem24,
            this.layoutControlItem12,
            this.layoutControlItem29,
            this.layoutControlItem33,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutUnitWorked,
            this.layoutControlItem10,
            this.layoutUnitAbsent,
            this.layoutControlItem21,
            this.layoutControlItem17,
            this.layoutControlItem23});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 316);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(391, 334);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.txtPayRateOnshore;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.txtOTRate;
            this.layoutControlItem9.Location = new System.Drawing.Point(188, 96);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Control = this.txtOverTime10;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Control = this.txtOverTime15;
            this.layoutControlItem14.Location = new System.Drawing.Point(188, 120);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Control = this.txtOverTime20;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Control = this.txtOverTime30;
            this.layoutControlItem12.Location = new System.Drawing.Point(188, 144);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Control = this.btnOtherDeductions;
            this.layoutControlItem29.Location = new System.Drawing.Point(188, 168);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(179, 26);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Control = this.txtComments;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 220);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 72);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(106, 72);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(367, 72);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(123, 13);
            this.layoutControlItem13.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.Font")));
            this.layoutControlItem13.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem13.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem13.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem13.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.Image")));
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Control = this.cboEmployees;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.btnAddLeave;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(367, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            resources.ApplyResources(this.layoutUnitWorked, "layoutUnitWorked");
            this.layoutUnitWorked.Control = this.txtDaysWorked;
            this.layoutUnitWorked.Location = new System.Drawing.Point(0, 72);
            this.layoutUnitWorked.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutUnitWorked.MinSize = new System.Drawing.Size(138, 24);
            this.layoutUnitWorked.Name = "layoutUnitWorked";
            this.layoutUnitWorked.Size = new System.Drawing.Size(188, 24);
            this.layoutUnitWorked.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutUnitWorked.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutUnitWorked.TextSize = new System.Drawing.Size(80, 13);
            this.layoutUnitWorked.TextToControlDistance = 5;
            this.layoutControlItem10.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.Font")));
            this.layoutControlItem10.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem10.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem10.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem10.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem10.AppearanceItemCaption.Image")));
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.dtTimesheetDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(367, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutUnitAbsent, "layoutUnitAbsent");
            this.layoutUnitAbsent.Control = this.txtAbsentDays;
            this.layoutUnitAbsent.Location = new System.Drawing.Point(188, 72);
            this.layoutUnitAbsent.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutUnitAbsent.MinSize = new System.Drawing.Size(138, 24);
            this.layoutUnitAbsent.Name = "layoutUnitAbsent";
            this.layoutUnitAbsent.Size = new System.Drawing.Size(179, 24);
            this.layoutUnitAbsent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutUnitAbsent.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutUnitAbsent.TextSize = new System.Drawing.Size(80, 13);
            this.layoutUnitAbsent.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Control = this.btnAddReimbersment;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(188, 26);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            this.layoutControlItem17.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.Font")));
            this.layoutControlItem17.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem17.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem17.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem17.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem17.AppearanceItemCaption.Image")));
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Control = this.FromDateEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            this.layoutControlItem23.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.Font")));
            this.layoutControlItem23.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem23.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem23.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem23.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem23.AppearanceItemCaption.Image")));
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Control = this.ToDateEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(188, 48);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(179, 24);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(179, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsToolTip.ToolTip = ((string)(resources.GetObject("resource.ToolTip")));
            this.layoutControlItem23.OptionsToolTip.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resource.ToolTipIconType")));
            this.layoutControlItem23.OptionsToolTip.ToolTipTitle = ((string)(resources.GetObject("resource.ToolTipTitle")));
            this.layoutControlItem23.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem23.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem25,
            this.layoutControlItem22,
            this.layoutControlItem37,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem38,
            this.layoutControlItem31,
            this.layoutControlItem39});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 650);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(391, 242);
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Control = this.txtTotalTaxableReimbursements;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(121, 40);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(185, 40);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(123, 13);
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Control = this.txtTotalNonTaxableReimbursements;
            this.layoutControlItem26.Location = new System.Drawing.Point(185, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(182, 40);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(123, 13);
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.txtTotalOTEarned;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            this.layoutControlItem5.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem5.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem5.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem5.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.Image")));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.txtTotalEarnings;
            this.layoutControlItem5.Location = new System.Drawing.Point(185, 80);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Control = this.txtSSF;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 152);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            this.layoutControlItem15.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem15.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem15.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem15.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem15.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem15.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem15.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem15.AppearanceItemCaption.Image")));
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.txtTotalDeductions;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Control = this.txtTax;
            this.layoutControlItem25.Location = new System.Drawing.Point(185, 152);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem25.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Control = this.txtPVF;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Control = this.txtPVFEmployer;
            this.layoutControlItem37.Location = new System.Drawing.Point(185, 104);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            this.layoutControlItem6.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem6.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem6.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem6.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem6.AppearanceItemCaption.Image")));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.txtGrandTotal;
            this.layoutControlItem6.Location = new System.Drawing.Point(185, 176);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.txtTotalTaxableOtherDeduction;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(185, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(123, 13);
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Control = this.txtTotalNonTaxableOtherDeduction;
            this.layoutControlItem38.Location = new System.Drawing.Point(185, 40);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(182, 40);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(123, 13);
            resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
            this.layoutControlItem31.Control = this.txtEWFEmployee;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(185, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
            this.layoutControlItem39.Control = this.txtEWFEmployer;
            this.layoutControlItem39.Location = new System.Drawing.Point(185, 128);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(138, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem39.TextToControlDistance = 5;
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem16,
            this.layoutControlItem30,
            this.layoutControlItem34,
            this.filterLayout2,
            this.filterLayout1,
            this.filterLayout3});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 68);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(391, 119);
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Control = this.rdStatus;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(54, 27);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(155, 27);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Control = this.btnClearAll;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(73, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(189, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Control = this.btnExport;
            this.layoutControlItem30.Location = new System.Drawing.Point(189, 51);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(66, 26);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(178, 26);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Control = this.chkDisplayOtherPaymentAndDeductions;
            this.layoutControlItem34.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(212, 23);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(212, 27);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            resources.ApplyResources(this.filterLayout2, "filterLayout2");
            this.filterLayout2.Control = this.dtFromDate;
            this.filterLayout2.Location = new System.Drawing.Point(0, 27);
            this.filterLayout2.Name = "filterLayout2";
            this.filterLayout2.Size = new System.Drawing.Size(168, 24);
            this.filterLayout2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.filterLayout2.TextSize = new System.Drawing.Size(75, 13);
            this.filterLayout2.TextToControlDistance = 5;
            resources.ApplyResources(this.filterLayout1, "filterLayout1");
            this.filterLayout1.Control = this.chkAll;
            this.filterLayout1.Location = new System.Drawing.Point(330, 27);
            this.filterLayout1.Name = "filterLayout1";
            this.filterLayout1.Size = new System.Drawing.Size(37, 24);
            this.filterLayout1.TextSize = new System.Drawing.Size(0, 0);
            this.filterLayout1.TextVisible = false;
            resources.ApplyResources(this.filterLayout3, "filterLayout3");
            this.filterLayout3.Control = this.dtToDate;
            this.filterLayout3.Location = new System.Drawing.Point(168, 27);
            this.filterLayout3.Name = "filterLayout3";
            this.filterLayout3.Size = new System.Drawing.Size(162, 24);
            this.filterLayout3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.filterLayout3.TextSize = new System.Drawing.Size(70, 13);
            this.filterLayout3.TextToControlDistance = 5;
            this.emptySpaceItem1.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 892);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(391, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup7.ExpandButtonVisible = true;
            this.layoutControlGroup7.ExpandOnDoubleClick = true;
            this.layoutControlGroup7.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem36});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(391, 68);
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
        }
        #endregion

    }
}
