using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace GV.Tests
{
    /// <summary>
    /// Runs a program's window on its own UI thread and acts as the user: finds controls by Name,
    /// clicks them, pumps messages, and answers the message boxes and file dialogs that pop up.
    /// </summary>
    public static class Ui
    {
        public static readonly string RepoRoot = FindRepoRoot();

        private static string FindRepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "GVManageTools.slnx"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>Runs body on a fresh STA thread, the one that owns every window the test opens.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread t = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Pumps messages until done() holds; fails after timeoutMs.</summary>
        public static void WaitFor(Func<bool> done, int timeoutMs = 20000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > timeoutMs)
                    throw new TimeoutException("condition not met in time; messages: " + string.Join(" | ", Messages) + "; open forms: "
                        + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.Name + (f.Visible ? "" : "(hidden)") + ":" + f.Text)));
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Pump(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a link label's link, as the mouse does.</summary>
        public static void Click(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] private static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11")] private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11")] private static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, IntPtr[] data, int count);
        [DllImport("libX11")] private static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// Activates form as a window manager does (the root window's _NET_ACTIVE_WINDOW names it), so
        /// Activated fires and typed keys (SendKeys) reach it, even on an X display without a window manager.
        /// </summary>
        public static void Activate(Form form)
        {
            bool bActivated = false;
            form.Activated += (s, e) => bActivated = true;
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            // type 33 is XA_WINDOW; mode 0 replaces the value
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, new[] { form.Handle }, 1);
            XCloseDisplay(display);
            WaitFor(() => bActivated);
        }

        /// <summary>Right-clicks owner and picks the item of its context menu (Opening runs first, as with the mouse).</summary>
        public static void ContextClick(Control owner, string name)
        {
            ContextMenuStrip menu = owner.ContextMenuStrip;
            menu.Show(owner, System.Drawing.Point.Empty);
            FindItem(menu.Items, name).PerformClick();
            menu.Close();
        }

        /// <summary>A component of the form that is no control (a tooltip, the tray icon), by its field name.</summary>
        public static T Component<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
        }

        public static ToolStripItem Item(Form form, string name)
        {
            foreach (Control c in All(form))
            {
                ToolStrip ts = c as ToolStrip;
                if (ts == null) continue;
                ToolStripItem found = FindItem(ts.Items, name);
                if (found != null) return found;
            }
            foreach (ContextMenuStrip cms in ContextMenus(form))
            {
                ToolStripItem found = FindItem(cms.Items, name);
                if (found != null) return found;
            }
            throw new ArgumentException("no tool strip item " + name);
        }

        private static IEnumerable<ContextMenuStrip> ContextMenus(Form form)
        {
            return All(form).Select(c => c.ContextMenuStrip).Where(c => c != null).Distinct();
        }

        private static ToolStripItem FindItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem i in items)
            {
                if (i.Name == name) return i;
                ToolStripDropDownItem dd = i as ToolStripDropDownItem;
                if (dd != null && dd.HasDropDownItems)
                {
                    ToolStripItem found = FindItem(dd.DropDownItems, name);
                    if (found != null) return found;
                }
            }
            return null;
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>The text of each message box that the user answered, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>How the user answers a Yes/No question; a file dialog gets FileName.</summary>
        public static DialogResult QuestionAnswer = DialogResult.Yes;
        public static string FileName;
        /// <summary>What the user does when another dialog opens (e.g. the COM Settings dialog).</summary>
        public static Action<Form> OnDialog;

        private static System.Windows.Forms.Timer userTimer;

        /// <summary>
        /// Starts the "user": a timer on the UI thread, which also runs inside modal dialogs, answering
        /// each message box with OK (or QuestionAnswer), each file dialog with FileName, and handing any
        /// other dialog to OnDialog.
        /// </summary>
        public static void StartUser()
        {
            Messages.Clear();
            QuestionAnswer = DialogResult.Yes;
            FileName = null;
            OnDialog = null;
            userTimer = new System.Windows.Forms.Timer { Interval = 50 };
            userTimer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || !f.Modal) continue;
                    if (f is GV300MT.GVMessageBox)
                    {
                        Messages.Add(Find<Label>(f, "LB_Message").Text);
                        Button yes = Find<Button>(f, "btnYes");
                        if (yes.Visible) Find<Button>(f, QuestionAnswer == DialogResult.Yes ? "btnYes" : "btnNo").PerformClick();
                        else Find<Button>(f, "btnOK").PerformClick();
                    }
                    else if (IsFileDialog(f) && FileName != null)
                    {
                        ComboBox name = All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        name.Text = FileName;
                        FileName = null;
                        All(f).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open" || b.Text == "&Save" || b.Text == "&Open").PerformClick();
                    }
                    else if (OnDialog != null && !IsFileDialog(f))
                    {
                        OnDialog(f);
                    }
                }
            };
            userTimer.Start();
        }

        /// <summary>Mono's managed file dialog runs in a form of type CommonDialog.DialogForm.</summary>
        private static bool IsFileDialog(Form f)
        {
            return f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm";
        }
    }
}
