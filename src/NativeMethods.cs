/*
 * Exposes kernel32's LoadLibrary, GetProcAddress and FreeLibrary, so a native library can be
 * loaded, its exports found by name, and freed.
 */
using System;
using System.Runtime.InteropServices;

namespace SStimProg
{
    static class NativeMethods
    {
        public static IntPtr pDll;

        [DllImport("kernel32")]
        public static extern IntPtr LoadLibrary(string dllToLoad);

        [DllImport("kernel32")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

        [DllImport("kernel32")]
        public static extern bool FreeLibrary(IntPtr hModule);
    }
}
