using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GV300MT
{
    /// <summary>
    /// System-wide hot keys over user32. Where the host has no user32 (as under Mono) they return false.
    /// </summary>
    public static class HotKey
    {
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }

        [DllImport("user32.dll", EntryPoint = "RegisterHotKey", SetLastError = true)]
        private static extern bool NativeRegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey", SetLastError = true)]
        private static extern bool NativeUnregisterHotKey(IntPtr hWnd, int id);

        public static bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk)
        {
            try
            {
                return NativeRegisterHotKey(hWnd, id, fsModifiers, vk);
            }
            catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException)
            {
                return false;
            }
        }

        public static bool UnregisterHotKey(IntPtr hWnd, int id)
        {
            try
            {
                return NativeUnregisterHotKey(hWnd, id);
            }
            catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException)
            {
                return false;
            }
        }
    }
}
