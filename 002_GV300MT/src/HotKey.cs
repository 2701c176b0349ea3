using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GV300MT
{
    /// <summary>
    /// System-wide hot keys over user32. Where the host has no user32 (as under Mono) a message filter
    /// on the UI thread hands the window its WM_HOTKEY when the key is pressed in a window of the program.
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

        // Without user32: the key (with its modifiers) of each registered hWnd and id
        private static readonly Dictionary<KeyValuePair<IntPtr, int>, Keys> dicHotKeys = new Dictionary<KeyValuePair<IntPtr, int>, Keys>();
        private static HotKeyFilter filter;

        public static bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk)
        {
            try
            {
                return NativeRegisterHotKey(hWnd, id, fsModifiers, vk);
            }
            catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException)
            {
                dicHotKeys[new KeyValuePair<IntPtr, int>(hWnd, id)] = vk
                    | ((fsModifiers & KeyModifiers.Alt) != 0 ? Keys.Alt : Keys.None)
                    | ((fsModifiers & KeyModifiers.Ctrl) != 0 ? Keys.Control : Keys.None)
                    | ((fsModifiers & KeyModifiers.Shift) != 0 ? Keys.Shift : Keys.None);
                if (filter == null)
                {
                    filter = new HotKeyFilter();
                    Application.AddMessageFilter(filter);
                }
                return true;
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
                return dicHotKeys.Remove(new KeyValuePair<IntPtr, int>(hWnd, id));
            }
        }

        /// <summary>
        /// Turns a key-down of a registered key into WM_HOTKEY (WParam = id) for its window, as
        /// Windows does; the key-down itself goes no further.
        /// </summary>
        private class HotKeyFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                const int WM_KEYDOWN = 0x0100;
                const int WM_HOTKEY = 0x0312;
                if (m.Msg != WM_KEYDOWN)
                {
                    return false;
                }
                Keys pressed = (Keys)m.WParam.ToInt32() | Control.ModifierKeys;
                foreach (KeyValuePair<KeyValuePair<IntPtr, int>, Keys> hotKey in dicHotKeys)
                {
                    Control target = Control.FromHandle(hotKey.Key.Key);
                    if (hotKey.Value == pressed && target != null)
                    {
                        object[] args = { Message.Create(hotKey.Key.Key, WM_HOTKEY, (IntPtr)hotKey.Key.Value, IntPtr.Zero) };
                        typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
