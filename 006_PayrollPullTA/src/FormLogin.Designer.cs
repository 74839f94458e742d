namespace Payroll_Pull_TA
{
    partial class FormLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            btnLogin = new DevExpress.XtraEditors.SimpleButton();
            txtUsername = new DevExpress.XtraEditors.TextEdit();
            txtClientID = new DevExpress.XtraEditors.ButtonEdit();
            txtPassword = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutPassword = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutUserName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutClientID = new DevExpress.XtraLayout.LayoutControlItem();
            emptyClientID = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtClientID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutClientID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptyClientID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(pictureEdit1);
            layoutControl1.Controls.Add(btnLogin);
            layoutControl1.Controls.Add(txtUsername);
            layoutControl1.Controls.Add(txtClientID);
            layoutControl1.Controls.Add(txtPassword);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(306, 224);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // pictureEdit1
            // 
            pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            pictureEdit1.Location = new System.Drawing.Point(12, 12);
            pictureEdit1.MaximumSize = new System.Drawing.Size(0, 86);
            pictureEdit1.MinimumSize = new System.Drawing.Size(221, 86);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            pictureEdit1.Properties.ZoomAccelerationFactor = 1D;
            pictureEdit1.Size = new System.Drawing.Size(282, 86);
            pictureEdit1.StyleController = layoutControl1;
            pictureEdit1.TabIndex = 0;
            // 
            // btnLogin
            // 
            btnLogin.Location = new System.Drawing.Point(103, 200);
            btnLogin.MaximumSize = new System.Drawing.Size(100, 0);
            btnLogin.MinimumSize = new System.Drawing.Size(100, 0);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new System.Drawing.Size(100, 22);
            btnLogin.StyleController = layoutControl1;
            btnLogin.TabIndex = 3;
            btnLogin.Text = "Login";
            btnLogin.Click += new System.EventHandler(btnLogin_Click);
            // 
            // txtUsername
            // 
            txtUsername.Location = new System.Drawing.Point(67, 150);
            txtUsername.Name = "txtUsername";
            txtUsername.Size = new System.Drawing.Size(227, 20);
            txtUsername.StyleController = layoutControl1;
            txtUsername.TabIndex = 1;
            txtUsername.KeyUp += new System.Windows.Forms.KeyEventHandler(txtPassword_KeyUp);
            // 
            // txtClientID
            // 
            txtClientID.Location = new System.Drawing.Point(67, 112);
            txtClientID.Name = "txtClientID";
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            txtClientID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "CLEAR"),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "REFRESH")});
            txtClientID.Properties.Mask.BeepOnError = true;
            txtClientID.Properties.Mask.EditMask = "[0-9a-zA-Z]{4}-[0-9a-zA-Z]{4}-[0-9a-zA-Z]{4}-[0-9a-zA-Z]{4}";
            txtClientID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            txtClientID.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtClientID.Size = new System.Drawing.Size(227, 22);
            txtClientID.StyleController = layoutControl1;
            txtClientID.TabIndex = 1;
            txtClientID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtClientID_ButtonClick);
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(67, 174);
            txtPassword.Name = "txtPassword";
            editorButtonImageOptions3.Image = Properties.Resources.show_16x16;
            txtPassword.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions3, DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, null)});
            txtPassword.Properties.PasswordChar = '*';
            txtPassword.Size = new System.Drawing.Size(227, 22);
            txtPassword.StyleController = layoutControl1;
            txtPassword.TabIndex = 2;
            txtPassword.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtPassword_ButtonClick);
            txtPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(txtPassword_KeyUp);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutPassword,
                layoutControlItem3,
                layoutControlItem5,
                layoutUserName,
                layoutClientID,
                emptyClientID,
                emptySpaceItem1,
                emptySpaceItem2,
                emptySpaceItem3});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            layoutControlGroup1.Size = new System.Drawing.Size(306, 224);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutPassword
            // 
            layoutPassword.Control = txtPassword;
            layoutPassword.CustomizationFormText = "Password";
            layoutPassword.Location = new System.Drawing.Point(0, 162);
            layoutPassword.Name = "layoutPassword";
            layoutPassword.Size = new System.Drawing.Size(286, 26);
            layoutPassword.Text = "Password";
            layoutPassword.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnLogin;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(91, 188);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(104, 26);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = pictureEdit1;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(286, 90);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutUserName
            // 
            layoutUserName.Control = txtUsername;
            layoutUserName.CustomizationFormText = "Username";
            layoutUserName.Location = new System.Drawing.Point(0, 138);
            layoutUserName.Name = "layoutUserName";
            layoutUserName.Size = new System.Drawing.Size(286, 24);
            layoutUserName.Text = "User Name";
            layoutUserName.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutClientID
            // 
            layoutClientID.Control = txtClientID;
            layoutClientID.CustomizationFormText = "Username";
            layoutClientID.Location = new System.Drawing.Point(0, 100);
            layoutClientID.Name = "layoutClientID";
            layoutClientID.Size = new System.Drawing.Size(286, 26);
            layoutClientID.Text = "Client ID";
            layoutClientID.TextSize = new System.Drawing.Size(52, 13);
            // 
            // emptyClientID
            // 
            emptyClientID.AllowHotTrack = false;
            emptyClientID.Location = new System.Drawing.Point(0, 126);
            emptyClientID.Name = "emptyClientID";
            emptyClientID.Size = new System.Drawing.Size(286, 12);
            emptyClientID.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 188);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(91, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(195, 188);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(91, 26);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 90);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(286, 10);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormLogin
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(306, 224);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(377, 305);
            MinimumSize = new System.Drawing.Size(314, 220);
            Name = "FormLogin";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Login";
            Load += new System.EventHandler(FormLogin_Load);
            Shown += new System.EventHandler(FormLogin_Shown);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtClientID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutClientID).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptyClientID).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraLayout.LayoutControlItem layoutUserName;
        private DevExpress.XtraLayout.LayoutControlItem layoutPassword;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem layoutClientID;
        private DevExpress.XtraEditors.ButtonEdit txtClientID;
        private DevExpress.XtraLayout.EmptySpaceItem emptyClientID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ButtonEdit txtPassword;
    }
}
