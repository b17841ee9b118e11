using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using GenCode128;
using System;

namespace Evvaria
{
	public partial class Edit_Admission_form : System.Windows.Forms.Form
	{
		private void barcode_fatch() {

			Exception ex = new Exception();
			try
			{
				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT stu_barcode FROM student_pesonal_information where  sr_no=@sr_no", object_function_class.con);
				cmd.Parameters.AddWithValue("@sr_no", this.tb_sr_no.Text);
				System.Data.SqlClient.SqlDataAdapter dt = new System.Data.SqlClient.SqlDataAdapter(cmd);
				System.Data.DataSet ds = new System.Data.DataSet();
				dt.Fill(ds, "student_pesonal_information");
				int count = (int)ds.Tables["student_pesonal_information"].Rows.Count;
				if (count > 0)
				{
					byte[] img = new byte[0];

					img = (byte[])ds.Tables["student_pesonal_information"].Rows[(count - 1)]["stu_barcode"];

					System.IO.MemoryStream ms = new System.IO.MemoryStream(img);
					this.stu_barcode.Image = System.Drawing.Image.FromStream(ms);
				}
				else
				{
					this.stu_barcode.Image = null;
				}
				object_function_class.con.Close();
			}
			catch
			{
			}
		}

		private void bt_submitt_Click(object sender, EventArgs e) {
			Exception ex = new Exception();
			try
			{
				bool isFormValid = (this.tb_sr_no.Text != "" && this.tb_sname.Text != "" && this.tb_fname.Text != "" && this.tb_mname.Text != "" && this.cmb_national.Text != "" && this.cmb_religion.Text != "" && this.cmb_gen.Text != "" && this.cmb_category.Text != "" && this.tb_add_res.Text != "" && this.tb_address_off.Text != "" && this.tb_pin.Text != "" && this.tb_dob.Text != "" && this.tb_form.Text != "" && this.txt_height.Text != "" && this.txt_weight.Text != "" && this.txt_vision_L.Text != "" && this.txt_vision_R.Text != "" && this.txt_oral_hylange.Text != "" && this.tb_percentage.Text != "" && this.cmb_add_class.Text != "" && this.cmb_medium.Text != "" && this.txt_bus.Text != "" && this.txt_host.Text != "" && this.txt_dis_per.Text != "" && this.txt_dis_amt.Text != "" && this.txt_net_amt.Text != "" && this.cmb_fees_type.Text != "");
				if (!isFormValid)
				{
					System.Windows.Forms.MessageBox.Show("please check your form and fill properly entries......!!!!!!!!!!!!!!!!", "Message");
					throw ex;
				}

				// --- Update Student Personal Information ---
				System.Data.SqlClient.SqlParameter[] pSqlParam1 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_name", this.tb_sname.Text),
					new System.Data.SqlClient.SqlParameter("@stu_f_name", this.tb_fname.Text),
					new System.Data.SqlClient.SqlParameter("@stu_m_name", this.tb_mname.Text),
					new System.Data.SqlClient.SqlParameter("@stu_cat", this.cmb_category.Text),
					new System.Data.SqlClient.SqlParameter("@stu_religion", this.cmb_religion.Text),
					new System.Data.SqlClient.SqlParameter("@add_date", this.dt_admission_date.Value.ToShortDateString()),
					new System.Data.SqlClient.SqlParameter("@stu_dob", this.dt_dob.Value.ToShortDateString()),
					new System.Data.SqlClient.SqlParameter("@dob_in_word", this.tb_dob.Text),
					new System.Data.SqlClient.SqlParameter("@f_contact", this.txt_f_contact.Text),
					new System.Data.SqlClient.SqlParameter("@m_contact", this.txt_m_contact.Text),
					new System.Data.SqlClient.SqlParameter("@std_code", this.tb_code.Text),
					new System.Data.SqlClient.SqlParameter("@std_phn", this.tb_phone.Text),
					new System.Data.SqlClient.SqlParameter("@stu_email", this.tb_email.Text),
					new System.Data.SqlClient.SqlParameter("@stu_f_occuption", this.tb_F_occupation.Text),
					new System.Data.SqlClient.SqlParameter("@stu_f_income", decimal.Parse(this.tb_F_income.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_per_add", this.tb_address_off.Text),
					new System.Data.SqlClient.SqlParameter("@stu_cors_add", this.tb_add_res.Text),
					new System.Data.SqlClient.SqlParameter("@stu_zip_code", this.tb_pin.Text),
					new System.Data.SqlClient.SqlParameter("@stu_nationalit", this.cmb_national.Text),
					new System.Data.SqlClient.SqlParameter("@stu_gen", this.cmb_gen.Text),
					new System.Data.SqlClient.SqlParameter("@bpl", this.bpl),
					new System.Data.SqlClient.SqlParameter("@stu_m_occupation", this.tb_M_occupation.Text),
					new System.Data.SqlClient.SqlParameter("@stu_m_income", decimal.Parse(this.tb_M_income.Text)),
					new System.Data.SqlClient.SqlParameter("@session", this.cmb_session.Text),
					new System.Data.SqlClient.SqlParameter("@ref", this.txt_ref.Text),
					new System.Data.SqlClient.SqlParameter("ref_mob", this.txt_ref_mob.Text)
				};
				object_function_class.ExecuteStoredProcedure("update_student_pesonal_information", pSqlParam1);

				// Save student photo
				this.student_photo();

				// Save parent photos if they exist
				bool hasFatherPhoto = this.photo_father.Image != null;
				if (hasFatherPhoto)
				{
					this.father_photo();
					this.mother_photo();
				}

				// Save barcode
				this.barcode_gen();

				// --- Update Student Educational Details ---
				System.Data.SqlClient.SqlParameter[] pSqlParam2 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@prev_sch_name", this.tb_sch_name.Text),
					new System.Data.SqlClient.SqlParameter("@prev_class", this.cmb_class.Text),
					new System.Data.SqlClient.SqlParameter("@prev_rank", this.tb_rank.Text),
					new System.Data.SqlClient.SqlParameter("@prev_stream", this.cmb_stream_E.Text),
					new System.Data.SqlClient.SqlParameter("@prev_percent", decimal.Parse(this.tb_percentage.Text)),
					new System.Data.SqlClient.SqlParameter("@pass_date", this.dtp_pass_date.Value.ToShortDateString()),
					new System.Data.SqlClient.SqlParameter("@prev_medium", this.txt_medium.Text),
					new System.Data.SqlClient.SqlParameter("@other", this.tb_other.Text),
					new System.Data.SqlClient.SqlParameter("@prev_div", this.tb_division.Text),
					new System.Data.SqlClient.SqlParameter("@stu_height", decimal.Parse(this.txt_height.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_weight", decimal.Parse(this.txt_weight.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_bool_grup", this.txt_blood_grp.Text),
					new System.Data.SqlClient.SqlParameter("@stu_vision_l", int.Parse(this.txt_vision_L.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_vision_r", int.Parse(this.txt_vision_R.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_oral_hygalne", decimal.Parse(this.txt_oral_hylange.Text)),
					new System.Data.SqlClient.SqlParameter("@pre_sr", this.Pre_sr.Text)
				};
				object_function_class.ExecuteStoredProcedure("update_studet_educational_details", pSqlParam2);

				// --- Update Student Academic Information ---
				System.Data.SqlClient.SqlParameter[] pSqlParam3 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@stu_adm_class", this.cmb_add_class.Text),
					new System.Data.SqlClient.SqlParameter("@stu_medium", this.cmb_medium.Text),
					new System.Data.SqlClient.SqlParameter("@stu_stream", this.cmb_stream.Text),
					new System.Data.SqlClient.SqlParameter("@stu_optational_1", this.tb_opt1.Text),
					new System.Data.SqlClient.SqlParameter("@stu_optational_2", this.tb_opt2.Text),
					new System.Data.SqlClient.SqlParameter("@stu_optational_3", this.tb_opt3.Text),
					new System.Data.SqlClient.SqlParameter("@stu_optational_4", this.tb_opt4.Text),
					new System.Data.SqlClient.SqlParameter("@third_lang", this.tb_third_lang.Text),
					new System.Data.SqlClient.SqlParameter("@section", this.cmb_section.Text),
					new System.Data.SqlClient.SqlParameter("@adm_class", this.cmb_add_class.Text),
					new System.Data.SqlClient.SqlParameter("@session", this.cmb_session.Text)
				};
				object_function_class.ExecuteStoredProcedure("update_student_acadmic_information", pSqlParam3);

				// --- Insert Student Fee Format ---
				System.Data.SqlClient.SqlParameter[] pSqlParam4 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@discount_per", decimal.Parse(this.txt_dis_per.Text)),
					new System.Data.SqlClient.SqlParameter("@discount_amount", decimal.Parse(this.txt_dis_amt.Text)),
					new System.Data.SqlClient.SqlParameter("@acc_class", this.txt_class.Text),
					new System.Data.SqlClient.SqlParameter("@session", this.txt_sience.Text),
					new System.Data.SqlClient.SqlParameter("@bus_fees", int.Parse(this.txt_bus.Text)),
					new System.Data.SqlClient.SqlParameter("@hostel_fees", int.Parse(this.txt_host.Text)),
					new System.Data.SqlClient.SqlParameter("@fees_base", this.cmb_fees_type.Text)
				};
				int pVal = object_function_class.ExecuteStoredProcedureReturnValue("entry_student_fee_format", pSqlParam4);
				bool isReturnValueOne = pVal == 1;
				if (isReturnValueOne)
				{
				}

				// --- Insert Fee Due ---
				System.Data.SqlClient.SqlParameter[] pSqlParam5 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@due_date", this.dateTimePicker4.Value.ToShortDateString()),
					new System.Data.SqlClient.SqlParameter("@due_amount", decimal.Parse(this.txt_net_amt.Text) - decimal.Parse(this.txt_bus.Text)),
					new System.Data.SqlClient.SqlParameter("@paid_status", false),
					new System.Data.SqlClient.SqlParameter("@total_deposite", this.depo),
					new System.Data.SqlClient.SqlParameter("@remaining_balance", decimal.Parse(this.txt_net_amt.Text) - decimal.Parse(this.txt_bus.Text))
				};
				object_function_class.ExecuteStoredProcedure("entry_fee_due", pSqlParam5);

				// --- Insert Bus Fee Due ---
				System.Data.SqlClient.SqlParameter[] pSqlParam6 = new System.Data.SqlClient.SqlParameter[]
				{
					new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
					new System.Data.SqlClient.SqlParameter("@due_date", this.dateTimePicker4.Value.ToShortDateString()),
					new System.Data.SqlClient.SqlParameter("@due_amount", decimal.Parse(this.txt_bus.Text)),
					new System.Data.SqlClient.SqlParameter("@paid_status", false),
					new System.Data.SqlClient.SqlParameter("@total_deposite", this.depo),
					new System.Data.SqlClient.SqlParameter("@remaining_balance", decimal.Parse(this.txt_bus.Text))
				};
				object_function_class.ExecuteStoredProcedure("entry_bus_fee_due", pSqlParam6);

				// --- Insert Bus Location if enabled ---
				bool isBusEnabled = this.radioButton2.Checked;
				if (isBusEnabled)
				{
					string busFlag = "Yes";
					System.Data.SqlClient.SqlParameter[] pSqlParam7 = new System.Data.SqlClient.SqlParameter[]
					{
						new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(this.tb_sr_no.Text)),
						new System.Data.SqlClient.SqlParameter("@bus", busFlag),
						new System.Data.SqlClient.SqlParameter("@location", this.cmb_location.Text)
					};
					object_function_class.ExecuteStoredProcedure("ENTRY_Student_Bus", pSqlParam7);
				}

