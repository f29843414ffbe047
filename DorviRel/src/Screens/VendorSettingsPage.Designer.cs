using System.Windows.Forms;

namespace DorviRel.Screens
{
    partial class VendorSettingsPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lkpVendors;
        private DevExpress.XtraEditors.SimpleButton btnAddVendor;
        private DevExpress.XtraGrid.GridControl grdVendors;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVendors;
        private System.Windows.Forms.BindingSource bsVendorSettings;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexVendorId;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn coldelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoveVendor;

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
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lkpVendors = new DevExpress.XtraEditors.LookUpEdit();
            btnAddVendor = new DevExpress.XtraEditors.SimpleButton();
            grdVendors = new DevExpress.XtraGrid.GridControl();
            bsVendorSettings = new System.Windows.Forms.BindingSource(components);
            grvVendors = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexVendorId = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            coldelete = new DevExpress.XtraGrid.Columns.GridColumn();
            btnRemoveVendor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).BeginInit();
            grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lkpVendors.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdVendors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVendorSettings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvVendors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnRemoveVendor).BeginInit();
            SuspendLayout();
            // 
            // grpMainGroup
            // 
            grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            grpMainGroup.AppearanceCaption.Options.UseFont = true;
            grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            grpMainGroup.ButtonInterval = 5;
            grpMainGroup.Controls.Add(labelControl1);
            grpMainGroup.Controls.Add(lkpVendors);
            grpMainGroup.Controls.Add(btnAddVendor);
            grpMainGroup.Controls.Add(grdVendors);
            grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1) });
            grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            grpMainGroup.Dock = DockStyle.Fill;
            grpMainGroup.Location = new System.Drawing.Point(0, 0);
            grpMainGroup.Name = "grpMainGroup";
            grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            grpMainGroup.TabIndex = 2;
            grpMainGroup.Text = "Vendor Settings";
            grpMainGroup.CustomButtonClick += grpMainGroup_CustomButtonClick;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(17, 60);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(118, 17);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Vendor:";
            // 
            // lkpVendors
            // 
            lkpVendors.Location = new System.Drawing.Point(157, 57);
            lkpVendors.Name = "lkpVendors";
            lkpVendors.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lkpVendors.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("name", "Name") });
            lkpVendors.Properties.DisplayMember = "name";
            lkpVendors.Properties.ValueMember = "cinx_commerce_guid";
            lkpVendors.Properties.NullText = "";
            lkpVendors.Size = new System.Drawing.Size(300, 20);
            lkpVendors.TabIndex = 1;
            // 
            // btnAddVendor
            // 
            btnAddVendor.Location = new System.Drawing.Point(467, 56);
            btnAddVendor.Name = "btnAddVendor";
            btnAddVendor.Size = new System.Drawing.Size(80, 22);
            btnAddVendor.TabIndex = 2;
            btnAddVendor.Text = "Add Vendor";
            btnAddVendor.Click += btnAddVendor_Click;
            // 
            // grdVendors
            // 
            grdVendors.DataSource = bsVendorSettings;
            grdVendors.Location = new System.Drawing.Point(17, 92);
            grdVendors.MainView = grvVendors;
            grdVendors.Name = "grdVendors";
            grdVendors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnRemoveVendor });
            grdVendors.Size = new System.Drawing.Size(800, 400);
            grdVendors.TabIndex = 3;
            grdVendors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvVendors });
            // 
            // bsVendorSettings
            // 
            bsVendorSettings.DataSource = typeof(Models.VendorSettings);
            // 
            // grvVendors
            // 
            grvVendors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colCode, colBratenexVendorId, colId, coldelete });
            grvVendors.GridControl = grdVendors;
            grvVendors.Name = "grvVendors";
            grvVendors.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            colName.Caption = "Vendor Name";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.OptionsColumn.ReadOnly = true;
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colName.Width = 250;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 1;
            colCode.Width = 100;
            // 
            // colBratenexVendorId
            // 
            colBratenexVendorId.Caption = "BRATENEX Vendor Id";
            colBratenexVendorId.FieldName = "BratenexVendorId";
            colBratenexVendorId.Name = "colBratenexVendorId";
            colBratenexVendorId.Visible = true;
            colBratenexVendorId.VisibleIndex = 2;
            colBratenexVendorId.Width = 200;
            // 
            // colId
            // 
            colId.Caption = "Commerce Id";
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.ReadOnly = true;
            colId.Visible = true;
            colId.VisibleIndex = 3;
            colId.Width = 200;
            // 
            // coldelete
            // 
            coldelete.Caption = "Remove";
            coldelete.ColumnEdit = btnRemoveVendor;
            coldelete.Name = "coldelete";
            coldelete.Visible = true;
            coldelete.VisibleIndex = 4;
            coldelete.Width = 60;
            // 
            // btnRemoveVendor
            // 
            btnRemoveVendor.AutoHeight = false;
            btnRemoveVendor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            btnRemoveVendor.Name = "btnRemoveVendor";
            btnRemoveVendor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnRemoveVendor.Click += btnRemoveVendor_Click;
            // 
            // VendorSettingsPage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpMainGroup);
            Name = "VendorSettingsPage";
            Size = new System.Drawing.Size(1140, 616);
            Load += VendorSettingsPage_Load;
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).EndInit();
            grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lkpVendors.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdVendors).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVendorSettings).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvVendors).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnRemoveVendor).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
