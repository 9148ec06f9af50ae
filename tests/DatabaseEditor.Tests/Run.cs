using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    // Test helpers: a fresh working folder, private members, message boxes closed and recorded.
    static class Run
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static string Folder()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pcmtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir + "/Database");
            File.Copy(AppDomain.CurrentDomain.BaseDirectory + "/lang.xml", dir + "/lang.xml");
            Environment.CurrentDirectory = dir;
            return dir;
        }

        public static object Call(object target, string method, params object[] args)
        {
            foreach (MethodInfo m in target.GetType().GetMethods(All))
                if (m.Name == method && m.GetParameters().Length == args.Length)
                    try { return m.Invoke(target, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
            throw new MissingMethodException(method);
        }

        public static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        // Runs the action and closes every message box it opens; returns their texts.
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                        f.Close();
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
