using System.Windows.Forms;

namespace GalriNia.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the text with the icon; an OK button, and Cancel beside it only when both are
        /// asked for.
        /// </summary>
        public static DialogResult ShowMessage1(string text, MessageBoxIcon icon, bool showOkButton, bool showCancelButton)
        {
            var buttons = showOkButton && showCancelButton ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            return MessageBox.Show(text, string.Empty, buttons, icon);
        }
    }
}
