/*
 * Stand-in for Microsoft.VisualBasic.Strings.StrConv, compiled into the program in place of the
 * imported type (warning CS0436). Mono's Microsoft.VisualBasic throws PlatformNotSupportedException
 * for VbStrConv.SimplifiedChinese, so this hands the text to Debian's libopencc (libopencc1.1) with
 * its t2s.json configuration, which turns Traditional into Simplified Chinese. Only the member that
 * Form1 calls, and only the conversion it asks for.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        const string Lib = "libopencc.so.1.1";

        [DllImport(Lib)]
        static extern IntPtr opencc_open(string configFileName);

        [DllImport(Lib)]
        static extern IntPtr opencc_convert_utf8(IntPtr opencc, byte[] input, UIntPtr length);

        [DllImport(Lib)]
        static extern void opencc_convert_utf8_free(IntPtr str);

        static IntPtr t2s = IntPtr.Zero;

        public static string StrConv(string str, VbStrConv Conversion, int LocaleID)
        {
            if (Conversion != VbStrConv.SimplifiedChinese)
            {
                throw new NotSupportedException("Only VbStrConv.SimplifiedChinese is supported.");
            }
            if (t2s == IntPtr.Zero)
            {
                IntPtr handle = opencc_open("t2s.json");
                if (handle == new IntPtr(-1))
                {
                    throw new InvalidOperationException("OpenCC could not open t2s.json.");
                }
                t2s = handle;
            }
            byte[] input = Encoding.UTF8.GetBytes(str);
            IntPtr output = opencc_convert_utf8(t2s, input, new UIntPtr((uint)input.Length));
            if (output == IntPtr.Zero)
            {
                throw new InvalidOperationException("OpenCC could not convert the text.");
            }
            int length = 0;
            while (Marshal.ReadByte(output, length) != 0)
            {
                length++;
            }
            byte[] bytes = new byte[length];
            Marshal.Copy(output, bytes, 0, length);
            opencc_convert_utf8_free(output);
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
