using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>The text a key types on the operator console.</summary>
    public static class Literal
    {
        /// <summary>
        /// Letters give the capital letter, top-row and numpad digits the digit, minus keys "-",
        /// period keys ".", the space bar " ". Any other key gives "".
        /// </summary>
        public static string KeyString(KeyEventArgs e)
        {
            int k = e.KeyValue;
            if (k >= 65 && k <= 90) return ((char)k).ToString();
            if (k >= 48 && k <= 57) return ((char)k).ToString();
            if (k >= 96 && k <= 105) return ((char)('0' + k - 96)).ToString();
            if (k == 109 || k == 189) return "-";
            if (k == 110 || k == 190) return ".";
            if (k == 32) return " ";
            return "";
        }
    }
}
