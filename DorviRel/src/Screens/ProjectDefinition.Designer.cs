namespace DorviRel.Screens
{
    partial class ProjectDefinition
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            this.bsProject = new System.Windows.Forms.BindingSource(this.components);
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lkpStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.xpStatus = new DevExpress.Xpo.XPCollection(this.components);
            this.lblPriceSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpPriceSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceSource = new DevExpress.Xpo.XPCollection(this.components);
            this.lblPriceProfile = new DevExpress.XtraEditors.LabelControl();
            this.lkpPriceProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.lblLaborSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpLaborSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpLaborProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.lblAccess = new DevExpress.XtraEditors.LabelControl();
            this.cmbAccess = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).BeginInit();
            this.grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccess.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMainGroup
            // 
            this.grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpMainGroup.AppearanceCaption.Options.UseFont = true;
            this.grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            this.grpMainGroup.ButtonInterval = 5;
            this.grpMainGroup.Controls.Add(this.lblNumber);
            this.grpMainGroup.Controls.Add(this.txtNumber);
            this.grpMainGroup.Controls.Add(this.lblName);
            this.grpMainGroup.Controls.Add(this.txtName);
            this.grpMainGroup.Controls.Add(this.lblDescription);
            this.grpMainGroup.Controls.Add(this.txtDescription);
            this.grpMainGroup.Controls.Add(this.lblStatus);
            this.grpMainGroup.Controls.Add(this.lkpStatus);
            this.grpMainGroup.Controls.Add(this.lblPriceSource);
            this.grpMainGroup.Controls.Add(this.lkpPriceSource);
            this.grpMainGroup.Controls.Add(this.lblPriceProfile);
            this.grpMainGroup.Controls.Add(this.lkpPriceProfile);
            this.grpMainGroup.Controls.Add(this.lblLaborSource);
            this.grpMainGroup.Controls.Add(this.lkpLaborSource);
            this.grpMainGroup.Controls.Add(this.lblAccess);
            this.grpMainGroup.Controls.Add(this.cmbAccess);
            this.grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.grpMainGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMainGroup.Location = new System.Drawing.Point(0, 0);
            this.grpMainGroup.Name = "grpMainGroup";
            this.grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            this.grpMainGroup.TabIndex = 0;
            this.grpMainGroup.Text = "Project Definition";
            this.grpMainGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMainGroup_CustomButtonClick);
            // 
            // bsProject
            // 
            this.bsProject.DataSource = typeof(DorviRel.Xpo.Projects);
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(20, 58);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(150, 13);
            this.lblNumber.TabIndex = 0;
            this.lblNumber.Text = "Number";
            // 
            // txtNumber
            // 
            this.txtNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "Number", true));
            this.txtNumber.Location = new System.Drawing.Point(180, 55);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(400, 20);
            this.txtNumber.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(20, 88);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(150, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "Name", true));
            this.txtName.Location = new System.Drawing.Point(180, 85);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(400, 20);
            this.txtName.TabIndex = 3;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(20, 118);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(150, 13);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "Desc", true));
            this.txtDescription.Location = new System.Drawing.Point(180, 115);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(400, 60);
            this.txtDescription.TabIndex = 5;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(20, 188);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(150, 13);
            this.lblStatus.TabIndex = 6;
            this.lblStatus.Text = "Status";
            // 
            // lkpStatus
            // 
            this.lkpStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "WorkflowStatusGuid", true));
            this.lkpStatus.Location = new System.Drawing.Point(180, 185);
            this.lkpStatus.Name = "lkpStatus";
            this.lkpStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpStatus.Properties.DataSource = this.xpStatus;
            this.lkpStatus.Properties.DisplayMember = "Name";
            this.lkpStatus.Properties.NullText = "";
            this.lkpStatus.Properties.ValueMember = "Id";
            this.lkpStatus.Size = new System.Drawing.Size(400, 20);
            this.lkpStatus.TabIndex = 7;
            // 
            // xpStatus
            // 
            this.xpStatus.ObjectType = typeof(DorviRel.Xpo.ProjectStatuses);
            // 
            // lblPriceSource
            // 
            this.lblPriceSource.Location = new System.Drawing.Point(20, 218);
            this.lblPriceSource.Name = "lblPriceSource";
            this.lblPriceSource.Size = new System.Drawing.Size(150, 13);
            this.lblPriceSource.TabIndex = 8;
            this.lblPriceSource.Text = "Price Source";
            // 
            // lkpPriceSource
            // 
            this.lkpPriceSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "BpPriceSourceTypeGuid", true));
            this.lkpPriceSource.Location = new System.Drawing.Point(180, 215);
            this.lkpPriceSource.Name = "lkpPriceSource";
            this.lkpPriceSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpPriceSource.Properties.DataSource = this.xpPriceSource;
            this.lkpPriceSource.Properties.DisplayMember = "Name";
            this.lkpPriceSource.Properties.NullText = "";
            this.lkpPriceSource.Properties.ValueMember = "Id";
            this.lkpPriceSource.Size = new System.Drawing.Size(400, 20);
            this.lkpPriceSource.TabIndex = 9;
            // 
            // xpPriceSource
            // 
            this.xpPriceSource.ObjectType = typeof(DorviRel.Xpo.PriceSourceTypes);
            // 
            // lblPriceProfile
            // 
            this.lblPriceProfile.Location = new System.Drawing.Point(20, 248);
            this.lblPriceProfile.Name = "lblPriceProfile";
            this.lblPriceProfile.Size = new System.Drawing.Size(150, 13);
            this.lblPriceProfile.TabIndex = 10;
            this.lblPriceProfile.Text = "Price Column";
            // 
            // lkpPriceProfile
            // 
            this.lkpPriceProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "BpSourceGuid", true));
            this.lkpPriceProfile.Location = new System.Drawing.Point(180, 245);
            this.lkpPriceProfile.Name = "lkpPriceProfile";
            this.lkpPriceProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpPriceProfile.Properties.DataSource = this.xpPriceProfiles;
            this.lkpPriceProfile.Properties.DisplayMember = "Name";
            this.lkpPriceProfile.Properties.NullText = "";
            this.lkpPriceProfile.Properties.ValueMember = "Id";
            this.lkpPriceProfile.Size = new System.Drawing.Size(400, 20);
            this.lkpPriceProfile.TabIndex = 11;
            // 
            // xpPriceProfiles
            // 
            this.xpPriceProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
            // 
            // lblLaborSource
            // 
            this.lblLaborSource.Location = new System.Drawing.Point(20, 278);
            this.lblLaborSource.Name = "lblLaborSource";
            this.lblLaborSource.Size = new System.Drawing.Size(150, 13);
            this.lblLaborSource.TabIndex = 12;
            this.lblLaborSource.Text = "Labor Source";
            // 
            // lkpLaborSource
            // 
            this.lkpLaborSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "LaborProfilesMultiplierGuid", true));
            this.lkpLaborSource.Location = new System.Drawing.Point(180, 275);
            this.lkpLaborSource.Name = "lkpLaborSource";
            this.lkpLaborSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLaborSource.Properties.DataSource = this.xpLaborProfiles;
            this.lkpLaborSource.Properties.DisplayMember = "LaborProfile";
            this.lkpLaborSource.Properties.NullText = "";
            this.lkpLaborSource.Properties.ValueMember = "Id";
            this.lkpLaborSource.Size = new System.Drawing.Size(400, 20);
            this.lkpLaborSource.TabIndex = 13;
            // 
            // xpLaborProfiles
            // 
            this.xpLaborProfiles.ObjectType = typeof(DorviRel.Xpo.VwLaborProfileMultipliers);
            // 
            // lblAccess
            // 
            this.lblAccess.Location = new System.Drawing.Point(20, 308);
            this.lblAccess.Name = "lblAccess";
            this.lblAccess.Size = new System.Drawing.Size(150, 13);
            this.lblAccess.TabIndex = 14;
            this.lblAccess.Text = "Access";
            // 
            // cmbAccess
            // 
            this.cmbAccess.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProject, "UserAccessStatus", true));
            this.cmbAccess.Location = new System.Drawing.Point(180, 305);
            this.cmbAccess.Name = "cmbAccess";
            this.cmbAccess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAccess.Properties.Items.AddRange(new object[] {
            "Restricted",
            "Unrestricted"});
            this.cmbAccess.Size = new System.Drawing.Size(400, 20);
            this.cmbAccess.TabIndex = 15;
            // 
            // ProjectDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMainGroup);
            this.Name = "ProjectDefinition";
            this.Size = new System.Drawing.Size(1140, 616);
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).EndInit();
            this.grpMainGroup.ResumeLayout(false);
            this.grpMainGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccess.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private System.Windows.Forms.BindingSource bsProject;
        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LookUpEdit lkpStatus;
        private DevExpress.Xpo.XPCollection xpStatus;
        private DevExpress.XtraEditors.LabelControl lblPriceSource;
        private DevExpress.XtraEditors.LookUpEdit lkpPriceSource;
        private DevExpress.Xpo.XPCollection xpPriceSource;
        private DevExpress.XtraEditors.LabelControl lblPriceProfile;
        private DevExpress.XtraEditors.LookUpEdit lkpPriceProfile;
        private DevExpress.Xpo.XPCollection xpPriceProfiles;
        private DevExpress.XtraEditors.LabelControl lblLaborSource;
        private DevExpress.XtraEditors.LookUpEdit lkpLaborSource;
        private DevExpress.Xpo.XPCollection xpLaborProfiles;
        private DevExpress.XtraEditors.LabelControl lblAccess;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAccess;
    }
}
