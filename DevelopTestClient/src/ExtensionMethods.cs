using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;

namespace DevelopTestClient
{
    public static class ExtensionMethods
    {
        public static void AddAlpha(this ComboBox cb, ComboBoxItem cbi)
        {
            if (cb.Items.Count == 0)
            {
                cb.Items.Add(cbi);
                return;
            }
            foreach (ComboBoxItem cbItem in cb.Items)
            {
                if (cbItem.Content.ToString().CompareTo(cbi.Content.ToString()) == 0) return;
                if (cbItem.Content.ToString().CompareTo(cbi.Content.ToString()) > 0)
                {
                    cb.Items.Insert(cb.Items.IndexOf(cbItem), cbi);
                    return;
                }
            }
            cb.Items.Add(cbi);

        }

        public static bool CanParseInt(this TextBox txt)
        {
            int i = 0;
            return (int.TryParse(txt.Text, out i));
        }

        public static ComboBoxItem CloneComboBoxItem(this ComboBoxItem cbi)
        {
            return new ComboBoxItem() { Content = cbi.Content };
        }


        public static bool IsNix(this object obj)
        {
            if (obj == System.DBNull.Value || obj == null || (obj is string && string.IsNullOrEmpty(obj as string)))
                return true;
            return false;
        }

        public static T Lookup<K, T>(this Dictionary<K, T> dic, K mykey, T mydefault)
        {
            if (dic.ContainsKey(mykey))
                return dic[mykey];

            return mydefault;
        }


        public static string IfNullReturnEmptyString(this object value)
        {
            if (value == null || value == System.DBNull.Value)
                return string.Empty;
            return value.ToString();
        }

        public static void SetCursorAtEnd(this System.Windows.Forms.TextBox tb)
        {
            tb.Focus();
            tb.SelectionStart = tb.Text.Length;
        }
        public static void SetCursorAtEnd(this System.Windows.Controls.TextBox tb)
        {
            tb.Focus();
            tb.SelectionStart = tb.Text.Length;
        }
        public static void SetCursorAtEnd(this System.Windows.Controls.PasswordBox pb)
        {
            pb.Focus();
            pb.GetType().GetMethod(
                        "Select",
                        System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.NonPublic).Invoke(pb, new object[] { pb.Password.Length, 0 });
        }
        public static void SetSelected(this System.Windows.Controls.ComboBox cb, string valuetomatch)
        {
            foreach (System.Windows.Controls.ComboBoxItem cbItem in cb.Items)
            {
                if (cbItem.Content.ToString() == valuetomatch)
                {
                    cbItem.IsSelected = true;
                    return;
                }
            }
            cb.SelectedIndex = -1;
        }
    }
}
