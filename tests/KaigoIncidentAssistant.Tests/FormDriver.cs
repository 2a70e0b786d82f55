using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KaigoIncidentAssistant.Tests
{
    // Drives a real Form1 (as Program creates it) under an X display: private members by reflection,
    // modal dialogs answered from a timer that runs inside their modal loop.
    internal sealed class FormDriver : IDisposable
    {
        /// <summary>
        /// Static and NonPublic are included because the fields and helpers under test are private,
        /// and some are static.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        public static readonly string[] ProjectFolders = { "jobs", "prompts", "roles", "templates", "checklists" };

        /// <summary>
        /// This folder is unique per driver, so tests never share case folders. Dispose deletes it.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "kaigo_test_" + Guid.NewGuid().ToString("N"));
        public readonly string CasesDir;
        public readonly Form1 Form = new();

        // Places the form in a temporary project folder holding the given folders, and shows it.
        public FormDriver(params string[] folders)
        {
            foreach (string name in folders.Length == 0 ? ProjectFolders : folders)
                Directory.CreateDirectory(Path.Combine(Root, name));
            CasesDir = Path.Combine(Root, "cases");
            // Set before Show, so the startup folder check and the cases folder both use the
            // temporary root.
            Set("baseDir", Root);
            Set("casesDir", CasesDir);
            // Show runs under Answer, so a startup message box is recorded instead of blocking the
            // test.
            StartupMessages = Answer(() => { Form.Show(); Application.DoEvents(); });
        }

        public List<string> StartupMessages { get; }

        public T Get<T>(string field) => (T)typeof(Form1).GetField(field, Members)!.GetValue(Form);
        public void Set(string field, object? value) => typeof(Form1).GetField(field, Members)!.SetValue(Form, value);
        public object? Call(string method, params object[] args) => typeof(Form1).GetMethod(method, Members)!.Invoke(Form, args);
        /// <summary>
        /// The method is matched by name and argument count, because a name alone is ambiguous when
        /// it is overloaded. Single throws if no method or several methods match.
        /// </summary>
        public static object? Static(string method, params object[] args) => typeof(Form1).GetMethods(Members).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(null, args);
        public string this[string control] => Get<Control>(control).Text;
        public void Type(string control, string text) => Get<Control>(control).Text = text;
        public void Tick(string checkBox) => Get<CheckBox>(checkBox).Checked = true;
        public void Choose(string radio) => Get<RadioButton>(radio).Checked = true;

        // Clicks a button; message boxes it opens are answered with `answer`, other dialogs go to `dialog`.
        // Returns the texts of the message boxes.
        public List<string> Click(string button, DialogResult answer = DialogResult.OK, Action<Form>? dialog = null)
            => Answer(() => Get<Button>(button).PerformClick(), answer, dialog);

        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK, Action<Form>? dialog = null)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            // This is a WinForms timer, so Tick runs on the UI thread, even inside a modal
            // dialog's own message loop. That is how a blocked ShowDialog gets answered. It polls
            // every 50 ms.
            using var timer = new Timer { Interval = 50 };
            timer.Tick += (_, _) =>
            {
                // handled.Add skips forms already answered, so a form that is still closing is not
                // answered twice. ToList copies the forms first, because closing one changes
                // OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                {
                    // Message boxes are told apart from other modal forms by their msgbox_text
                    // field.
                    if (form.GetType().GetField("msgbox_text", Members)?.GetValue(form) is string text)
                    {
                        texts.Add(text);
                        form.DialogResult = answer;
                    }
                    else if (dialog != null) dialog(form);
                    else form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            action();
            // action returns only after every modal loop it opened has closed, so texts is
            // complete here.
            return texts;
        }

        // Answers the load dialog: records the rows of its list and opens the row at `index`.
        public static Action<Form> Pick(int index, List<string> rows) => form =>
        {
            var list = form.Controls.OfType<ListBox>().Single();
            rows.AddRange(list.Items.Cast<object>().Select(list.GetItemText));
            // The index counts rows in the order the dialog lists them.
            list.SelectedIndex = index;
            form.DialogResult = DialogResult.OK;
        };

        public string CaseDir(string caseId) => Path.Combine(CasesDir, caseId);
        public string Input(string caseId) => File.ReadAllText(Path.Combine(CaseDir(caseId), "incident_input.md"));

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Root, true);
        }
    }
}
