/*
 * Loads the record picked in dgvPShipSchK1Summary from de_pt_300_k1 through XMLFormConnect and
 * copies it into the edit controls inside gbxPShipSchK1. It then lets BraneNo restyle fields that
 * have override or scratch-pad entries. Shared fields link the steps: stral_fd_sch_k1ID holds the
 * selected key, and selectQuery and dtResData hold the last query and its result. Recursive
 * walkers go through Panel and GroupBox children to format amounts and attach focus and key
 * handlers. Context-menu handlers either press the override button of the active masked edit or
 * delete its de_override row, and after a confirmed delete they refresh the meter and reload the
 * values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuateVel;

namespace NorsaVo.ZentaNex.SelvoNix
{
    public partial class PRIRELOR300SCHK1 : System.Windows.Forms.UserControl
    { 
        /// <summary>
        /// Fills the edit group box from the single selected summary row. The key goes to both the
        /// override and scratch-pad styling calls, so these calls must run after the text boxes get
        /// their values. If not exactly one row is selected, nothing changes and the controls keep
        /// whatever they showed before.
        /// </summary>
        private void LoadStoredValues()
	    {
		 // strTableIndex starts as "1001" and keeps that value if no de_pt_300_k1 row matches. The
		 // override calls below still run in that case, using "1001" as the key. strParIn stays ""
		 // unless a linked form row is found.
		 string strTableIndex = "1001"; string strFormId = ""; String strParIn = "";
		 if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
		 {
		    // The trimmed key is kept in a field, not a local, because the scratch-pad calls at
		    // the end of this method read it again.
		    stral_fd_sch_k1ID = dgvPShipSchK1Summary.SelectedRows[0].Cells["al_fd_sch_k1ID"].Value.ToString().Trim();
		   //Select Query 
		   selectQuery = "select ";
                // Every column named here is read by name below. Removing a column that a later
                // line indexes makes dtResData.Rows[0][...] throw.
                selectQuery = selectQuery + "de_pt_300_k1ID,de_k1_use_fed_val_ind,de_schk1_fis_yr,de_schk1_fis_end_yr,de_schk1_id_num,de_ps_id_num,de_schk1_ein,";
                selectQuery = selectQuery + "de_schk1_ssn,de_nam_partner,de_partner_add,de_partner_city,de_partner_st,";
                selectQuery = selectQuery + "de_partner_zip,de_partsp_nam,de_partsp_add,de_partsp_st,de_partsp_city,de_partsp_zip,";
                selectQuery = selectQuery + "de_entity_code,de_entity_name,de_sch_k1_resi_ind,de_sch_k1_loss_beg,de_sch_k1_cap_beg,de_sch_k1_profit_beg,de_sch_k1_profit,de_sch_k1_loss,";
                selectQuery = selectQuery + "de_sch_k1_cap,de_k1_ord_inc_fed,de_k1_ord_inc_de,de_k1_net_inc_est_fed,";
                selectQuery = selectQuery + "de_k1_net_inc_est_de,de_k1_net_inc_fed,de_k1_net_inc_de,de_k1_guar_pay_fed,";
                selectQuery = selectQuery + "de_k1_guar_pay_de,de_k1_int_fed,de_k1_int_de,de_k1_div_fed,de_k1_div_de,de_k1_royal_fed,";
                selectQuery = selectQuery + "de_k1_royal_de,de_k1_st_cap_fed,de_k1_st_cap_de,de_k1_lt_cap_fed,de_k1_lt_cap_de,";
                selectQuery = selectQuery + "de_k1_net_gain_1231_fed,de_k1_net_gain_1231_de,de_k1_ot_inc_fed,de_k1_ot_inc_de,";
                selectQuery = selectQuery + "de_k1_tot_inc_fed,de_k1_tot_inc_de,de_k1_char_cont_fed,de_k1_char_cont_de,de_k1_179_fed,";
                selectQuery = selectQuery + "de_k1_179_de,de_k1_exp_fed,de_k1_exp_de,de_k1_ot_deduct_fed,de_k1_ot_deduct_de,de_k1_form_1065_id,";
                selectQuery = selectQuery + "de_sch_k1_profit_fed,de_sch_k1_loss_fed,de_sch_k1_cap_fed";
                // The selected key is placed inside quotes in the WHERE clause, so only the record
                // with that de_pt_300_k1ID comes back.
                selectQuery = selectQuery + " from de_pt_300_k1 where de_pt_300_k1ID='" + stral_fd_sch_k1ID + "'";
		   // dtResData is a class field, so this result is still there after the method returns.
		   dtResData = XMLFormConnect.XMLQuery(selectQuery);
		   if (dtResData.Rows.Count > 0)
		   { 
		     // The key is replaced by the value stored in the row, so the override lookups below
		     // use the record's own key rather than the default "1001".
		     strTableIndex = dtResData.Rows[0]["de_pt_300_k1ID"].ToString();
		     strFormId = dtResData.Rows[0]["de_k1_form_1065_id"].ToString();
		     // Follows de_k1_form_1065_id to the k1_form_1065 row, only to read its f1065_part_in
		     // value.
		     selectQuery = "select k1_form_1065ID,f1065_part_in from k1_form_1065 where k1_form_1065ID='" + strFormId + "'";
		     DataTable dtFormData = XMLFormConnect.XMLQuery(selectQuery);	
		     if (dtFormData.Rows.Count > 0)
		     {
			  strParIn = dtFormData.Rows[0]["f1065_part_in"].ToString();
		     } 
		     // An empty f1065_part_in leaves the id number editable, and any non-empty value locks
		     // it. A missing form row also counts as empty. For example, "" makes the box
		     // editable, while "A" makes it read-only.
		     if (strParIn == "")
		     {
		         txtDeSchk1IdNum.ReadOnly = false;
		     }
		     else
		     {
                 txtDeSchk1IdNum.ReadOnly = true;
		     }    
                 // Each value is copied as the string from DataRow.ToString(). A DBNull column
                 // therefore shows as an empty text, not as zero.
                 txtDeSchk1IdNum.Text = dtResData.Rows[0]["de_schk1_id_num"].ToString();
                 chkDePsIdNum.Text = dtResData.Rows[0]["de_ps_id_num"].ToString();
                 lblDeNamPartner.Text = dtResData.Rows[0]["de_nam_partner"].ToString();
                 lblDePartnerAdd.Text = dtResData.Rows[0]["de_partner_add"].ToString();
                 // City, state and zip are joined with single spaces, so a row with all three
                 // empty shows two spaces.
                 lblDePartnerCityStZip.Text = dtResData.Rows[0]["de_partner_city"].ToString() + " " + dtResData.Rows[0]["de_partner_st"].ToString() + " " + dtResData.Rows[0]["de_partner_zip"].ToString();
                 lblDePartspNam.Text = dtResData.Rows[0]["de_partsp_nam"].ToString();
                 lblDePartspAdd.Text = dtResData.Rows[0]["de_partsp_add"].ToString();
                 // This label joins state, city and zip in that order, which differs from the
                 // city-state-zip order used for the partner label above.
                 lblDePartspStCityZip.Text = dtResData.Rows[0]["de_partsp_st"].ToString() + " " + dtResData.Rows[0]["de_partsp_city"].ToString() + " " + dtResData.Rows[0]["de_partsp_zip"].ToString();
                 // The combo is selected by assigning the stored entity code string to Value, not
                 // by its display text.
                 cboEstateTrustName.Value = dtResData.Rows[0]["de_entity_code"].ToString();
                 txtDeEntityName.Text = dtResData.Rows[0]["de_entity_name"].ToString();
                 // Only the exact string "1" checks the box. "0", "" or "True" all leave it
                 // unchecked.
                 if (dtResData.Rows[0]["de_sch_k1_resi_ind"].ToString() == "1")
                 {
                    chkDeSchK1ResiInd.Checked = true;
                 }
                 else
                 {
                    chkDeSchK1ResiInd.Checked = false;
                 }
                 txtDeSchK1Profitbeg.Text = dtResData.Rows[0]["de_sch_k1_profit_beg"].ToString();
                 txtDeSchK1Lossbeg.Text = dtResData.Rows[0]["de_sch_k1_loss_beg"].ToString();
                 txtDeSchK1Capbeg.Text = dtResData.Rows[0]["de_sch_k1_cap_beg"].ToString();
                 txtDeSchK1Profit.Text = dtResData.Rows[0]["de_sch_k1_profit"].ToString();
                 txtDeSchK1Loss.Text = dtResData.Rows[0]["de_sch_k1_loss"].ToString();
                 txtDeSchK1Cap.Text = dtResData.Rows[0]["de_sch_k1_cap"].ToString();
                 // Keeps copies of the loaded profit, loss and capital strings in fields, so they
                 // outlast the text boxes being edited.
                 intlblDeSchK1Profit = dtResData.Rows[0]["de_sch_k1_profit"].ToString();
                 intlblDeSchK1Loss = dtResData.Rows[0]["de_sch_k1_loss"].ToString();
                 intlblDeSchK1Cap = dtResData.Rows[0]["de_sch_k1_cap"].ToString();
                 // From here on, each _fed column goes to the box ending in Fed, and the matching
                 // _de column goes to the box of the same name without Fed.
                 txtDeK1OrdIncFed.Text = dtResData.Rows[0]["de_k1_ord_inc_fed"].ToString();
                 txtDeK1OrdInc.Text = dtResData.Rows[0]["de_k1_ord_inc_de"].ToString();
                 txtDeK1NetIncEstFed.Text = dtResData.Rows[0]["de_k1_net_inc_est_fed"].ToString();
                 txtDeK1NetIncEst.Text = dtResData.Rows[0]["de_k1_net_inc_est_de"].ToString();
                 txtDeK1NetIncFed.Text = dtResData.Rows[0]["de_k1_net_inc_fed"].ToString();
                 txtDeK1NetInc.Text = dtResData.Rows[0]["de_k1_net_inc_de"].ToString();
                 txtDeK1GuarPayFed.Text = dtResData.Rows[0]["de_k1_guar_pay_fed"].ToString();
                 txtDeK1GuarPay.Text = dtResData.Rows[0]["de_k1_guar_pay_de"].ToString();
                 txtDeK1IntFed.Text = dtResData.Rows[0]["de_k1_int_fed"].ToString();
                 txtDeK1Int.Text = dtResData.Rows[0]["de_k1_int_de"].ToString();
                 txtDeK1DivFed.Text = dtResData.Rows[0]["de_k1_div_fed"].ToString(); ;
                 txtDeK1Div.Text = dtResData.Rows[0]["de_k1_div_de"].ToString(); 
                 txtDeK1RoyalFed.Text = dtResData.Rows[0]["de_k1_royal_fed"].ToString(); ;
                 txtDeK1Royal.Text = dtResData.Rows[0]["de_k1_royal_de"].ToString();
                 txtDeK1StCapFed.Text = dtResData.Rows[0]["de_k1_st_cap_fed"].ToString(); ;
                 txtDeK1StCap.Text = dtResData.Rows[0]["de_k1_st_cap_de"].ToString(); 
                 txtDeK1LtCapFed.Text = dtResData.Rows[0]["de_k1_lt_cap_fed"].ToString(); ;
                 txtDeK1LtCap.Text = dtResData.Rows[0]["de_k1_lt_cap_de"].ToString();
                 txtDeK1NetGain1231Fed.Text = dtResData.Rows[0]["de_k1_net_gain_1231_fed"].ToString(); ;
                 txtDeK1NetGain1231.Text = dtResData.Rows[0]["de_k1_net_gain_1231_de"].ToString();
                 txtDeK1OtIncFed.Text = dtResData.Rows[0]["de_k1_ot_inc_fed"].ToString(); ;
                 txtDeK1OtInc.Text = dtResData.Rows[0]["de_k1_ot_inc_de"].ToString();
                 txtDeK1CharContFed.Text = dtResData.Rows[0]["de_k1_char_cont_fed"].ToString(); ;
                 txtDeK1CharCont.Text = dtResData.Rows[0]["de_k1_char_cont_de"].ToString();
                 txtDeK1179Fed.Text = dtResData.Rows[0]["de_k1_179_fed"].ToString(); ;
                 txtDeK1179.Text = dtResData.Rows[0]["de_k1_179_de"].ToString();
                 txtDeK1ExpFed.Text = dtResData.Rows[0]["de_k1_exp_fed"].ToString(); ;
                 txtDeK1Exp.Text = dtResData.Rows[0]["de_k1_exp_de"].ToString();
                 txtDeK1OtDeductFed.Text = dtResData.Rows[0]["de_k1_ot_deduct_fed"].ToString(); ;
                 txtDeK1OtDeduct.Text = dtResData.Rows[0]["de_k1_ot_deduct_de"].ToString();
		   }
                 // For each Fed box, asks BraneNo to change its look when an override exists for
                 // that column. The key is the table index, which is "1001" when no row was
                 // loaded.
                 BraneNo.changeApprIfOverride("de","de_pt_300_k1", "de_k1_ord_inc_fed", strTableIndex, txtDeK1OrdIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_inc_est_fed", strTableIndex, txtDeK1NetIncEstFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_inc_fed", strTableIndex, txtDeK1NetIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_guar_pay_fed", strTableIndex, txtDeK1GuarPayFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_int_fed", strTableIndex, txtDeK1IntFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_div_fed", strTableIndex, txtDeK1DivFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_royal_fed", strTableIndex, txtDeK1RoyalFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_st_cap_fed", strTableIndex, txtDeK1StCapFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_lt_cap_fed", strTableIndex, txtDeK1LtCapFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_gain_1231_fed", strTableIndex, txtDeK1NetGain1231Fed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_ot_inc_fed", strTableIndex, txtDeK1OtIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_char_cont_fed", strTableIndex, txtDeK1CharContFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_179_fed", strTableIndex, txtDeK1179Fed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_exp_fed", strTableIndex, txtDeK1ExpFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_ot_deduct_fed", strTableIndex, txtDeK1OtDeductFed);
                 // Runs the same fifteen override calls again with identical arguments.
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_ord_inc_fed", strTableIndex, txtDeK1OrdIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_inc_est_fed", strTableIndex, txtDeK1NetIncEstFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_inc_fed", strTableIndex, txtDeK1NetIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_guar_pay_fed", strTableIndex, txtDeK1GuarPayFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_int_fed", strTableIndex, txtDeK1IntFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_div_fed", strTableIndex, txtDeK1DivFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_royal_fed", strTableIndex, txtDeK1RoyalFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_st_cap_fed", strTableIndex, txtDeK1StCapFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_lt_cap_fed", strTableIndex, txtDeK1LtCapFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_net_gain_1231_fed", strTableIndex, txtDeK1NetGain1231Fed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_ot_inc_fed", strTableIndex, txtDeK1OtIncFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_char_cont_fed", strTableIndex, txtDeK1CharContFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_179_fed", strTableIndex, txtDeK1179Fed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_exp_fed", strTableIndex, txtDeK1ExpFed);
                 BraneNo.changeApprIfOverride("de", "de_pt_300_k1", "de_k1_ot_deduct_fed", strTableIndex, txtDeK1OtDeductFed);

                 // The non-Fed boxes get scratch-pad styling instead. These calls are keyed by the
                 // selected grid value in stral_fd_sch_k1ID, not by strTableIndex.
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_ord_inc_de", stral_fd_sch_k1ID, txtDeK1OrdInc);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_net_inc_est_de", stral_fd_sch_k1ID, txtDeK1NetIncEst);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_net_inc_de", stral_fd_sch_k1ID, txtDeK1NetInc);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_guar_pay_de", stral_fd_sch_k1ID, txtDeK1GuarPay);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_int_de", stral_fd_sch_k1ID, txtDeK1Int);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_div_de", stral_fd_sch_k1ID, txtDeK1Div);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_royal_de", stral_fd_sch_k1ID, txtDeK1Royal);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_st_cap_de", stral_fd_sch_k1ID, txtDeK1StCap);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_lt_cap_de", stral_fd_sch_k1ID, txtDeK1LtCap);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_net_gain_1231_de", stral_fd_sch_k1ID, txtDeK1NetGain1231);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_ot_inc_de", stral_fd_sch_k1ID, txtDeK1OtInc);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_char_cont_de", stral_fd_sch_k1ID, txtDeK1CharCont);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_179_de", stral_fd_sch_k1ID, txtDeK1179);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_exp_de", stral_fd_sch_k1ID, txtDeK1Exp);
                 BraneNo.changeApprIfScracthPad("de", "de_pt_300_k1", "de_k1_ot_deduct_de", stral_fd_sch_k1ID, txtDeK1OtDeduct);
		 }  
	    }

	    /// <summary>
	    /// Walks a control tree and reformats the text of every UltraMaskedEdit it reaches through
	    /// BraneNo.InputFieldFmtAmount. It also takes LinkLabels out of the tab order.
	    /// </summary>
	    private void asignDecimal(Control MskdTxtcntrl1)
	    {
		 // Type checks compare exact full type names. Subclasses of these controls therefore do
		 // not match, and only Panel and GroupBox are searched further, so children of other
		 // containers are skipped.
		 foreach (Control ctl in MskdTxtcntrl1.Controls)
		 {
		  if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
		  {
		   ctl.TabStop = false;
		  }
		  if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
		  {
		    ctl.Text = BraneNo.InputFieldFmtAmount(ctl.Text.ToString());
		  }
		  else if (ctl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
		  {
		   // Recursion descends one container level per call, so nested panels inside group boxes
		   // are reached as well.
		   this.asignDecimal(ctl);
		  }
		 }
	    }

//---------------------------------Coding Written for Refund Meter------------------Start-----------------------------//

	    private void CalculateRefundMeter()
	    {
		   // Climbs exactly seven Parent levels and moves that ancestor's lblRefundMeterEvent
		   // control to (400, 23). This throws if there are fewer ancestors or if no control has
		   // that name.
		   Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	    }

//----------------------------------End------------------------------------------

        public System.Data.DataTable GetSTRelatedPDFS()
        {
           // Passes the fixed key "DE_PT_300" to PRIRELORCorpFunction.GetSTRelatedPDFSAL and
           // returns its table unchanged.
           return PRIRELORCorpFunction.GetSTRelatedPDFSAL("DE_PT_300");
        }

        private void SelvoNix_Disposed(object sender, System.EventArgs e)
        {
          // When the control is disposed, calls XMLFormConnect.StoreMemoryContentToFile so its
          // held content is written out.
          XMLFormConnect.StoreMemoryContentToFile();
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit". Any
            // other focused control makes the menu item do nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // A masked edit counts as having an override button only when it has exactly one
                // right-side button.
                if (ctl.ButtonsRight.Count == 1)//Checking whether the masked edit contains override button.if the override button is available do the override operation for that masked edit.
                {
                    // Presses the button through the accessibility tree, taking child 0 and then
                    // its child 3 and invoking the default action. This depends on that exact
                    // element layout of the editor.
                    ctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record behind the focused masked edit after the user confirms, then
        /// refreshes the meter and reloads the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; ;
                if (ctl.ButtonsRight.Count == 1)//Checking whether the masked edit contains undo override button.if the undo override button is available do the undo override operation for that masked edit.
                {
                    string tablename = "";
                    string colName = "";
                    string strCurrentStPKID = "";
                    // A button with no Tag leaves dtDeleteRecords empty, so no dialog is shown and
                    // nothing is deleted.
                    if (ctl.ButtonsRight[0].Tag != null)
                    {
                        string tagContent = ctl.ButtonsRight[0].Tag.ToString();
                        DataTable dtDeleteRecords = new DataTable("RecForDel");
                        dtDeleteRecords.Columns.Add("StOverrideID"); //Holds the primary key of the Override record

                        // The Tag is split on '#', with the table name in part 2 and the column in
                        // part 3. For example, "a#b#de_pt_300_k1#de_k1_int_fed" gives the table
                        // de_pt_300_k1 and the column de_k1_int_fed. A Tag with '#' but fewer than
                        // four parts throws IndexOutOfRangeException.
                        if (tagContent.IndexOf('#') != -1)//Checking whether the Tag contains undoOverride or not
                        {
                            string[] strSplitTag = tagContent.Split('#');
                            tablename = strSplitTag[2];
                            colName = strSplitTag[3];

                            // The parent id comes from the single selected summary row. Otherwise
                            // it is "1001", the same default LoadStoredValues uses for its
                            // override lookups.
                            if (dgvPShipSchK1Summary.SelectedRows.Count == 1)
                            {
                              strCurrentStPKID = dgvPShipSchK1Summary.SelectedRows[0].Cells["al_fd_sch_k1ID"].Value.ToString().Trim();
                            }
                            else
                            {
                              strCurrentStPKID = "1001";
                            }

                            // Looks up the override by table name, field name and parent id, using
                            // the query syntax XMLFormConnect.XMLQuery accepts.
                            DataTable dtOverriderec = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + tablename + "' & field_name='" +
                                colName + "' & parent_id='"  + strCurrentStPKID + "'");

                            if (dtOverriderec.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued, even if the query
                                // returns several.
                                dtDeleteRecords.Rows.Add(dtOverriderec.Rows[0]["de_overrideID"].ToString());
                            }
                        }

                        // The confirmation dialog appears only when an override record was
                        // actually found.
                        if (dtDeleteRecords.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();

                            // After the modal dialog closes, the global flag
                            // BraneNo.gblnWarningConfirmInd decides whether the delete goes ahead.
                            if (BraneNo.gblnWarningConfirmInd == true)//Display a warning message to undo override and performing the Deletion of Stoverride tabble record when yes button clicking.
                            {
                                for (int i = 0; i < dtDeleteRecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" +
                                        dtDeleteRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The meter is refreshed first, and then LoadStoredValues reruns
                                // the styling calls so the field no longer shows as overridden.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save item runs the same handler as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Edit item reloads and shows the group box just like the Edit
            // button.
            cmdALSchK1Edit_Click(sender, e);
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Cancel item hides the group box just like the Cancel button.
            cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// Recursively attaches focus and key handlers to editors under the given control. Because
        /// it uses +=, calling it twice on the same tree attaches every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctl in MskdTxtcntrl1.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctl.TabStop = false;
                }
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttest = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                                
                    // Masked edits with no border are skipped entirely and get no handlers.
                    if (txttest.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Plain masked edits use GotFocus and LostFocus, while the button-bearing
                        // ones below use Enter and Leave.
                        if (txttest.ButtonsRight.Count == 0)//Checking whether the masked edit contains button.Normal operation are done if no button available.
                        {
                            txttest.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txttest.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txttest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txttest.ButtonsRight.Count > 0)//if any override button is available do the following operations.
                        {
                            // The first right button's Key picks the handler set. "SCRATCH" gets
                            // the verifying leave handler, and any other key gets the override
                            // enter and leave pair.
                            if (txttest.ButtonsRight[0].Key == "SCRATCH")//Calling function for performing operations for Scratch Pad button
                            {
                                txttest.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txttest.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txttest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else//Calling function for performing operation for Override button
                            {
                                txttest.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txttest.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txttest.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor controls get their own enter and leave handlers but share
                    // the same key handler as the masked edits.
                    ctl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctl.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(ctl);
                }
            }
        }

        /// <summary>
        /// Finds a help key for the focused control and signals a window seven parents up to show
        /// it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only if the control has a name. A named control
                // whose Tag trims to "" gives an empty key, and its parent's Tag is not checked.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // With an empty key nothing is signalled. Otherwise, a Tag of " abc " produces
                // "SHOWHELP#abc".
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // The request is passed through the global gstrPRONextUserCtrlName and by
                    // moving lblIntializeEvent to (296, 23) on the seventh ancestor.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Only hides the group box. The field values are not reverted or saved.
            gbxPShipSchK1.Visible = false;
        }

        private void cmdALSchK1Edit_Click(object sender, System.EventArgs e)
        {
            // Values are loaded before the group box is shown, so it never appears with the
            // previous record's data.
            this.LoadStoredValues();
            gbxPShipSchK1.Visible = true;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose FileName column holds the fixed value "402001010".
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("402001010");
            return dtHelpInfo;
        }
    }
}
