using System.Windows.Forms;

namespace DorviRel.Screens
{
    partial class SettingsPriceManagementScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl grdGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGrid;
        private System.Windows.Forms.BindingSource bsPriceSettings;
        private System.Windows.Forms.BindingSource bsEmailNotificationList;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPriceType;
        private DevExpress.XtraEditors.DateEdit dtpServiceDate;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit chkSetPoaToZero;
        private DevExpress.XtraEditors.CheckEdit chkSetDiscToZero;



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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsPriceManagementScreen));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            chkSetPoaToZero = new DevExpress.XtraEditors.CheckEdit();
            bsPriceSettings = new System.Windows.Forms.BindingSource(components);
            chkSetDiscToZero = new DevExpress.XtraEditors.CheckEdit();
            dtpServiceDate = new DevExpress.XtraEditors.DateEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            cmbPriceType = new DevExpress.XtraEditors.ComboBoxEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            grdGrid = new DevExpress.XtraGrid.GridControl();
            bsEmailNotificationList = new System.Windows.Forms.BindingSource(components);
            grvGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).BeginInit();
            grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkSetPoaToZero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPriceSettings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkSetDiscToZero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpServiceDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpServiceDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPriceType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEmailNotificationList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // grpMainGroup
            // 
            grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            grpMainGroup.AppearanceCaption.Options.UseFont = true;
            grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            grpMainGroup.ButtonInterval = 5;
            grpMainGroup.CaptionImageOptions.Image = (System.Drawing.Image)resources.GetObject("grpMainGroup.CaptionImageOptions.Image");
            grpMainGroup.Controls.Add(layoutControl1);
            buttonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("buttonImageOptions1.Image");
            grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1) });
            grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            grpMainGroup.Dock = DockStyle.Fill;
            grpMainGroup.Location = new System.Drawing.Point(0, 0);
            grpMainGroup.Name = "grpMainGroup";
            grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            grpMainGroup.TabIndex = 2;
            grpMainGroup.Text = "BRATENEX Price Update Settings";
            grpMainGroup.CustomButtonClick += grpMainGroup_CustomButtonClick;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(groupControl2);
            layoutControl1.Controls.Add(groupControl1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 45);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(594, 254, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1136, 569);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(chkSetPoaToZero);
            groupControl2.Controls.Add(chkSetDiscToZero);
            groupControl2.Controls.Add(dtpServiceDate);
            groupControl2.Controls.Add(labelControl4);
            groupControl2.Controls.Add(labelControl3);
            groupControl2.Controls.Add(cmbPriceType);
            groupControl2.Location = new System.Drawing.Point(570, 2);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(564, 565);
            groupControl2.TabIndex = 0;
            groupControl2.Text = "Settings";
            // 
            // chkSetPoaToZero
            // 
            chkSetPoaToZero.DataBindings.Add(new Binding("EditValue", bsPriceSettings, "SetPoaToZero", true));
            chkSetPoaToZero.Location = new System.Drawing.Point(15, 137);
            chkSetPoaToZero.Name = "chkSetPoaToZero";
            chkSetPoaToZero.Properties.Appearance.Options.UseTextOptions = true;
            chkSetPoaToZero.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            chkSetPoaToZero.Properties.Caption = "If the product is no longer priced by it's manufacturer (price-on application / call vendor) would you like it's price changed to $0.00?";
            chkSetPoaToZero.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkSetPoaToZero.Size = new System.Drawing.Size(529, 30);
            chkSetPoaToZero.TabIndex = 14;
            // 
            // bsPriceSettings
            // 
            bsPriceSettings.DataSource = typeof(Models.PriceManagementSettings);
            // 
            // chkSetDiscToZero
            // 
            chkSetDiscToZero.DataBindings.Add(new Binding("EditValue", bsPriceSettings, "SetDiscontinuedToZero", true));
            chkSetDiscToZero.Location = new System.Drawing.Point(15, 105);
            chkSetDiscToZero.Name = "chkSetDiscToZero";
            chkSetDiscToZero.Properties.Caption = "If the product discontinued by it's manufacturer would you like it's price change to $0.00?";
            chkSetDiscToZero.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkSetDiscToZero.Size = new System.Drawing.Size(529, 19);
            chkSetDiscToZero.TabIndex = 13;
            // 
            // dtpServiceDate
            // 
            dtpServiceDate.DataBindings.Add(new Binding("EditValue", bsPriceSettings, "ServiceStartDate", true));
            dtpServiceDate.EditValue = null;
            dtpServiceDate.Location = new System.Drawing.Point(157, 73);
            dtpServiceDate.Name = "dtpServiceDate";
            dtpServiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpServiceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpServiceDate.Properties.MaskSettings.Set("mask", "");
            dtpServiceDate.Size = new System.Drawing.Size(184, 20);
            dtpServiceDate.TabIndex = 7;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl4.Location = new System.Drawing.Point(17, 74);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(118, 17);
            labelControl4.TabIndex = 8;
            labelControl4.Text = "Service Start date:";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl3.Location = new System.Drawing.Point(17, 40);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(118, 17);
            labelControl3.TabIndex = 6;
            labelControl3.Text = "Price type to use:";
            // 
            // cmbPriceType
            // 
            cmbPriceType.DataBindings.Add(new Binding("EditValue", bsPriceSettings, "PriceTypeToUse", true));
            cmbPriceType.EditValue = "";
            cmbPriceType.Location = new System.Drawing.Point(157, 39);
            cmbPriceType.Name = "cmbPriceType";
            cmbPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbPriceType.Properties.Items.AddRange(new object[] { "Mfr List Price" });
            cmbPriceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbPriceType.Size = new System.Drawing.Size(184, 20);
            cmbPriceType.TabIndex = 5;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(grdGrid);
            groupControl1.Location = new System.Drawing.Point(2, 2);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(564, 565);
            groupControl1.TabIndex = 4;
            groupControl1.Text = "Which users would you like notified when you apply a CINX update?";
            // 
            // grdGrid
            // 
            grdGrid.DataSource = bsEmailNotificationList;
            grdGrid.Dock = DockStyle.Fill;
            grdGrid.Location = new System.Drawing.Point(2, 20);
            grdGrid.MainView = grvGrid;
            grdGrid.Name = "grdGrid";
            grdGrid.Size = new System.Drawing.Size(560, 543);
            grdGrid.TabIndex = 2;
            grdGrid.UseEmbeddedNavigator = true;
            grdGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvGrid });
            // 
            // bsEmailNotificationList
            // 
            bsEmailNotificationList.DataMember = "EmailNotificationUsers";
            bsEmailNotificationList.DataSource = bsPriceSettings;
            // 
            // grvGrid
            // 
            grvGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFullName, colEmail });
            grvGrid.GridControl = grdGrid;
            grvGrid.Name = "grvGrid";
            grvGrid.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grvGrid.OptionsView.ShowAutoFilterRow = true;
            grvGrid.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName
            // 
            colFullName.FieldName = "FullName";
            colFullName.Name = "colFullName";
            colFullName.Visible = true;
            colFullName.VisibleIndex = 0;
            colFullName.Width = 234;
            // 
            // colEmail
            // 
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 1;
            colEmail.Width = 312;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(1136, 569);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = groupControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(568, 569);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = groupControl2;
            layoutControlItem2.Location = new System.Drawing.Point(568, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(568, 569);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // SettingsPriceManagementScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpMainGroup);
            Name = "SettingsPriceManagementScreen";
            Size = new System.Drawing.Size(1140, 616);
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).EndInit();
            grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkSetPoaToZero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPriceSettings).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkSetDiscToZero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpServiceDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpServiceDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPriceType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEmailNotificationList).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
