using System.Windows.Forms;

namespace Evvaria
{
    /// <summary>
    /// The home window: Form1 keeps it open as an MDI child, since its menu handlers close the
    /// active child before showing their own form.
    /// </summary>
    public class School : Form
    {
        public School()
        {
            Text = "School";
            WindowState = FormWindowState.Maximized;
        }
    }

    /// <summary>
    /// Shown by the licence check when no licence is recorded. It records no activation.
    /// </summary>
    public class Activation_Code : Form
    {
        public Activation_Code()
        {
            Text = "Activation Code";
            Controls.Add(new Label { Text = "This copy is not activated.", AutoSize = true, Location = new System.Drawing.Point(12, 12) });
            Button bt_ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(12, 40) };
            Controls.Add(bt_ok);
            AcceptButton = bt_ok;
            ClientSize = new System.Drawing.Size(220, 75);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
