/*
 * Asks how a project's prices should move to a new price source and reports the choice as a number
 * in SelectionValue. Checking the change-all box disables the two preserve boxes. On OK the value
 * is 1 for change all; otherwise it is 2 for preserving user managed prices, 3 for preserving
 * quote prices, 5 for both and 0 for neither. Cancel closes the dialog without setting an OK
 * result.
 */
using System.ComponentModel;

namespace DorviRel.Dialogs
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class ChangePriceSourceDialog : XtraForm
    {
        #region Instance variables
        // Container for all sub components
        private IContainer components;

        /// <summary>
        /// Starts at 0 and is written only by the OK handler; callers read it after ShowDialog
        /// returns OK.
        /// </summary>
        public int SelectionValue { get; set; }
        #endregion

        #region Constructors

        public ChangePriceSourceDialog()
        {

            // Calls the class InitializeComponent method to set up all sub-components
            InitializeComponent();

        }

        #endregion

        #region UI Event handlers

        /// <summary>
        /// Unchecking change all turns the preserve boxes back on, and their checked state is kept
        /// while they are disabled.
        /// </summary>
        private void ChangeAllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Enable the other checkboxes if we are not changing all
            PreserveUserManagedCheckBox.Enabled = PreserveQuotePricesCheckBox.Enabled = !ChangeAllCheckBox.Checked;
        }

        /// <summary>
        /// Closing a modal form this way leaves its result as Cancel, so SelectionValue stays
        /// unread.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Close this dialog
            Close();
        }

        /// <summary>
        /// With both preserve boxes checked the value traces as 0 + 2 + 3 = 5, which keeps all four
        /// outcomes distinct.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            // If change all is checked just set it to one
            if (ChangeAllCheckBox.Checked)
                SelectionValue = 1;

            else
            {
                if (PreserveUserManagedCheckBox.Checked)
                    SelectionValue += 2;

                if (PreserveQuotePricesCheckBox.Checked)
                    SelectionValue += 3;
            }

            // On a modal form, setting DialogResult also closes it.
            DialogResult = DialogResult.OK;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangePriceSourceDialog));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ChangeAllCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.PreserveUserManagedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.PreserveQuotePricesCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.CancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ChangeAllCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreserveUserManagedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreserveQuotePricesCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(23, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(242, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "How should the prices for this project be updated?";
            // 
            // ChangeAllCheckBox
            // 
            this.ChangeAllCheckBox.Location = new System.Drawing.Point(23, 66);
            this.ChangeAllCheckBox.Name = "ChangeAllCheckBox";
            this.ChangeAllCheckBox.Properties.Caption = "Change all items to the new price source";
            this.ChangeAllCheckBox.Size = new System.Drawing.Size(233, 19);
            this.ChangeAllCheckBox.TabIndex = 1;
            this.ChangeAllCheckBox.CheckedChanged += new System.EventHandler(this.ChangeAllCheckBox_CheckedChanged);
            // 
            // PreserveUserManagedCheckBox
            // 
            this.PreserveUserManagedCheckBox.Location = new System.Drawing.Point(23, 92);
            this.PreserveUserManagedCheckBox.Name = "PreserveUserManagedCheckBox";
            this.PreserveUserManagedCheckBox.Properties.Caption = "Preserve user managed prices";
            this.PreserveUserManagedCheckBox.Size = new System.Drawing.Size(233, 19);
            this.PreserveUserManagedCheckBox.TabIndex = 2;
            // 
            // PreserveQuotePricesCheckBox
            // 
            this.PreserveQuotePricesCheckBox.Location = new System.Drawing.Point(23, 118);
            this.PreserveQuotePricesCheckBox.Name = "PreserveQuotePricesCheckBox";
            this.PreserveQuotePricesCheckBox.Properties.Caption = "Preserve prices set via a quote";
            this.PreserveQuotePricesCheckBox.Size = new System.Drawing.Size(233, 19);
            this.PreserveQuotePricesCheckBox.TabIndex = 3;
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(504, 148);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 4;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(423, 148);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 5;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // ChangePriceSourceDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(591, 183);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.PreserveQuotePricesCheckBox);
            this.Controls.Add(this.PreserveUserManagedCheckBox);
            this.Controls.Add(this.ChangeAllCheckBox);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("ChangePriceSourceDialog.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangePriceSourceDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Price Source";
            ((System.ComponentModel.ISupportInitialize)(this.ChangeAllCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreserveUserManagedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreserveQuotePricesCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Controls
        private LabelControl labelControl1;
        private CheckEdit ChangeAllCheckBox;
        private CheckEdit PreserveUserManagedCheckBox;
        private CheckEdit PreserveQuotePricesCheckBox;
        private SimpleButton CancelButton;
        private SimpleButton OKButton;
        #endregion

    }
}
