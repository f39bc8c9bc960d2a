/*
 * Checks whether a file is a usable web image, either by decoding a stream or by looking at a file
 * name's extension, and maps a backslash-separated path to an app-relative Photos URL. The methods
 * are independent static helpers with no shared state.
 */
using System.Drawing;
using System.IO;

namespace WebExtensions.App_Helpers
{
    public static class FileValidator
    {
        /// <summary>
        /// Any stream that System.Drawing can't decode yields false; only JPEG, PNG and GIF pass,
        /// which is narrower than the name-based overload.
        /// </summary>
        public static bool FileIsWebFriendlyImage(FileStream stream)
        {
            try
            {
                using (var img = Image.FromStream(stream))
                {
                    // Rewinds so the caller can read the same stream from the start after the
                    // check.
                    stream.Seek(0, SeekOrigin.Begin);
                    return System.Drawing.Imaging.ImageFormat.Jpeg.Equals(img.RawFormat) ||
                        System.Drawing.Imaging.ImageFormat.Png.Equals(img.RawFormat) ||
                        System.Drawing.Imaging.ImageFormat.Gif.Equals(img.RawFormat);
                }
            }
            catch
            {
                return false;
            }
        }

        public static bool FileIsWebFriendlyImage(string filename)
        {
            string[] validFileTypes = { ".JPG", ".JPEG", ".BMP", ".ICO", ".GIF", ".TIF", ".PNG" };
            bool isValidFile = false;
            // A null name becomes empty, which has no extension and so yields false; ToUpper makes
            // the match case-insensitive.
            if (filename == null) { filename = ""; }
            string ext = Path.GetExtension(filename);
            foreach (string validFileType in validFileTypes)
            {
                if (ext.ToUpper().Contains(validFileType))
                {
                    isValidFile = true;
                    break;
                }
            }
            return isValidFile;
        }
        public static string FileReturnURLPath(string filename)
        {
            string urlstr = "";
            try
            {
                var words = filename.Split('\\');
                // Example: "C:\Img\a.jpg" has first segment "C:", so it becomes
                // "~/Photos/Img/a.jpg"; Replace changes every occurrence of that segment, and a
                // null name throws inside the try and returns "".
                urlstr = filename.Replace(words[0], "~\\Photos").Replace('\\', '/');
            }
            catch
            {
            }
            return urlstr;
        }
    }
}
