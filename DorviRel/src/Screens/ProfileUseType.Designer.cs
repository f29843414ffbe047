namespace DorviRel.Screens
{
    partial class ProfileUseType
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtpProfile;
        private DevExpress.XtraEditors.SimpleButton cmdPrint;
        private DevExpress.XtraEditors.SimpleButton cmdHelp;
        private DevExpress.XtraEditors.GroupControl grpProfileUseType;
        private DevExpress.XtraGrid.GridControl gridProfileUse;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryEdit;
        private DevExpress.Xpo.XPCollection xpCollectionLUT;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryButtonDelete;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProfileUse;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colcode;
        private DevExpress.XtraGrid.Columns.GridColumn colname;
        private DevExpress.XtraGrid.Columns.GridColumn coldesc;
        private DevExpress.XtraGrid.Columns.GridColumn colis_default;
        private DevExpress.XtraGrid.Columns.GridColumn coldisplay_seq;
        private DevExpress.XtraGrid.Columns.GridColumn colmodifier_guid;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_date;
        private DevExpress.XtraGrid.Columns.GridColumn colcreator_guid;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_date;
        private DevExpress.XtraGrid.Columns.GridColumn coldeletor_guid;
        private DevExpress.XtraGrid.Columns.GridColumn coldelete_date;
        private DevExpress.XtraGrid.Columns.GridColumn colsys_status;
        private DevExpress.XtraGrid.Columns.GridColumn coledit;
        private DevExpress.XtraGrid.Columns.GridColumn coldelete;
        private DevExpress.XtraGrid.Columns.GridColumn colaction;
        private DevExpress.XtraEditors.SimpleButton cmdSave;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileUseType));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtpProfile = new DevExpress.XtraTab.XtraTabPage();
            this.grpProfileUseType = new DevExpress.XtraEditors.GroupControl();
            this.gridProfileUse = new DevExpress.XtraGrid.GridControl();
            this.xpCollectionLUT = new DevExpress.Xpo.XPCollection(this.components);
            this.gvProfileUse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_default = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldisplay_seq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodifier_guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreator_guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreate_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeletor_guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldelete_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsys_status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.coldelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colaction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.cmdPrint = new DevExpress.XtraEditors.SimpleButton();
            this.cmdHelp = new DevExpress.XtraEditors.SimpleButton();
            this.cmdSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtpProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpProfileUseType)).BeginInit();
            this.grpProfileUseType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProfileUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollectionLUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProfileUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryButtonDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "save_16x16.png");
            this.imageCollection.Images.SetKeyName(1, "removepivotfield_16x16.png");
            this.imageCollection.Images.SetKeyName(2, "delete_16x16.png");
            this.imageCollection.Images.SetKeyName(3, "apply_16x16.png");
            this.imageCollection.Images.SetKeyName(4, "delete_16x16.png");
            this.imageCollection.Images.SetKeyName(5, "delete_16x16.png");
            this.imageCollection.Images.SetKeyName(6, "saveas_16x16.png");
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl.Location = new System.Drawing.Point(13, 13);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtpProfile;
            this.xtraTabControl.Size = new System.Drawing.Size(1235, 645);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpProfile});
            // 
            // xtpProfile
            // 
            this.xtpProfile.Controls.Add(this.grpProfileUseType);
            this.xtpProfile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("xtpProfile.ImageOptions.Image")));
            this.xtpProfile.Name = "xtpProfile";
            this.xtpProfile.Size = new System.Drawing.Size(1233, 597);
            this.xtpProfile.Text = " Profile Use Type";
            // 
            // grpProfileUseType
            // 
            this.grpProfileUseType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpProfileUseType.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpProfileUseType.AppearanceCaption.Options.UseFont = true;
            this.grpProfileUseType.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("grpProfileUseType.CaptionImageOptions.Image")));
            this.grpProfileUseType.CaptionImageOptions.Padding = new System.Windows.Forms.Padding(0, 5, 5, 5);
            this.grpProfileUseType.Controls.Add(this.gridProfileUse);
            this.grpProfileUseType.Location = new System.Drawing.Point(10, 10);
            this.grpProfileUseType.Name = "grpProfileUseType";
            this.grpProfileUseType.Size = new System.Drawing.Size(1209, 579);
            this.grpProfileUseType.TabIndex = 6;
            // 
            // gridProfileUse
            // 
            this.gridProfileUse.DataSource = this.xpCollectionLUT;
            this.gridProfileUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProfileUse.Location = new System.Drawing.Point(2, 27);
            this.gridProfileUse.MainView = this.gvProfileUse;
            this.gridProfileUse.Name = "gridProfileUse";
            this.gridProfileUse.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryEdit,
            this.repositoryButtonEdit,
            this.repositoryButtonDelete});
            this.gridProfileUse.Size = new System.Drawing.Size(1205, 550);
            this.gridProfileUse.TabIndex = 1;
            this.gridProfileUse.ToolTipController = this.toolTipController;
            this.gridProfileUse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProfileUse});
            this.gridProfileUse.Click += new System.EventHandler(this.gridProfileUse_Click);
            // 
            // xpCollectionLUT
            // 
            this.xpCollectionLUT.CriteriaString = "[sys_status] = \'A\'c";
            this.xpCollectionLUT.DisplayableProperties = "id;code;name;desc;is_default;display_seq;modifier_guid;mod_date;creator_guid;creat" +
    "e_date;deletor_guid;delete_date;sys_status";
            this.xpCollectionLUT.ObjectType = typeof(DorviRel.Xpo.LaborUseTypes);
            this.xpCollectionLUT.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[display_seq]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            this.xpCollectionLUT.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpCollectionLUT_ResolveSession);
            this.xpCollectionLUT.CollectionChanged += new DevExpress.Xpo.XPCollectionChangedEventHandler(this.xpCollectionLUT_CollectionChanged);
            // 
            // gvProfileUse
            // 
            this.gvProfileUse.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvProfileUse.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProfileUse.ColumnPanelRowHeight = 35;
            this.gvProfileUse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colcode,
            this.colname,
            this.coldesc,
            this.colis_default,
            this.coldisplay_seq,
            this.colmodifier_guid,
            this.colmod_date,
            this.colcreator_guid,
            this.colcreate_date,
            this.coldeletor_guid,
            this.coldelete_date,
            this.colsys_status,
            this.coledit,
            this.coldelete,
            this.colaction});
            this.gvProfileUse.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvProfileUse.GridControl = this.gridProfileUse;
            this.gvProfileUse.Images = this.imageCollection;
            this.gvProfileUse.Name = "gvProfileUse";
            this.gvProfileUse.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gvProfileUse.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvProfileUse.OptionsView.ShowFooter = true;
            this.gvProfileUse.OptionsView.ShowGroupPanel = false;
            this.gvProfileUse.RowHeight = 26;
            this.gvProfileUse.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvProfileUse_InitNewRow);
            this.gvProfileUse.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvProfileUse_FocusedRowChanged);
            this.gvProfileUse.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvProfileUse_FocusedColumnChanged);
            this.gvProfileUse.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvProfileUse_InvalidRowException);
            this.gvProfileUse.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvProfileUse_ValidateRow);
            this.gvProfileUse.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvProfileUse_RowUpdated);
            this.gvProfileUse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvProfileUse_KeyDown);
            this.gvProfileUse.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvProfileUse_ValidatingEditor);
            this.gvProfileUse.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvProfileUse_InvalidValueException);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colcode
            // 
            this.colcode.AppearanceCell.Options.UseTextOptions = true;
            this.colcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcode.Caption = "Code";
            this.colcode.FieldName = "code";
            this.colcode.Name = "colcode";
            this.colcode.OptionsColumn.FixedWidth = true;
            this.colcode.Visible = true;
            this.colcode.VisibleIndex = 0;
            this.colcode.Width = 60;
            // 
            // colname
            // 
            this.colname.Caption = "Name of Profile Use Type";
            this.colname.FieldName = "name";
            this.colname.Name = "colname";
            this.colname.OptionsColumn.FixedWidth = true;
            this.colname.Visible = true;
            this.colname.VisibleIndex = 1;
            this.colname.Width = 300;
            // 
            // coldesc
            // 
            this.coldesc.AppearanceCell.Options.UseTextOptions = true;
            this.coldesc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.coldesc.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.coldesc.Caption = "Description";
            this.coldesc.FieldName = "desc";
            this.coldesc.Name = "coldesc";
            this.coldesc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "desc", "Total :")});
            this.coldesc.Visible = true;
            this.coldesc.VisibleIndex = 2;
            this.coldesc.Width = 770;
            // 
            // colis_default
            // 
            this.colis_default.AppearanceCell.Options.UseTextOptions = true;
            this.colis_default.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_default.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colis_default.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_default.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_default.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colis_default.Caption = "Default";
            this.colis_default.FieldName = "is_default";
            this.colis_default.Name = "colis_default";
            this.colis_default.OptionsColumn.FixedWidth = true;
            this.colis_default.OptionsFilter.AllowFilter = false;
            this.colis_default.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "code", "{0}")});
            this.colis_default.Visible = true;
            this.colis_default.VisibleIndex = 3;
            this.colis_default.Width = 55;
            // 
            // coldisplay_seq
            // 
            this.coldisplay_seq.FieldName = "display_seq";
            this.coldisplay_seq.Name = "coldisplay_seq";
            // 
            // colmodifier_guid
            // 
            this.colmodifier_guid.FieldName = "modifier_guid";
            this.colmodifier_guid.Name = "colmodifier_guid";
            // 
            // colmod_date
            // 
            this.colmod_date.FieldName = "mod_date";
            this.colmod_date.Name = "colmod_date";
            // 
            // colcreator_guid
            // 
            this.colcreator_guid.FieldName = "creator_guid";
            this.colcreator_guid.Name = "colcreator_guid";
            // 
            // colcreate_date
            // 
            this.colcreate_date.FieldName = "create_date";
            this.colcreate_date.Name = "colcreate_date";
            // 
            // coldeletor_guid
            // 
            this.coldeletor_guid.FieldName = "deletor_guid";
            this.coldeletor_guid.Name = "coldeletor_guid";
            // 
            // coldelete_date
            // 
            this.coldelete_date.FieldName = "delete_date";
            this.coldelete_date.Name = "coldelete_date";
            // 
            // colsys_status
            // 
            this.colsys_status.FieldName = "sys_status";
            this.colsys_status.Name = "colsys_status";
            // 
            // coledit
            // 
            this.coledit.AppearanceCell.Options.UseTextOptions = true;
            this.coledit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coledit.AppearanceHeader.Options.UseTextOptions = true;
            this.coledit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coledit.ColumnEdit = this.repositoryButtonEdit;
            this.coledit.FieldName = "coledit";
            this.coledit.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.coledit.ImageOptions.ImageIndex = 0;
            this.coledit.Name = "coledit";
            this.coledit.OptionsColumn.FixedWidth = true;
            this.coledit.OptionsFilter.AllowFilter = false;
            this.coledit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.coledit.ToolTip = "Save/Edit";
            this.coledit.UnboundDataType = typeof(object);
            this.coledit.Width = 38;
            // 
            // repositoryButtonEdit
            // 
            this.repositoryButtonEdit.AutoHeight = false;
            editorButtonImageOptions1.ImageIndex = 0;
            editorButtonImageOptions1.ImageList = this.imageCollection;
            this.repositoryButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 26, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Please click here to commit changes...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryButtonEdit.Name = "repositoryButtonEdit";
            this.repositoryButtonEdit.Padding = new System.Windows.Forms.Padding(2, 2, 1, 2);
            this.repositoryButtonEdit.Click += new System.EventHandler(this.repositoryButtonEdit_Click);
            // 
            // coldelete
            // 
            this.coldelete.AppearanceCell.Options.UseTextOptions = true;
            this.coldelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coldelete.AppearanceHeader.Options.UseTextOptions = true;
            this.coldelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coldelete.ColumnEdit = this.repositoryButtonDelete;
            this.coldelete.FieldName = "coldelete";
            this.coldelete.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.coldelete.ImageOptions.ImageIndex = 1;
            this.coldelete.Name = "coldelete";
            this.coldelete.OptionsColumn.FixedWidth = true;
            this.coldelete.OptionsFilter.AllowFilter = false;
            this.coldelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.coldelete.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "coldelete", "{0}")});
            this.coldelete.ToolTip = "Delete";
            this.coldelete.UnboundDataType = typeof(object);
            this.coldelete.Width = 38;
            // 
            // repositoryButtonDelete
            // 
            this.repositoryButtonDelete.AutoHeight = false;
            editorButtonImageOptions2.ImageIndex = 1;
            editorButtonImageOptions2.ImageList = this.imageCollection;
            this.repositoryButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 26, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Please click here if you want to remove this record...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryButtonDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryButtonDelete.Name = "repositoryButtonDelete";
            this.repositoryButtonDelete.Padding = new System.Windows.Forms.Padding(2, 2, 1, 2);
            this.repositoryButtonDelete.Click += new System.EventHandler(this.repositoryButtonDelete_Click);
            // 
            // colaction
            // 
            this.colaction.AppearanceCell.Options.UseTextOptions = true;
            this.colaction.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colaction.AppearanceHeader.Options.UseTextOptions = true;
            this.colaction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colaction.Caption = "Action";
            this.colaction.ColumnEdit = this.repositoryEdit;
            this.colaction.FieldName = "colaction";
            this.colaction.Name = "colaction";
            this.colaction.OptionsColumn.FixedWidth = true;
            this.colaction.OptionsFilter.AllowFilter = false;
            this.colaction.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "code", "Record(s) | {0}")});
            this.colaction.UnboundDataType = typeof(object);
            this.colaction.Width = 80;
            // 
            // repositoryEdit
            // 
            this.repositoryEdit.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.repositoryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Save", 35, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Please click here to commit changes you made...", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", 35, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Please click here to remove/delete selected record...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryEdit.Name = "repositoryEdit";
            this.repositoryEdit.Padding = new System.Windows.Forms.Padding(1);
            this.repositoryEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryEdit.ValidateOnEnterKey = true;
            // 
            // toolTipController
            // 
            this.toolTipController.Rounded = true;
            this.toolTipController.RoundRadius = 10;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // cmdPrint
            // 
            this.cmdPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cmdPrint.Appearance.Options.UseFont = true;
            this.cmdPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.ImageOptions.Image")));
            this.cmdPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.cmdPrint.Location = new System.Drawing.Point(1046, 664);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(106, 41);
            this.cmdPrint.TabIndex = 11;
            this.cmdPrint.Text = "&Print";
            this.cmdPrint.ToolTip = "Please click here to print settings details...";
            this.cmdPrint.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cmdPrint.ToolTipTitle = "Information";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cmdHelp.Appearance.Options.UseFont = true;
            this.cmdHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cmdHelp.ImageOptions.Image")));
            this.cmdHelp.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.cmdHelp.Location = new System.Drawing.Point(1158, 664);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(90, 41);
            this.cmdHelp.TabIndex = 12;
            this.cmdHelp.Text = "&Help";
            this.cmdHelp.ToolTip = "Please click here to get help about system...";
            this.cmdHelp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cmdHelp.ToolTipTitle = "Information";
            // 
            // cmdSave
            // 
            this.cmdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cmdSave.Appearance.Options.UseFont = true;
            this.cmdSave.Enabled = false;
            this.cmdSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cmdSave.ImageOptions.Image")));
            this.cmdSave.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.cmdSave.Location = new System.Drawing.Point(13, 664);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(106, 41);
            this.cmdSave.TabIndex = 13;
            this.cmdSave.Text = "&Save";
            this.cmdSave.ToolTip = "Please click here if you want to commit the changes you made...";
            this.cmdSave.ToolTipController = this.toolTipController;
            this.cmdSave.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cmdSave.ToolTipTitle = "Information";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // ProfileUseType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdPrint);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.xtraTabControl);
            this.Name = "ProfileUseType";
            this.Size = new System.Drawing.Size(1260, 715);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtpProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpProfileUseType)).EndInit();
            this.grpProfileUseType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProfileUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollectionLUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProfileUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryButtonDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
