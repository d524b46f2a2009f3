/*
 * Holds helper logic and overrides for a Schedule K-1 entry form on 1120-S data: clearing scratch
 * pad rows, resizing zip boxes on state changes, reacting when masked and text editors lose focus,
 * scrolling by key, and showing prior-year indicator labels. The leave handlers route by control
 * name: a changed share percent can trigger ScheduleK1Calc, other amount fields can be re-rounded,
 * and certain ID and zip fields trigger auto-pull of related details. The indicator labels are
 * created once and then only shown or hidden by later calls, looked up by key in either the form's
 * own Controls or the gbx1120sSchK1 group box.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
namespace NorsaVo.GalriTia
{
        public partial class OLTSCorpFSchK1 : NorriLor
    {
		
		#region "User Defined Functions"
		
		/// <summary>
		/// Runs only when chkSchK1OverrideInd is unchecked; with the box checked nothing is
		/// removed. It then issues thirteen separate delete queries against fed_scratchpad_info,
		/// one per k1_form_1120s field, each limited to the current mintRecordID as parent_id, and
		/// ignores what XMLQuery returns.
		/// </summary>
		private void DeleteScratchPadData()
		{
			if(chkSchK1OverrideInd.Checked == false)
			{
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_ord_income' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_inc_frm_scheduleE' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_other_rental' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_int_income' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_ord_div' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_qual_div' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_royalty_inc' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_short_term_gain' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_long_term_gain' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_1231_postmay' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_other_folio_inc' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_1231_gain' & parent_id='" + this.mintRecordID.ToString() + "'");
				XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='k1_form_1120s' & field_name='f1120_179_deduction' & parent_id='" + this.mintRecordID.ToString() + "'");
			}
		}
		
		/// <summary>
		/// Refreshes the filed indicator first, then repositions a label found on the control seven
		/// Parent levels above this form. If any of those ancestors is null, or that ancestor has
		/// no child keyed "lblRefundMeterEvent", the indexer yields null and the Location
		/// assignment throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		
		/// <summary>
		/// The check is on position, not text: only the second list entry (index 1) widens the zip
		/// box to 12 characters and clears it, and any other selection, including none (-1), sets
		/// the limit to 5 and keeps the current text.
		/// </summary>
		private void cboF1120ShareState_ValueChanged(System.Object sender, System.EventArgs e)
		{
			//If control is CA then put the maxLength as 12
			if (this.cboF1120ShareState.SelectedIndex == 1)
			{
                this.txtF1120ShareZip.MaxLength = 12;
                this.txtF1120ShareZip.Text = "";
			}
			else
			{
				this.txtF1120ShareZip.MaxLength = 5;
			}
		}

		/// <summary>
		/// Same rule as the shareholder handler but for the corporation zip box; the two handlers
		/// share no state, so each state combo drives only its own zip field.
		/// </summary>
		private void cboF1120CorpState_ValueChanged(System.Object sender, System.EventArgs e)
		{
			//If control is CA then put the maxLength as 12
			if (this.cboF1120CorpState.SelectedIndex == 1)
			{
                this.txtF1120CorpZip.MaxLength = 12;
                this.txtF1120CorpZip.Text = "";
			}
			else
			{
				this.txtF1120CorpZip.MaxLength = 5;
			}
		}
		
		
		#endregion
		
		#region "Overriden and Inherited Functions"
         /// <summary>
         /// The cast throws InvalidCastException if sender is not an UltraMaskedEdit. The name
         /// checks below are independent ifs, so one control can hit more than one branch.
         /// </summary>
         public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objType = ((UltraMaskedEdit)sender);
            if (objType.Name== "txtF1120SharePercent")
            {
                // The cached dblCheckingPercent is updated whenever the value changes, even when
                // no calculation follows. Example: cached 50, user leaves with 0; the cache
                // becomes 0 and ScheduleK1Calc is skipped, and leaving again with 0 does nothing
                // because the value no longer differs.
                if (BraneNo.FormatDouble(objType.Text) != dblCheckingPercent)
                {
                    dblCheckingPercent = BraneNo.FormatDouble(objType.Text);
                    if (dblCheckingPercent > 0 && !mblnErrFlag)
                    {
                        ScheduleK1Calc();
                    }
                }
            }
			
			// The share percent field is excluded from rounding. For other fields, only editable
			// ones whose InputMask contains "double" are reformatted, but mblnDisableRoundDigit is
			// set whenever the global rounding flag is on, whatever the mask or ReadOnly state.
			if (objType.Name!="txtF1120SharePercent" && BraneNo.gblnRoundtoNextDigit == true)
			{
				if ((objType.InputMask.IndexOf("double") != - 1) && (objType.ReadOnly == false))
				{
					objType.Text = BraneNo.FormatAmount(objType.Text).ToString();
				}
				mblnDisableRoundDigit = true;
			}
			if (objType.Name  == "txtF1120CorpIn")
			{
                this.AutoPullCorpDet();
			}
			if (objType.Name  == "txtF1120ShareIn")
			{
                this.AutoPullShareDet();
			}
        }
        /// <summary>
        /// Passes the leaving control's name so AutoPullStateAndCity can tell whether the
        /// corporation or the shareholder zip was edited; any other text editor is ignored.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor objType = (UltraTextEditor)sender;
            if (objType.Name == "txtF1120CorpZip" | objType.Name == "txtF1120ShareZip")
            {
                this.AutoPullStateAndCity(objType.Name);
            }
             
        }
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Only a form with a scroll bar shown gets the arrow and page keys remapped to
            // scrolling; otherwise keys pass straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each value is negated before the step is added. Example: scrolled
                    // 100 pixels down, the getter gives Y = -100 and PageDown sets Y to 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal moves negate both X and Y, with X moved by the 50 pixel step.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After any scroll the key is still handed to the base handler, so its normal
                // dialog processing, such as focus movement for arrow keys, still runs.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
		#endregion




        #region Prior Year Numbers Imported Functions

        

        /// <summary>
        /// Three cases: any action other than "ADD" with no existing label creates one; any other
        /// non-"ADD" action re-shows it; "ADD" hides it if present. Creation places the label 60
        /// pixels right of and 10 above cboF1120sResState and then pushes the combo to 15 below the
        /// label. Example: combo at (100, 40) gives the label (160, 30) and moves the combo to
        /// (100, 45). A later call finds the label only if its Name equals the key checked here.
        /// </summary>
        private void GeneratePYImportLabel(string strAction)
        {
            if ((!gbx1120sSchK1.Controls.ContainsKey("lblPriorYearImportedInd")) && strAction != "ADD")
            {
                Label lblPriorPull;
                lblPriorPull = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), label1.BackColor, label1.ForeColor, label1.Font);
                lblPriorPull.Text = BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01");
                lblPriorPull.Size = new System.Drawing.Size(150, 14);
                lblPriorPull.Location = new System.Drawing.Point(this.cboF1120sResState.Location.X + 60, this.cboF1120sResState.Location.Y - 10);
                this.cboF1120sResState.Location = new System.Drawing.Point(this.cboF1120sResState.Location.X, lblPriorPull.Location.Y + 15);
                gbx1120sSchK1.Controls.Add(lblPriorPull);
                lblSchKInfoHead.SendToBack();
                lblPriorPull.BringToFront();
            }
            else if (strAction != "ADD")
            {
                if (gbx1120sSchK1.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    gbx1120sSchK1.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
            else if (gbx1120sSchK1.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                gbx1120sSchK1.Controls["lblPriorYearImportedInd"].Visible = false;
            }

        }

        #region Bind PY Indicator For Grid

        /// <summary>
        /// Both queries filter on prior_year_imported_ind='1', so the not-visited set is a subset
        /// of the pulled set.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            //Selecting all the records that are pulled and not yet visited
            System.Data.DataTable dtblRecords = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where prior_year_imported_ind='1' & imported_not_visited_ind='1'");
            //Selecting all the records that are pulled
            System.Data.DataTable dtblRecords1 = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where prior_year_imported_ind='1'"); 

            //Logic For the "**" indicator
            if (dtblRecords1.Rows.Count > 0 && dtblRecords.Rows.Count < dtblRecords1.Rows.Count)
            {
                //If there are records pulled and visited display "**" with Red color to indicate  
                //that "Values were pulled from the last year return"
                if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    Label lblPriorPull;
                    lblPriorPull = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, System.Drawing.Color.Red, this.Font);
                    lblPriorPull.Size = new System.Drawing.Size(300, 14);
                    lblPriorPull.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // Placed 55 pixels below the grid's bottom edge, under the "(**)" label, which
                    // sits 33 pixels below it.
                    lblPriorPull.Location = new System.Drawing.Point(this.dgv1120sSchK1Summary.Location.X, this.dgv1120sSchK1Summary.Location.Y + this.dgv1120sSchK1Summary.Height + 55);
                    lblPriorPull.Visible = true;
                    this.Controls.Add(lblPriorPull);
                    lblPriorPull.BringToFront();
                }
                else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
            //Otherwise hide the "**" label if it exists
            else if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }

            //Logic For the "(**)" indicator
            if (dtblRecords.Rows.Count > 0)
            { 
                //If there are pulled but not visited records in the return display "(**)" with Red color to indicate
                if (!this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    Label lblPriorPull;
                    lblPriorPull = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabelNotVisit(BraneNo.JALVOTIXTaxYearLabel("(**) Indicates data Pulled from TY XM01 Not Yet Edited"), this.BackColor, System.Drawing.Color.Red, this.Font);
                    lblPriorPull.Size = new System.Drawing.Size(400, 14);
                    lblPriorPull.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    lblPriorPull.Location = new System.Drawing.Point(this.dgv1120sSchK1Summary.Location.X-20, this.dgv1120sSchK1Summary.Location.Y + this.dgv1120sSchK1Summary.Height + 33);
                    lblPriorPull.Visible = true;
                    // The group box is moved 20 pixels below this label, and only when the label
                    // is first created; later calls only toggle visibility and leave the layout as
                    // it is. Example: grid at Y 10 with height 200 puts the label at 243 and the
                    // group box at 277.
                    gbx1120sSchK1.Location = new System.Drawing.Point(gbx1120sSchK1.Location.X, lblPriorPull.Location.Y + lblPriorPull.Size.Height + 20);
                    this.Controls.Add(lblPriorPull);
                    lblPriorPull.BringToFront();
                }
                else if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
                {
                    this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = true;
                }
            }
            //If there are no pulled but not visited records hide the "(**)" label if it exists
            else if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
            {
                this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// This function is used to hide the PY imported labels for the grid when moving to other forms.
        /// </summary>
        private void HidePYImportLabel()
        {
            // ControlCollection.ContainsKey searches only direct children, so these form-level
            // checks never see the same-keyed label kept inside gbx1120sSchK1; that one is hidden
            // by HidePYImportLabelOnGbx.
            if (this.Controls.ContainsKey("lblPriorYearImportedNotVisitedInd"))
            {
                this.Controls["lblPriorYearImportedNotVisitedInd"].Visible = false;
            }
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }

        /// <summary>
        /// This function is used to Hide the PY imported label on the group box when moving to other forms.
        /// </summary>
        private void HidePYImportLabelOnGbx()
        {
            // Only the group box's own collection is searched, so the form-level grid labels are
            // left untouched here.
            if (gbx1120sSchK1.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                gbx1120sSchK1.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }
        #endregion

    }
	
}
