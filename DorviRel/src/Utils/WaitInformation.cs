namespace DorviRel.Utils
{
    /// <summary>
    /// The small "please wait" form that SplashScreenManager shows; its panel shows the caption
    /// and the message set through SetDescription.
    /// </summary>
    public class WaitInformation : DevExpress.XtraWaitForm.WaitForm
    {
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel;

        public WaitInformation()
        {
            progressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            SuspendLayout();
            progressPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            progressPanel.Name = "progressPanel";
            Controls.Add(progressPanel);
            Name = "WaitInformation";
            ResumeLayout(false);
        }
    }
}
