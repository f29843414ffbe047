namespace DorviRel.Screens
{
    partial class PriceUpdatesReports
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.header = new DorviRel.Screens.PriceUpdatesReportsHeader();
            this.pnlReport = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReport)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(1200, 48);
            this.header.TabIndex = 0;
            // 
            // pnlReport
            // 
            this.pnlReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReport.Location = new System.Drawing.Point(0, 48);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new System.Drawing.Size(1200, 552);
            this.pnlReport.TabIndex = 1;
            // 
            // PriceUpdatesReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlReport);
            this.Controls.Add(this.header);
            this.Name = "PriceUpdatesReports";
            this.Size = new System.Drawing.Size(1200, 600);
            ((System.ComponentModel.ISupportInitialize)(this.pnlReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DorviRel.Screens.PriceUpdatesReportsHeader header;
        private DevExpress.XtraEditors.PanelControl pnlReport;
    }
}
