/*
 * When the id box changes, picks a marks table from the exam type in cmb_type, counts rows with
 * that id there, and fills the form's boxes from the row if one exists. MarkFields and MarkColumns
 * are parallel arrays matched by position, so LoadMarkFields reads column i into control i. It
 * runs one scalar query per column. Every query embeds the id through QuotedId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Printing;
using GenCode128;

namespace Evvaria
{
    public partial class sng_marks_entry : Form
    {
        private void txt_id_TextChanged(object sender, EventArgs e)
        {
            // Any exception from the lookup or the load is caught and discarded. If a load stops
            // partway, the boxes filled before the failure keep their new values.
            try
            {
                string table = null;
                // Each exam type maps to its own table. A type not listed here leaves table null,
                // so nothing is queried.
                if (cmb_type.Text == "Annual")
                {
                    table = "Ann";
                }
                else if (cmb_type.Text == "Half Yearly")
                {
                    table = "half";
                }
                else if (cmb_type.Text == "I Unit")
                {
                    table = "Unit_I";
                }
                else if (cmb_type.Text == "II Unit")
                {
                    table = "Unit_II";
                }
                else if (cmb_type.Text == "Quarterly")
                {
                    table = "qut";
                }
                else if (cmb_type.Text == "Assessment")
                {
                    table = "ass";
                }

                if (table != null)
                {
                    int a = 0;
                    // The count decides whether a row exists before any column is read. With no
                    // matching id, the boxes keep whatever they already show.
                    a = ob_fun.Execute_Scalarer("select count(*) from " + table + " where id='" + QuotedId() + "'", a);

                    if (a > 0)
                    {
                        LoadMarkFields(table);
                    }
                }
            }
            catch (Exception)
            { }
        }

        private string QuotedId()
        {
            // Doubling each single quote keeps the id inside the SQL string literal, so ab'c is
            // sent as ab''c.
            return txt_id.Text.Replace("'", "''");
        }

        /// <summary>
        /// The boxes of one marks row, in the order of MarkColumns.
        /// </summary>
        private Control[] MarkFields()
        {
            return new Control[]
            {
                txt_E_m, txt_E_D_m, txt_E_m_re, txt_E_m_rc,
                txt_E_o, txt_E_D_o, txt_E_o_re, txt_E_o_rc,
                txt_E_g, txt_E_D_g, txt_E_g_re, txt_E_g_rc,
                txt_H_m_w, txt_h_m_d, txt_h_m_re, txt_h_m_rc,
                txt_h_o_w, txt_h_o_d, txt_h_o_re, txt_h_o_rc,
                txt_h_g_w, txt_h_g_d, txt_h_g_re, txt_h_g_rc,
                txt_m_m_w, txt_mo_m, txt_m_o_w, txt_mo_o, txt_m_g_w, txt_mo_g,
                txt_s_w_m, txt_s_p_m, txt_s_w_o, txt_s_p_o, txt_s_w_g, txt_s_p_g,
                txt_evs_w_m, txt_evs_o_m, txt_evs_w_o, txt_evs_o_o, txt_evs_w_g, txt_evs_o_g,
                txt_gk_m, txt_gk_o, txt_gk_g,
                txt_ct_m, txt_cp_m, txt_ct_o, txt_cp_o, txt_ct_g, txt_cp_g,
                txt_d_m, txt_d_o, txt_d_g,
                txt_ss_m, txt_ss_o, txt_ss_g,
                txt_ms_m, txt_ms_o, txt_ms_g,
                txt_max_total, txt_obtain_total, txt_per, txt_grade, txt_att, txt_gen,
                dateTimePicker1, txt_sr, cmb_session
            };
        }

        /// <summary>
        /// Must keep the same length and order as MarkFields. Both hold 69 entries, ending with
        /// date, sr_no and session for the picker, the serial box and the session combo.
        /// </summary>
        private string[] MarkColumns()
        {
            return new string[]
            {
                "e_m", "d_m", "re_m", "rc_m",
                "e_o", "d_o", "re_o", "rc_o",
                "e_g", "d_g", "re_g", "rc_g",
                "h_m", "dh_m", "reh_m", "rch_m",
                "h_o", "dh_o", "reh_o", "rch_o",
                "h_g", "dh_g", "reh_g", "rch_g",
                "m_m", "o_m", "m_o", "o_o", "m_g", "o_g",
                "sc_m", "sc_p_m", "sc_o", "sc_p_o", "sc_g", "sc_p_g",
                "evs_m", "evs_o_m", "evs_o", "evs_o_o", "evs_g", "evs_o_g",
                "gk_m", "gk_o", "gk_g",
                "ct_m", "cp_m", "ct_o", "cp_o", "ct_g", "cp_g",
                "dw_m", "dw_o", "dw_g",
                "ss_m", "ss_o", "ss_g",
                "ms_m", "ms_o", "ms_g",
                "max_total", "obt_total", "per", "grade", "att", "g_rmk",
                "date", "sr_no", "session"
            };
        }

        /// <summary>
        /// Requires that a row with the current id exists in the table, which the caller checks
        /// with its count first.
        /// </summary>
        private void LoadMarkFields(string table)
        {
            Control[] targets = MarkFields();
            string[] columns = MarkColumns();

            string str = "";
            // The loop runs to targets.Length. If columns were shorter, it would throw partway,
            // and the caller would swallow the exception.
            for (int i = 0; i < targets.Length; i++)
            {
                // Each column is read with its own query, so a full row takes 69 round trips.
                string sql = "select " + columns[i] + " from " + table + " where id='" + QuotedId() + "'";
                // A date read as text may not parse back in the picker's dd/MM/yyyy format.
                if (targets[i] is DateTimePicker)
                    ((DateTimePicker)targets[i]).Value = ob_fun.Execute_Scalarer(sql, DateTime.Today);
                else
                    targets[i].Text = ob_fun.Execute_Scalarer(sql, str);
            }
        }
    }
}
