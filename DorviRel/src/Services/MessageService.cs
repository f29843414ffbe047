/*
 * Shows modal message boxes through one shared instance. The three public methods differ only in
 * the title text and icon they pass to one private helper, so every message has a single OK
 * button.
 */
using System.Windows.Forms;

namespace DorviRel.Services
{
    public class MessageService
    {
        private static MessageService _instance;

        private MessageService() { }

        /// <summary>
        /// The instance is created the first time this property is read, and later reads return
        /// that same object.
        /// </summary>
        public static MessageService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MessageService();
                }
                return _instance;
            }
        }

        public void ShowInfo(string message)
        {
            Show(message, "Info", MessageBoxIcon.Asterisk);
        }

        public void ShowError(string message)
        {
            Show(message, "Error", MessageBoxIcon.Hand);
        }

        public void ShowWarning(string message)
        {
            Show(message, "Warning", MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// MessageBox.Show blocks the calling thread until the user closes the box.
        /// </summary>
        private void Show(string message, string title, MessageBoxIcon icon)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OK, icon);
        }
    }

}
