/*
 * Modal window that hosts one control passed in by a command. Its title template gets the software
 * version filled in. On load, a mismatch between application and database versions closes the
 * window. Otherwise the control is docked to fill the content panel.
 */
using DevExpress.XtraEditors;
using LanviRo;

namespace ZallaVik;

public partial class Shell : XtraForm
{
    private readonly Control _control;
    
    public Shell(Control c)
    {
        InitializeComponent();
        _control = c;
        // Text is read from the designer as a format string with a {0} placeholder, which is
        // replaced here by the version.
        Text = string.Format(Text, HelperFunctions.softwareVersion);
    }

    private void Shell_Load(object sender, EventArgs e)
    {
        // Database and UI versions don't match
        if (!HelperFunctions.IsVersionMatch())
        {
            MessageBox.Show("Application and Database versions don't match", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.Close();
            return;
        }

        ContentPanel.Controls.Clear();
        _control.Dock = DockStyle.Fill;
        ContentPanel.Controls.Add(_control);
    }
}
