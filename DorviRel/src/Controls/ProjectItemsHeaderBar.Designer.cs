using System.ComponentModel;

using DevExpress.XtraEditors;

namespace DorviRel.Controls
{
  partial class ProjectItemsHeaderBar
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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectItemsHeaderBar));
            this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
            this.CreateRfqButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // PrintButton
            // 
            this.PrintButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PrintButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.PrintButton.ImageOptions.ImageToTextIndent = 10;
            this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
            this.PrintButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.PrintButton.Location = new System.Drawing.Point(956, 3);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(104, 29);
            this.PrintButton.TabIndex = 0;
            this.PrintButton.Text = "Print Grid";
            // 
            // CreateRfqButton
            // 
            this.CreateRfqButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreateRfqButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.CreateRfqButton.ImageOptions.ImageToTextIndent = 10;
            this.CreateRfqButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.CreateRfqButton.Location = new System.Drawing.Point(846, 3);
            this.CreateRfqButton.Name = "CreateRfqButton";
            this.CreateRfqButton.Size = new System.Drawing.Size(104, 29);
            this.CreateRfqButton.TabIndex = 1;
            this.CreateRfqButton.Text = "Create RFQ";
            this.CreateRfqButton.Click += new System.EventHandler(this.CreateRfqButton_Click);
            // 
            // ProjectItemsHeaderBar
            // 
            this.Appearance.BackColor = System.Drawing.Color.Silver;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CreateRfqButton);
            this.Controls.Add(this.PrintButton);
            this.Name = "ProjectItemsHeaderBar";
            this.Size = new System.Drawing.Size(1063, 35);
            this.ResumeLayout(false);
    }

    #endregion

    private SimpleButton PrintButton;
    private SimpleButton CreateRfqButton;
    }
}
