using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    // Test helpers: a fresh working folder, private members, modal windows closed and recorded.
    static class Run
    {
        /// <summary>
        /// Lets Get and Call reach private and static members by name, such as the forms' controls
        /// and event handlers.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly string Base = AppDomain.CurrentDomain.BaseDirectory + "/";

        // The last editor window that a test opened (and that Messages closed).
        public static main Editor;

        // A working folder laid out as the start command does: lang.xml, the converter, the sample as OfficialRelease.cdb.
        public static string Folder()
        {
            // A new GUID per call gives each test its own folder, so no test sees files left by
            // another.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcmtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir + "/Database");
            File.Copy(Base + "lang.xml", dir + "/lang.xml");
            File.Copy(Base + "DatabaseXML.exe", dir + "/DatabaseXML.exe");
            // The relative paths used later (lang.xml, Database/…, DatabaseXML.exe) resolve
            // against this process-wide folder, which is why the assembly turns off parallel
            // tests.
            Environment.CurrentDirectory = dir;
            Convert(Base + "sample-database.xml", "Database/OfficialRelease.cdb", "-FromXML");
            return dir + "/";
        }

        public static void Convert(string input, string output, string mode)
        {
            // Waiting for exit ensures the .cdb exists before a chooser lists the folder.
            Process.Start("DatabaseXML.exe", string.Format("-input \"{0}\" -output \"{1}\" {2}", input, output, mode)).WaitForExit();
        }

        // Starts the chooser, picks the database and presses Load; returns the editor it opened.
        public static main Open(string[] args, string db)
        {
            Intro intro = new Intro(args);
            // The lists are only filled by this load handler, so it must run before they are
            // searched.
            Click(intro, "Intro_Load");
            foreach (string list in new[] { "listbox_list_unexported_db", "listbox_list_exported_db" })
            {
                ListBox box = Get<ListBox>(intro, list);
                if (box.Items.Contains(db)) { box.SelectedItem = db; Click(intro, list + "_Click"); }
            }
            // Cleared so a load that opens no editor returns null instead of a window from an
            // earlier call.
            Editor = null;
            Messages(delegate { Click(intro, "button_load_database_Click"); });
            return Editor;
        }

        // A label of lang.xml, in the given language or else in the one chosen there.
        public static string Label(string key, string lang = null)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load("lang.xml");
            // When no label matches, SelectSingleNode returns null and InnerText throws.
            return doc.SelectSingleNode("/CyanideLocalize/label[@const='" + key + "']/" + (lang ?? doc.DocumentElement.GetAttribute("lang"))).InnerText;
        }

        public static object Call(object target, string method, params object[] args)
        {
            // Matches by name and argument count only, and the first such overload wins. The inner
            // exception is rethrown so a test sees the handler's own error.
            foreach (MethodInfo m in target.GetType().GetMethods(All))
                if (m.Name == method && m.GetParameters().Length == args.Length)
                    try { return m.Invoke(target, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
            throw new MissingMethodException(method);
        }

        public static void Click(object target, string handler)
        {
            // Handlers take (sender, EventArgs), so a null sender and empty args stand in for a
            // real click.
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        // Runs the action and closes every message box and editor window it opens; returns the messages.
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            // The action blocks in a modal dialog. A Windows Forms timer still ticks on the UI
            // thread inside that dialog's message loop and closes it.
            timer.Interval = 50;
            timer.Tick += delegate
            {
                List<Form> open = new List<Form>();
                // Copied first, because closing a form changes OpenForms while it is being walked.
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                        f.Close();
                    }
                    else if (f is main && f.Visible)
                    {
                        Editor = (main)f;
                        f.Close();
                    }
            };
            timer.Start();
            // Stopped in finally so a failing action leaves no timer closing forms in later tests.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    }
}
