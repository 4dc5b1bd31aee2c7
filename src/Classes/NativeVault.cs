/*
 * Reads strings from a native library through six Cdecl exports, each wrapped by a public getter
 * that follows one pattern. The getter calls the export and returns null when it gives a null
 * pointer; otherwise it copies the ANSI characters at that pointer into a managed string. When the
 * library cannot be loaded, each getter replaces the DllNotFoundException with a general Exception
 * carrying a fixed message. Other failures, such as a missing entry point, pass through unchanged.
 * The pointers are never freed here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class NativeVault
    {
        /// <summary>
        /// Both constants name the same library, so every import binds to one file, whichever
        /// constant it uses.
        /// </summary>
        private const string DllName = "ExcelDataReader.dll";
        private const string DllName2 = "ExcelDataReader.dll";

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr GetDbConnCrm();

        [DllImport(DllName2, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr GetDbConnusers();

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Odin();

        [DllImport(DllName2, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Hephaestus();

        [DllImport(DllName2, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Username();

        [DllImport(DllName2, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Password();

        public static string GetDbConn()
        {
            try
            {
                // The library is loaded on the first call to any of its imports, so a missing file
                // shows up here and not at startup.
                IntPtr ptr = GetDbConnCrm();
                if (ptr == IntPtr.Zero) return null;
                // PtrToStringAnsi reads the characters at the pointer up to the first zero byte.
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                // The caught exception is not passed on as the inner exception, so only this
                // message reaches the caller.
                throw new Exception("Security module missing!");
            }
        }

        public static string GetConnectionCommons()
        {
            try
            {
                IntPtr ptr = GetDbConnusers();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetOdin()
        {
            try
            {
                IntPtr ptr = Odin();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetHephaestus()
        {
            try
            {
                IntPtr ptr = Hephaestus();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetUsername()
        {
            try
            {
                IntPtr ptr = Username();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetPassword()
        {
            try
            {
                IntPtr ptr = Password();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }
    }
}
