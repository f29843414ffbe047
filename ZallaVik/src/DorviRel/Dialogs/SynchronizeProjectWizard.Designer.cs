namespace DorviRel.Dialogs
{
    partial class SynchronizeProjectWizard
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SynchronizeProjectWizard));
            this.wzProjectSync = new DevExpress.XtraWizard.WizardControl();
            this.wzProjectCreation = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.ProjectAccessCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lkpPriceProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.lkpPriceSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpPriceSource = new DevExpress.Xpo.XPCollection(this.components);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lkpLaborSource = new DevExpress.XtraEditors.LookUpEdit();
            this.xpLaborProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lkpStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.xpStatus = new DevExpress.Xpo.XPCollection(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.wzFileSelection = new DevExpress.XtraWizard.WizardPage();
            this.grdFiles = new DevExpress.XtraGrid.GridControl();
            this.projectSyncFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevitFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSyncBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpUsers = new DevExpress.Xpo.XPCollection(this.components);
            this.colLastSyncDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wzLevelSelection = new DevExpress.XtraWizard.CompletionWizardPage();
            this.grdLevels = new DevExpress.XtraGrid.GridControl();
            this.grvLevels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLeveslId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevelsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevelsLastSyncDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevelsModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpLevelUsers = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.wzServiceSelection = new DevExpress.XtraWizard.WizardPage();
            this.grdServices = new DevExpress.XtraGrid.GridControl();
            this.grvServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSystemsBsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemsLastModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemsModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpUsers = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpLevels = new DevExpress.Xpo.XPCollection(this.components);
            this.xpServiceTypes = new DevExpress.Xpo.XPCollection(this.components);
            this.xpLaborSource = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.wzProjectSync)).BeginInit();
            this.wzProjectSync.SuspendLayout();
            this.wzProjectCreation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectAccessCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            this.wzFileSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectSyncFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).BeginInit();
            this.wzLevelSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLevelUsers)).BeginInit();
            this.wzServiceSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServiceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborSource)).BeginInit();
            this.SuspendLayout();
            // 
            // wzProjectSync
            // 
            this.wzProjectSync.Controls.Add(this.wzProjectCreation);
            this.wzProjectSync.Controls.Add(this.wzFileSelection);
            this.wzProjectSync.Controls.Add(this.wzLevelSelection);
            this.wzProjectSync.Controls.Add(this.wzServiceSelection);
            this.wzProjectSync.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wzProjectSync.Name = "wzProjectSync";
            this.wzProjectSync.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wzProjectCreation,
            this.wzFileSelection,
            this.wzServiceSelection,
            this.wzLevelSelection});
            this.wzProjectSync.Size = new System.Drawing.Size(1178, 687);
            this.wzProjectSync.Text = "Project Synchronization Wizard";
            this.wzProjectSync.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wzProjectSync.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wzProjectSync_SelectedPageChanging);
            this.wzProjectSync.FinishClick += new System.ComponentModel.CancelEventHandler(this.wzProjectSync_FinishClick);
            // 
            // wzProjectCreation
            // 
            this.wzProjectCreation.Controls.Add(this.ProjectAccessCombo);
            this.wzProjectCreation.Controls.Add(this.labelControl9);
            this.wzProjectCreation.Controls.Add(this.labelControl7);
            this.wzProjectCreation.Controls.Add(this.lkpPriceProfile);
            this.wzProjectCreation.Controls.Add(this.lkpPriceSource);
            this.wzProjectCreation.Controls.Add(this.labelControl6);
            this.wzProjectCreation.Controls.Add(this.lkpLaborSource);
            this.wzProjectCreation.Controls.Add(this.labelControl5);
            this.wzProjectCreation.Controls.Add(this.labelControl4);
            this.wzProjectCreation.Controls.Add(this.lkpStatus);
            this.wzProjectCreation.Controls.Add(this.labelControl3);
            this.wzProjectCreation.Controls.Add(this.txtDescription);
            this.wzProjectCreation.Controls.Add(this.labelControl2);
            this.wzProjectCreation.Controls.Add(this.txtName);
            this.wzProjectCreation.Controls.Add(this.labelControl1);
            this.wzProjectCreation.Controls.Add(this.txtNumber);
            this.wzProjectCreation.Name = "wzProjectCreation";
            this.wzProjectCreation.Size = new System.Drawing.Size(1137, 519);
            this.wzProjectCreation.Text = " Project Creation";
            this.wzProjectCreation.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wzProjectCreation_PageValidating);
            this.wzProjectCreation.PageInit += new System.EventHandler(this.wzProjectCreation_PageInit);
            // 
            // ProjectAccessCombo
            // 
            this.ProjectAccessCombo.Location = new System.Drawing.Point(140, 276);
            this.ProjectAccessCombo.Name = "ProjectAccessCombo";
            this.ProjectAccessCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ProjectAccessCombo.Properties.Items.AddRange(new object[] {
            "Restricted",
            "Unrestricted"});
            this.ProjectAccessCombo.Size = new System.Drawing.Size(479, 20);
            this.ProjectAccessCombo.TabIndex = 36;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(14, 279);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(107, 13);
            this.labelControl9.TabIndex = 35;
            this.labelControl9.Text = "Project Access Status:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 199);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Price Column:";
            // 
            // lkpPriceProfile
            // 
            this.lkpPriceProfile.Enabled = false;
            this.lkpPriceProfile.Location = new System.Drawing.Point(140, 196);
            this.lkpPriceProfile.Name = "lkpPriceProfile";
            this.lkpPriceProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpPriceProfile.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reference", "Reference", 63, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModifierGuid", "Modifier Guid", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModDate", "Mod Date", 59, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatorGuid", "Creator Guid", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreateDate", "Create Date", 72, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DeletorGuid", "Deletor Guid", 72, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DeleteDate", "Delete Date", 70, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SysStatus", "Sys Status", 64, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 38, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceProfileTypeGuid", "Price Profile Type Guid", 120, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorOrgId", "Vendor Org Id", 81, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorName", "Vendor Name", 77, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EffectiveDate", "Effective Date", 82, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ExpirationDate", "Expiration Date", 87, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorModDate", "Vendor Mod Date", 96, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpPriceProfile.Properties.DataSource = this.xpPriceProfiles;
            this.lkpPriceProfile.Properties.DisplayMember = "Name";
            this.lkpPriceProfile.Properties.NullText = "";
            this.lkpPriceProfile.Properties.ValueMember = "Id";
            this.lkpPriceProfile.Size = new System.Drawing.Size(479, 20);
            this.lkpPriceProfile.TabIndex = 13;
            this.lkpPriceProfile.EditValueChanged += new System.EventHandler(this.lkpPriceProfile_EditValueChanged);
            // 
            // xpPriceProfiles
            // 
            this.xpPriceProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
            // 
            // lkpPriceSource
            // 
            this.lkpPriceSource.Location = new System.Drawing.Point(140, 160);
            this.lkpPriceSource.Name = "lkpPriceSource";
            this.lkpPriceSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpPriceSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpPriceSource.Properties.DataSource = this.xpPriceSource;
            this.lkpPriceSource.Properties.DisplayMember = "Name";
            this.lkpPriceSource.Properties.NullText = "";
            this.lkpPriceSource.Properties.ValueMember = "Id";
            this.lkpPriceSource.Size = new System.Drawing.Size(479, 20);
            this.lkpPriceSource.TabIndex = 12;
            this.lkpPriceSource.EditValueChanged += new System.EventHandler(this.lkpPriceSource_EditValueChanged);
            // 
            // xpPriceSource
            // 
            this.xpPriceSource.ObjectType = typeof(DorviRel.Xpo.PriceSourceTypes);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(14, 239);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(62, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Labor Profile:";
            // 
            // lkpLaborSource
            // 
            this.lkpLaborSource.Location = new System.Drawing.Point(140, 236);
            this.lkpLaborSource.Name = "lkpLaborSource";
            this.lkpLaborSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLaborSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LaborUseType", "Labor Use Type", 88, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Multiplier", "Multiplier", 55, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LaborProfile", "Labor Profile", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpLaborSource.Properties.DataSource = this.xpLaborProfiles;
            this.lkpLaborSource.Properties.DisplayMember = "LaborProfile";
            this.lkpLaborSource.Properties.NullText = "";
            this.lkpLaborSource.Properties.ValueMember = "Id";
            this.lkpLaborSource.Size = new System.Drawing.Size(479, 20);
            this.lkpLaborSource.TabIndex = 10;
            this.lkpLaborSource.EditValueChanged += new System.EventHandler(this.lkpLaborSource_EditValueChanged);
            // 
            // xpLaborProfiles
            // 
            this.xpLaborProfiles.ObjectType = typeof(DorviRel.Xpo.VwLaborProfileMultipliers);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 163);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Price Source:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 126);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Status:";
            // 
            // lkpStatus
            // 
            this.lkpStatus.Location = new System.Drawing.Point(140, 123);
            this.lkpStatus.Name = "lkpStatus";
            this.lkpStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpStatus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DbObjectTypeGuid", "Db Object Type Guid", 112, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 38, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplaySeq", "Display Seq", 68, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModifierGuid", "Modifier Guid", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModDate", "Mod Date", 59, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatorGuid", "Creator Guid", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreateDate", "Create Date", 72, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DeletorGuid", "Deletor Guid", 72, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DeleteDate", "Delete Date", 70, DevExpress.Utils.FormatType.DateTime, "M/d/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SysStatus", "Sys Status", 64, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpStatus.Properties.DataSource = this.xpStatus;
            this.lkpStatus.Properties.DisplayMember = "Name";
            this.lkpStatus.Properties.NullText = "";
            this.lkpStatus.Properties.ValueMember = "Id";
            this.lkpStatus.Size = new System.Drawing.Size(479, 20);
            this.lkpStatus.TabIndex = 6;
            // 
            // xpStatus
            // 
            this.xpStatus.ObjectType = typeof(DorviRel.Xpo.VwProjectStatuses);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 89);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Description:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(140, 86);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(479, 20);
            this.txtDescription.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(140, 49);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(479, 20);
            this.txtName.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Number:";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(140, 12);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(479, 20);
            this.txtNumber.TabIndex = 0;
            // 
            // wzFileSelection
            // 
            this.wzFileSelection.Controls.Add(this.grdFiles);
            this.wzFileSelection.Name = "wzFileSelection";
            this.wzFileSelection.Size = new System.Drawing.Size(1137, 519);
            this.wzFileSelection.Text = "File Selection";
            this.wzFileSelection.PageInit += new System.EventHandler(this.wzFileSelection_PageInit);
            // 
            // grdFiles
            // 
            this.grdFiles.DataSource = this.projectSyncFileBindingSource;
            this.grdFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFiles.Location = new System.Drawing.Point(0, 0);
            this.grdFiles.MainView = this.grvFiles;
            this.grdFiles.Name = "grdFiles";
            this.grdFiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.grdFiles.Size = new System.Drawing.Size(1137, 519);
            this.grdFiles.TabIndex = 1;
            this.grdFiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFiles});
            // 
            // projectSyncFileBindingSource
            // 
            this.projectSyncFileBindingSource.DataSource = typeof(DorviRel.Models.ProjectSyncFile);
            // 
            // grvFiles
            // 
            this.grvFiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIsSelected,
            this.colRevitFileName,
            this.colLastSyncBy,
            this.colLastSyncDate,
            this.colUploadedFile});
            this.grvFiles.GridControl = this.grdFiles;
            this.grvFiles.Name = "grvFiles";
            this.grvFiles.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvFiles.OptionsSelection.MultiSelect = true;
            this.grvFiles.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvFiles.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colIsSelected
            // 
            this.colIsSelected.Caption = "Select";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Width = 87;
            // 
            // colRevitFileName
            // 
            this.colRevitFileName.FieldName = "RevitFileName";
            this.colRevitFileName.Name = "colRevitFileName";
            this.colRevitFileName.Visible = true;
            this.colRevitFileName.VisibleIndex = 1;
            this.colRevitFileName.Width = 585;
            // 
            // colLastSyncBy
            // 
            this.colLastSyncBy.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colLastSyncBy.FieldName = "LastSyncBy";
            this.colLastSyncBy.Name = "colLastSyncBy";
            this.colLastSyncBy.OptionsColumn.ReadOnly = true;
            this.colLastSyncBy.Visible = true;
            this.colLastSyncBy.VisibleIndex = 2;
            this.colLastSyncBy.Width = 213;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.xpUsers;
            this.repositoryItemLookUpEdit1.DisplayMember = "LastName";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Id";
            // 
            // xpUsers
            // 
            this.xpUsers.ObjectType = typeof(DorviRel.Xpo.Users);
            // 
            // colLastSyncDate
            // 
            this.colLastSyncDate.FieldName = "LastSyncDate";
            this.colLastSyncDate.Name = "colLastSyncDate";
            this.colLastSyncDate.Visible = true;
            this.colLastSyncDate.VisibleIndex = 3;
            this.colLastSyncDate.Width = 217;
            // 
            // colUploadedFile
            // 
            this.colUploadedFile.FieldName = "UploadedFile";
            this.colUploadedFile.Name = "colUploadedFile";
            // 
            // wzLevelSelection
            // 
            this.wzLevelSelection.Controls.Add(this.grdLevels);
            this.wzLevelSelection.Name = "wzLevelSelection";
            this.wzLevelSelection.Size = new System.Drawing.Size(1137, 519);
            this.wzLevelSelection.Text = "Level Selection";
            // 
            // grdLevels
            // 
            this.grdLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLevels.Location = new System.Drawing.Point(0, 0);
            this.grdLevels.MainView = this.grvLevels;
            this.grdLevels.Name = "grdLevels";
            this.grdLevels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpLevelUsers});
            this.grdLevels.Size = new System.Drawing.Size(1137, 519);
            this.grdLevels.TabIndex = 2;
            this.grdLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLevels});
            // 
            // grvLevels
            // 
            this.grvLevels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLeveslId,
            this.colLevelsName,
            this.colLevelsLastSyncDate,
            this.colLevelsModifierGuid});
            this.grvLevels.GridControl = this.grdLevels;
            this.grvLevels.Name = "grvLevels";
            this.grvLevels.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvLevels.OptionsSelection.MultiSelect = true;
            this.grvLevels.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvLevels.OptionsView.ShowGroupPanel = false;
            // 
            // colLeveslId
            // 
            this.colLeveslId.Caption = "Id";
            this.colLeveslId.Name = "colLeveslId";
            // 
            // colLevelsName
            // 
            this.colLevelsName.Caption = "Name";
            this.colLevelsName.FieldName = "Name";
            this.colLevelsName.Name = "colLevelsName";
            this.colLevelsName.OptionsColumn.ReadOnly = true;
            this.colLevelsName.Visible = true;
            this.colLevelsName.VisibleIndex = 1;
            this.colLevelsName.Width = 345;
            // 
            // colLevelsLastSyncDate
            // 
            this.colLevelsLastSyncDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLevelsLastSyncDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevelsLastSyncDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevelsLastSyncDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevelsLastSyncDate.Caption = "Last Sync Date";
            this.colLevelsLastSyncDate.FieldName = "LastModDate";
            this.colLevelsLastSyncDate.Name = "colLevelsLastSyncDate";
            this.colLevelsLastSyncDate.OptionsColumn.ReadOnly = true;
            this.colLevelsLastSyncDate.Visible = true;
            this.colLevelsLastSyncDate.VisibleIndex = 2;
            this.colLevelsLastSyncDate.Width = 156;
            // 
            // colLevelsModifierGuid
            // 
            this.colLevelsModifierGuid.AppearanceCell.Options.UseTextOptions = true;
            this.colLevelsModifierGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevelsModifierGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevelsModifierGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevelsModifierGuid.Caption = "Last Modifier";
            this.colLevelsModifierGuid.ColumnEdit = this.lkpLevelUsers;
            this.colLevelsModifierGuid.FieldName = "ModifierGuid";
            this.colLevelsModifierGuid.Name = "colLevelsModifierGuid";
            this.colLevelsModifierGuid.OptionsColumn.ReadOnly = true;
            this.colLevelsModifierGuid.Visible = true;
            this.colLevelsModifierGuid.VisibleIndex = 3;
            this.colLevelsModifierGuid.Width = 156;
            // 
            // lkpLevelUsers
            // 
            this.lkpLevelUsers.AutoHeight = false;
            this.lkpLevelUsers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLevelUsers.DataSource = this.xpUsers;
            this.lkpLevelUsers.DisplayMember = "FirstName";
            this.lkpLevelUsers.Name = "lkpLevelUsers";
            this.lkpLevelUsers.NullText = "";
            this.lkpLevelUsers.ValueMember = "Id";
            // 
            // wzServiceSelection
            // 
            this.wzServiceSelection.Controls.Add(this.grdServices);
            this.wzServiceSelection.Name = "wzServiceSelection";
            this.wzServiceSelection.Size = new System.Drawing.Size(1137, 519);
            this.wzServiceSelection.Text = "Service Selection";
            this.wzServiceSelection.PageInit += new System.EventHandler(this.wzServiceSelection_PageInit);
            // 
            // grdServices
            // 
            this.grdServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdServices.Location = new System.Drawing.Point(0, 0);
            this.grdServices.MainView = this.grvServices;
            this.grdServices.Name = "grdServices";
            this.grdServices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpUsers});
            this.grdServices.Size = new System.Drawing.Size(1137, 519);
            this.grdServices.TabIndex = 2;
            this.grdServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvServices});
            // 
            // grvServices
            // 
            this.grvServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSystemsBsId,
            this.colSystemsCode,
            this.colSystemsName,
            this.colSystemsLastModDate,
            this.colSystemsModifierGuid});
            this.grvServices.GridControl = this.grdServices;
            this.grvServices.Name = "grvServices";
            this.grvServices.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvServices.OptionsSelection.MultiSelect = true;
            this.grvServices.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvServices.OptionsView.ShowGroupPanel = false;
            // 
            // colSystemsBsId
            // 
            this.colSystemsBsId.Caption = "Id";
            this.colSystemsBsId.FieldName = "BsId";
            this.colSystemsBsId.Name = "colSystemsBsId";
            // 
            // colSystemsCode
            // 
            this.colSystemsCode.Caption = "Code";
            this.colSystemsCode.FieldName = "Code";
            this.colSystemsCode.Name = "colSystemsCode";
            this.colSystemsCode.OptionsColumn.ReadOnly = true;
            this.colSystemsCode.Visible = true;
            this.colSystemsCode.VisibleIndex = 1;
            this.colSystemsCode.Width = 134;
            // 
            // colSystemsName
            // 
            this.colSystemsName.Caption = "Name";
            this.colSystemsName.FieldName = "Name";
            this.colSystemsName.Name = "colSystemsName";
            this.colSystemsName.OptionsColumn.ReadOnly = true;
            this.colSystemsName.Visible = true;
            this.colSystemsName.VisibleIndex = 2;
            this.colSystemsName.Width = 381;
            // 
            // colSystemsLastModDate
            // 
            this.colSystemsLastModDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSystemsLastModDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemsLastModDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemsLastModDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemsLastModDate.Caption = "Last Sync Date";
            this.colSystemsLastModDate.FieldName = "LastModDate";
            this.colSystemsLastModDate.Name = "colSystemsLastModDate";
            this.colSystemsLastModDate.OptionsColumn.ReadOnly = true;
            this.colSystemsLastModDate.Visible = true;
            this.colSystemsLastModDate.VisibleIndex = 3;
            this.colSystemsLastModDate.Width = 156;
            // 
            // colSystemsModifierGuid
            // 
            this.colSystemsModifierGuid.AppearanceCell.Options.UseTextOptions = true;
            this.colSystemsModifierGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemsModifierGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemsModifierGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemsModifierGuid.Caption = "Last Modifier";
            this.colSystemsModifierGuid.ColumnEdit = this.lkpUsers;
            this.colSystemsModifierGuid.FieldName = "ModifierGuid";
            this.colSystemsModifierGuid.Name = "colSystemsModifierGuid";
            this.colSystemsModifierGuid.OptionsColumn.ReadOnly = true;
            this.colSystemsModifierGuid.Visible = true;
            this.colSystemsModifierGuid.VisibleIndex = 4;
            this.colSystemsModifierGuid.Width = 156;
            // 
            // lkpUsers
            // 
            this.lkpUsers.AutoHeight = false;
            this.lkpUsers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpUsers.DataSource = this.xpUsers;
            this.lkpUsers.DisplayMember = "FirstName";
            this.lkpUsers.Name = "lkpUsers";
            this.lkpUsers.NullText = "";
            this.lkpUsers.ValueMember = "Id";
            // 
            // xpLevels
            // 
            this.xpLevels.ObjectType = typeof(DorviRel.Xpo.Levels);
            // 
            // xpServiceTypes
            // 
            this.xpServiceTypes.ObjectType = typeof(DorviRel.Xpo.VwSystemTypes);
            // 
            // xpLaborSource
            // 
            this.xpLaborSource.ObjectType = typeof(DorviRel.Xpo.VwLaborProvidersMethods);
            // 
            // SynchronizeProjectWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1178, 687);
            this.Controls.Add(this.wzProjectSync);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("SynchronizeProjectWizard.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SynchronizeProjectWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Synchronize Project";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SynchronizeProjectWizard_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.wzProjectSync)).EndInit();
            this.wzProjectSync.ResumeLayout(false);
            this.wzProjectCreation.ResumeLayout(false);
            this.wzProjectCreation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectAccessCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPriceSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            this.wzFileSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectSyncFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).EndInit();
            this.wzLevelSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLevelUsers)).EndInit();
            this.wzServiceSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServiceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wzProjectSync;
        private DevExpress.XtraWizard.WelcomeWizardPage wzProjectCreation;
        private DevExpress.XtraWizard.WizardPage wzFileSelection;
        private DevExpress.XtraWizard.CompletionWizardPage wzLevelSelection;
        private DevExpress.XtraWizard.WizardPage wzServiceSelection;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lkpLaborSource;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lkpStatus;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LookUpEdit lkpPriceSource;
        private DevExpress.Xpo.XPCollection xpLaborSource;
        private DevExpress.Xpo.XPCollection xpPriceSource;
        private DevExpress.Xpo.XPCollection xpStatus;
        private System.Windows.Forms.BindingSource projectSyncFileBindingSource;
        private DevExpress.XtraGrid.GridControl grdLevels;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLevels;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit lkpPriceProfile;
        private DevExpress.Xpo.XPCollection xpPriceProfiles;
        private DevExpress.Xpo.XPCollection xpLaborProfiles;
        private DevExpress.Xpo.XPCollection xpServiceTypes;
        private DevExpress.Xpo.XPCollection xpLevels;
        private DevExpress.XtraGrid.GridControl grdFiles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFiles;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colRevitFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSyncBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSyncDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadedFile;
        private DevExpress.XtraGrid.GridControl grdServices;
        private DevExpress.XtraGrid.Views.Grid.GridView grvServices;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.Xpo.XPCollection xpUsers;
        private DevExpress.XtraEditors.ComboBoxEdit ProjectAccessCombo;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemsBsId;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemsCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemsName;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemsLastModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemsModifierGuid;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpUsers;
        private DevExpress.XtraGrid.Columns.GridColumn colLeveslId;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelsName;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelsLastSyncDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelsModifierGuid;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLevelUsers;
    }
}
