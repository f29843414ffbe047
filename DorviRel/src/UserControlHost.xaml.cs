/*
 * Hosts any WinForms control inside a DevExpress form. The control is docked into a panel that
 * fills the form, so it resizes with the window.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace DorviRel
{
	public class UserControlHost : DevExpress.XtraEditors.XtraForm
	{

		#region Designer
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl pnlContent;

		/// <summary>
		/// InitializeComponent must run first because it creates pnlContent. A null control throws
		/// when Dock is set.
		/// </summary>
		public UserControlHost(System.Windows.Forms.Control c)
		{
			//Required for Windows Form Designer support

			InitializeComponent();
			c.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlContent.Controls.Add(c);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlHost));
			this.pnlContent = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlContent)).BeginInit();
			this.SuspendLayout();
			//
			//pnlContent
			//
			this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlContent.Location = new System.Drawing.Point(0, 0);
			this.pnlContent.Name = "pnlContent";
			this.pnlContent.Size = new System.Drawing.Size(1075, 606);
			this.pnlContent.TabIndex = 1;
			//
			//UserControlHost
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1075, 606);
			this.Controls.Add(this.pnlContent);
			this.IconOptions.Image = (System.Drawing.Image)resources.GetObject("UserControlHost.IconOptions.Image");
			this.Name = "UserControlHost";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(this.pnlContent)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion
    }
}
