namespace ZallaVik.Screens;

partial class SettingsProjectScreen
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.grpProjectSettings = new DevExpress.XtraEditors.GroupControl();
        this.bsProjectSettings = new System.Windows.Forms.BindingSource(this.components);
        this.chkAutoSelectAllFiles = new DevExpress.XtraEditors.CheckEdit();
        this.chkAutoSelectAllServices = new DevExpress.XtraEditors.CheckEdit();
        this.chkAutoSelectAllLevels = new DevExpress.XtraEditors.CheckEdit();
        this.lblPriceSource = new DevExpress.XtraEditors.LabelControl();
        this.lkpPriceSource = new DevExpress.XtraEditors.LookUpEdit();
        this.lblPriceProfile = new DevExpress.XtraEditors.LabelControl();
        this.lkpPriceProfile = new DevExpress.XtraEditors.LookUpEdit();
        this.lblLaborSource = new DevExpress.XtraEditors.LabelControl();
        this.lkpLaborSource = new DevExpress.XtraEditors.LookUpEdit();
        this.lblStatus = new DevExpress.XtraEditors.LabelControl();
        this.lkpStatus = new DevExpress.XtraEditors.LookUpEdit();
        this.lblAccess = new DevExpress.XtraEditors.LabelControl();
        this.cmbAccess = new DevExpress.XtraEditors.ComboBoxEdit();
        this.lblSpoolCustomField = new DevExpress.XtraEditors.LabelControl();
        this.txtSpoolCustomField = new DevExpress.XtraEditors.TextEdit();
        this.lblWorkOrderCustomField = new DevExpress.XtraEditors.LabelControl();
        this.txtWorkOrderCustomField = new DevExpress.XtraEditors.TextEdit();
        this.xpPriceSource = new DevExpress.Xpo.XPCollection(this.components);
        this.xpPriceProfiles = new DevExpress.Xpo.XPCollection(this.components);
        this.xpLaborProfiles = new DevExpress.Xpo.XPCollection(this.components);
        this.xpStatus = new DevExpress.Xpo.XPCollection(this.components);
        this.btnSave = new DevExpress.XtraEditors.SimpleButton();
        this.grpProjectSettings.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpProjectSettings
        // 
        this.grpProjectSettings.Controls.Add(this.chkAutoSelectAllFiles);
        this.grpProjectSettings.Controls.Add(this.chkAutoSelectAllServices);
        this.grpProjectSettings.Controls.Add(this.chkAutoSelectAllLevels);
        this.grpProjectSettings.Controls.Add(this.lblPriceSource);
        this.grpProjectSettings.Controls.Add(this.lkpPriceSource);
        this.grpProjectSettings.Controls.Add(this.lblPriceProfile);
        this.grpProjectSettings.Controls.Add(this.lkpPriceProfile);
        this.grpProjectSettings.Controls.Add(this.lblLaborSource);
        this.grpProjectSettings.Controls.Add(this.lkpLaborSource);
        this.grpProjectSettings.Controls.Add(this.lblStatus);
        this.grpProjectSettings.Controls.Add(this.lkpStatus);
        this.grpProjectSettings.Controls.Add(this.lblAccess);
        this.grpProjectSettings.Controls.Add(this.cmbAccess);
        this.grpProjectSettings.Controls.Add(this.lblSpoolCustomField);
        this.grpProjectSettings.Controls.Add(this.txtSpoolCustomField);
        this.grpProjectSettings.Controls.Add(this.lblWorkOrderCustomField);
        this.grpProjectSettings.Controls.Add(this.txtWorkOrderCustomField);
        this.grpProjectSettings.Controls.Add(this.btnSave);
        this.grpProjectSettings.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpProjectSettings.Name = "grpProjectSettings";
        this.grpProjectSettings.Text = "Project Settings";
        // 
        // chkAutoSelectAllFiles
        // 
        this.chkAutoSelectAllFiles.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllFiles", true));
        this.chkAutoSelectAllFiles.Location = new System.Drawing.Point(20, 35);
        this.chkAutoSelectAllFiles.Name = "chkAutoSelectAllFiles";
        this.chkAutoSelectAllFiles.Properties.Caption = "Select all files";
        this.chkAutoSelectAllFiles.Size = new System.Drawing.Size(300, 20);
        this.chkAutoSelectAllFiles.TabIndex = 0;
        // 
        // chkAutoSelectAllServices
        // 
        this.chkAutoSelectAllServices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllServices", true));
        this.chkAutoSelectAllServices.Location = new System.Drawing.Point(20, 65);
        this.chkAutoSelectAllServices.Name = "chkAutoSelectAllServices";
        this.chkAutoSelectAllServices.Properties.Caption = "Select all services";
        this.chkAutoSelectAllServices.Size = new System.Drawing.Size(300, 20);
        this.chkAutoSelectAllServices.TabIndex = 1;
        // 
        // chkAutoSelectAllLevels
        // 
        this.chkAutoSelectAllLevels.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "AutoSelectAllLevels", true));
        this.chkAutoSelectAllLevels.Location = new System.Drawing.Point(20, 95);
        this.chkAutoSelectAllLevels.Name = "chkAutoSelectAllLevels";
        this.chkAutoSelectAllLevels.Properties.Caption = "Select all levels";
        this.chkAutoSelectAllLevels.Size = new System.Drawing.Size(300, 20);
        this.chkAutoSelectAllLevels.TabIndex = 2;
        // 
        // lkpPriceSource
        // 
        this.lblPriceSource.Location = new System.Drawing.Point(20, 128);
        this.lblPriceSource.Name = "lblPriceSource";
        this.lblPriceSource.Text = "Price Source";
        this.lkpPriceSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectBuyPriceSource", true));
        this.lkpPriceSource.Location = new System.Drawing.Point(160, 125);
        this.lkpPriceSource.Name = "lkpPriceSource";
        this.lkpPriceSource.Properties.DataSource = this.xpPriceSource;
        this.lkpPriceSource.Properties.DisplayMember = "Name";
        this.lkpPriceSource.Properties.NullText = "";
        this.lkpPriceSource.Properties.ValueMember = "Id";
        this.lkpPriceSource.Size = new System.Drawing.Size(400, 20);
        this.lkpPriceSource.TabIndex = 3;
        // 
        // lkpPriceProfile
        // 
        this.lblPriceProfile.Location = new System.Drawing.Point(20, 158);
        this.lblPriceProfile.Name = "lblPriceProfile";
        this.lblPriceProfile.Text = "Price Profile";
        this.lkpPriceProfile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectBuyPriceProfileGuid", true));
        this.lkpPriceProfile.Location = new System.Drawing.Point(160, 155);
        this.lkpPriceProfile.Name = "lkpPriceProfile";
        this.lkpPriceProfile.Properties.DataSource = this.xpPriceProfiles;
        this.lkpPriceProfile.Properties.DisplayMember = "Name";
        this.lkpPriceProfile.Properties.NullText = "";
        this.lkpPriceProfile.Properties.ValueMember = "Id";
        this.lkpPriceProfile.Size = new System.Drawing.Size(400, 20);
        this.lkpPriceProfile.TabIndex = 4;
        // 
        // lkpLaborSource
        // 
        this.lblLaborSource.Location = new System.Drawing.Point(20, 188);
        this.lblLaborSource.Name = "lblLaborSource";
        this.lblLaborSource.Text = "Labor Source";
        this.lkpLaborSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectLaborUnitSource", true));
        this.lkpLaborSource.Location = new System.Drawing.Point(160, 185);
        this.lkpLaborSource.Name = "lkpLaborSource";
        this.lkpLaborSource.Properties.DataSource = this.xpLaborProfiles;
        this.lkpLaborSource.Properties.DisplayMember = "LaborProfile";
        this.lkpLaborSource.Properties.NullText = "";
        this.lkpLaborSource.Properties.ValueMember = "Id";
        this.lkpLaborSource.Size = new System.Drawing.Size(400, 20);
        this.lkpLaborSource.TabIndex = 5;
        // 
        // lkpStatus
        // 
        this.lblStatus.Location = new System.Drawing.Point(20, 218);
        this.lblStatus.Name = "lblStatus";
        this.lblStatus.Text = "Status";
        this.lkpStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectWorkflowStatus", true));
        this.lkpStatus.Location = new System.Drawing.Point(160, 215);
        this.lkpStatus.Name = "lkpStatus";
        this.lkpStatus.Properties.DataSource = this.xpStatus;
        this.lkpStatus.Properties.DisplayMember = "Name";
        this.lkpStatus.Properties.NullText = "";
        this.lkpStatus.Properties.ValueMember = "Id";
        this.lkpStatus.Size = new System.Drawing.Size(400, 20);
        this.lkpStatus.TabIndex = 6;
        // 
        // cmbAccess
        // 
        this.lblAccess.Location = new System.Drawing.Point(20, 248);
        this.lblAccess.Name = "lblAccess";
        this.lblAccess.Text = "Access";
        this.cmbAccess.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "ProjectAccessStatus", true));
        this.cmbAccess.Location = new System.Drawing.Point(160, 245);
        this.cmbAccess.Name = "cmbAccess";
        this.cmbAccess.Properties.Items.AddRange(new object[] {
        "Restricted",
        "Unrestricted"});
        this.cmbAccess.Size = new System.Drawing.Size(400, 20);
        this.cmbAccess.TabIndex = 7;
        // 
        // txtSpoolCustomField
        // 
        this.lblSpoolCustomField.Location = new System.Drawing.Point(20, 278);
        this.lblSpoolCustomField.Name = "lblSpoolCustomField";
        this.lblSpoolCustomField.Text = "Spool parameter";
        this.txtSpoolCustomField.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "SpoolCustomField", true));
        this.txtSpoolCustomField.Location = new System.Drawing.Point(160, 275);
        this.txtSpoolCustomField.Name = "txtSpoolCustomField";
        this.txtSpoolCustomField.Size = new System.Drawing.Size(400, 20);
        this.txtSpoolCustomField.TabIndex = 8;
        // 
        // txtWorkOrderCustomField
        // 
        this.lblWorkOrderCustomField.Location = new System.Drawing.Point(20, 308);
        this.lblWorkOrderCustomField.Name = "lblWorkOrderCustomField";
        this.lblWorkOrderCustomField.Text = "Work order parameter";
        this.txtWorkOrderCustomField.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProjectSettings, "WorkOrderCustomField", true));
        this.txtWorkOrderCustomField.Location = new System.Drawing.Point(160, 305);
        this.txtWorkOrderCustomField.Name = "txtWorkOrderCustomField";
        this.txtWorkOrderCustomField.Size = new System.Drawing.Size(400, 20);
        this.txtWorkOrderCustomField.TabIndex = 9;
        // 
        // xpPriceSource
        // 
        this.xpPriceSource.ObjectType = typeof(DorviRel.Xpo.PriceSourceTypes);
        // 
        // xpPriceProfiles
        // 
        this.xpPriceProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
        // 
        // xpLaborProfiles
        // 
        this.xpLaborProfiles.ObjectType = typeof(DorviRel.Xpo.VwLaborProfileMultipliers);
        // 
        // xpStatus
        // 
        this.xpStatus.ObjectType = typeof(DorviRel.Xpo.VwProjectStatuses);
        // 
        // bsProjectSettings
        // 
        this.bsProjectSettings.DataSource = typeof(DorviRel.Models.ProjectManagementSettings);
        // 
        // btnSave
        // 
        this.btnSave.Location = new System.Drawing.Point(470, 345);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(90, 29);
        this.btnSave.TabIndex = 10;
        this.btnSave.Text = "Save";
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // SettingsProjectScreen
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.grpProjectSettings);
        this.Name = "SettingsProjectScreen";
        this.Size = new System.Drawing.Size(800, 500);
        this.grpProjectSettings.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.GroupControl grpProjectSettings;
    private System.Windows.Forms.BindingSource bsProjectSettings;
    private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllFiles;
    private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllServices;
    private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllLevels;
    private DevExpress.XtraEditors.LabelControl lblPriceSource;
    private DevExpress.XtraEditors.LookUpEdit lkpPriceSource;
    private DevExpress.XtraEditors.LabelControl lblPriceProfile;
    private DevExpress.XtraEditors.LookUpEdit lkpPriceProfile;
    private DevExpress.XtraEditors.LabelControl lblLaborSource;
    private DevExpress.XtraEditors.LookUpEdit lkpLaborSource;
    private DevExpress.XtraEditors.LabelControl lblStatus;
    private DevExpress.XtraEditors.LookUpEdit lkpStatus;
    private DevExpress.XtraEditors.LabelControl lblAccess;
    private DevExpress.XtraEditors.ComboBoxEdit cmbAccess;
    private DevExpress.XtraEditors.LabelControl lblSpoolCustomField;
    private DevExpress.XtraEditors.TextEdit txtSpoolCustomField;
    private DevExpress.XtraEditors.LabelControl lblWorkOrderCustomField;
    private DevExpress.XtraEditors.TextEdit txtWorkOrderCustomField;
    private DevExpress.Xpo.XPCollection xpPriceSource;
    private DevExpress.Xpo.XPCollection xpPriceProfiles;
    private DevExpress.Xpo.XPCollection xpLaborProfiles;
    private DevExpress.Xpo.XPCollection xpStatus;
    private DevExpress.XtraEditors.SimpleButton btnSave;
}
