using System.Windows.Forms;

namespace DorviRel.Utils
{
    /// <summary>
    /// The small "please wait" form. SplashScreenManager shows it by type, and DialogHelpers
    /// shows one directly so that it can change its message.
    /// </summary>
    public class WaitInformation : DevExpress.XtraWaitForm.WaitForm
    {
        private DevExpress.XtraEditors.LabelControl lblCaption;
        private DevExpress.XtraEditors.LabelControl lblDescription;

        public WaitInformation()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            lblCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            lblDescription.Text = description;
        }

        private void InitializeComponent()
        {
            lblCaption = new DevExpress.XtraEditors.LabelControl();
            lblDescription = new DevExpress.XtraEditors.LabelControl();
            SuspendLayout();
            lblCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblCaption.Appearance.Options.UseFont = true;
            lblCaption.Location = new System.Drawing.Point(16, 14);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(250, 18);
            lblCaption.Text = "Please Wait";
            lblDescription.Location = new System.Drawing.Point(16, 40);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(250, 16);
            lblDescription.Text = "Loading ...";
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(280, 72);
            Controls.Add(lblDescription);
            Controls.Add(lblCaption);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "WaitInformation";
            Text = "Please Wait";
            ResumeLayout(false);
        }
    }
}
