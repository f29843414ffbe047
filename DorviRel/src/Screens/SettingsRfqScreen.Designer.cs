using System.Windows.Forms;

namespace DorviRel.Screens
{
    partial class SettingsRfqScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private System.Windows.Forms.BindingSource bsRfqSettings;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbShipVia;
        private DevExpress.XtraEditors.TextEdit txtDeliverTo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRespondBy;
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
            bsRfqSettings = new System.Windows.Forms.BindingSource(components);
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            cmbShipVia = new DevExpress.XtraEditors.ComboBoxEdit();
            txtDeliverTo = new DevExpress.XtraEditors.TextEdit();
            cmbRespondBy = new DevExpress.XtraEditors.ComboBoxEdit();
            chkAutoSubmit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).BeginInit();
            grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bsRfqSettings).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbShipVia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeliverTo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRespondBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAutoSubmit.Properties).BeginInit();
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
            grpMainGroup.Controls.Add(cmbShipVia);
            grpMainGroup.Controls.Add(labelControl2);
            grpMainGroup.Controls.Add(txtDeliverTo);
            grpMainGroup.Controls.Add(labelControl3);
            grpMainGroup.Controls.Add(cmbRespondBy);
            grpMainGroup.Controls.Add(chkAutoSubmit);
            grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1) });
            grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            grpMainGroup.Dock = DockStyle.Fill;
            grpMainGroup.Location = new System.Drawing.Point(0, 0);
            grpMainGroup.Name = "grpMainGroup";
            grpMainGroup.Size = new System.Drawing.Size(1140, 616);
            grpMainGroup.TabIndex = 2;
            grpMainGroup.Text = "RFQ Settings";
            grpMainGroup.CustomButtonClick += grpMainGroup_CustomButtonClick;
            // 
            // bsRfqSettings
            // 
            bsRfqSettings.DataSource = typeof(TelnoNix.Models.RfqSettings);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(17, 60);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(118, 17);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Ship Via:";
            // 
            // cmbShipVia
            // 
            cmbShipVia.DataBindings.Add(new Binding("EditValue", bsRfqSettings, "ShipVia", true));
            cmbShipVia.Location = new System.Drawing.Point(157, 57);
            cmbShipVia.Name = "cmbShipVia";
            cmbShipVia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbShipVia.Properties.Items.AddRange(new object[] { "Supplier Truck", "Customer Pick-Up", "Motor Common Carrier", "Tracking Ground", "Ground", "Air Express", "Air", "Private Parcel Service" });
            cmbShipVia.Size = new System.Drawing.Size(250, 20);
            cmbShipVia.TabIndex = 1;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(17, 94);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(118, 17);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Deliver To:";
            // 
            // txtDeliverTo
            // 
            txtDeliverTo.DataBindings.Add(new Binding("EditValue", bsRfqSettings, "DeliverTo", true));
            txtDeliverTo.Location = new System.Drawing.Point(157, 91);
            txtDeliverTo.Name = "txtDeliverTo";
            txtDeliverTo.Size = new System.Drawing.Size(250, 20);
            txtDeliverTo.TabIndex = 3;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(17, 128);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(118, 17);
            labelControl3.TabIndex = 4;
            labelControl3.Text = "Respond By:";
            // 
            // cmbRespondBy
            // 
            cmbRespondBy.DataBindings.Add(new Binding("EditValue", bsRfqSettings, "RespondBy", true));
            cmbRespondBy.Location = new System.Drawing.Point(157, 125);
            cmbRespondBy.Name = "cmbRespondBy";
            cmbRespondBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRespondBy.Properties.Items.AddRange(new object[] { "User Entered", "Next Day", "2 Days", "3 Days", "4 Days", "5 Days" });
            cmbRespondBy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbRespondBy.Size = new System.Drawing.Size(250, 20);
            cmbRespondBy.TabIndex = 5;
            // 
            // chkAutoSubmit
            // 
            chkAutoSubmit.DataBindings.Add(new Binding("EditValue", bsRfqSettings, "AutoSubmit", true));
            chkAutoSubmit.Location = new System.Drawing.Point(15, 160);
            chkAutoSubmit.Name = "chkAutoSubmit";
            chkAutoSubmit.Properties.Caption = "Autosubmit the RFQs to the vendors";
            chkAutoSubmit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            chkAutoSubmit.Size = new System.Drawing.Size(392, 19);
            chkAutoSubmit.TabIndex = 6;
            // 
            // SettingsRfqScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpMainGroup);
            Name = "SettingsRfqScreen";
            Size = new System.Drawing.Size(1140, 616);
            ((System.ComponentModel.ISupportInitialize)grpMainGroup).EndInit();
            grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bsRfqSettings).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbShipVia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeliverTo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRespondBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAutoSubmit.Properties).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
