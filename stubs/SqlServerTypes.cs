// Stand-in for SqlServerTypes.Utilities of the Microsoft.SqlServer.Types package: the served
// version of the package no longer holds it, so it is written here from how MDIForm calls it.
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;

namespace SqlServerTypes
{
    public static class Utilities
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string libname);

        /// <summary>
        /// Loads SqlServerSpatial140.dll from SqlServerTypes\x86 or SqlServerTypes\x64 (by the
        /// process bitness) under the application folder, on Windows and when the file is there.
        /// </summary>
        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
            string path = Path.Combine(rootApplicationPath, "SqlServerTypes", Environment.Is64BitProcess ? "x64" : "x86", "SqlServerSpatial140.dll");
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || !File.Exists(path))
                return;

            if (LoadLibrary(path) == IntPtr.Zero)
                throw new Win32Exception(Marshal.GetLastWin32Error(), "Error loading " + path);
        }
    }
}
