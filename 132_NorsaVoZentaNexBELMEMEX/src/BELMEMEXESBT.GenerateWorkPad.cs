/*
 * Wires up the input-panel editors and manages three grids of sub-records kept in the
 * wi_sch_esbt_othinc and wi_sch_esbt_src tables. Enter, leave and key handlers change editor
 * borders, blank and restore zero amounts in numeric masked edits, and turn Up and Down arrows
 * into Tab moves. Add and Edit handlers open a modal dialog and then reload the matching grid,
 * while delete handlers first show a confirmation dialog and read its answer from
 * BraneNo.gblnWarningConfirmInd. Each reload sets BraneNo.gstrRegionName before querying through
 * XMLFormConnect.XMLQuery and reuses the shared dtResData field for the result. Conversion helpers
 * turn stored strings into rounded numbers.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;




namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXESBT : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Adds a scratch-pad button to the right side of the given editor and packs five values
		/// into its Tag, joined by '#' in the order form name, text, table, field, parent ID. For
		/// example, ("F", "T", "tb", "fd", "1") gives the Tag "F#T#tb#fd#1". Splitting on '#'
		/// recovers the fields only when none of them contains '#' itself.
		/// </summary>
		public void GenerateWorkPad(UltraMaskedEdit TmpTxt,string strFormName,string strTable,string strField,
			string strText,string strParentID)
		{
			//GENERATES THE WORK PAD BUTTON FOR INPUT PANELS
			
			String	strSepHash="#";
			string strNewFormName;
			strNewFormName=strFormName;
			string	strNewTable;
			strNewTable=strTable;
			string	strNewField;
			strNewField=strField;
			string strNewStrText;
			strNewStrText=strText;
			string strNewParentID;
			strNewParentID=strParentID;
			UltraMaskedEdit newTmpTxt;
			newTmpTxt=TmpTxt;
			
			Infragistics.Win.UltraWinEditors.EditorButton btnScrB = new Infragistics.Win.UltraWinEditors.EditorButton();
			btnScrB.Appearance.Image=RALDEREXResource.scratchpad; 
			btnScrB.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton; 
			// The key "SCRATCH" lets handlers tell this button apart from any other button on the
			// same editor.
			btnScrB.Key="SCRATCH"; 
			btnScrB.Tag=strNewFormName+strSepHash+
				strNewStrText+strSepHash+
				strNewTable+strSepHash+
				strNewField+strSepHash+
				strNewParentID;

			// Each call adds another button, so calling this twice for one editor leaves two
			// scratch-pad buttons on it.
			newTmpTxt.ButtonsRight.Add(btnScrB);
		}

		/// <summary>
		/// Returns the editor to a white, editable state; the scratch-pad button itself is left in
		/// place.
		/// </summary>
		public void ClearWorkPad(UltraMaskedEdit TmpTxt)
		{
			UltraMaskedEdit tmpTxt;
			tmpTxt=TmpTxt;

			tmpTxt.Appearance.BackColor=System.Drawing.Color.White;
			tmpTxt.ReadOnly=false;
		}

		/// <summary>
		/// The cast requires that this handler is attached only to UltraComboEditor controls; any
		/// other sender throws InvalidCastException. A solid border marks the focused combo, and
		/// the leave handlers set it back to flat.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			//Change the UltraComboEditor Control's Border Style
			Infragistics.Win.UltraWinEditors.UltraComboEditor myControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Refreshes the help shown for the control that just took focus.
			showHelpOnIndex();
		}	

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			//Change the UltraComboEditor Control's Border Style
			Infragistics.Win.UltraWinEditors.UltraComboEditor myControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
		}

		//eliminates Grey Highlight issue
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			//Change the UltraComboEditor Control's Border Style
			Infragistics.Win.UltraWinEditors.UltraComboEditor myControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			myControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

			// While mblnIsBlockValidation is set, leaving the combo only resets the border and
			// skips validation.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(myControl.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			//Change the UltraMaskedEdit Control's Border Style
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			myControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Selects the text before any blanking, so a non-zero value is highlighted and is
			// replaced by the first keystroke.
			myControl.SelectAll();
			if (myControl.InputMask.IndexOf("double") != -1 && myControl.ReadOnly == false)
			{
				if (myControl.Text.Trim() != "")             
				{
					double dblVal = Convert.ToDouble(myControl.Text);
					if (dblVal == 0)
						myControl.Text = "";
				}
			}

			showHelpOnIndex();
		}
		/// <summary>
		/// Reverses the enter handler for "double" masks: both blank text and a value that parses
		/// to zero are replaced by the trimmed NullText. A field therefore never keeps a typed "0"
		/// once focus leaves it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			//Change the UltraMaskedEdit Control's Border Style
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			myControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			if (myControl.InputMask.IndexOf("double") != -1 && myControl.ReadOnly == false)
			{
				if (myControl.Text.Trim() == "")
					myControl.Text = myControl.NullText.Trim();
				else if (myControl.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(myControl.Text);
					if (dblVal == 0)
						myControl.Text = myControl.NullText.Trim();
				}
			}

		}

		/// <summary>
		/// Lets Up and Down move between fields like Shift+Tab and Tab. This applies only when the
		/// active control's type name ends in UltraMaskedEdit or UltraTextEditor, or when its
		/// parent's type name ends in UltraTextEditor, which covers the inner edit box of a text
		/// editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//fixes navigation issue with up down arrows
			bool blnNavigateControl = false;


			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")  ||
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnNavigateControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnNavigateControl = true;
			} 

			if (blnNavigateControl == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself
					// before the Tab is sent.
					e.Handled = true;
					// In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves focus to
					// the previous control.
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Builds a one-row table describing a single related PDF: its display text, key, target
		/// file name and a PubInsInd value of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			dt.Rows.Add(new object[] {"Schedule ESBT","SCHESBT", "wi_sch_esbt.pdf","0"});
			return dt;
		}

        #region Help
        /// <summary>
        /// Returns a one-column table holding a single help file name.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
          
            dt.Rows.Add(new object[] {"642001051"});
            return dt;
        }
        #endregion Help
      

        #region dataConversion
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblConvertedVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblConvertedVal = Convert.ToDouble(strAmountVal);
                dblConvertedVal = Math.Round(dblConvertedVal);
            }
            return dblConvertedVal;
        }
        /// <summary>
        /// Unlike FormatAmount, halves round away from zero, so 2.5 gives 3 and -2.5 gives -3. A
        /// double's string is never empty, so only a value whose string form is "NaN" is replaced
        /// by 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);//string to double to whole only
        }
        /// <summary>
        /// Empty, null, "NaN" and whitespace-only input give 0. Convert.ToInt32 accepts only whole
        /// numbers, so text such as "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            //no chance of negative	
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int intConvertedVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intConvertedVal = Convert.ToInt32(strAmountVal);
            }
            return intConvertedVal;
        }
        #endregion dataConversion

        /// <summary>
        /// Runs the add action only while cmdSchK1Add is enabled. The name lookup searches only
        /// this control's direct children, so the button must sit directly on this control.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (Controls["cmdSchK1Add"].Enabled)
            {
                cmdSchK1Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            //nothing right now
        }

        /// <summary>
        /// Save runs only while the input group box is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel, like Save, runs only while the input group box is showing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes, so the grid is reloaded afterwards whether or
        /// not a record was saved. "0" fills the position where the edit handlers pass the selected
        /// row's ID.
        /// </summary>
        private void cmdOthIncAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWIESBTOtherinc OthInc = new frmSTWIESBTOtherinc ("Add","0","OTHINC","wi_busi_devlop_crdt"," Other Income");
            OthInc.ShowDialog();
            ReloadWISchEntitySummary();
        }

        private void cmdOthDedAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWIESBTOtherinc OthInc = new frmSTWIESBTOtherinc ("Add","0","OTHDED","wi_busi_devlop_crdt", " Other Deductions");
            OthInc.ShowDialog();
            ReloadWIOthDed();
        }

        private void cmdCorpSrcAdd_Click(object sender, EventArgs e)
        {
            frmSTWIESBTCorpSrc CorpSrcAddForm = new frmSTWIESBTCorpSrc("Add", "0", "OTHDED", "wi_busi_devlop_crdt", "Wisconsin State Schedule BD");
            CorpSrcAddForm.ShowDialog();
            ReloadWICorpSrc();
        }

      
  
        /// <summary>
        /// Rebuilds the other-income grid from rows of type OTHINC, passing both amount columns
        /// through BraneNo.FormatAmount. The deduction reload does the same for type OTHDED against
        /// the same table.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWIoth.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_esbt_othincID,wi_sch_esbt_par_id,wi_esbt_othinc_desc,wi_esbt_fed_othinc,wi_esbt_wi_othinc from wi_sch_esbt_othinc where wi_esbt_othinc_type = 'OTHINC'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIoth.Rows.Add(new object[] {dtResData.Rows[i]["wi_sch_esbt_othincID"].ToString(),
													   dtResData.Rows[i]["wi_sch_esbt_par_id"].ToString(),
                                                       dtResData.Rows[i]["wi_esbt_othinc_desc"].ToString(),
                                                       BraneNo.FormatAmount(dtResData.Rows[i]["wi_esbt_fed_othinc"].ToString()),
                                                       BraneNo.FormatAmount(dtResData.Rows[i]["wi_esbt_wi_othinc"].ToString())});
                }
                // With more than three rows the last amount column is narrowed to 100; otherwise
                // it is 120.
                if (dgvWIoth.Rows.Count > 3)
                    wi_esbt_wi_othinc.Width = 100;
                else
                    wi_esbt_wi_othinc.Width = 120;
            }
            catch (Exception e)
            {
                // Here a failed load flags the exception, shows the error dialog and then disposes
                // this whole control. The other two reloads only record the error through
                // JALVOTIXStoreException and keep the control open.
                mblnIsExceptionThrown = true;
                draveLia myform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                myform.ShowDialog();
                this.Dispose();
            }
        }

        private void ReloadWIOthDed()
        {
            dgvWIothded.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_esbt_othincID,wi_sch_esbt_par_id,wi_esbt_othinc_desc,wi_esbt_fed_othinc,wi_esbt_wi_othinc from wi_sch_esbt_othinc where wi_esbt_othinc_type = 'OTHDED'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIothded.Rows.Add(new object[] {dtResData.Rows[i]["wi_sch_esbt_othincID"].ToString(),
													   dtResData.Rows[i]["wi_sch_esbt_par_id"].ToString(),
                                                       dtResData.Rows[i]["wi_esbt_othinc_desc"].ToString(),
                                                       BraneNo.FormatAmount(dtResData.Rows[i]["wi_esbt_fed_othinc"].ToString()),
                                                       BraneNo.FormatAmount(dtResData.Rows[i]["wi_esbt_wi_othinc"].ToString())});
                }
                if (dgvWIothded.Rows.Count > 3)
                    wi_esbt_wi_othded.Width = 100;
                else
                    wi_esbt_wi_othded.Width = 120;
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        private void ReloadWICorpSrc()
        {
            dgvWISTCorpSrc.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_esbt_srcID,wi_esbt_src_lgl_name,wi_esbt_src_fein from wi_sch_esbt_src");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The second cell is the row's 1-based position rather than a stored value;
                    // for example, the third source row shows "3".
                    dgvWISTCorpSrc.Rows.Add(new object[] {dtResData.Rows[i]["wi_sch_esbt_srcID"].ToString(), (i+1).ToString(),
                                                       dtResData.Rows[i]["wi_esbt_src_lgl_name"].ToString(),
                                                       dtResData.Rows[i]["wi_esbt_src_fein"].ToString()});
                }
                if (dgvWISTCorpSrc.Rows.Count > 3)
                    wi_esbt_src_fein.Width = 130;
                else
                    wi_esbt_src_fein.Width = 150;
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }





        /// <summary>
        /// The selected row's ID cell is passed to the dialog so it opens that existing record.
        /// </summary>
        private void cmdOthIncEdit_Click(object sender, System.EventArgs e)
        {   //if selected row 1 proceed - else do not do anything
            if (dgvWIoth.SelectedRows.Count == 1)
            {
                frmSTWIESBTOtherinc OthInc = new frmSTWIESBTOtherinc("Edit", dgvWIoth.SelectedRows[0].Cells["wi_sch_esbt_othincID"].Value.ToString(), "OTHINC", "", "Other Income");
                OthInc.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdOthDedEdit_Click(object sender, System.EventArgs e)
        {   //if selected row 1 proceed - else do not do anything
            if (dgvWIothded.SelectedRows.Count == 1)
            {
                frmSTWIESBTOtherinc OthInc = new frmSTWIESBTOtherinc("Edit", dgvWIothded.SelectedRows[0].Cells["wi_sch_esbt_othdedID"].Value.ToString(), "OTHDED", "", "Other Deduction");
                OthInc.ShowDialog();
                ReloadWIOthDed();
            }
        }

        private void cmdCorpSrcEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISTCorpSrc.SelectedRows.Count == 1)
            {
                frmSTWIESBTCorpSrc CorpSrcEditForm = new frmSTWIESBTCorpSrc("Edit", dgvWISTCorpSrc.SelectedRows[0].Cells["wi_sch_esbt_srcID"].Value.ToString(), "OTHDED", "", "Other Deduction");
                CorpSrcEditForm.ShowDialog();
                ReloadWICorpSrc();
            }
        }




        private void cmdOthIncDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvWIoth.SelectedRows.Count == 1)
            {
                // The dialog's answer is read from the shared flag BraneNo.gblnWarningConfirmInd
                // after it closes, not from a return value.
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {//confirmed to delete
                    // The single ID is wrapped in a collection because ActionOnDeleteRecord takes
                    // a list of IDs.
                    StringCollection strcolRecIDtoDelete = new StringCollection();
                    strcolRecIDtoDelete.Add(dgvWIoth.SelectedRows[0].Cells["wi_sch_esbt_othincID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDelete);
                }
		    }
	    }
        private void cmdOthDedDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvWIothded.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {//confirmed to delete
                    StringCollection strcolRecIDtoDelete = new StringCollection();
                    strcolRecIDtoDelete.Add(dgvWIothded.SelectedRows[0].Cells["wi_sch_esbt_othdedID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDelete);
                }
            }
        }

        private void cmdCorpSrcDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISTCorpSrc.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {//confirmed to delete
                    // Source records are deleted directly with single quotes doubled in the ID,
                    // and only the source grid is reloaded afterwards.
                    XMLFormConnect.XMLQuery("delete from wi_sch_esbt_src where wi_sch_esbt_srcID='" +
                        dgvWISTCorpSrc.SelectedRows[0].Cells["wi_sch_esbt_srcID"].Value.ToString().Replace("'", "''") + "'");
                    
                    ReloadWICorpSrc();
                }
            }
        }





        /// <summary>
        /// Deletes from wi_sch_esbt_othinc without filtering on type, so it serves both the income
        /// and the deduction grids. For each ID it recalculates and reloads both grids; for
        /// example, "12" deletes the row with ID 12. An ID that is not a whole number, such as
        /// "abc", is skipped for deletion, but the recalculation and both reloads still run.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //delete the record and reload
            //strDelClause should be an ID

            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is left at "DELETE" after this method returns.
                mstrAction = "DELETE";//called from inside only
                for (int i = 0;i <= strcolRecIDtoDel.Count - 1;i++)
                {
                    long lngRecID;
                    if (long.TryParse((strcolRecIDtoDel[i] ?? "").Trim(), out lngRecID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_esbt_othinc where wi_sch_esbt_othincID=" + lngRecID.ToString());
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                    ReloadWIOthDed();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu scratch-pad command to fnScratchPadValue with the same sender
        /// and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

	}
}

#pragma warning restore 1591