				System.Windows.Forms.MessageBox.Show("Record is Update sucessfully");
				this.Hide();
				Edit_Admission_form edit_Admission_form = new Edit_Admission_form();
				edit_Admission_form.Show();
			}
			catch (Exception)
			{
			}
		}

		private void f_struct() {
			Exception ex = new Exception();
			try
			{
				int count = 0;
				string value = "";
				string accClass = this.txt_class.Text.Replace("'", "''");
				count = object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + accClass + "'", count);
				if (count > 0)
				{
					this.txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_scait.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_sience.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + accClass + "'", value);
					this.txt_geo.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + accClass + "'", value);
				}
				else
				{
					this.txt_add.Text = "0";
					this.txt_tut.Text = "0";
					this.txt_library.Text = "0";
					this.txt_game.Text = "0";
					this.txt_exam.Text = "0";
					this.txt_student.Text = "0";
					this.txt_caution.Text = "0";
					this.txt_computer.Text = "0";
					this.txt_other.Text = "0";
					this.txt_sience.Text = "0";
					this.txt_scait.Text = "0";
					this.txt_geo.Text = "0";
				}
			}
			catch (Exception)
			{
			}
		}
		private void bt_next_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 1;
			this.txt_m_name.Text = this.tb_mname.Text;
			this.txt_f_name.Text = this.tb_fname.Text;
			this.txt_name.Text = this.tb_sname.Text;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 2;
			this.t_name.Text = this.tb_sname.Text;
			this.t_fname.Text = this.tb_fname.Text;
			this.t_mname.Text = this.tb_mname.Text;
		}

		private void dt_dob_ValueChanged(object sender, EventArgs e)
		{
			object_convertor.convert_to_words(this.dt_dob, this.tb_dob);
		}

		private void bt_next_A_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedIndex = 3;
			this.txt_class.Text = this.cmb_add_class.Text;
		}

		private void txt_class_TextChanged(object sender, EventArgs e)
		{
			this.f_struct();
		}
		private void student_photo()
		{
			Exception ex = new Exception();
			try
			{
				System.Data.SqlClient.SqlCommand NewCommand = new System.Data.SqlClient.SqlCommand("update student_pesonal_information set s_photo=@s_photo where sr_no=@sr_no", object_function_class.con);
				this.bmp = new System.Drawing.Bitmap(this.pic_student.Image);
				this.bmp.Save(this.ob_memory_stu, System.Drawing.Imaging.ImageFormat.Jpeg);
				byte[] imagebyte = new byte[this.ob_memory_stu.Length];
				this.ob_memory_stu.Position = 0L;
				this.ob_memory_stu.Read(imagebyte, 0, (int)this.ob_memory_stu.Length);
				System.Data.SqlClient.SqlParameter SqlParam = new System.Data.SqlClient.SqlParameter("@s_photo", System.Data.SqlDbType.VarBinary, imagebyte.Length, System.Data.ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, imagebyte);
				if (NewCommand.Parameters.Count == 0)
				{
					NewCommand.Parameters.Add(SqlParam);
				}
				else
				{
					NewCommand.Parameters[0] = SqlParam;
				}
				NewCommand.Parameters.AddWithValue("@sr_no", this.tb_sr_no.Text);
				object_function_class.con.Open();
				NewCommand.ExecuteNonQuery();
				object_function_class.con.Close();
			}
			catch (Exception)
			{
			}
		}
		private void father_photo()
		{
			System.Data.SqlClient.SqlCommand NewCommand = new System.Data.SqlClient.SqlCommand("update student_pesonal_information set f_photo=@f_photo where sr_no=@sr_no", object_function_class.con);
			this.bmp = new System.Drawing.Bitmap(this.photo_father.Image);
			this.bmp.Save(this.ob_memory_father, System.Drawing.Imaging.ImageFormat.Jpeg);
			byte[] imagebyte = new byte[this.ob_memory_father.Length];
			this.ob_memory_father.Position = 0L;
			this.ob_memory_father.Read(imagebyte, 0, (int)this.ob_memory_father.Length);
			System.Data.SqlClient.SqlParameter SqlParam = new System.Data.SqlClient.SqlParameter("@f_photo", System.Data.SqlDbType.VarBinary, imagebyte.Length, System.Data.ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, imagebyte);
			if (NewCommand.Parameters.Count == 0)
			{
				NewCommand.Parameters.Add(SqlParam);
			}
			else
			{
				NewCommand.Parameters[0] = SqlParam;
			}
			NewCommand.Parameters.AddWithValue("@sr_no", this.tb_sr_no.Text);
			object_function_class.con.Open();
			NewCommand.ExecuteNonQuery();
			object_function_class.con.Close();
		}
		private void mother_photo()
		{
			System.Data.SqlClient.SqlCommand NewCommand = new System.Data.SqlClient.SqlCommand("update student_pesonal_information set m_photo=@m_photo where sr_no=@sr_no", object_function_class.con);
			this.bmp = new System.Drawing.Bitmap(this.photo_mother.Image);
			this.bmp.Save(this.ob_memory_mother, System.Drawing.Imaging.ImageFormat.Jpeg);
			byte[] imagebyte = new byte[this.ob_memory_mother.Length];
			this.ob_memory_mother.Position = 0L;
			this.ob_memory_mother.Read(imagebyte, 0, (int)this.ob_memory_mother.Length);
			System.Data.SqlClient.SqlParameter SqlParam = new System.Data.SqlClient.SqlParameter("@m_photo", System.Data.SqlDbType.VarBinary, imagebyte.Length, System.Data.ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, imagebyte);
			if (NewCommand.Parameters.Count == 0)
			{
				NewCommand.Parameters.Add(SqlParam);
			}
			else
			{
				NewCommand.Parameters[0] = SqlParam;
			}
			NewCommand.Parameters.AddWithValue("@sr_no", this.tb_sr_no.Text);
			object_function_class.con.Open();
			NewCommand.ExecuteNonQuery();
			object_function_class.con.Close();
		}
		private void barcode_gen()
		{
			Exception ex = new Exception();
			try
			{
				System.Data.SqlClient.SqlCommand NewCommand = new System.Data.SqlClient.SqlCommand("update student_pesonal_information set stu_barcode=@stu_barcode where sr_no=@sr_no", object_function_class.con);
				this.bmp = new System.Drawing.Bitmap(this.stu_barcode.Image);
				this.bmp.Save(this.stu_ob_barcode, System.Drawing.Imaging.ImageFormat.Jpeg);
				byte[] imagebyte = new byte[this.stu_ob_barcode.Length];
				this.stu_ob_barcode.Position = 0L;
				this.stu_ob_barcode.Read(imagebyte, 0, (int)this.stu_ob_barcode.Length);
				System.Data.SqlClient.SqlParameter SqlParam = new System.Data.SqlClient.SqlParameter("@stu_barcode", System.Data.SqlDbType.VarBinary, imagebyte.Length, System.Data.ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, imagebyte);
				if (NewCommand.Parameters.Count == 0)
				{
					NewCommand.Parameters.Add(SqlParam);
				}
				else
				{
					NewCommand.Parameters[0] = SqlParam;
				}
				NewCommand.Parameters.AddWithValue("@sr_no", this.tb_sr_no.Text);
				object_function_class.con.Open();
				NewCommand.ExecuteNonQuery();
				object_function_class.con.Close();
			}
			catch (Exception)
			{
			}
		}

		private void bt_browse_Click(object sender, EventArgs e) {
			Exception ex = new Exception();
			try
			{
				System.Windows.Forms.OpenFileDialog openfiledialog = new System.Windows.Forms.OpenFileDialog();
				openfiledialog.Title = "SWT";
				openfiledialog.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
				if (openfiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					this.pic_student.Image = new System.Drawing.Bitmap(openfiledialog.FileName);
				}
				openfiledialog.Dispose();
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Choose the Correct Photo Path");
			}
		}

		private void button9_Click(object sender, EventArgs e) {
			Exception ex = new Exception();
			try
			{
				System.Windows.Forms.OpenFileDialog openfiledialog = new System.Windows.Forms.OpenFileDialog();
				openfiledialog.Title = "SWT";
				openfiledialog.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
				if (openfiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					this.photo_father.Image = new System.Drawing.Bitmap(openfiledialog.FileName);
				}
				openfiledialog.Dispose();
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Choose the Correct Photo Path");
			}
		}

		private void button10_Click(object sender, EventArgs e) {
			Exception ex = new Exception();
			try
			{
				System.Windows.Forms.OpenFileDialog openfiledialog = new System.Windows.Forms.OpenFileDialog();
				openfiledialog.Title = "SWT";
				openfiledialog.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
				if (openfiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					this.photo_mother.Image = new System.Drawing.Bitmap(openfiledialog.FileName);
				}
				openfiledialog.Dispose();
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show("Choose the Correct Photo Path");
			}
		}
		private void txt_dis_per_TextChanged(object sender, EventArgs e)
		{
			Exception ex = new Exception();
			try
			{
				this.txt_dis_amt.Text = Math.Round((decimal)int.Parse(this.txt_total.Text) * decimal.Parse(this.txt_dis_per.Text) / 100m).ToString();
				this.txt_net_amt.Text = (int.Parse(this.txt_total.Text) - int.Parse(this.txt_dis_amt.Text)).ToString();
			}
			catch (Exception)
			{
			}
		}

		private void tottal_fees() {
			Exception ex = new Exception();
			try
			{
				this.txt_total.Text = (int.Parse(this.txt_tut.Text) +
					int.Parse(this.txt_student.Text) +
					int.Parse(this.txt_exam.Text) +
					int.Parse(this.txt_caution.Text) +
					int.Parse(this.txt_bus.Text) +
					int.Parse(this.txt_library.Text) +
					int.Parse(this.txt_host.Text) +
					int.Parse(this.txt_game.Text) +
					int.Parse(this.txt_add.Text) +
					int.Parse(this.txt_other.Text) +
					int.Parse(this.txt_computer.Text) +
					int.Parse(this.txt_geo.Text) +
					int.Parse(this.txt_scait.Text) +
					int.Parse(this.txt_sience.Text)).ToString();
			}
			catch (Exception)
			{
			}
		}
		private void txt_dis_amt_TextChanged(object sender, EventArgs e)
		{
			Exception ex = new Exception();
			try
			{
				this.txt_dis_amt.Text = Math.Round((decimal)int.Parse(this.txt_total.Text) * decimal.Parse(this.txt_dis_per.Text) / 100m).ToString();
				this.txt_net_amt.Text = (int.Parse(this.txt_total.Text) - int.Parse(this.txt_dis_amt.Text)).ToString();
			}
			catch (Exception)
			{
			}
		}
		private void bt_cancel_Click(object sender, EventArgs e)
		{
		}
		private void bt_back_F_Click(object sender, EventArgs e)
		{
		}
		private void bt_cancel_F_Click(object sender, EventArgs e)
		{
		}
		private void txt_host_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}

		private void txt_computer_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_bus_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_bus_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
		private void txt_net_amt_TextChanged(object sender, EventArgs e)
		{
		}
		private void txt_scait_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_sience_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_geo_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_add_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_tut_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_caution_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_game_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_student_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_library_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void txt_exam_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void panel11_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		private void txt_other_TextChanged(object sender, EventArgs e)
		{
			this.tottal_fees();
		}
		private void radioButton4_CheckedChanged(object sender, EventArgs e)
		{
			Exception ex = new Exception();
			try
			{
				if (this.radioButton4.Checked)
				{
					this.cmb_location.Enabled = false;
					this.txt_bus.Text = "0";
				}
				else
				{
					this.cmb_location.Enabled = true;
				}
			}
			catch (Exception)
			{
			}
		}
		private void radioButton3_CheckedChanged(object sender, EventArgs e)
		{
			Exception ex = new Exception();
			try
			{
				if (this.radioButton3.Checked)
				{
					this.cmb_location.Enabled = true;
				}
				else
				{
					this.cmb_location.Enabled = false;
				}
			}
			catch (Exception)
			{
			}
		}

		private void cmb_location_SelectedIndexChanged(object sender, EventArgs e) {
			Exception ex = new Exception();
			try
			{
				bool isRadioChecked = this.radioButton3.Checked;
				if (isRadioChecked)
				{
					int count = 0;
					string result = "";
					string location = this.cmb_location.Text.Replace("'", "''");
					count = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + location + "'", count);
					isRadioChecked = (count > 0);
					if (isRadioChecked)
					{
						this.txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + location + "'", result);
					}
					else
					{
						this.txt_bus.Text = "0";
					}
				}
			}
			catch (Exception)
			{
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
