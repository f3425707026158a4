using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AlvaRex.Tests
{
    /// <summary>
    /// Drives FormMain as a user would: reads and calls its private members, and answers the
    /// modal dialogs (message boxes, file dialogs, the program's own forms) that an action opens.
    /// </summary>
    static class FormMainHarness
    {
        public static string ConfigFolder
        {
            get { return Path.Combine(Application.StartupPath, "Config"); }
        }

        public static T Get<T>(object o, string name)
        {
            return (T)Member(o, name).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            Member(o, name).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return m.Invoke(o, args);
        }

        /// <summary>
        /// Runs action; every modal form that opens meanwhile is handed once to answer, which
        /// closes it (for example by clicking a button). Answers the number of forms handed on.
        /// </summary>
        public static int WithDialogs(Action action, Action<Form> answer)
        {
            int count = 0;
            var seen = new System.Collections.Generic.HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.Modal && f.Visible && seen.Add(f))
                        {
                            count++;
                            answer(f);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return count;
        }

        /// <summary>Clicks the button of form f whose text is text.</summary>
        public static void Click(Form f, string text)
        {
            Control[] all = Descendants(f).ToArray();
            ((Button)all.First(c => c is Button && c.Text.Replace("&", "") == text)).PerformClick();
        }

        public static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child))
                    yield return d;
            }
        }

        private static FieldInfo Member(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }
    }
}
