/*
 * Shows welcome_form and, while it leaves logged_in set to "authenticated", opens Form1, returning
 * to welcome_form after each Form1 close.
 */
using System;
using System.Windows.Forms;

namespace Evvaria
{
    static class Program
    {
       /// <summary>
       /// Read after welcome_form closes; only the exact string "authenticated" opens Form1.
       /// </summary>
       public static string logged_in = "";
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Each Form1 exit returns to welcome_form. Closing welcome_form without
            // authenticating ends the program.
            while (true)
            {
                Application.Run(new welcome_form());
            
                if (logged_in == "authenticated")
                {
                    Application.Run(new Form1());
                    continue;
                }
                break;
            }
        }
    }
}
