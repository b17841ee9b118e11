/*
 * When the session choice changes, this counts attendance rows for the current serial number and
 * session and, if any exist, puts the number of rows marked 'P' into the attendance box; it also
 * releases the form's designer components.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Evvaria
{
	public partial class sng_marks_entry : System.Windows.Forms.Form
	{
        private void txt_per_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
            
        }

        private void cmb_session_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exception f= new Exception();
            try
            {
                int count = 0;
                string atten="";
                // Doubling single quotes lets the values sit inside the quoted SQL literals below.
                string sr = (txt_sr.Text ?? "").Replace("'", "''");
                string session = (cmb_session.Text ?? "").Replace("'", "''");
                count=ob_fun.Execute_Scalarer("select count(*) from attendance_entry where sr_no='" + sr + "' and session='" + session + "'", count);
                // With no matching rows, txt_att keeps whatever text it already had.
                if (count>0)
                {
                    txt_att.Text = ob_fun.Execute_Scalarer("select count(presence) from attendance_entry where sr_no='" + sr + "' and session='" + session + "' and presence='P'", atten);
                }
               
            }
            catch(Exception)
            {
                
            }
        }

        protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, but the base cleanup always
			// runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	}


}
