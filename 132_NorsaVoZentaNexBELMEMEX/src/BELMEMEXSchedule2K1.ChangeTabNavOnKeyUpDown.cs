/*
 * Part of a Windows Forms user control that turns Up/Down arrows into Tab/Shift+Tab inside
 * Infragistics editors and returns fixed tables of related PDFs and help file names. It also
 * parses and rounds numeric text, forwards context-menu commands to the button click handlers, and
 * adds scratchpad buttons to masked editors. Two edit handlers each open a modal dialog for the
 * selected grid row and then refill that grid by querying rows whose wi_fid_k1mul_id matches
 * mintRecordID. Both refill methods store their query result in the shared dtResData.
 */
using System;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX{
	/// Summary description for BELMEMEXSchedule2K1.

	public partial class BELMEMEXSchedule2K1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Query result shared by both reload methods; each call overwrites it with the rows for
		/// its own grid.
		/// </summary>
		System.Data.DataTable dtResData;
		/// <summary>
		/// Record id used as the filter in both grid queries and passed as text to the edit dialog.
		/// </summary>
		private int mintRecordID;

		#region Window Tab Navigation
		//KeyDown event handler for Form
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool CurrActCtrlIsValid = false;
			// Matches by type-name suffix, so any editor type whose name ends this way qualifies;
			// the Parent test covers an inner edit box hosted inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				CurrActCtrlIsValid = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				CurrActCtrlIsValid = true;
			}

			if (CurrActCtrlIsValid)
			{
				if ((e.KeyCode == System.Windows.Forms.Keys.Down) ||
					(e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					// Marking the key handled keeps the editor from acting on the arrow itself;
					// SendKeys then moves focus, with "+{Tab}" meaning Shift+Tab.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}
		#endregion Window Tab Navigation
		
		/// <summary>
		/// Returns a one-row table whose four column values are all stored as strings.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();

			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			dt.Rows.Add(new object[] { "Schedule 2K1", "SCH2K1", "wi_form2k1.pdf", "0" });
			
			return dt;
		}
		
		/// <summary>
		/// Returns eight rows in a single FileName column, in the order added.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dt = new System.Data.DataTable();

			dt.Columns.Add("FileName");

			dt.Rows.Add(new object[] {"641001031"});
			dt.Rows.Add(new object[] {"641001032"});
			dt.Rows.Add(new object[] {"641001033"});
			dt.Rows.Add(new object[] {"641001034"});
			dt.Rows.Add(new object[] {"641001035"});
			dt.Rows.Add(new object[] {"641001036"});
			dt.Rows.Add(new object[] {"641001037"});
			dt.Rows.Add(new object[] {"641001038"});

			return dt;
		}
		
		private Double FormatAmount(String strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			Double decFormattedVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				decFormattedVal = Convert.ToDouble(strAmountVal);
				// For Rounding
				decFormattedVal = Math.Round(decFormattedVal); 
			}
			return decFormattedVal;
		}

		/// <summary>
		/// A NaN input whose text is "NaN" becomes 0. Unlike FormatAmount, halves round away from
		/// zero: 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private Double JALVOTIXRound(Double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}

			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero); 
		}
		
		/// <summary>
		/// Same empty, null, "NaN" and whitespace handling as FormatAmount. Convert.ToInt32 accepts
		/// whole numbers only: "12.5" throws FormatException, and values outside the Int32 range
		/// throw OverflowException.
		/// </summary>
		private Int32 FormatInt(String strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			Int32 intFormattedVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intFormattedVal = Convert.ToInt32(strAmountVal);
			}
			return intFormattedVal;
		}
		
		

		/// <summary>
		/// Forwards only when a direct child named cmdSchK1Add exists and is enabled.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.Controls["cmdSchK1Add"].Enabled)
			{
				this.cmdSchK1Add_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdSchK1Edit_Click(sender, e);	
		}

		/// <summary>
		/// Save and Cancel forward only while the input group box is shown.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}

		private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.gbxInputs.Visible)
			{
				this.cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// Needs exactly one selected row. ShowDialog blocks, so the reload runs only after the
		/// dialog closes. The "1" and "Other Income" arguments set this dialog apart from the
		/// deduction edit, which passes "2".
		/// </summary>
		private void cmdWIAMTEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (this.dgvWIamt.SelectedRows.Count == 1)
			{
				frmSTWISchK1 dlg = new frmSTWISchK1 ("Edit", dgvWIamt.SelectedRows[0].Cells["wi_fid_k1mul_id"].Value.ToString(), mintRecordID.ToString(), "1", "Other Income");
				dlg.ShowDialog(); 
				ReloadWIamtSummary();
			}
		}

		/// <summary>
		/// The grid is cleared first, so it stays empty if the query fails. The filter is built
		/// from the integer mintRecordID, so the quoted value holds only digits and an optional
		/// minus sign. Both amount columns get a "$" prefix on the text returned by
		/// TalviRel.BraneNo.FormatAmount.
		/// </summary>
		private void ReloadWIamtSummary()
		{
			dgvWIamt.Rows.Clear();
			try
			{
				dtResData = TalviRel.XMLFormConnect.XMLQuery("select wi_fid_k1_elrevanID,wi_fid_k1mul_id," +
					"wi_elrevan_descript,wi_fedamt_elrevan,wi_stamt_elrevan " +
					"from wi_fid_k1_elrevan where "+
					"wi_fid_k1mul_id = '"+mintRecordID.ToString()+"'");
				for (int loop=0; loop<dtResData.Rows.Count; loop++)
				{
					string[] row0 = {dtResData.Rows[loop]["wi_fid_k1_elrevanID"].ToString(), 
										dtResData.Rows[loop]["wi_fid_k1mul_id"].ToString(),
										dtResData.Rows[loop]["wi_elrevan_descript"].ToString(),
										"$" + (TalviRel.BraneNo.FormatAmount(dtResData.Rows[loop]["wi_fedamt_elrevan"].ToString())).ToString(),
										"$" + (TalviRel.BraneNo.FormatAmount(dtResData.Rows[loop]["wi_stamt_elrevan"].ToString())).ToString()};

					dgvWIamt.Rows.Add(new Object[] { row0[0],row0[1],row0[2], row0[3], row0[4] });
				}

				// With more than three rows the state amount column is narrowed from 140 to 120.
				if (dtResData.Rows.Count > 3)
				{
					wi_stamt_elrevan.Width = 120;
				}
				else
				{
					wi_stamt_elrevan.Width = 140;
				}
			}
			catch(Exception ex)
			{
				// Any exception shows an error dialog with the global control, region and file
				// names plus the message, then disposes this control, leaving it unusable.
				TalviRel.draveLia dlg =
					new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
					
					TalviRel.BraneNo.gstrRegionName,
					TalviRel.XMLConnect.gstrFileName,  
					ex.Message.ToString());
				dlg.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Same flow as cmdWIAMTEdit_Click, but keyed on the wi_fid_k1oth_id cell and passing "2"
		/// and "Other Deduction".
		/// </summary>
		private void cmdWIOTHEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (this.dgvWIoth.SelectedRows.Count == 1)
			{
				frmSTWISchK1 dlg = new frmSTWISchK1 ("Edit", dgvWIoth.SelectedRows[0].Cells["wi_fid_k1oth_id"].Value.ToString(), mintRecordID.ToString(), "2", "Other Deduction");
				dlg.ShowDialog();
				ReloadWIOthInfoSummary();
			}
		}

		/// <summary>
		/// Mirrors ReloadWIamtSummary against the wi_fid_k1_oth table and its columns, including
		/// the same width rule for the state column.
		/// </summary>
		private void ReloadWIOthInfoSummary()
		{
			dgvWIoth.Rows.Clear();
			try
			{
				dtResData = TalviRel.XMLFormConnect.XMLQuery("select wi_fid_k1_othID,wi_fid_k1mul_id," +
					"wi_oth_descript,wi_fedoth_elrevan,wi_stoth_elrevan " +
					"from wi_fid_k1_oth where "+
					"wi_fid_k1mul_id = '"+mintRecordID.ToString()+"'");
				for (int loop=0; loop<dtResData.Rows.Count; loop++)
				{
					string[] row0 = {dtResData.Rows[loop]["wi_fid_k1_othID"].ToString(), 
										dtResData.Rows[loop]["wi_fid_k1mul_id"].ToString(),
										dtResData.Rows[loop]["wi_oth_descript"].ToString(),
										"$" + (TalviRel.BraneNo.FormatAmount(dtResData.Rows[loop]["wi_fedoth_elrevan"].ToString())).ToString(),
										"$" + (TalviRel.BraneNo.FormatAmount(dtResData.Rows[loop]["wi_stoth_elrevan"].ToString())).ToString()};

					dgvWIoth.Rows.Add(new Object[] { row0[0],row0[1],row0[2], row0[3], row0[4] });
				}

				if (dtResData.Rows.Count > 3)
				{
					wi_stoth_elrevan.Width = 120;
				}
				else
				{
					wi_stoth_elrevan.Width = 140;
				}
			}
			catch(Exception ex)
			{
				TalviRel.draveLia dlg =
					new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
					
					TalviRel.BraneNo.gstrRegionName,
					TalviRel.XMLConnect.gstrFileName,  
					ex.Message.ToString());
				dlg.ShowDialog();
				this.Dispose();
			}
		}
		
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Adds a right-side editor button with the key "SCRATCH". Its Tag joins form name, text,
		/// table, field and parent id with '#' in that order. For example, "F", "T", "tbl", "fld",
		/// "7" give "F#T#tbl#fld#7", which splits back into five parts only when no value contains
		/// '#'. Each call adds another button.
		/// </summary>
		public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName,
									string strTable, string strField , string strText, string strParentID)
		{						
			string strTempFormName = strFormName;
			string strTempTable = strTable;
			string strTempField = strField;
			string strTempText = strText;
			string strTempParentId = strParentID;
			string strMsg = "#";
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempCurrentControl = TmpTxt;
			//----------------------------------------------------------------------
			Infragistics.Win.UltraWinEditors.EditorButton strScratchEditButton = new Infragistics.Win.UltraWinEditors.EditorButton();

			strScratchEditButton.Appearance.Image = RALDEREXResource.scratchpad;
			strScratchEditButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			strScratchEditButton.Key = "SCRATCH";

			//----------------------------------------------------------------------
			strScratchEditButton.Tag = strTempFormName + strMsg + strTempText + strMsg + strTempTable + strMsg + strTempField + strMsg + strTempParentId;
			
			TempCurrentControl.ButtonsRight.Add(strScratchEditButton);
		}
        /// <summary>
        /// Makes the editor white and writable again; any buttons already added stay in place.
        /// </summary>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempCurrentControl = TmpTxt;

			TempCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
			TempCurrentControl.ReadOnly = false;
        }
        /// <summary>
        /// Grid column fields. The edit handlers look cells up by the column names
        /// "wi_fid_k1mul_id" and "wi_fid_k1oth_id", and the reload methods set widths on the state
        /// amount columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fid_k1oth_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fid_k1_othID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_oth_descript;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fedoth_elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_stoth_elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fid_k1mul_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fid_k1_elrevanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_elrevan_descript;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_fedamt_elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_stamt_elrevan;
    }
}
