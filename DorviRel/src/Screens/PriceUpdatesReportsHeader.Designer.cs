namespace DorviRel.Screens
{
    partial class PriceUpdatesReportsHeader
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceUpdatesReportsHeader));
            this.btnApplyUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.rgpReports = new DevExpress.XtraEditors.RadioGroup();
            this.xpSettings = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rgpReports.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSettings)).BeginInit();
            this.SuspendLayout();
            // 
            // btnApplyUpdate
            // 
            this.btnApplyUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyUpdate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnApplyUpdate.ImageOptions.Image")));
            this.btnApplyUpdate.Location = new System.Drawing.Point(719, 13);
            this.btnApplyUpdate.Name = "btnApplyUpdate";
            this.btnApplyUpdate.Size = new System.Drawing.Size(97, 23);
            this.btnApplyUpdate.TabIndex = 0;
            this.btnApplyUpdate.Text = "Apply";
            this.btnApplyUpdate.Click += new System.EventHandler(this.btnApplyUpdate_Click);
            // 
            // rgpReports
            // 
            this.rgpReports.Location = new System.Drawing.Point(8, 11);
            this.rgpReports.Name = "rgpReports";
            this.rgpReports.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgpReports.Properties.Appearance.Options.UseBackColor = true;
            this.rgpReports.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgpReports.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgpReports.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Status and Price Changes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "Changes by Manufacturer"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)3, "Managed by User")});
            this.rgpReports.Size = new System.Drawing.Size(603, 27);
            this.rgpReports.TabIndex = 1;
            this.rgpReports.SelectedIndexChanged += new System.EventHandler(this.rgpReports_SelectedIndexChanged);
            // 
            // xpSettings
            // 
            this.xpSettings.CriteriaString = "[Key] = \'Price\'";
            this.xpSettings.ObjectType = typeof(DorviRel.Xpo.Settings);
            // 
            // PriceUpdatesReportsHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rgpReports);
            this.Controls.Add(this.btnApplyUpdate);
            this.Name = "PriceUpdatesReportsHeader";
            this.Size = new System.Drawing.Size(828, 48);
            ((System.ComponentModel.ISupportInitialize)(this.rgpReports.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSettings)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnApplyUpdate;
        public DevExpress.XtraEditors.RadioGroup rgpReports;
        private DevExpress.Xpo.XPCollection xpSettings;
    }
}
