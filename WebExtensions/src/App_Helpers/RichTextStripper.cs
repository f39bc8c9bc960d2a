/*
 * Converts RTF markup to plain text by loading it into a Windows Forms RichTextBox, which is
 * disposed afterwards.
 */
using System.Windows.Forms;

namespace WebExtensions.App_Helpers
{
    public static class RichTextStripper
    {
        public static string StripRTF(string inputRtf)
        {
            using (RichTextBox rtBox = new RichTextBox())
            {
                rtBox.Rtf = inputRtf;
                return rtBox.Text;
            }
        }
    }
}
