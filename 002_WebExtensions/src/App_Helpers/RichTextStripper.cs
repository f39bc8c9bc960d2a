using System.Windows.Forms;

namespace WebExtensions.App_Helpers
{
    public static class RichTextStripper
    {
        public static string StripRTF(string inputRtf)
        {
            RichTextBox rtBox = new RichTextBox
            {
                Rtf = inputRtf
            };
            string outputRtfStrippedTxt = rtBox.Text;
            rtBox.Dispose();
            return outputRtfStrippedTxt;
        }
    }
}
