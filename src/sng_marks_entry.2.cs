/*
 * Keeps running totals, an overall percentage and per-row letter grades up to date as marks are
 * typed into the form. Each subject row has a maximum box and an obtained box, and a TextChanged
 * handler on either box re-sums its whole column through total_max or total_obtain. It then
 * recomputes that row's percentage and looks up its grade in the grade_detail table through
 * ob_function.Execute_Scalarer. Writing the column totals feeds the overall percentage handlers,
 * and writing txt_per feeds grade_point, so one keystroke can ripple through several handlers. Any
 * parse, divide-by-zero or query exception is swallowed, so the affected boxes keep their previous
 * text.
 */
using System;
using System.Windows.Forms;

namespace Evvaria
{
public partial class sng_marks_entry : Form
{
	/// <summary>
	/// Sums the sixteen maximum-mark boxes into txt_max_total. If any box is empty or not a whole
	/// number, int.Parse throws before the assignment, and the catch leaves the old total in place.
	/// The total therefore only refreshes once every box holds an integer.
	/// </summary>
	void total_max()
	{
		try
		{
			txt_max_total.Text = (int.Parse(txt_E_m.Text) + int.Parse(txt_E_D_m.Text) + int.Parse(txt_E_m_re.Text) + int.Parse(txt_E_m_rc.Text) + int.Parse(txt_H_m_w.Text) + int.Parse(txt_h_m_d.Text) + int.Parse(txt_h_m_re.Text) + int.Parse(txt_h_m_rc.Text) + int.Parse(txt_m_m_w.Text) + int.Parse(txt_mo_m.Text) + int.Parse(txt_s_w_m.Text) + int.Parse(txt_s_p_m.Text) + int.Parse(txt_evs_w_m.Text) + int.Parse(txt_evs_o_m.Text) + int.Parse(txt_cp_m.Text) + int.Parse(txt_ss_m.Text)).ToString();
		}
		catch
		{
		}
	}
	/// <summary>
	/// The same percentage is computed here and in txt_E_o_TextChanged, so the row grade follows
	/// whichever of the pair was edited last.
	/// </summary>
	private void txt_E_m_TextChanged(object sender, System.EventArgs e)
	{
		total_max();

		try
		{
			// This stores the row percentage in the class field per rather than a local, because
			// grade_point_1 reads that field and must run after it is set. A zero maximum makes
			// decimal division throw, which skips the grade lookup.
			per = decimal.Parse(txt_E_o.Text) * 100 / decimal.Parse(txt_E_m.Text);
			grade_point_1();
		}
		catch
		{
		}

	}
	/// <summary>
	/// Mirrors total_max for the sixteen obtained-mark boxes, writing txt_obtain_total under the
	/// same all-or-nothing parse rule.
	/// </summary>
	void total_obtain()
	{
		try
		{
			txt_obtain_total.Text = (int.Parse(txt_E_o.Text) + int.Parse(txt_E_D_o.Text) + int.Parse(txt_E_o_re.Text) + int.Parse(txt_E_o_rc.Text) + int.Parse(txt_h_o_w.Text) + int.Parse(txt_h_o_d.Text) + int.Parse(txt_h_o_re.Text) + int.Parse(txt_h_o_rc.Text) + int.Parse(txt_m_o_w.Text) + int.Parse(txt_mo_o.Text) + int.Parse(txt_s_w_o.Text) + int.Parse(txt_s_p_o.Text) + int.Parse(txt_evs_w_o.Text) + int.Parse(txt_evs_o_o.Text) + int.Parse(txt_cp_o.Text) + int.Parse(txt_ss_o.Text)).ToString();
		}
		catch
		{
		}
	}
	/// <summary>
	/// The column total is refreshed before the row grade, so a failing division in the try block
	/// cannot stop the total from updating.
	/// </summary>
	private void txt_E_o_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();

		try
		{
			per = decimal.Parse(txt_E_o.Text) * 100 / decimal.Parse(txt_E_m.Text);
			grade_point_1();
		}
		catch
		{
		}
	}


	/// <summary>
	/// Turns the two column totals into the overall percentage, rounded to two places. For example,
	/// 45 obtained out of 60 gives 4500 / 60 = 75, and 2 out of 3 gives 66.666... which rounds to
	/// 66.67. Math.Round here uses the default to-even rule at exact midpoints.
	/// </summary>
	private void txt_max_total_TextChanged(object sender, System.EventArgs e)
	{
		try
		{
			// This local per shadows the class field, so the overall percentage never disturbs the
			// value grade_point_1 reads.
			decimal per = (decimal.Parse(txt_obtain_total.Text) * 100) / decimal.Parse(txt_max_total.Text);
			txt_per.Text = Math.Round(per, 2).ToString();
		}
		catch
		{
		}
	}

