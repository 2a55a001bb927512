using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace GARROZO.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: starts the main window as Main does, answers
    /// the modal dialogs that open meanwhile, and reads the controls the forms keep private.
    /// </summary>
    internal static class Ui
    {
        /// <summary>A clean start: no INI files, no licence state.</summary>
        public static void FreshStart()
        {
            File.Delete(common.StrCurrentDir + "GARROZO.ini");
            File.Delete(common.StrCurrentDir + "GARROZO_backup.ini");
            common.Mode = Localization.StringTable.TextAt70020Len6();
            common.ModeCondition = "";
        }

        /// <summary>Starts the main window as Main does and answers the dialogs of its load.</summary>
        public static GARROZO Start(List<Form> dialogs = null)
        {
            var form = new GARROZO();
            Answer(() => form.Show(), DialogResult.OK, dialogs);
            return form;
        }

        /// <summary>A first start whose terms the user accepts (a later start reads back the settings a closing saves).</summary>
        public static GARROZO Accepted(List<Form> dialogs = null)
        {
            GARROZO form = Ui.Start(dialogs);
            Ui.Answer(() => Ui.Get<Button>(form, "Button4").PerformClick(), DialogResult.OK, dialogs);
            return form;
        }

        /// <summary>Runs open; when a modal dialog of type T shows, runs use on it, then closes it.</summary>
        public static void Use<T>(Action open, Action<T> use) where T : Form
        {
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                timer.Stop();
                try
                {
                    use(dialog);
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                dialog.Close();
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
                throw failure;
        }

        /// <summary>A first start from no settings, the terms accepted.</summary>
        public static GARROZO FirstStart()
        {
            FreshStart();
            return Accepted();
        }

        /// <summary>Whether the whole control lies inside the window, where a user can reach it.</summary>
        public static bool InWindow(Form form, Control control) =>
            form.ClientRectangle.Contains(form.RectangleToClient(control.RectangleToScreen(control.ClientRectangle)));

        /// <summary>Ends the window without its closing confirmation.</summary>
        public static void End(Form form)
        {
            form.Hide();
            form.Dispose();
        }

        /// <summary>
        /// Runs the action; every modal dialog that opens meanwhile is answered with the button
        /// of that result (or closed when it has none) and added to dialogs.
        /// </summary>
        public static void Answer(Action action, DialogResult answer, List<Form> dialogs = null)
        {
            var own = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !own.Contains(f)).ToList())
                {
                    own.Add(dialog);
                    dialogs?.Add(dialog);
                    Button button = Controls(dialog).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer);
                    if (button != null)
                        button.PerformClick();
                    else if (dialog.GetType().Name == "MessageBoxForm")
                        dialog.DialogResult = answer; // Mono's message box gives only its Cancel button a DialogResult
                    else
                        dialog.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        public static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Controls(child))
                    yield return grandchild;
            }
        }

        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return method.Invoke(owner, args);
        }
    }
}
