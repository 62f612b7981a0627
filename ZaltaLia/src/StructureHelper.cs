/*
 * Copies a structure into a new byte array of its marshalled size, using an unmanaged buffer that
 * is freed even when marshalling throws.
 */
using System;
using System.Runtime.InteropServices;

namespace ZaltaLia
{
    public class StructureHelper
    {
        public static byte[] StructToBytes(object structObj)
        {
            int size = Marshal.SizeOf(structObj);
            IntPtr ptr = Marshal.AllocHGlobal(size);

            try
            {
                // false is passed because the freshly allocated memory holds no earlier structure
                // to destroy.
                Marshal.StructureToPtr(structObj, ptr, false);

                byte[] bytes = new byte[size];
                Marshal.Copy(ptr, bytes, 0, size);

                return bytes;
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }
    }
}
