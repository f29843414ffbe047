namespace DorviRel.Screens
{
    partial class StratusTakeOffImport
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
            this.components = new System.ComponentModel.Container();
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            this.PickFileButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.UploadFileText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ProjectNumberText = new DevExpress.XtraEditors.TextEdit();
            this.ProjectNameText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.UploadFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UploadFileText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNumberText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNameText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(419, 209);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 15;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // PickFileButton
            // 
            this.PickFileButton.Location = new System.Drawing.Point(464, 149);
            this.PickFileButton.Name = "PickFileButton";
            this.PickFileButton.Size = new System.Drawing.Size(30, 22);
            this.PickFileButton.TabIndex = 14;
            this.PickFileButton.Text = "...";
            this.PickFileButton.Click += new System.EventHandler(this.PickFileButton_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(40, 153);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "File:";
            // 
            // UploadFileText
            // 
            this.UploadFileText.Location = new System.Drawing.Point(66, 150);
            this.UploadFileText.Name = "UploadFileText";
            this.UploadFileText.Properties.ReadOnly = true;
            this.UploadFileText.Size = new System.Drawing.Size(392, 20);
            this.UploadFileText.TabIndex = 12;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 114);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Number:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(29, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Name:";
            // 
            // ProjectNumberText
            // 
            this.ProjectNumberText.Location = new System.Drawing.Point(66, 111);
            this.ProjectNumberText.Name = "ProjectNumberText";
            this.ProjectNumberText.Size = new System.Drawing.Size(428, 20);
            this.ProjectNumberText.TabIndex = 9;
            // 
            // ProjectNameText
            // 
            this.ProjectNameText.Location = new System.Drawing.Point(66, 71);
            this.ProjectNameText.Name = "ProjectNameText";
            this.ProjectNameText.Size = new System.Drawing.Size(428, 20);
            this.ProjectNameText.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(66, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(195, 19);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "Stratus Take Off Import";
            // 
            // StratusTakeOffImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.PickFileButton);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.UploadFileText);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ProjectNumberText);
            this.Controls.Add(this.ProjectNameText);
            this.Name = "StratusTakeOffImport";
            this.Size = new System.Drawing.Size(533, 279);
            ((System.ComponentModel.ISupportInitialize)(this.UploadFileText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNumberText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNameText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.SimpleButton PickFileButton;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit UploadFileText;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit ProjectNumberText;
        private DevExpress.XtraEditors.TextEdit ProjectNameText;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.XtraOpenFileDialog UploadFileDialog;
    }
}
