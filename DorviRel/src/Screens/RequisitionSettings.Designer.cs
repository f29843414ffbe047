using System.Windows.Forms;

namespace DorviRel.Screens
{
    partial class RequisitionSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private System.Windows.Forms.BindingSource bsSettings;
        private DevExpress.XtraEditors.CheckEdit chkAutoNumber;
        private DevExpress.XtraEditors.LabelControl lblLocationType;
        private DevExpress.XtraEditors.TextEdit txtLocationType;
        private DevExpress.XtraEditors.LabelControl lblShipVia;
        private DevExpress.XtraEditors.TextEdit txtShipVia;
        private DevExpress.XtraEditors.LabelControl lblPriority;
        private DevExpress.XtraEditors.TextEdit txtPriority;
        private DevExpress.XtraEditors.LabelControl lblFobType;
        private DevExpress.XtraEditors.TextEdit txtFobType;
        private DevExpress.XtraEditors.LabelControl lblNeedByDate;
        private DevExpress.XtraEditors.DateEdit dteNeedByDate;
        private DevExpress.XtraEditors.LabelControl lblPreferredVendor;
        private DevExpress.XtraEditors.TextEdit txtPreferredVendor;
        private DevExpress.XtraEditors.LabelControl lblCostCode;
        private DevExpress.XtraEditors.TextEdit txtCostCode;
        private DevExpress.XtraEditors.CheckEdit chkTaxable;
        private DevExpress.XtraEditors.LabelControl lblTaxGroup;
        private DevExpress.XtraEditors.TextEdit txtTaxGroup;
        private DevExpress.XtraGrid.GridControl grdSubmitTo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSubmitTo;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.LabelControl lblSubmitTo;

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
            bsSettings = new System.Windows.Forms.BindingSource(components);
            chkAutoNumber = new DevExpress.XtraEditors.CheckEdit();
            lblLocationType = new DevExpress.XtraEditors.LabelControl();
            txtLocationType = new DevExpress.XtraEditors.TextEdit();
            lblShipVia = new DevExpress.XtraEditors.LabelControl();
            txtShipVia = new DevExpress.XtraEditors.TextEdit();
            lblPriority = new DevExpress.XtraEditors.LabelControl();
            txtPriority = new DevExpress.XtraEditors.TextEdit();
            lblFobType = new DevExpress.XtraEditors.LabelControl();
            txtFobType = new DevExpress.XtraEditors.TextEdit();
            lblNeedByDate = new DevExpress.XtraEditors.LabelControl();
            dteNeedByDate = new DevExpress.XtraEditors.DateEdit();
            lblPreferredVendor = new DevExpress.XtraEditors.LabelControl();
            txtPreferredVendor = new DevExpress.XtraEditors.TextEdit();
            lblCostCode = new DevExpress.XtraEditors.LabelControl();
            txtCostCode = new DevExpress.XtraEditors.TextEdit();
            chkTaxable = new DevExpress.XtraEditors.CheckEdit();
            lblTaxGroup = new DevExpress.XtraEditors.LabelControl();
            txtTaxGroup = new DevExpress.XtraEditors.TextEdit();
            grdSubmitTo = new DevExpress.XtraGrid.GridControl();
            grvSubmitTo = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            lblSubmitTo = new DevExpress.XtraEditors.LabelControl();
            SuspendLayout();
            // 
            // grpMainGroup
            // 
            grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            grpMainGroup.AppearanceCaption.Options.UseFont = true;
            grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            grpMainGroup.Controls.Add(chkAutoNumber);
            grpMainGroup.Controls.Add(lblLocationType);
            grpMainGroup.Controls.Add(txtLocationType);
            grpMainGroup.Controls.Add(lblShipVia);
            grpMainGroup.Controls.Add(txtShipVia);
            grpMainGroup.Controls.Add(lblPriority);
            grpMainGroup.Controls.Add(txtPriority);
            grpMainGroup.Controls.Add(lblFobType);
            grpMainGroup.Controls.Add(txtFobType);
            grpMainGroup.Controls.Add(lblNeedByDate);
            grpMainGroup.Controls.Add(dteNeedByDate);
            grpMainGroup.Controls.Add(lblPreferredVendor);
            grpMainGroup.Controls.Add(txtPreferredVendor);
            grpMainGroup.Controls.Add(lblCostCode);
            grpMainGroup.Controls.Add(txtCostCode);
            grpMainGroup.Controls.Add(chkTaxable);
            grpMainGroup.Controls.Add(lblTaxGroup);
            grpMainGroup.Controls.Add(txtTaxGroup);
            grpMainGroup.Controls.Add(lblSubmitTo);
            grpMainGroup.Controls.Add(grdSubmitTo);
            grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1) });
            grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            grpMainGroup.Dock = DockStyle.Fill;
            grpMainGroup.Location = new System.Drawing.Point(0, 0);
            grpMainGroup.Name = "grpMainGroup";
            grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            grpMainGroup.Text = "Requisition Settings";
            grpMainGroup.CustomButtonClick += grpMainGroup_CustomButtonClick;
            // 
            // bsSettings
            // 
            bsSettings.DataSource = typeof(TelnoNix.Models.RequisitionSettings);
            // 
            // chkAutoNumber
            // 
            chkAutoNumber.DataBindings.Add(new Binding("EditValue", bsSettings, "AutoNumber", true));
            chkAutoNumber.Location = new System.Drawing.Point(157, 40);
            chkAutoNumber.Name = "chkAutoNumber";
            chkAutoNumber.Properties.Caption = "Number new requisitions automatically";
            chkAutoNumber.Size = new System.Drawing.Size(250, 19);
            // 
            // lblLocationType
            // 
            lblLocationType.Location = new System.Drawing.Point(17, 73);
            lblLocationType.Name = "lblLocationType";
            lblLocationType.Text = "Location type:";
            // 
            // txtLocationType
            // 
            txtLocationType.DataBindings.Add(new Binding("EditValue", bsSettings, "LocationType", true));
            txtLocationType.Location = new System.Drawing.Point(157, 70);
            txtLocationType.Name = "txtLocationType";
            txtLocationType.Size = new System.Drawing.Size(250, 20);
            // 
            // lblShipVia
            // 
            lblShipVia.Location = new System.Drawing.Point(17, 103);
            lblShipVia.Name = "lblShipVia";
            lblShipVia.Text = "Ship via:";
            // 
            // txtShipVia
            // 
            txtShipVia.DataBindings.Add(new Binding("EditValue", bsSettings, "ShipVia", true));
            txtShipVia.Location = new System.Drawing.Point(157, 100);
            txtShipVia.Name = "txtShipVia";
            txtShipVia.Size = new System.Drawing.Size(250, 20);
            // 
            // lblPriority
            // 
            lblPriority.Location = new System.Drawing.Point(17, 133);
            lblPriority.Name = "lblPriority";
            lblPriority.Text = "Priority:";
            // 
            // txtPriority
            // 
            txtPriority.DataBindings.Add(new Binding("EditValue", bsSettings, "Priority", true));
            txtPriority.Location = new System.Drawing.Point(157, 130);
            txtPriority.Name = "txtPriority";
            txtPriority.Size = new System.Drawing.Size(250, 20);
            // 
            // lblFobType
            // 
            lblFobType.Location = new System.Drawing.Point(17, 163);
            lblFobType.Name = "lblFobType";
            lblFobType.Text = "FOB type:";
            // 
            // txtFobType
            // 
            txtFobType.DataBindings.Add(new Binding("EditValue", bsSettings, "FobType", true));
            txtFobType.Location = new System.Drawing.Point(157, 160);
            txtFobType.Name = "txtFobType";
            txtFobType.Size = new System.Drawing.Size(250, 20);
            // 
            // lblNeedByDate
            // 
            lblNeedByDate.Location = new System.Drawing.Point(17, 193);
            lblNeedByDate.Name = "lblNeedByDate";
            lblNeedByDate.Text = "Need by date:";
            // 
            // dteNeedByDate
            // 
            dteNeedByDate.DataBindings.Add(new Binding("EditValue", bsSettings, "NeedByDate", true));
            dteNeedByDate.Location = new System.Drawing.Point(157, 190);
            dteNeedByDate.Name = "dteNeedByDate";
            dteNeedByDate.Size = new System.Drawing.Size(250, 20);
            // 
            // lblPreferredVendor
            // 
            lblPreferredVendor.Location = new System.Drawing.Point(17, 223);
            lblPreferredVendor.Name = "lblPreferredVendor";
            lblPreferredVendor.Text = "Preferred vendor:";
            // 
            // txtPreferredVendor
            // 
            txtPreferredVendor.DataBindings.Add(new Binding("EditValue", bsSettings, "PreferredVendor", true));
            txtPreferredVendor.Location = new System.Drawing.Point(157, 220);
            txtPreferredVendor.Name = "txtPreferredVendor";
            txtPreferredVendor.Size = new System.Drawing.Size(250, 20);
            // 
            // lblCostCode
            // 
            lblCostCode.Location = new System.Drawing.Point(17, 253);
            lblCostCode.Name = "lblCostCode";
            lblCostCode.Text = "Cost code:";
            // 
            // txtCostCode
            // 
            txtCostCode.DataBindings.Add(new Binding("EditValue", bsSettings, "CostCode", true));
            txtCostCode.Location = new System.Drawing.Point(157, 250);
            txtCostCode.Name = "txtCostCode";
            txtCostCode.Size = new System.Drawing.Size(250, 20);
            // 
            // chkTaxable
            // 
            chkTaxable.DataBindings.Add(new Binding("EditValue", bsSettings, "Taxable", true));
            chkTaxable.Location = new System.Drawing.Point(157, 280);
            chkTaxable.Name = "chkTaxable";
            chkTaxable.Properties.Caption = "Taxable";
            chkTaxable.Size = new System.Drawing.Size(250, 19);
            // 
            // lblTaxGroup
            // 
            lblTaxGroup.Location = new System.Drawing.Point(17, 313);
            lblTaxGroup.Name = "lblTaxGroup";
            lblTaxGroup.Text = "Tax group:";
            // 
            // txtTaxGroup
            // 
            txtTaxGroup.DataBindings.Add(new Binding("EditValue", bsSettings, "TaxGroup", true));
            txtTaxGroup.Location = new System.Drawing.Point(157, 310);
            txtTaxGroup.Name = "txtTaxGroup";
            txtTaxGroup.Size = new System.Drawing.Size(250, 20);
            // 
            // lblSubmitTo
            // 
            lblSubmitTo.Location = new System.Drawing.Point(450, 43);
            lblSubmitTo.Name = "lblSubmitTo";
            lblSubmitTo.Text = "Submit to:";
            // 
            // grdSubmitTo
            // 
            grdSubmitTo.Location = new System.Drawing.Point(450, 70);
            grdSubmitTo.MainView = grvSubmitTo;
            grdSubmitTo.Name = "grdSubmitTo";
            grdSubmitTo.Size = new System.Drawing.Size(500, 300);
            grdSubmitTo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSubmitTo });
            // 
            // grvSubmitTo
            // 
            grvSubmitTo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFullName, colEmail });
            grvSubmitTo.GridControl = grdSubmitTo;
            grvSubmitTo.Name = "grvSubmitTo";
            grvSubmitTo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            grvSubmitTo.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName
            // 
            colFullName.FieldName = "FullName";
            colFullName.Name = "colFullName";
            colFullName.Visible = true;
            colFullName.VisibleIndex = 0;
            // 
            // colEmail
            // 
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 1;
            // 
            // RequisitionSettings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpMainGroup);
            Name = "RequisitionSettings";
            Size = new System.Drawing.Size(1140, 616);
            ResumeLayout(false);

        }

        #endregion
    }
}
