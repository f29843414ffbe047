namespace DorviRel.Screens
{
    partial class SettingsProjectScreen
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
            this.bsProjectSettings = new System.Windows.Forms.BindingSource(this.components);
            this.chkAutoSelectAllFiles = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoSelectAllLevels = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoSelectAllServices = new DevExpress.XtraEditors.CheckEdit();
            this.lblEstimatePriceSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpEstimatePriceSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceSource = new DevExpress.Xpo.XPCollection(this.components);
            this.lblEstimatePriceProfile = new DevExpress.XtraEditors.LabelControl();
            this.lkpEstimatePriceProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.lblEstimateLaborSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpEstimateLaborSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpLaborProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.lblEstimateStatus = new DevExpress.XtraEditors.LabelControl();
            this.lkpEstimateStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.xpStatus = new DevExpress.Xpo.XPCollection(this.components);
            this.lblProjectPriceSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpProjectPriceSource = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProjectPriceProfile = new DevExpress.XtraEditors.LabelControl();
            this.lkpProjectPriceProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProjectLaborSource = new DevExpress.XtraEditors.LabelControl();
            this.lkpProjectLaborSource = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProjectStatus = new DevExpress.XtraEditors.LabelControl();
            this.lkpProjectStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProjectAccess = new DevExpress.XtraEditors.LabelControl();
            this.cmbProjectAccess = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).BeginInit();
            this.grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsProjectSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllFiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllLevels.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllServices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimatePriceSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimatePriceProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimateLaborSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimateStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectPriceSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectPriceProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectLaborSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProjectAccess.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMainGroup
            // 
            this.grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpMainGroup.AppearanceCaption.Options.UseFont = true;
            this.grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            this.grpMainGroup.ButtonInterval = 5;
            this.grpMainGroup.Controls.Add(this.chkAutoSelectAllFiles);
            this.grpMainGroup.Controls.Add(this.chkAutoSelectAllLevels);
            this.grpMainGroup.Controls.Add(this.chkAutoSelectAllServices);
            this.grpMainGroup.Controls.Add(this.lblEstimatePriceSource);
            this.grpMainGroup.Controls.Add(this.lkpEstimatePriceSource);
            this.grpMainGroup.Controls.Add(this.lblEstimatePriceProfile);
            this.grpMainGroup.Controls.Add(this.lkpEstimatePriceProfile);
            this.grpMainGroup.Controls.Add(this.lblEstimateLaborSource);
            this.grpMainGroup.Controls.Add(this.lkpEstimateLaborSource);
            this.grpMainGroup.Controls.Add(this.lblEstimateStatus);
            this.grpMainGroup.Controls.Add(this.lkpEstimateStatus);
            this.grpMainGroup.Controls.Add(this.lblProjectPriceSource);
            this.grpMainGroup.Controls.Add(this.lkpProjectPriceSource);
            this.grpMainGroup.Controls.Add(this.lblProjectPriceProfile);
            this.grpMainGroup.Controls.Add(this.lkpProjectPriceProfile);
            this.grpMainGroup.Controls.Add(this.lblProjectLaborSource);
            this.grpMainGroup.Controls.Add(this.lkpProjectLaborSource);
            this.grpMainGroup.Controls.Add(this.lblProjectStatus);
            this.grpMainGroup.Controls.Add(this.lkpProjectStatus);
            this.grpMainGroup.Controls.Add(this.lblProjectAccess);
            this.grpMainGroup.Controls.Add(this.cmbProjectAccess);
            this.grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.grpMainGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMainGroup.Location = new System.Drawing.Point(0, 0);
            this.grpMainGroup.Name = "grpMainGroup";
            this.grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            this.grpMainGroup.TabIndex = 0;
            this.grpMainGroup.Text = "Project Settings";
            this.grpMainGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMainGroup_CustomButtonClick);
            // 
            // bsProjectSettings
            // 
            this.bsProjectSettings.DataSource = typeof(TelnoNix.Models.ProjectSettings);
            // 
            // chkAutoSelectAllFiles
            // 
            this.chkAutoSelectAllFiles.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllFiles", true));
            this.chkAutoSelectAllFiles.Location = new System.Drawing.Point(20, 55);
            this.chkAutoSelectAllFiles.Name = "chkAutoSelectAllFiles";
            this.chkAutoSelectAllFiles.Properties.Caption = "Select all linked files when synchronizing";
            this.chkAutoSelectAllFiles.Size = new System.Drawing.Size(300, 20);
            this.chkAutoSelectAllFiles.TabIndex = 1;
            // 
            // chkAutoSelectAllLevels
            // 
            this.chkAutoSelectAllLevels.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllLevels", true));
            this.chkAutoSelectAllLevels.Location = new System.Drawing.Point(20, 85);
            this.chkAutoSelectAllLevels.Name = "chkAutoSelectAllLevels";
            this.chkAutoSelectAllLevels.Properties.Caption = "Select all levels when synchronizing";
            this.chkAutoSelectAllLevels.Size = new System.Drawing.Size(300, 20);
            this.chkAutoSelectAllLevels.TabIndex = 3;
            // 
            // chkAutoSelectAllServices
            // 
            this.chkAutoSelectAllServices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllServices", true));
            this.chkAutoSelectAllServices.Location = new System.Drawing.Point(20, 115);
            this.chkAutoSelectAllServices.Name = "chkAutoSelectAllServices";
            this.chkAutoSelectAllServices.Properties.Caption = "Select all services when synchronizing";
            this.chkAutoSelectAllServices.Size = new System.Drawing.Size(300, 20);
            this.chkAutoSelectAllServices.TabIndex = 5;
            // 
            // lblEstimatePriceSource
            // 
            this.lblEstimatePriceSource.Location = new System.Drawing.Point(20, 148);
            this.lblEstimatePriceSource.Name = "lblEstimatePriceSource";
            this.lblEstimatePriceSource.Size = new System.Drawing.Size(150, 13);
            this.lblEstimatePriceSource.TabIndex = 6;
            this.lblEstimatePriceSource.Text = "Estimate Price Source";
            // 
            // lkpEstimatePriceSource
            // 
            this.lkpEstimatePriceSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "EstimatePriceSource", true));
            this.lkpEstimatePriceSource.Location = new System.Drawing.Point(180, 145);
            this.lkpEstimatePriceSource.Name = "lkpEstimatePriceSource";
            this.lkpEstimatePriceSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpEstimatePriceSource.Properties.DataSource = this.xpPriceSource;
            this.lkpEstimatePriceSource.Properties.DisplayMember = "Name";
            this.lkpEstimatePriceSource.Properties.NullText = "";
            this.lkpEstimatePriceSource.Properties.ValueMember = "Id";
            this.lkpEstimatePriceSource.Size = new System.Drawing.Size(400, 20);
            this.lkpEstimatePriceSource.TabIndex = 7;
            // 
            // xpPriceSource
            // 
            this.xpPriceSource.ObjectType = typeof(DorviRel.Xpo.PriceSourceTypes);
            // 
            // lblEstimatePriceProfile
            // 
            this.lblEstimatePriceProfile.Location = new System.Drawing.Point(20, 178);
            this.lblEstimatePriceProfile.Name = "lblEstimatePriceProfile";
            this.lblEstimatePriceProfile.Size = new System.Drawing.Size(150, 13);
            this.lblEstimatePriceProfile.TabIndex = 8;
            this.lblEstimatePriceProfile.Text = "Estimate Price Column";
            // 
            // lkpEstimatePriceProfile
            // 
            this.lkpEstimatePriceProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "EstimatePriceProfileGuid", true));
            this.lkpEstimatePriceProfile.Location = new System.Drawing.Point(180, 175);
            this.lkpEstimatePriceProfile.Name = "lkpEstimatePriceProfile";
            this.lkpEstimatePriceProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpEstimatePriceProfile.Properties.DataSource = this.xpPriceProfiles;
            this.lkpEstimatePriceProfile.Properties.DisplayMember = "Name";
            this.lkpEstimatePriceProfile.Properties.NullText = "";
            this.lkpEstimatePriceProfile.Properties.ValueMember = "Id";
            this.lkpEstimatePriceProfile.Size = new System.Drawing.Size(400, 20);
            this.lkpEstimatePriceProfile.TabIndex = 9;
            // 
            // xpPriceProfiles
            // 
            this.xpPriceProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
            // 
            // lblEstimateLaborSource
            // 
            this.lblEstimateLaborSource.Location = new System.Drawing.Point(20, 208);
            this.lblEstimateLaborSource.Name = "lblEstimateLaborSource";
            this.lblEstimateLaborSource.Size = new System.Drawing.Size(150, 13);
            this.lblEstimateLaborSource.TabIndex = 10;
            this.lblEstimateLaborSource.Text = "Estimate Labor Source";
            // 
            // lkpEstimateLaborSource
            // 
            this.lkpEstimateLaborSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "EstimateLaborUnitSource", true));
            this.lkpEstimateLaborSource.Location = new System.Drawing.Point(180, 205);
            this.lkpEstimateLaborSource.Name = "lkpEstimateLaborSource";
            this.lkpEstimateLaborSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpEstimateLaborSource.Properties.DataSource = this.xpLaborProfiles;
            this.lkpEstimateLaborSource.Properties.DisplayMember = "LaborProfile";
            this.lkpEstimateLaborSource.Properties.NullText = "";
            this.lkpEstimateLaborSource.Properties.ValueMember = "Id";
            this.lkpEstimateLaborSource.Size = new System.Drawing.Size(400, 20);
            this.lkpEstimateLaborSource.TabIndex = 11;
            // 
            // xpLaborProfiles
            // 
            this.xpLaborProfiles.ObjectType = typeof(DorviRel.Xpo.VwLaborProfileMultipliers);
            // 
            // lblEstimateStatus
            // 
            this.lblEstimateStatus.Location = new System.Drawing.Point(20, 238);
            this.lblEstimateStatus.Name = "lblEstimateStatus";
            this.lblEstimateStatus.Size = new System.Drawing.Size(150, 13);
            this.lblEstimateStatus.TabIndex = 12;
            this.lblEstimateStatus.Text = "Estimate Status";
            // 
            // lkpEstimateStatus
            // 
            this.lkpEstimateStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "EstimateWorkflowStatus", true));
            this.lkpEstimateStatus.Location = new System.Drawing.Point(180, 235);
            this.lkpEstimateStatus.Name = "lkpEstimateStatus";
            this.lkpEstimateStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpEstimateStatus.Properties.DataSource = this.xpStatus;
            this.lkpEstimateStatus.Properties.DisplayMember = "Name";
            this.lkpEstimateStatus.Properties.NullText = "";
            this.lkpEstimateStatus.Properties.ValueMember = "Id";
            this.lkpEstimateStatus.Size = new System.Drawing.Size(400, 20);
            this.lkpEstimateStatus.TabIndex = 13;
            // 
            // xpStatus
            // 
            this.xpStatus.ObjectType = typeof(DorviRel.Xpo.ProjectStatuses);
            // 
            // lblProjectPriceSource
            // 
            this.lblProjectPriceSource.Location = new System.Drawing.Point(20, 268);
            this.lblProjectPriceSource.Name = "lblProjectPriceSource";
            this.lblProjectPriceSource.Size = new System.Drawing.Size(150, 13);
            this.lblProjectPriceSource.TabIndex = 14;
            this.lblProjectPriceSource.Text = "Project Price Source";
            // 
            // lkpProjectPriceSource
            // 
            this.lkpProjectPriceSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectBuyPriceSource", true));
            this.lkpProjectPriceSource.Location = new System.Drawing.Point(180, 265);
            this.lkpProjectPriceSource.Name = "lkpProjectPriceSource";
            this.lkpProjectPriceSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpProjectPriceSource.Properties.DataSource = this.xpPriceSource;
            this.lkpProjectPriceSource.Properties.DisplayMember = "Name";
            this.lkpProjectPriceSource.Properties.NullText = "";
            this.lkpProjectPriceSource.Properties.ValueMember = "Id";
            this.lkpProjectPriceSource.Size = new System.Drawing.Size(400, 20);
            this.lkpProjectPriceSource.TabIndex = 15;
            // 
            // lblProjectPriceProfile
            // 
            this.lblProjectPriceProfile.Location = new System.Drawing.Point(20, 298);
            this.lblProjectPriceProfile.Name = "lblProjectPriceProfile";
            this.lblProjectPriceProfile.Size = new System.Drawing.Size(150, 13);
            this.lblProjectPriceProfile.TabIndex = 16;
            this.lblProjectPriceProfile.Text = "Project Price Column";
            // 
            // lkpProjectPriceProfile
            // 
            this.lkpProjectPriceProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectBuyPriceProfileGuid", true));
            this.lkpProjectPriceProfile.Location = new System.Drawing.Point(180, 295);
            this.lkpProjectPriceProfile.Name = "lkpProjectPriceProfile";
            this.lkpProjectPriceProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpProjectPriceProfile.Properties.DataSource = this.xpPriceProfiles;
            this.lkpProjectPriceProfile.Properties.DisplayMember = "Name";
            this.lkpProjectPriceProfile.Properties.NullText = "";
            this.lkpProjectPriceProfile.Properties.ValueMember = "Id";
            this.lkpProjectPriceProfile.Size = new System.Drawing.Size(400, 20);
            this.lkpProjectPriceProfile.TabIndex = 17;
            // 
            // lblProjectLaborSource
            // 
            this.lblProjectLaborSource.Location = new System.Drawing.Point(20, 328);
            this.lblProjectLaborSource.Name = "lblProjectLaborSource";
            this.lblProjectLaborSource.Size = new System.Drawing.Size(150, 13);
            this.lblProjectLaborSource.TabIndex = 18;
            this.lblProjectLaborSource.Text = "Project Labor Source";
            // 
            // lkpProjectLaborSource
            // 
            this.lkpProjectLaborSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectLaborUnitSource", true));
            this.lkpProjectLaborSource.Location = new System.Drawing.Point(180, 325);
            this.lkpProjectLaborSource.Name = "lkpProjectLaborSource";
            this.lkpProjectLaborSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpProjectLaborSource.Properties.DataSource = this.xpLaborProfiles;
            this.lkpProjectLaborSource.Properties.DisplayMember = "LaborProfile";
            this.lkpProjectLaborSource.Properties.NullText = "";
            this.lkpProjectLaborSource.Properties.ValueMember = "Id";
            this.lkpProjectLaborSource.Size = new System.Drawing.Size(400, 20);
            this.lkpProjectLaborSource.TabIndex = 19;
            // 
            // lblProjectStatus
            // 
            this.lblProjectStatus.Location = new System.Drawing.Point(20, 358);
            this.lblProjectStatus.Name = "lblProjectStatus";
            this.lblProjectStatus.Size = new System.Drawing.Size(150, 13);
            this.lblProjectStatus.TabIndex = 20;
            this.lblProjectStatus.Text = "Project Status";
            // 
            // lkpProjectStatus
            // 
            this.lkpProjectStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectWorkflowStatus", true));
            this.lkpProjectStatus.Location = new System.Drawing.Point(180, 355);
            this.lkpProjectStatus.Name = "lkpProjectStatus";
            this.lkpProjectStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpProjectStatus.Properties.DataSource = this.xpStatus;
            this.lkpProjectStatus.Properties.DisplayMember = "Name";
            this.lkpProjectStatus.Properties.NullText = "";
            this.lkpProjectStatus.Properties.ValueMember = "Id";
            this.lkpProjectStatus.Size = new System.Drawing.Size(400, 20);
            this.lkpProjectStatus.TabIndex = 21;
            // 
            // lblProjectAccess
            // 
            this.lblProjectAccess.Location = new System.Drawing.Point(20, 388);
            this.lblProjectAccess.Name = "lblProjectAccess";
            this.lblProjectAccess.Size = new System.Drawing.Size(150, 13);
            this.lblProjectAccess.TabIndex = 22;
            this.lblProjectAccess.Text = "Project Access";
            // 
            // cmbProjectAccess
            // 
            this.cmbProjectAccess.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectAccessStatus", true));
            this.cmbProjectAccess.Location = new System.Drawing.Point(180, 385);
            this.cmbProjectAccess.Name = "cmbProjectAccess";
            this.cmbProjectAccess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProjectAccess.Properties.Items.AddRange(new object[] {
            "Restricted",
            "Unrestricted"});
            this.cmbProjectAccess.Size = new System.Drawing.Size(400, 20);
            this.cmbProjectAccess.TabIndex = 23;
            // 
            // SettingsProjectScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMainGroup);
            this.Name = "SettingsProjectScreen";
            this.Size = new System.Drawing.Size(1140, 616);
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).EndInit();
            this.grpMainGroup.ResumeLayout(false);
            this.grpMainGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsProjectSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllFiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllLevels.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSelectAllServices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimatePriceSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimatePriceProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimateLaborSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpEstimateStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectPriceSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectPriceProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectLaborSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpProjectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProjectAccess.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private System.Windows.Forms.BindingSource bsProjectSettings;
        private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllFiles;
        private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllLevels;
        private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllServices;
        private DevExpress.XtraEditors.LabelControl lblEstimatePriceSource;
        private DevExpress.XtraEditors.LookUpEdit lkpEstimatePriceSource;
        private DevExpress.Xpo.XPCollection xpPriceSource;
        private DevExpress.XtraEditors.LabelControl lblEstimatePriceProfile;
        private DevExpress.XtraEditors.LookUpEdit lkpEstimatePriceProfile;
        private DevExpress.Xpo.XPCollection xpPriceProfiles;
        private DevExpress.XtraEditors.LabelControl lblEstimateLaborSource;
        private DevExpress.XtraEditors.LookUpEdit lkpEstimateLaborSource;
        private DevExpress.Xpo.XPCollection xpLaborProfiles;
        private DevExpress.XtraEditors.LabelControl lblEstimateStatus;
        private DevExpress.XtraEditors.LookUpEdit lkpEstimateStatus;
        private DevExpress.Xpo.XPCollection xpStatus;
        private DevExpress.XtraEditors.LabelControl lblProjectPriceSource;
        private DevExpress.XtraEditors.LookUpEdit lkpProjectPriceSource;
        private DevExpress.XtraEditors.LabelControl lblProjectPriceProfile;
        private DevExpress.XtraEditors.LookUpEdit lkpProjectPriceProfile;
        private DevExpress.XtraEditors.LabelControl lblProjectLaborSource;
        private DevExpress.XtraEditors.LookUpEdit lkpProjectLaborSource;
        private DevExpress.XtraEditors.LabelControl lblProjectStatus;
        private DevExpress.XtraEditors.LookUpEdit lkpProjectStatus;
        private DevExpress.XtraEditors.LabelControl lblProjectAccess;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProjectAccess;
    }
}
