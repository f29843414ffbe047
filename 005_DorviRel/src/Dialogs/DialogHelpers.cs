using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// The wait indicator the screens show around long work, and the save-file prompt. Only one
    /// wait form is open at a time: showing it again while it is open only changes its message,
    /// and closing it when none is open does nothing.
    /// </summary>
    public static class DialogHelpers
    {
        private static Utils.WaitInformation _waitForm;

        public static void ShowWaitInformation(string message, Form owner)
        {
            if (_waitForm == null)
            {
                _waitForm = new Utils.WaitInformation();
                // A form that is not shown yet (the shell while it is being built) cannot own it.
                if (owner != null && owner.Visible)
                    _waitForm.Show(owner);
                else
                    _waitForm.Show();
            }
            SetWaitInformationMessage(message);
        }

        public static void SetWaitInformationMessage(string message)
        {
            if (_waitForm == null)
                return;
            _waitForm.SetDescription(message);
            // Painted now, because the caller keeps the UI thread busy until it closes the form.
            _waitForm.Refresh();
        }

        public static void CloseWaitInformation()
        {
            if (_waitForm == null)
                return;
            _waitForm.Close();
            _waitForm = null;
        }

        /// <summary>
        /// Returns the chosen path, or an empty string when the user cancels.
        /// </summary>
        public static string ShowSaveFileDialog(string filter, string defaultName)
        {
            using (var dialog = new SaveFileDialog { Filter = filter, FileName = defaultName })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : string.Empty;
            }
        }
    }
}
