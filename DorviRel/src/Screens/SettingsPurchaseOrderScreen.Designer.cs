using System.Windows.Forms;

namespace DorviRel.Screens
{
    partial class SettingsPurchaseOrderScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private System.Windows.Forms.BindingSource bsSettings;
        private DevExpress.XtraEditors.LabelControl lblFob;
        private DevExpress.XtraEditors.TextEdit txtFob;
        private DevExpress.XtraEditors.LabelControl lblRespondBy;
        private DevExpress.XtraEditors.TextEdit txtRespondBy;
        private DevExpress.XtraEditors.LabelControl lblTerms;
        private DevExpress.XtraEditors.TextEdit txtTerms;
        private DevExpress.XtraEditors.LabelControl lblShipVia;
        private DevExpress.XtraEditors.TextEdit txtShipVia;
        private DevExpress.XtraEditors.LabelControl lblTaxGroup;
        private DevExpress.XtraEditors.TextEdit txtTaxGroup;
        private DevExpress.XtraEditors.CheckEdit chkTaxable;
        private DevExpress.XtraEditors.CheckEdit chkAutoSubmit;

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
            lblFob = new DevExpress.XtraEditors.LabelControl();
            txtFob = new DevExpress.XtraEditors.TextEdit();
            lblRespondBy = new DevExpress.XtraEditors.LabelControl();
            txtRespondBy = new DevExpress.XtraEditors.TextEdit();
            lblTerms = new DevExpress.XtraEditors.LabelControl();
            txtTerms = new DevExpress.XtraEditors.TextEdit();
            lblShipVia = new DevExpress.XtraEditors.LabelControl();
            txtShipVia = new DevExpress.XtraEditors.TextEdit();
            lblTaxGroup = new DevExpress.XtraEditors.LabelControl();
            txtTaxGroup = new DevExpress.XtraEditors.TextEdit();
            chkTaxable = new DevExpress.XtraEditors.CheckEdit();
            chkAutoSubmit = new DevExpress.XtraEditors.CheckEdit();
            SuspendLayout();
            // 
            // grpMainGroup
            // 
            grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            grpMainGroup.AppearanceCaption.Options.UseFont = true;
            grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            grpMainGroup.Controls.Add(lblFob);
            grpMainGroup.Controls.Add(txtFob);
            grpMainGroup.Controls.Add(lblRespondBy);
            grpMainGroup.Controls.Add(txtRespondBy);
            grpMainGroup.Controls.Add(lblTerms);
            grpMainGroup.Controls.Add(txtTerms);
            grpMainGroup.Controls.Add(lblShipVia);
            grpMainGroup.Controls.Add(txtShipVia);
            grpMainGroup.Controls.Add(lblTaxGroup);
            grpMainGroup.Controls.Add(txtTaxGroup);
            grpMainGroup.Controls.Add(chkTaxable);
            grpMainGroup.Controls.Add(chkAutoSubmit);
            grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1) });
            grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            grpMainGroup.Dock = DockStyle.Fill;
            grpMainGroup.Location = new System.Drawing.Point(0, 0);
            grpMainGroup.Name = "grpMainGroup";
            grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            grpMainGroup.Text = "Purchase Order Settings";
            grpMainGroup.CustomButtonClick += grpMainGroup_CustomButtonClick;
            // 
            // bsSettings
            // 
            bsSettings.DataSource = typeof(TelnoNix.Models.PurchaseOrderSettings);
            // 
            // lblFob
            // 
            lblFob.Location = new System.Drawing.Point(17, 43);
            lblFob.Name = "lblFob";
            lblFob.Text = "FOB:";
            // 
            // txtFob
            // 
            txtFob.DataBindings.Add(new Binding("EditValue", bsSettings, "Fob", true));
            txtFob.Location = new System.Drawing.Point(157, 40);
            txtFob.Name = "txtFob";
            txtFob.Size = new System.Drawing.Size(250, 20);
            // 
            // lblRespondBy
            // 
            lblRespondBy.Location = new System.Drawing.Point(17, 73);
            lblRespondBy.Name = "lblRespondBy";
            lblRespondBy.Text = "Respond by:";
            // 
            // txtRespondBy
            // 
            txtRespondBy.DataBindings.Add(new Binding("EditValue", bsSettings, "RespondBy", true));
            txtRespondBy.Location = new System.Drawing.Point(157, 70);
            txtRespondBy.Name = "txtRespondBy";
            txtRespondBy.Size = new System.Drawing.Size(250, 20);
            // 
            // lblTerms
            // 
            lblTerms.Location = new System.Drawing.Point(17, 103);
            lblTerms.Name = "lblTerms";
            lblTerms.Text = "Terms:";
            // 
            // txtTerms
            // 
            txtTerms.DataBindings.Add(new Binding("EditValue", bsSettings, "Terms", true));
            txtTerms.Location = new System.Drawing.Point(157, 100);
            txtTerms.Name = "txtTerms";
            txtTerms.Size = new System.Drawing.Size(250, 20);
            // 
            // lblShipVia
            // 
            lblShipVia.Location = new System.Drawing.Point(17, 133);
            lblShipVia.Name = "lblShipVia";
            lblShipVia.Text = "Ship via:";
            // 
            // txtShipVia
            // 
            txtShipVia.DataBindings.Add(new Binding("EditValue", bsSettings, "ShipVia", true));
            txtShipVia.Location = new System.Drawing.Point(157, 130);
            txtShipVia.Name = "txtShipVia";
            txtShipVia.Size = new System.Drawing.Size(250, 20);
            // 
            // lblTaxGroup
            // 
            lblTaxGroup.Location = new System.Drawing.Point(17, 163);
            lblTaxGroup.Name = "lblTaxGroup";
            lblTaxGroup.Text = "Tax group:";
            // 
            // txtTaxGroup
            // 
            txtTaxGroup.DataBindings.Add(new Binding("EditValue", bsSettings, "TaxGroup", true));
            txtTaxGroup.Location = new System.Drawing.Point(157, 160);
            txtTaxGroup.Name = "txtTaxGroup";
            txtTaxGroup.Size = new System.Drawing.Size(250, 20);
            // 
            // chkTaxable
            // 
            chkTaxable.DataBindings.Add(new Binding("EditValue", bsSettings, "Taxable", true));
            chkTaxable.Location = new System.Drawing.Point(157, 190);
            chkTaxable.Name = "chkTaxable";
            chkTaxable.Properties.Caption = "Taxable";
            chkTaxable.Size = new System.Drawing.Size(250, 19);
            // 
            // chkAutoSubmit
            // 
            chkAutoSubmit.DataBindings.Add(new Binding("EditValue", bsSettings, "AutoSubmit", true));
            chkAutoSubmit.Location = new System.Drawing.Point(157, 220);
            chkAutoSubmit.Name = "chkAutoSubmit";
            chkAutoSubmit.Properties.Caption = "Submit automatically";
            chkAutoSubmit.Size = new System.Drawing.Size(250, 19);
            // 
            // SettingsPurchaseOrderScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpMainGroup);
            Name = "SettingsPurchaseOrderScreen";
            Size = new System.Drawing.Size(1140, 616);
            ResumeLayout(false);

        }

        #endregion
    }
}
