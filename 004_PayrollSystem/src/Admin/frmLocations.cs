/*
 * A DevExpress grid lists location records (coordinates, name, valid distance, client IDs) and
 * lets the user add, edit and delete them through a button panel. The constructor builds the
 * controls, hooks the panel click, and loads data while a wait form is shown. DisplayData binds
 * the grid to DataContext.Locations and fills the client lookup used by the client-ID column. Add
 * and Edit open frmLocationDetail as a dialog. Edit shares this form's DataContext and the focused
 * entity, so its OK path ends in SaveData here.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public sealed class frmLocations : frmBusyIndicator
    {
        private BindingSource locationsBindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gcLocation;
        private GridView gvLocation;
        private GridColumn colLocationId;
        private GridColumn colLatitude;
        private GridColumn colLongitude;
        private GridColumn colName;
        private GridColumn colValidDistance;
        private GridColumn colClientIds;
        private BindingSource clientsBindingSource;
        private RepositoryItemCheckedComboBoxEdit cboClient;
        private IContainer components = null;

        public frmLocations()
        {
            ShowWaitForm();

            InitializeComponent();

            // This static property is process-wide, so cross-thread checks are turned off for
            // every control, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;

            // Subscribing after InitializeComponent is required because buttonsPanel is null until
            // that method creates it.
            buttonsPanel.ButtonClick += new ButtonEventHandler(buttonsPanel_ButtonClick);

            LoadData();

            CloseWaitForm();
        }

        protected override void DisplayData()
        {
            locationsBindingSource.DataSource = DataContext.Locations;

            // Clients whose IDs are in StaticUtil.RestrictionClientIds are left out. Each name is
            // taken from ClientName or ClientNameThai depending on Config.IsEnglish.
            var clientQuery = from s in DataContext.Clients.Where(_ => !StaticUtil.RestrictionClientIds.Contains(_.ClientId))
                        select new ClientDTO()
                        {
                            ClientId = s.ClientId,
                            ClientName = Config.IsEnglish ? s.ClientName : s.ClientNameThai
                        };
            clientsBindingSource.DataSource = clientQuery;
        }

        /// <summary>
        /// Dispatches on the button's Tag text. A tag outside the five cases, or a null button,
        /// does nothing.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        SaveData();
                        break;

                    case "CLOSE":
                        Close();
                        break;

                    case "DELETE":
                        DeleteSelection();
                        break;

                    case "ADD":
                        Add();
                        break;

                    case "EDIT":
                        Edit();
                        break;
                }
            }
        }

        /// <summary>
        /// The detail form gets no DataContext or entity. On OK only the grid is rebound through
        /// InitData, and any other result leaves it unchanged.
        /// </summary>
        private void Add()
        {
            var frm = new frmLocationDetail()
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                Location = null,
                FormTitle = "New Location"
            };
            frm.Start();

            var r = frm.ShowDialog(this);
            if (r == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                InitData();
                Cursor.Current = Cursors.Default;
            }
        }

        private void Edit()
        {
            // Only a focused row that is a Location is edited; with no row focused, nothing
            // happens.
            if (gvLocation.GetFocusedRow() is Location location)
            {
                var frmAddress = new frmLocationDetail()
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    Location = location,
                    FormTitle = "Edit Location"
                };
                frmAddress.Start();

                var r = frmAddress.ShowDialog();
                if(r == DialogResult.OK)
                {
                    // OK persists through SaveData on the shared context; any other result runs
                    // ReloadData instead.
                    SaveData();
                } else
                {
                    ReloadData();
                }
            }
        }

        /// <summary>
        /// Shows the wait form and busy state, runs LoadData, rebinds the grid, then clears both in
        /// reverse order.
        /// </summary>
        private void ReloadData()
        {
            ShowWaitForm();
            ShowBusy("");

            LoadData();
            InitData();

            ShowFree();
            CloseWaitForm();
        }

        private void InitData()
        {
            // Clearing to null first makes the binding source reset even when Locations is the
            // same object as before.
            locationsBindingSource.DataSource = null;
            locationsBindingSource.DataSource = DataContext.Locations;
        }

        /// <summary>
        /// Deletes the focused Location after a Yes answer, then saves at once. Errors from the
        /// delete or save go to ShowError. The grid is not rebound here.
        /// </summary>
        private void DeleteSelection()
        {
            try
            {
                if (gvLocation.GetFocusedRow() is Location location)
                {
                    var msg = Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม";
                    if (ShowQuestion(msg) == DialogResult.Yes)
                    {
                        DataContext.Locations.DeleteObject(location);
                        DataContext.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps an index to a resource key: 0 gives "buttonsPanel.Buttons" and 5 gives
        /// "buttonsPanel.Buttons5".
        /// </summary>
        private static string ButtonKey(int index)
        {
            return index == 0 ? "buttonsPanel.Buttons" : "buttonsPanel.Buttons" + index;
        }

        /// <summary>
        /// Reads 13 consecutive resource keys starting at firstKey. The four buttons therefore
        /// start at 0, 13, 26 and 39; for example, 13 reads Buttons13 through Buttons25.
        /// </summary>
        private static WindowsUIButton CreateButton(ComponentResourceManager resources, int firstKey, WindowsUIButtonImageOptions imageOptions)
        {
            return new WindowsUIButton(
                resources.GetString(ButtonKey(firstKey)),
                (bool)resources.GetObject(ButtonKey(firstKey + 1)),
                imageOptions,
                (DevExpress.XtraBars.Docking2010.ButtonStyle)resources.GetObject(ButtonKey(firstKey + 2)),
                resources.GetString(ButtonKey(firstKey + 3)),
                (int)resources.GetObject(ButtonKey(firstKey + 4)),
                (bool)resources.GetObject(ButtonKey(firstKey + 5)),
                (DevExpress.Utils.SuperToolTip)resources.GetObject(ButtonKey(firstKey + 6)),
                (bool)resources.GetObject(ButtonKey(firstKey + 7)),
                (bool)resources.GetObject(ButtonKey(firstKey + 8)),
                (bool)resources.GetObject(ButtonKey(firstKey + 9)),
                resources.GetString(ButtonKey(firstKey + 10)),
                (int)resources.GetObject(ButtonKey(firstKey + 11)),
                (bool)resources.GetObject(ButtonKey(firstKey + 12)));
        }

        /// <summary>
        /// The grid view is read-only. The client-ID column edits through cboClient, which shows
        /// ClientName and stores ClientId from clientsBindingSource, so IDs appear as client names.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(frmLocations));
            var addImageOptions = new WindowsUIButtonImageOptions();
            var deleteItemImageOptions = new WindowsUIButtonImageOptions();
            var deleteImageOptions = new WindowsUIButtonImageOptions();
            var closeImageOptions = new WindowsUIButtonImageOptions();
            locationsBindingSource = new BindingSource(components);
            buttonsPanel = new WindowsUIButtonPanel();
            gcLocation = new GridControl();
            gvLocation = new GridView();
            colLocationId = new GridColumn();
            colLatitude = new GridColumn();
            colLongitude = new GridColumn();
            colName = new GridColumn();
            colValidDistance = new GridColumn();
            colClientIds = new GridColumn();
            cboClient = new RepositoryItemCheckedComboBoxEdit();
            clientsBindingSource = new BindingSource(components);
            ((ISupportInitialize)locationsBindingSource).BeginInit();
            ((ISupportInitialize)gcLocation).BeginInit();
            ((ISupportInitialize)gvLocation).BeginInit();
            ((ISupportInitialize)cboClient).BeginInit();
            ((ISupportInitialize)clientsBindingSource).BeginInit();
            SuspendLayout();

            // locationsBindingSource
            locationsBindingSource.DataSource = typeof(Location);

            // buttonsPanel
            resources.ApplyResources(buttonsPanel, "buttonsPanel");
            addImageOptions.Image = Properties.Resources.additem_32x32;
            deleteItemImageOptions.Image = Properties.Resources.deleteitem_32x32;
            deleteImageOptions.Image = Properties.Resources.delete_32x32;
            closeImageOptions.Image = Properties.Resources.close_32x32;
            buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]
            {
                CreateButton(resources, 0, addImageOptions),
                CreateButton(resources, 13, deleteItemImageOptions),
                CreateButton(resources, 26, deleteImageOptions),
                CreateButton(resources, 39, closeImageOptions)
            });
            buttonsPanel.Name = "buttonsPanel";

            // gcLocation
            resources.ApplyResources(gcLocation, "gcLocation");
            gcLocation.DataSource = locationsBindingSource;
            gcLocation.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcLocation.EmbeddedNavigator.AccessibleDescription");
            gcLocation.EmbeddedNavigator.AccessibleName = resources.GetString("gcLocation.EmbeddedNavigator.AccessibleName");
            gcLocation.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("gcLocation.EmbeddedNavigator.AllowHtmlTextInToolTip");
            gcLocation.EmbeddedNavigator.Anchor = (AnchorStyles)resources.GetObject("gcLocation.EmbeddedNavigator.Anchor");
            gcLocation.EmbeddedNavigator.BackgroundImage = (Image)resources.GetObject("gcLocation.EmbeddedNavigator.BackgroundImage");
            gcLocation.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("gcLocation.EmbeddedNavigator.BackgroundImageLayout");
            gcLocation.EmbeddedNavigator.ImeMode = (ImeMode)resources.GetObject("gcLocation.EmbeddedNavigator.ImeMode");
            gcLocation.EmbeddedNavigator.MaximumSize = (Size)resources.GetObject("gcLocation.EmbeddedNavigator.MaximumSize");
            gcLocation.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("gcLocation.EmbeddedNavigator.TextLocation");
            gcLocation.EmbeddedNavigator.ToolTip = resources.GetString("gcLocation.EmbeddedNavigator.ToolTip");
            gcLocation.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("gcLocation.EmbeddedNavigator.ToolTipIconType");
            gcLocation.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcLocation.EmbeddedNavigator.ToolTipTitle");
            gcLocation.MainView = gvLocation;
            gcLocation.Name = "gcLocation";
            gcLocation.RepositoryItems.AddRange(new RepositoryItem[] { cboClient });
            gcLocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvLocation });

            // gvLocation
            resources.ApplyResources(gvLocation, "gvLocation");
            gvLocation.Columns.AddRange(new GridColumn[] { colLocationId, colLatitude, colLongitude, colName, colValidDistance, colClientIds });
            gvLocation.GridControl = gcLocation;
            gvLocation.Name = "gvLocation";
            gvLocation.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvLocation.OptionsBehavior.Editable = false;
            gvLocation.OptionsBehavior.ReadOnly = true;

            // colLocationId
            resources.ApplyResources(colLocationId, "colLocationId");
            colLocationId.FieldName = "LocationId";
            colLocationId.Name = "colLocationId";
            colLocationId.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem() });

            // colLatitude
            resources.ApplyResources(colLatitude, "colLatitude");
            colLatitude.FieldName = "Latitude";
            colLatitude.Name = "colLatitude";
            colLatitude.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem() });

            // colLongitude
            resources.ApplyResources(colLongitude, "colLongitude");
            colLongitude.FieldName = "Longitude";
            colLongitude.Name = "colLongitude";
            colLongitude.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem() });

            // colName
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";

            // colValidDistance
            resources.ApplyResources(colValidDistance, "colValidDistance");
            colValidDistance.FieldName = "ValidDistance";
            colValidDistance.Name = "colValidDistance";
            colValidDistance.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem() });

            // colClientIds
            resources.ApplyResources(colClientIds, "colClientIds");
            colClientIds.ColumnEdit = cboClient;
            colClientIds.FieldName = "ClientIds";
            colClientIds.Name = "colClientIds";
            colClientIds.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem() });

            // cboClient
            resources.ApplyResources(cboClient, "cboClient");
            cboClient.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cboClient.Buttons"))
            });
            cboClient.DataSource = clientsBindingSource;
            cboClient.DisplayMember = "ClientName";
            cboClient.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)resources.GetObject("cboClient.Mask.AutoComplete");
            cboClient.Mask.BeepOnError = (bool)resources.GetObject("cboClient.Mask.BeepOnError");
            cboClient.Mask.EditMask = resources.GetString("cboClient.Mask.EditMask");
            cboClient.Mask.IgnoreMaskBlank = (bool)resources.GetObject("cboClient.Mask.IgnoreMaskBlank");
            cboClient.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("cboClient.Mask.MaskType");
            cboClient.Mask.PlaceHolder = (char)resources.GetObject("cboClient.Mask.PlaceHolder");
            cboClient.Mask.SaveLiteral = (bool)resources.GetObject("cboClient.Mask.SaveLiteral");
            cboClient.Mask.ShowPlaceHolders = (bool)resources.GetObject("cboClient.Mask.ShowPlaceHolders");
            cboClient.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("cboClient.Mask.UseMaskAsDisplayFormat");
            cboClient.Name = "cboClient";
            cboClient.ValueMember = "ClientId";

            // clientsBindingSource
            clientsBindingSource.DataSource = typeof(ClientDTO);

            // frmLocations
            resources.ApplyResources(this, "$this");
            Controls.Add(gcLocation);
            Controls.Add(buttonsPanel);
            Name = "frmLocations";
            Controls.SetChildIndex(buttonsPanel, 0);
            Controls.SetChildIndex(gcLocation, 0);
            ((ISupportInitialize)locationsBindingSource).EndInit();
            ((ISupportInitialize)gcLocation).EndInit();
            ((ISupportInitialize)gvLocation).EndInit();
            ((ISupportInitialize)cboClient).EndInit();
            ((ISupportInitialize)clientsBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
