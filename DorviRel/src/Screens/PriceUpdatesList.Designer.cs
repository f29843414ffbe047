namespace DorviRel.Screens
{
    partial class PriceUpdatesList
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceUpdatesList));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpCommands = new DevExpress.XtraEditors.GroupControl();
            this.lnkRequestUpdate = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.grpGrid = new DevExpress.XtraEditors.GroupControl();
            this.grdGrid = new DevExpress.XtraGrid.GridControl();
            this.bsPriceUpdates = new System.Windows.Forms.BindingSource(this.components);
            this.grvGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCinxGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDownloadBulletin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDownloadBulletin = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPublished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRangeStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRangeEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsumed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDownloadUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDownloadUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colApplied = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeta = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpCommands)).BeginInit();
            this.grpCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGrid)).BeginInit();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriceUpdates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadBulletin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCommands
            // 
            this.grpCommands.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCommands.Controls.Add(this.lnkRequestUpdate);
            this.grpCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpCommands.Location = new System.Drawing.Point(0, 0);
            this.grpCommands.Name = "grpCommands";
            this.grpCommands.Size = new System.Drawing.Size(1024, 50);
            this.grpCommands.TabIndex = 1;
            this.grpCommands.Text = "Actions";
            // 
            // lnkRequestUpdate
            // 
            this.lnkRequestUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkRequestUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkRequestUpdate.Appearance.Options.UseFont = true;
            this.lnkRequestUpdate.Appearance.Options.UseTextOptions = true;
            this.lnkRequestUpdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lnkRequestUpdate.Location = new System.Drawing.Point(837, 20);
            this.lnkRequestUpdate.Name = "lnkRequestUpdate";
            this.lnkRequestUpdate.Size = new System.Drawing.Size(179, 14);
            this.lnkRequestUpdate.TabIndex = 9;
            this.lnkRequestUpdate.Text = "Request Full Price Update File";
            this.lnkRequestUpdate.Click += new System.EventHandler(this.lnkRequestUpdate_Click);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.grdGrid);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 50);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(1024, 583);
            this.grpGrid.TabIndex = 2;
            this.grpGrid.Text = "Price Updates";
            // 
            // grdGrid
            // 
            this.grdGrid.DataSource = this.bsPriceUpdates;
            this.grdGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGrid.Location = new System.Drawing.Point(2, 27);
            this.grdGrid.MainView = this.grvGrid;
            this.grdGrid.Name = "grdGrid";
            this.grdGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDownloadUpdate,
            this.btnDownloadBulletin});
            this.grdGrid.Size = new System.Drawing.Size(1020, 554);
            this.grdGrid.TabIndex = 0;
            this.grdGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvGrid});
            // 
            // bsPriceUpdates
            // 
            this.bsPriceUpdates.DataSource = typeof(ZalreNor.Models.CatalogUpdate);
            // 
            // grvGrid
            // 
            this.grvGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCinxGuid,
            this.colTitle,
            this.colType,
            this.colDownloadBulletin,
            this.colPublished,
            this.colRangeStart,
            this.colRangeEnd,
            this.colConsumed,
            this.colDownloadUpdate,
            this.colApplied,
            this.colReport,
            this.colMeta});
            this.grvGrid.GridControl = this.grdGrid;
            this.grvGrid.Name = "grvGrid";
            this.grvGrid.OptionsBehavior.ReadOnly = true;
            this.grvGrid.OptionsDetail.EnableMasterViewMode = false;
            this.grvGrid.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvGrid.OptionsView.ShowAutoFilterRow = true;
            this.grvGrid.OptionsView.ShowGroupPanel = false;
            this.grvGrid.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPublished, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colCinxGuid
            // 
            this.colCinxGuid.FieldName = "CinxGuid";
            this.colCinxGuid.Name = "colCinxGuid";
            // 
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 240;
            // 
            // colType
            // 
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            this.colType.Width = 96;
            // 
            // colDownloadBulletin
            // 
            this.colDownloadBulletin.AppearanceCell.Options.UseTextOptions = true;
            this.colDownloadBulletin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDownloadBulletin.AppearanceHeader.Options.UseTextOptions = true;
            this.colDownloadBulletin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDownloadBulletin.Caption = "Bulletin";
            this.colDownloadBulletin.ColumnEdit = this.btnDownloadBulletin;
            this.colDownloadBulletin.Name = "colDownloadBulletin";
            this.colDownloadBulletin.Visible = true;
            this.colDownloadBulletin.VisibleIndex = 2;
            this.colDownloadBulletin.Width = 95;
            // 
            // btnDownloadBulletin
            // 
            this.btnDownloadBulletin.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnDownloadBulletin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDownloadBulletin.Name = "btnDownloadBulletin";
            this.btnDownloadBulletin.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDownloadBulletin.Click += new System.EventHandler(this.btnDownloadBulletin_Click);
            // 
            // colPublished
            // 
            this.colPublished.AppearanceCell.Options.UseTextOptions = true;
            this.colPublished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublished.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublished.FieldName = "Published";
            this.colPublished.Name = "colPublished";
            this.colPublished.Visible = true;
            this.colPublished.VisibleIndex = 3;
            this.colPublished.Width = 95;
            // 
            // colRangeStart
            // 
            this.colRangeStart.AppearanceCell.Options.UseTextOptions = true;
            this.colRangeStart.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRangeStart.AppearanceHeader.Options.UseTextOptions = true;
            this.colRangeStart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRangeStart.FieldName = "RangeStart";
            this.colRangeStart.Name = "colRangeStart";
            this.colRangeStart.Visible = true;
            this.colRangeStart.VisibleIndex = 4;
            this.colRangeStart.Width = 95;
            // 
            // colRangeEnd
            // 
            this.colRangeEnd.AppearanceCell.Options.UseTextOptions = true;
            this.colRangeEnd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRangeEnd.AppearanceHeader.Options.UseTextOptions = true;
            this.colRangeEnd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRangeEnd.FieldName = "RangeEnd";
            this.colRangeEnd.Name = "colRangeEnd";
            this.colRangeEnd.Visible = true;
            this.colRangeEnd.VisibleIndex = 5;
            this.colRangeEnd.Width = 95;
            // 
            // colConsumed
            // 
            this.colConsumed.AppearanceCell.Options.UseTextOptions = true;
            this.colConsumed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsumed.AppearanceHeader.Options.UseTextOptions = true;
            this.colConsumed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsumed.FieldName = "Consumed";
            this.colConsumed.Name = "colConsumed";
            this.colConsumed.Visible = true;
            this.colConsumed.VisibleIndex = 6;
            this.colConsumed.Width = 95;
            // 
            // colDownloadUpdate
            // 
            this.colDownloadUpdate.AppearanceCell.Options.UseTextOptions = true;
            this.colDownloadUpdate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDownloadUpdate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDownloadUpdate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDownloadUpdate.Caption = "Download";
            this.colDownloadUpdate.ColumnEdit = this.btnDownloadUpdate;
            this.colDownloadUpdate.Name = "colDownloadUpdate";
            this.colDownloadUpdate.Visible = true;
            this.colDownloadUpdate.VisibleIndex = 7;
            this.colDownloadUpdate.Width = 95;
            // 
            // btnDownloadUpdate
            // 
            this.btnDownloadUpdate.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.btnDownloadUpdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDownloadUpdate.Name = "btnDownloadUpdate";
            this.btnDownloadUpdate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDownloadUpdate.Click += new System.EventHandler(this.btnDownloadUpdate_Click);
            // 
            // colApplied
            // 
            this.colApplied.FieldName = "Applied";
            this.colApplied.Name = "colApplied";
            // 
            // colReport
            // 
            this.colReport.FieldName = "Report";
            this.colReport.Name = "colReport";
            // 
            // colMeta
            // 
            this.colMeta.FieldName = "Meta";
            this.colMeta.Name = "colMeta";
            // 
            // PriceUpdatesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpCommands);
            this.Name = "PriceUpdatesList";
            this.Size = new System.Drawing.Size(1024, 633);
            this.Load += new System.EventHandler(this.PriceUpdatesList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpCommands)).EndInit();
            this.grpCommands.ResumeLayout(false);
            this.grpCommands.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGrid)).EndInit();
            this.grpGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriceUpdates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadBulletin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownloadUpdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpCommands;
        private DevExpress.XtraEditors.GroupControl grpGrid;
        private DevExpress.XtraGrid.GridControl grdGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDownloadUpdate;
        private DevExpress.XtraEditors.HyperlinkLabelControl lnkRequestUpdate;
        private System.Windows.Forms.BindingSource bsPriceUpdates;
        private DevExpress.XtraGrid.Columns.GridColumn colCinxGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colPublished;
        private DevExpress.XtraGrid.Columns.GridColumn colRangeStart;
        private DevExpress.XtraGrid.Columns.GridColumn colRangeEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colConsumed;
        private DevExpress.XtraGrid.Columns.GridColumn colApplied;
        private DevExpress.XtraGrid.Columns.GridColumn colReport;
        private DevExpress.XtraGrid.Columns.GridColumn colMeta;
        private DevExpress.XtraGrid.Columns.GridColumn colDownloadUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colDownloadBulletin;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDownloadBulletin;
    }
}
