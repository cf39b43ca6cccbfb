using System;
using System.Collections.Generic;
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
        /// Runs the action; each modal box it opens is answered by clicking the named button.
        /// Returns the texts of the boxes answered.
        /// </summary>
        public static List<string> Answer(string button, Action action)
        {
            List<string> texts = new List<string>();
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    Control[] b = f.Modal ? f.Controls.Find(button, true) : new Control[0];
                    if (b.Length == 0) continue;
                    Control[] msg = f.Controls.Find("label1", true);
                    texts.Add(msg.Length > 0 ? msg[0].Text : f.Text);
                    ((Button)b[0]).PerformClick();
                    return;
                }
            };
            t.Start();
            try { action(); } finally { t.Stop(); t.Dispose(); }
            return texts;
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
