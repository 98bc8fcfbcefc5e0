// Stand-in for the IPAddressControlLib IP address entry control, which no package registry
// serves: a text box that holds an address as "a.b.c.d", with just the members the form uses.
using System;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }

        public void SetAddressBytes(byte[] bytes)
        {
            Text = string.Join(".", Array.ConvertAll(bytes, b => b.ToString()));
        }

        /// <summary>Each of the four fields as a byte; an empty field reads as 0.</summary>
        public byte[] GetAddressBytes()
        {
            string[] fields = Text.Split('.');
            byte[] bytes = new byte[4];
            for (int i = 0; i < 4; i++)
            {
                string field = (i < fields.Length) ? fields[i].Trim() : "";
                bytes[i] = (field.Length == 0) ? (byte)0 : byte.Parse(field);
            }
            return bytes;
        }
    }
}