	/// <summary>
	/// Same calculation as the max-total handler, so the percentage updates whichever total
	/// changed. An empty or zero max total throws, and txt_per keeps its prior text.
	/// </summary>
	private void txt_obtain_total_TextChanged(object sender, System.EventArgs e)
	{

		try
		{
			decimal per = (decimal.Parse(txt_obtain_total.Text) * 100) / decimal.Parse(txt_max_total.Text);
			txt_per.Text = Math.Round(per, 2).ToString();
		}
		catch
		{
		}
	}


	private void txt_obtain_total_Validating(object sender, System.ComponentModel.CancelEventArgs e)
	{

	}

	/// <summary>
	/// Grades the overall percentage in txt_per. It first counts the grade_detail rows whose band
	/// contains the value, and only then fetches the grade into txt_grade and the description into
	/// txt_gen.
	/// </summary>
	void grade_point()
	{
		try
		{
			string name = "";
			int r = 0;
			decimal p;
			// If txt_per does not parse, r stays 0 and the else branch clears both output boxes
			// instead of querying with an unset value.
			if (decimal.TryParse(txt_per.Text, out p))
			{
				// Both band limits are inclusive, so 75 matches a band of 75 to 84, and also one
				// ending at 75. The decimal value is spliced into the query text in its string
				// form.
				r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + p + "' and max_marks>='" + p + "'", r);
			}
			// A count of zero means no band covers the percentage, and the grade and description
			// boxes are blanked rather than left stale.
			if (r > 0)
			{
				txt_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + p + "'" + "and max_marks>='" + p + "'", name);
				txt_gen.Text = ob_function.Execute_Scalarer("select description from grade_detail where min_marks<='" + p + "'" + "and max_marks>='" + p + "'", name);
			}
			else
			{
				txt_gen.Text = "";
				txt_grade.Text = "";
			}
		}

		catch
		{
		}
	}
	/// <summary>
	/// Does the same band lookup for the field per, which the caller must already have set, and
	/// writes only the grade into txt_E_g. No description is written here.
	/// </summary>
	void grade_point_1()
	{
		try
		{
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per + "' and max_marks>='" + per + "'", r);
			if (r > 0)
			{
				txt_E_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per + "'" + "and max_marks>='" + per + "'", name);
			}
			else
			{
				txt_E_g.Text = "";
			}
		}

		catch
		{
		}
	}

	/// <summary>
	/// Runs the overall grade lookup whenever txt_per changes, including when the total handlers
	/// write to it.
	/// </summary>
	private void txt_per_TextChanged(object sender, System.EventArgs e)
	{
		grade_point();
	}

	/// <summary>
	/// Besides the row grade, this handler also writes the band description into txt_gen. That box
	/// is shared with grade_point, so whichever of the two ran last decides what it shows.
	/// </summary>
	private void txt_E_D_m_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			// For example, 36 obtained out of 40 gives 3600 / 40 = 90, which is then matched
			// against the grade bands.
			decimal pe = decimal.Parse(txt_E_D_o.Text) * 100 / decimal.Parse(txt_E_D_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_D_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
				txt_gen.Text = ob_function.Execute_Scalarer("select description from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_D_g.Text = "";
				txt_gen.Text = "";
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Unlike its maximum-side partner, this handler updates only txt_E_D_g and leaves txt_gen
	/// untouched.
	/// </summary>
	private void txt_E_D_o_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_E_D_o.Text) * 100 / decimal.Parse(txt_E_D_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_D_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_D_g.Text = "";
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// The rows ending in _re and _rc follow the pattern of the first row: refresh the column
	/// total, compute obtained × 100 / maximum, and write the matching grade or blank into that
	/// row's grade box.
	/// </summary>
	private void txt_E_o_re_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_E_o_re.Text) * 100 / decimal.Parse(txt_E_m_re.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_g_re.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_g_re.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_E_m_re_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			// The obtained box is parsed first, so an empty obtained mark throws before the
			// maximum is read and the row grade is left unchanged.
			decimal pe = decimal.Parse(txt_E_o_re.Text) * 100 / decimal.Parse(txt_E_m_re.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_g_re.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_g_re.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_E_m_rc_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_E_o_rc.Text) * 100 / decimal.Parse(txt_E_m_rc.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_g_rc.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_g_rc.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_E_o_rc_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_E_o_rc.Text) * 100 / decimal.Parse(txt_E_m_rc.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_E_g_rc.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_E_g_rc.Text = "";
			}

		}
		catch
		{
		}
	}

	/// <summary>
	/// The maximum box here is txt_H_m_w while its obtained partner is txt_h_o_w. The names differ
	/// only by case, and both handlers divide the same pair.
	/// </summary>
	private void txt_H_m_w_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_w.Text) * 100 / decimal.Parse(txt_H_m_w.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_w.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_w.Text = "";
			}
		}
		catch
		{
		}

	}

	private void txt_h_o_w_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_w.Text) * 100 / decimal.Parse(txt_H_m_w.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_w.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_w.Text = "";
			}

		}
		catch
		{
		}
	}

	/// <summary>
	/// Uses the same row pattern for the txt_h_m_d and txt_h_o_d pair, writing txt_h_g_d.
	/// </summary>
	private void txt_h_m_d_TextChanged(object sender, System.EventArgs e)
	{
		total_max();

		try
		{
			decimal pe = decimal.Parse(txt_h_o_d.Text) * 100 / decimal.Parse(txt_h_m_d.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_d.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_d.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_h_o_d_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();

		try
		{
			decimal pe = decimal.Parse(txt_h_o_d.Text) * 100 / decimal.Parse(txt_h_m_d.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_d.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_d.Text = "";
			}

		}
		catch
		{
		}

	}

	/// <summary>
	/// Uses the same row pattern for the txt_h_m_re and txt_h_o_re pair. Each handler issues up to
	/// two queries, first a count and then the grade.
	/// </summary>
	private void txt_h_m_re_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_re.Text) * 100 / decimal.Parse(txt_h_m_re.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_re.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_re.Text = "";
			}
		}
		catch
		{
		}

	}

	private void txt_h_o_re_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_re.Text) * 100 / decimal.Parse(txt_h_m_re.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_re.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_re.Text = "";
			}
		}
		catch
		{
		}

	}

	private void txt_h_m_rc_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_rc.Text) * 100 / decimal.Parse(txt_h_m_rc.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_rc.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_rc.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_h_o_rc_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_h_o_rc.Text) * 100 / decimal.Parse(txt_h_m_rc.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_h_g_rc.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_h_g_rc.Text = "";
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Uses the same row pattern for the txt_m_m_w and txt_m_o_w pair, writing txt_m_g_w.
	/// </summary>
	private void txt_m_m_w_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_m_o_w.Text) * 100 / decimal.Parse(txt_m_m_w.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_m_g_w.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_m_g_w.Text = "";
			}
		}
		catch
		{
		}
	}

	private void txt_m_o_w_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();
		try
		{
			decimal pe = decimal.Parse(txt_m_o_w.Text) * 100 / decimal.Parse(txt_m_m_w.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_m_g_w.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_m_g_w.Text = "";
			}
		}
		catch
		{
		}

	}

	/// <summary>
	/// Uses the same row pattern for the txt_mo_m and txt_mo_o pair. A percentage above every
	/// band's max_marks, such as an obtained mark larger than the maximum, gives a zero count and a
	/// blank grade.
	/// </summary>
	private void txt_mo_m_TextChanged(object sender, System.EventArgs e)
	{
		total_max();
		try
		{
			decimal pe = decimal.Parse(txt_mo_o.Text) * 100 / decimal.Parse(txt_mo_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_mo_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_mo_g.Text = "";
			}



		}
		catch
		{
		}
	}

	private void txt_mo_o_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();

		try
		{
			decimal pe = decimal.Parse(txt_mo_o.Text) * 100 / decimal.Parse(txt_mo_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_mo_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_mo_g.Text = "";
			}

		}
		catch
		{
		}
	}

	/// <summary>
	/// Uses the same row pattern for the txt_s_w_m and txt_s_w_o pair, writing txt_s_w_g.
	/// </summary>
	private void txt_s_w_m_TextChanged(object sender, System.EventArgs e)
	{
		total_max();

		try
		{
			decimal pe = decimal.Parse(txt_s_w_o.Text) * 100 / decimal.Parse(txt_s_w_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_s_w_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_s_w_g.Text = "";
			}


		}
		catch
		{
		}
	}

	private void txt_s_w_o_TextChanged(object sender, System.EventArgs e)
	{
		total_obtain();

		try
		{
			decimal pe = decimal.Parse(txt_s_w_o.Text) * 100 / decimal.Parse(txt_s_w_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_s_w_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_s_w_g.Text = "";
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Refreshes the max total and grades the txt_s_p_o and txt_s_p_m pair into txt_s_p_g. As in
	/// every row, a zero maximum throws and the grade box keeps its prior text.
	/// </summary>
	private void txt_s_p_m_TextChanged(object sender, System.EventArgs e)
	{
		total_max();

		try
		{
			decimal pe = decimal.Parse(txt_s_p_o.Text) * 100 / decimal.Parse(txt_s_p_m.Text);
			string name = "";
			int r = 0;
			r = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + pe + "' and max_marks>='" + pe + "'", r);
			if (r > 0)
			{
				txt_s_p_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + pe + "'" + "and max_marks>='" + pe + "'", name);
			}
			else
			{
				txt_s_p_g.Text = "";
			}

		}
		catch
		{
		}
	}
}
}
