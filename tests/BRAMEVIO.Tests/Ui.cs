using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BRAMEVIO.Tests
{
    /// <summary>
    /// Drives dialogs as a user does: finds controls by name and answers the modal boxes that open.
    /// </summary>
    public static class Ui
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the action; each modal form it opens is handed once to `use`, which acts on it as a
        /// user does and leaves it closed. The timer rests while `use` runs, so forms that `use`
        /// opens are answered by its own calls. An error in `use` closes the form and is thrown
        /// after the action.
        /// </summary>
        public static void Modal<T>(Action action, Action<T> use) where T : Form
        {
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception err = null;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && !seen.Contains(x));
                if (f == null) return;
                seen.Add(f);
                t.Stop();
                try { use((T)f); }
                catch (Exception ex) { err = new Exception("In " + f.GetType().Name, ex); f.Close(); }
                t.Start();
            };
            t.Start();
            try { action(); } finally { t.Stop(); t.Dispose(); }
            if (err != null) throw err;
        }

        /// <summary>
        /// Answers a message box with the named button, or with OK where the box shows only that;
        /// returns the box's text.
        /// </summary>
        public static string Reply(Form box, string button)
        {
            Button b = Find<Button>(box, button);
            if (!b.Visible) b = Find<Button>(box, "btnOKOnly");
            string text = Find<Control>(box, "label1").Text;
            b.PerformClick();
            return text;
        }

        /// <summary>
        /// Runs the action; each message box it opens is answered as Reply does. Returns the texts
        /// of the boxes answered.
        /// </summary>
        public static List<string> Answer(string button, Action action)
        {
            List<string> texts = new List<string>();
            Modal<Form>(action, f => texts.Add(Reply(f, button)));
            return texts;
        }

        /// <summary>
        /// Clicks the item of the grid's context menu whose text starts with the prefix ("&amp;2").
        /// </summary>
        public static void Menu(nDataGridView grid, string prefix)
        {
            grid.SuDungConText.Items.Cast<ToolStripItem>().First(i => i.Text.StartsWith(prefix)).PerformClick();
        }

        /// <summary>
        /// Makes the grid row whose column holds the value the current row.
        /// </summary>
        public static void Select(DataGridView grid, string column, string value)
        {
            foreach (DataGridViewRow r in grid.Rows)
                if (Convert.ToString(r.Cells[column].Value) == value)
                {
                    foreach (DataGridViewCell c in r.Cells)
                        if (c.Visible) { grid.CurrentCell = c; return; }
                }
            throw new InvalidOperationException(value + " is not in the grid");
        }

        public static List<string> Column(DataGridView grid, string column)
        {
            List<string> l = new List<string>();
            foreach (DataGridViewRow r in grid.Rows) l.Add(Convert.ToString(r.Cells[column].FormattedValue));
            return l;
        }
    }
}
