using DevExpress.XtraSplashScreen;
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
        public static void ShowWaitInformation(string message, Form owner)
        {
            SplashScreenManager.ShowForm(owner, typeof(Utils.WaitInformation), true, true, false);
            SplashScreenManager.SetWaitFormDescription(message);
        }

        public static void SetWaitInformationMessage(string message)
        {
            SplashScreenManager.SetWaitFormDescription(message);
        }

        public static void CloseWaitInformation()
        {
            SplashScreenManager.CloseForm(false);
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
