/*
 * Shows and saves the RI-6238 claimant screen as a WinForms user control with owner, renter and
 * landlord groups plus three household income amounts. The constructor fills both state combos
 * from ref_state_zip and reads ri_6238. It loads only row 0, and it enables each group only when
 * one of the three unit claimant indicators holds that group's code ("1" owner, "2" renter, "3"
 * landlord). Save & Continue calls ValidateInputs("ALL") and, if that passes, writes every field
 * back with one UPDATE, moves the refund meter label and replaces this control with
 * OLTSTRIPayments. The blnErrFlag field links these steps: ValidateInputs resets and sets it, a
 * failed save also sets it, and the click handler reads it to decide whether to navigate. The
 * lost-focus handlers rerun ValidateInputs for one field, chosen by control name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RI
{
	/// <summary>
	/// Summary description for OLTSTRI6238Info.
	/// </summary>
	public class OLTSTRI6238Info : System.Windows.Forms.UserControl
	{
		private Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRI6238PspEstInc;
        private Label lblRiIntrestIndebt;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRI6238MilCmp;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRI6238CshPub;
        private Label lblRiTaxIncentEmployer;
        private Label lblRiTaxIncentCapInvest;
        private Label lblSTRIDeductionsSubHead1;
        private Label label3;
        private Label lblSTRIAdditionsHead;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Result of the last validation or save attempt. ValidateInputs sets it to false on entry
		/// and to true on any failed check, VerifyAndSaveCustomerInfo sets it on an exception, and
		/// cmdJALVOTIXSaveandContinue_Click stays on this screen while it is true.
		/// </summary>
		private bool blnErrFlag = false;
        /// <summary>
        /// Shows the error icons for the zip, state and percentage checks; each check clears its
        /// control's message with an empty string before it may set a new one.
        /// </summary>
        private ErrorProvider errproSTRI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private GroupBox gbxOwner;
        private GroupBox gbxRenter;
        private GroupBox gbxLandLord;
        private Label label4;
        private GroupBox groupBox4;
        private UltraOptionSet rdoRIOwnLRInd;
        private Label label7;
        private UltraOptionSet rdoRIOwnResInd;
        private Label lblRi4868ind;
        private UltraOptionSet rdoRIPrinevikOwnInd;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIOwnPerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIOthOwnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIOthOwnAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIOthOwnNam;
        private UltraComboEditor cboRIOthOwnSt;
        private UltraOptionSet rdoRIRntResInd;
        private UltraComboEditor cboRIRntLlSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIRntLlZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIRntLlAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIRntLlNam;
        private Label label14;
        private Label label15;
        private UltraOptionSet rdoRIRntLRInd;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private UltraOptionSet rdoRIUt2HhIncInd;
        private UltraOptionSet rdoRIUt3HhIncInd;
        private Label label22;
        private Label label23;
        private UltraOptionSet rdoRIRntPropInd;
        private UltraOptionSet rdoRIUt1HhIncInd;
        private Label label1;
        private Label label2;
        private Label label21;
        private Label label24;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label25;
		/// <summary>
		/// Builds the controls, sets the year-dependent question texts, loads the state list and
		/// any saved RI-6238 row, wires the context menu, help, save, lost-focus and optional
		/// back-button handlers.
		/// </summary>
		public OLTSTRI6238Info()
		{

			// This call is required by the Windows.Forms Designer.
   	        InitializeComponent();
            // Runs right after InitializeComponent so the theme colour replaces the colours the
            // designer set.
            ApplyTheme();
            // Remember current control name for later use.
            BraneNo.gstrControlName = this.Name;
            // These texts replace the designer text so the questions show BraneNo.TaxYear instead
            // of a fixed year.
            lblRi4868ind.Text = "Were you a legal resident of Rhode Island for all of " + BraneNo.TaxYear + "?";
            label17.Text = "Were you a legal resident of Rhode Island for all of " + BraneNo.TaxYear + "?";
            label2.Text = "Have you rented out property in " + BraneNo.TaxYear + "?";

            // Clearing drops the designer's placeholder items, and the blank first entry makes
            // index 0 mean "no state chosen", which ValidateInputs treats the same as no selection
            // (-1).
            cboRIOthOwnSt.Items.Clear();
            cboRIOthOwnSt.Items.Add("");
            cboRIRntLlSt.Items.Clear();
            cboRIRntLlSt.Items.Add("");
            // Both combos get the same list, upper-cased, in the order the query returns, after
            // the blank entry at index 0.
            DataTable stateList = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
           
            // Each row adds one item to each combo, so the two lists always match in length and
            // order.
            for (int iRow = 0; iRow < stateList.Rows.Count; iRow++)
            {
                cboRIOthOwnSt.Items.Add(stateList.Rows[iRow]["state_abbr"].ToString().ToUpper());
                cboRIRntLlSt.Items.Add(stateList.Rows[iRow]["state_abbr"].ToString().ToUpper());
            }

            // overwrite context menu actions and disable delete screen option since not used in desktop
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is given to this screen, and its items are then
            // looked up by name, so each named item must exist in the generated menu or the
            // lookups throw.
            this.ContextMenuStrip = menu;
            // Delete screen is turned off, while save, back and help are rerouted to this screen's
            // own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button is wired here in code, not in InitializeComponent.
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Query to retrieve RI-6238 details
            DataTable dt = XMLConnect.XMLQuery("select ri_6238_ut1_clmt_ind,ri_6238_ut2_clmt_ind,ri_6238_ut3_clmt_ind,ri_6238_own_res_ind,ri_6238_own_lr_ind,ri_6238_prinevik_own_ind,ri_6238_own_perc" +
                ",ri_6238_oth_own_nam,ri_6238_oth_own_add,ri_6238_oth_own_st,ri_6238_oth_own_zip,ri_6238_rnt_res_ind"+
                ",ri_6238_rnt_lr_ind,ri_6238_rnt_ll_nam,ri_6238_rnt_ll_add,ri_6238_rnt_ll_st,ri_6238_rnt_ll_zip,"+
                "ri_6238_rnt_prp_ind,ri_6238_ut1_hh_inc_ind,ri_6238_ut2_hh_inc_ind,ri_6238_ut3_hh_inc_ind,ri_6238_psp_est_inc,"+
                "ri_6238_csh_pub,ri_6238_mil_cmp"+
                " from ri_6238");

            // populate existing contents stored into data table
            if (dt.Rows.Count > 0)
            {          
                /* Start - Owner Occupied Property*/


                if (dt.Rows[0]["ri_6238_ut1_clmt_ind"].ToString() == "1" || dt.Rows[0]["ri_6238_ut2_clmt_ind"].ToString() == "1" || dt.Rows[0]["ri_6238_ut3_clmt_ind"].ToString() == "1")
                {
                    // An owner group is enabled when any of the three units has claimant code "1";
                    // the same pattern follows with "2" for renter and "3" for landlord, so more
                    // than one group can be enabled at once.
                    gbxOwner.Enabled = true;

                    // A DBNull column gives an empty string from ToString, so the empty test is
                    // the case that sets the option set to 0; any other stored text is assigned as
                    // is.
                    if (dt.Rows[0]["ri_6238_own_res_ind"].ToString() == null || dt.Rows[0]["ri_6238_own_res_ind"].ToString() == "")
                    {
                        rdoRIOwnResInd.Value =0;
                    }
                    else
                    {
                        rdoRIOwnResInd.Value = dt.Rows[0]["ri_6238_own_res_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_own_lr_ind"].ToString() == null || dt.Rows[0]["ri_6238_own_lr_ind"].ToString() == "")
                    {
                        rdoRIOwnLRInd.Value = 0;
                    }
                    else
                    {
                        rdoRIOwnLRInd.Value = dt.Rows[0]["ri_6238_own_lr_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_prinevik_own_ind"].ToString() == null || dt.Rows[0]["ri_6238_prinevik_own_ind"].ToString() == "")
                    {
                        rdoRIPrinevikOwnInd.Value = 0;
                    }
                    else
                    {
                        rdoRIPrinevikOwnInd.Value = dt.Rows[0]["ri_6238_prinevik_own_ind"].ToString();
                    }
                            // Text fields are loaded only when the owner group is enabled;
                            // otherwise they keep their designer defaults ("0" for the percentage,
                            // empty for the rest).
                            this.txtRIOwnPerc.JALVOTIXText= BraneNo.InputFieldFmtAmount(dt.Rows[0]["ri_6238_own_perc"].ToString());
                            this.txtRIOthOwnNam.JALVOTIXText= BraneNo.FixText(dt.Rows[0]["ri_6238_oth_own_nam"].ToString());
                            this.txtRIOthOwnAdd.JALVOTIXText = BraneNo.FixText(dt.Rows[0]["ri_6238_oth_own_add"].ToString());
                            // The combo is set from the stored text, which must match one of the
                            // state abbreviations added above for SelectedIndex to point at a real
                            // entry.
                            this.cboRIOthOwnSt.Value = dt.Rows[0]["ri_6238_oth_own_st"].ToString();
                            this.txtRIOthOwnZip.JALVOTIXText = BraneNo.FixText(dt.Rows[0]["ri_6238_oth_own_zip"].ToString());
                    
                }
                else
                {
                    // If no unit holds code "1", the whole owner group is disabled, and its
                    // controls keep their designer values, which the save still writes.
                    gbxOwner.Enabled = false;
                }



                /* END -Owner Occupied Property*/
                /* Start - Renter*/

                if (dt.Rows[0]["ri_6238_ut1_clmt_ind"].ToString() == "2" || dt.Rows[0]["ri_6238_ut2_clmt_ind"].ToString() == "2" || dt.Rows[0]["ri_6238_ut3_clmt_ind"].ToString() == "2")
                {
                    // The renter fields load only when some unit holds claimant code "2".
                    gbxRenter.Enabled = true;

                    if (dt.Rows[0]["ri_6238_rnt_res_ind"].ToString() == null || dt.Rows[0]["ri_6238_rnt_res_ind"].ToString() == "")
                    {
                        rdoRIRntResInd.Value = 0;
                    }
                    else
                    {
                        rdoRIRntResInd.Value = dt.Rows[0]["ri_6238_rnt_res_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_rnt_lr_ind"].ToString() == null || dt.Rows[0]["ri_6238_rnt_lr_ind"].ToString() == "")
                    {
                        rdoRIRntLRInd.Value = 0;
                    }
                    else
                    {
                        rdoRIRntLRInd.Value = dt.Rows[0]["ri_6238_rnt_lr_ind"].ToString();
                    }
                    
                            this.txtRIRntLlNam.JALVOTIXText= BraneNo.FixText(dt.Rows[0]["ri_6238_rnt_ll_nam"].ToString());
                            this.txtRIRntLlAddr.JALVOTIXText= BraneNo.FixText(dt.Rows[0]["ri_6238_rnt_ll_add"].ToString());
                            this.cboRIRntLlSt.Value= dt.Rows[0]["ri_6238_rnt_ll_st"].ToString();
                            this.txtRIRntLlZip.JALVOTIXText = BraneNo.FixText(dt.Rows[0]["ri_6238_rnt_ll_zip"].ToString());
                }
                else
                {
                    gbxRenter.Enabled = false;
                }



                /* end -Renter*/
                /* Start - Landlord Occupied Property*/

                if (dt.Rows[0]["ri_6238_ut1_clmt_ind"].ToString() == "3" || dt.Rows[0]["ri_6238_ut2_clmt_ind"].ToString() == "3" || dt.Rows[0]["ri_6238_ut3_clmt_ind"].ToString() == "3")
                {
                    // The landlord rented-property question and the three unit income questions
                    // load only when some unit holds claimant code "3".
                    gbxLandLord.Enabled = true;

                    if (dt.Rows[0]["ri_6238_rnt_prp_ind"].ToString() == null || dt.Rows[0]["ri_6238_rnt_prp_ind"].ToString() == "")
                    {
                        rdoRIRntPropInd.Value = 0;
                    }
                    else
                    {
                        rdoRIRntPropInd.Value = dt.Rows[0]["ri_6238_rnt_prp_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_ut1_hh_inc_ind"].ToString() == null || dt.Rows[0]["ri_6238_ut1_hh_inc_ind"].ToString() == "")
                    {
                        rdoRIUt1HhIncInd.Value = 0;
                    }
                    else
                    {
                        rdoRIUt1HhIncInd.Value = dt.Rows[0]["ri_6238_ut1_hh_inc_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_ut2_hh_inc_ind"].ToString() == null || dt.Rows[0]["ri_6238_ut2_hh_inc_ind"].ToString() == "")
                    {
                        rdoRIUt2HhIncInd.Value = 0;
                    }
                    else
                    {
                        rdoRIUt2HhIncInd.Value = dt.Rows[0]["ri_6238_ut2_hh_inc_ind"].ToString();
                    }
                    if (dt.Rows[0]["ri_6238_ut3_hh_inc_ind"].ToString() == null || dt.Rows[0]["ri_6238_ut3_hh_inc_ind"].ToString() == "")
                    {
                        rdoRIUt3HhIncInd.Value = 0;
                    }
                    else
                    {
                        rdoRIUt3HhIncInd.Value = dt.Rows[0]["ri_6238_ut3_hh_inc_ind"].ToString();
                    }

                }
                else
                {
                    gbxLandLord.Enabled = false;
                }

                     // The three worksheet amounts load whenever a row exists, whichever groups
                     // are enabled.
                     this.txtRI6238PspEstInc.JALVOTIXText=BraneNo.InputFieldFmtAmount(dt.Rows[0]["ri_6238_psp_est_inc"].ToString());
                     this.txtRI6238CshPub.JALVOTIXText= BraneNo.InputFieldFmtAmount(dt.Rows[0]["ri_6238_csh_pub"].ToString());
                     this.txtRI6238MilCmp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ri_6238_mil_cmp"].ToString());
                    
                
               
            }



            // The save button is wired here after loading, so no click can run against a
            // half-filled screen.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The handler is attached to the inner txtData box, so ValidateTextOnLostFocus gets
            // that inner TextBox as sender and reads its Parent's name to pick the check.
            txtRIOthOwnZip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            // Combos are attached directly, so the sender's own Name ("cboRIOthOwnSt" or
            // "cboRIRntLlSt") selects the check.
            this.cboRIOthOwnSt.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);

            txtRIRntLlZip.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cboRIRntLlSt.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);


            // The back button exists only when canShowBackButton("RI") allows it;
            // JALVOTIXBackButton_ContextMenu makes the same test before it looks the button up.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The button keeps the X from buildJALVOTIXBackButton and takes the save button's
                // Y so the two sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


		}
        ///-------------------------------------------------
        ///<summary>
        ///This function Redirects to the previous screen
        ///when the Back button is clicked.
        ///</summary>
        /// <returns></returns>
        ///<remarks></remarks>
        ///--------------------------------------------------
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The shared back flag is set before the history lookup and is cleared again only when
            // this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE call returns the session history for this screen; the code uses element
            // 1 as the page identifier, so a non-empty array must hold at least two entries.
            string[] arrUserControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // The previous page is rebuilt only when history exists and the state tab was not
            // changed during the back action.
            if (arrUserControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The rebuilt page is docked at the top and added to this control's parent, so
                // this.Parent must still be set at this point.
                UserControl oLTSTRIInfoPage = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(arrUserControl[1]);
                oLTSTRIInfoPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oLTSTRIInfoPage);

            }
            // While gblnVerifySTCalBlockEvent is true, this screen stays alive and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing removes this control from its parent, so the parent keeps only the
                // page added above.
                this.Dispose();

                BraneNo.gblnIsBackClicked = false; //RESET

            }
        }
        
        /// <summary>
        /// Validates and saves, and only on success adds the payments page at (1,2), size 601x452,
        /// to the same parent and then disposes this control. On any validation or save error the
        /// user stays here with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTRIPayments oLTSTRIPaymentsPage = new OLTSTRIPayments();
                oLTSTRIPaymentsPage.Location = new System.Drawing.Point(1, 2);
                oLTSTRIPaymentsPage.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(oLTSTRIPaymentsPage);

                // This control is found again in the parent by its Name and disposed, so it must
                // still be in the parent's Controls under that name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs full validation, and only if that passes builds one UPDATE with all RI-6238 fields,
        /// runs it, and then triggers the refund meter. Any exception from building, running or the
        /// meter call is logged under the JALVOTIXUpdate region and turns blnErrFlag on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check in ValidateInputs, whatever the current focus.
            this.ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Set before the try block so the catch logs under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Query to update RI-6238 details
                    string strSQLText = "";
                    
                    // The statement has no WHERE clause, so it applies to every row in ri_6238.
                    // Each value is written as a quoted string, and the option set values use
                    // their current Value, so a "Yes" writes '1'.
                    strSQLText = "update ri_6238 set ";
                    strSQLText = strSQLText + "ri_6238_own_res_ind='" + rdoRIOwnResInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_own_lr_ind='" + rdoRIOwnLRInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_prinevik_own_ind='" + rdoRIPrinevikOwnInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_own_perc='" + this.txtRIOwnPerc.JALVOTIXText + "'";
                    // Free-text name and address fields double each single quote, so O'NEIL
                    // becomes O''NEIL inside the literal; the zip, amount and option set values
                    // are inserted without that step.
                    strSQLText = strSQLText + ",ri_6238_oth_own_nam='" + this.txtRIOthOwnNam.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLText = strSQLText + ",ri_6238_oth_own_add='" + this.txtRIOthOwnAdd.JALVOTIXText.Replace("'", "''") + "'";
                    // Convert.ToString turns a null combo Value into an empty string before
                    // Replace, so an empty combo writes ''.
                    strSQLText = strSQLText + ",ri_6238_oth_own_st='" + Convert.ToString(this.cboRIOthOwnSt.Value).Replace("'", "''") + "'";
                    strSQLText = strSQLText + ",ri_6238_oth_own_zip='" + this.txtRIOthOwnZip.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_res_ind='" + rdoRIRntResInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_lr_ind='" + rdoRIRntLRInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_ll_nam='" + this.txtRIRntLlNam.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_ll_add='" + this.txtRIRntLlAddr.JALVOTIXText.Replace("'", "''") + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_ll_st='" + Convert.ToString(this.cboRIRntLlSt.Value).Replace("'", "''") + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_ll_zip='" + this.txtRIRntLlZip.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ri_6238_rnt_prp_ind='" + rdoRIRntPropInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_ut1_hh_inc_ind='" + rdoRIUt1HhIncInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_ut2_hh_inc_ind='" + rdoRIUt2HhIncInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_ut3_hh_inc_ind='" + rdoRIUt3HhIncInd.Value + "'";
                    strSQLText = strSQLText + ",ri_6238_psp_est_inc='" + this.txtRI6238PspEstInc.JALVOTIXText + "'"; 
                    strSQLText = strSQLText + ",ri_6238_csh_pub='" + this.txtRI6238CshPub.JALVOTIXText + "'";
                    strSQLText = strSQLText + ",ri_6238_mil_cmp='" + this.txtRI6238MilCmp.JALVOTIXText + "'";


                            // The update result is not read; an exception here skips
                            // CalculateRefundMeter and goes to the catch.
                            XMLConnect.XMLQuery(strSQLText);

                            

                        
                  
                        // Runs only after the update returns without an exception.
                        CalculateRefundMeter();

                }
                catch (Exception Ex)
                {
                    // Only the exception message is kept; blnErrFlag then stops the click handler
                    // from leaving this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }


        //*********************************************************************************
        // Subroutine Name      : ValidateInputs
        // Subroutine Argument  : strCheckName
        // Type                 : Private
        //
        // This subroutine will validate all Screen's user input. If the input is invalid,
        // display error message and highlight the cell to be corrected.
        //*********************************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts from no error, so the flag reflects only the checks run in this
            // call. The zip/state sections run only when their zip has text or their combo has any
            // selection, including the blank entry.
            blnErrFlag = false;

            // Verify Other Owner Zip and State
            if ((this.txtRIOthOwnZip.JALVOTIXText != "") ||
                (this.cboRIOthOwnSt.SelectedIndex != -1))
            {
                // The state is looked up from the zip on a full check, or on zip focus loss once
                // the zip has at least 5 characters. A match overwrites the combo and clears its
                // error, and no match leaves the combo as it was.
                if ((strCheckName == "ALL") ||
                    ((strCheckName == "txtRIOthOwnZip") &&
                    (this.txtRIOthOwnZip.JALVOTIXText.Length >= 5)))
                {
                    // Displaying the corresponding State when the Zip field is entered
                    DataTable dt = BraneNo.AutoPopulateByZipCode(this.txtRIOthOwnZip.JALVOTIXText.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        this.cboRIOthOwnSt.Value = dt.Rows[0]["state"].ToString();
                        this.cboRIOthOwnSt.Appearance.BackColor = Color.White;
                        this.errproSTRI.SetError(cboRIOthOwnSt, "");
                    }
                }

                // The zip marker is reset first, so a corrected zip loses its old error, and then
                // any length other than exactly 5 is flagged; for example "0290" (4 characters)
                // fails and "02903" passes this test.
                if ((strCheckName == "ALL") ||
                    (strCheckName == "txtRIOthOwnZip"))
                {
                    this.txtRIOthOwnZip.txtData.BackColor = Color.White;
                    this.errproSTRI.SetError(txtRIOthOwnZip, "");
                    this.txtRIOthOwnZip.JALVOTIXErrorFlag = 0;

                    if ((this.txtRIOthOwnZip.JALVOTIXText == "") ||
                        (this.txtRIOthOwnZip.JALVOTIXText.Length == 0) ||
                        (this.txtRIOthOwnZip.JALVOTIXText.Length != 5))
                    {
                        this.errproSTRI.SetError(this.txtRIOthOwnZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtRIOthOwnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtRIOthOwnZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Index -1 (no selection) and index 0 (the blank entry added in the constructor)
                // both count as a missing state.
                if ((strCheckName == "ALL") || (strCheckName == "cboRIOthOwnSt"))
                {
                    this.cboRIOthOwnSt.Appearance.BackColor = Color.White;
                    this.errproSTRI.SetError(cboRIOthOwnSt, "");

                    if ((cboRIOthOwnSt.SelectedIndex == -1) || (cboRIOthOwnSt.SelectedIndex == 0))
                    {
                        this.errproSTRI.SetError(cboRIOthOwnSt, BraneNo.getErrorMessage("StateErr"));
                        this.cboRIOthOwnSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                // The cross check runs only on a full check with a real state chosen, and
                // IsValidZip returning 0 marks the zip field, not the combo, as wrong.
                if ((strCheckName == "ALL") && (cboRIOthOwnSt.SelectedIndex != -1) && (cboRIOthOwnSt.SelectedIndex != 0) &&
                   (BraneNo.IsValidZip(this.cboRIOthOwnSt.Value.ToString(), this.txtRIOthOwnZip.JALVOTIXText) == 0))
                {
                    this.errproSTRI.SetError(this.txtRIOthOwnZip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtRIOthOwnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Verify Landlord Zip and State
            if ((this.txtRIRntLlZip.JALVOTIXText != "") ||
                (this.cboRIRntLlSt.SelectedIndex != -1))
            {

                // The landlord zip and state go through the same four steps as the other-owner
                // pair above, using the renter group controls.
                if ((strCheckName == "ALL") ||
                    ((strCheckName == "txtRIRntLlZip") &&
                    (this.txtRIRntLlZip.JALVOTIXText.Length >= 5)))
                {
                    // Displaying the corresponding State when the Zip field is entered
                    DataTable dt = BraneNo.AutoPopulateByZipCode(this.txtRIRntLlZip.JALVOTIXText.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        this.cboRIRntLlSt.Value = dt.Rows[0]["state"].ToString();
                        this.cboRIRntLlSt.Appearance.BackColor = Color.White;
                        this.errproSTRI.SetError(cboRIRntLlSt, "");
                    }
                  
                }

               

                if ((strCheckName == "ALL") ||
                    (strCheckName == "txtRIRntLlZip"))
                {
                    this.txtRIRntLlZip.txtData.BackColor = Color.White;
                    this.errproSTRI.SetError(txtRIRntLlZip, "");
                    this.txtRIRntLlZip.JALVOTIXErrorFlag = 0;

                    if ((this.txtRIRntLlZip.JALVOTIXText == "") ||
                        (this.txtRIRntLlZip.JALVOTIXText.Length == 0) ||
                        (this.txtRIRntLlZip.JALVOTIXText.Length != 5))
                    {
                        this.errproSTRI.SetError(this.txtRIRntLlZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtRIRntLlZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtRIRntLlZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboRIRntLlSt"))
                {
                    this.cboRIRntLlSt.Appearance.BackColor = Color.White;
                    this.errproSTRI.SetError(cboRIRntLlSt, "");

                    if ((cboRIRntLlSt.SelectedIndex == -1) || (cboRIRntLlSt.SelectedIndex == 0))
                    {
                        this.errproSTRI.SetError(cboRIRntLlSt, BraneNo.getErrorMessage("StateErr"));
                        this.cboRIRntLlSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                if ((strCheckName == "ALL") && (cboRIRntLlSt.SelectedIndex != -1) && (cboRIRntLlSt.SelectedIndex != 0) &&
                   (BraneNo.IsValidZip(this.cboRIRntLlSt.Value.ToString(), this.txtRIRntLlZip.JALVOTIXText) == 0))
                {
                    this.errproSTRI.SetError(this.txtRIRntLlZip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtRIRntLlZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
            // The percentage check runs on "ALL" or "txtRIOwnPerc"; neither lost-focus handler is
            // attached to that field, so in this control only the full check reaches it.
            if ((strCheckName == "ALL") || (strCheckName == "txtRIOwnPerc"))
            {
                this.txtRIOwnPerc.txtData.BackColor = Color.White;
                this.errproSTRI.SetError(txtRIOwnPerc, "");
                this.txtRIOwnPerc.JALVOTIXErrorFlag = 0;


                // Only values above 100 fail: 100 passes and 100.5 is flagged. Negative values are
                // not tested here.
                if (BraneNo.FormatAmount(txtRIOwnPerc.JALVOTIXText) > 100)
                {
                    this.errproSTRI.SetError(this.txtRIOwnPerc, "Percentage value should not be greater than 100");
                    this.txtRIOwnPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRIOwnPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Runs the single-field check for a zip box when it loses focus, unless the return is
        /// closing. The sender is the inner txtData TextBox, so its Parent's Name ("txtRIOthOwnZip"
        /// or "txtRIRntLlZip") is the name ValidateInputs compares against.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // The check is skipped while the return is closing, so no error markers are set on a
            // screen that is going away.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtob = (TextBox)sender;
                ValidateInputs(txtob.Parent.Name);
            }
        }
        /// <summary>
        /// Runs the single-field state check when a combo loses focus, using the combo's own Name,
        /// unless the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbobx = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbobx.Name);
            }
        }
        ///-------------------------------------------------
        ///<summary> 
        ///  Description      : context-menu help click, call help form and setting active help control           
        ///</summary>
        ///<param name='sender'></param>
        /// <param name='e'></param>
        ///<remarks>  </remarks>
        ///--------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The help file list comes from the focused control's Tag, or from its parent's Tag
            // when the control has no Tag. With no focused control or no non-blank tag, no dialog
            // opens.
            string ParentCtrlTag = "";
            // Both Tag and Parent.Tag are read here, so the focused control must have a parent
            // whenever it has a null Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    ParentCtrlTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    ParentCtrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (ParentCtrlTag != "")
                {
                    DataTable dtblFAQFileName = new DataTable();
                    dtblFAQFileName.Columns.Add("FileName");
                    // A tag may hold several file names separated by '#'; for example "A#B" gives
                    // two rows, "A" and "B", while a tag without '#' gives one row.
                    if (ParentCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames;
                        strFileNames = ParentCtrlTag.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtblFAQFileName.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dtblFAQFileName.Rows.Add(new object[] { ParentCtrlTag });
                    }
                    frmHelpShow objfrmHelpShow;
                    // A help form is built with the full FAQ table and a start code and is
                    // disposed without being shown, and then a second form built with the
                    // tag-derived file list is shown modally.
                    objfrmHelpShow = new frmHelpShow("RI", getAllFAQInfo(),"1001290");
                    objfrmHelpShow.Dispose();
                    objfrmHelpShow = new frmHelpShow("RI", dtblFAQFileName);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }
        // Function for context menu save button click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, so the focused field fires its lost-focus
            // validation before the save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Event Hander for context menu event - Back Button click
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same back logic as the button, but only when the back button may be shown.
            // The lookup expects a control named "cmdJALVOTIXBack" in this control's Controls, and
            // if none is found the cast gives null and Focus throws.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdbtnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdbtnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdbtnJALVOTIXBack, e);
            }
        }
        
        /// <summary>
        /// Opens modal help with the screen's full FAQ list, starting at the FAQRIFRM6238CDT entry,
        /// which is also the Tag on the option sets.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelpShow;
            objfrmHelpShow = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM6238CDT");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        ///------------------------------------------------
        ///<summary>
        ///This subroutine will return all the help FAQ 
        ///files for this screen
        ///</summary>
        /// <returns>Datatable containing Help Filenames</returns>
        ///<remarks></remarks>
        ///-------------------------------------------------
        private DataTable getAllFAQInfo()
        {
            // The table has one FileName column, the same shape the context-menu help builds, with
            // one fixed entry, and a new table is made on each call.
            DataTable dtblFAQFileName = new DataTable();
            dtblFAQFileName.Columns.Add("FileName");
            dtblFAQFileName.Rows.Add(new object[] { "1001290" });
            return dtblFAQFileName;
        }
        /// <summary>
        /// Expects three levels of parent above this control and a control named
        /// lblRefundMeterEvent in the third one's Controls; if any level is missing, this throws
        /// and VerifyAndSaveCustomerInfo's catch marks the save as failed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); // 400 will make to call RefundMeter event
        }

        // Function to Apply Theme colors
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours stay. Any other theme sets the heading
            // labels' ForeColor and the save button's second gradient colour to
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")  // If Default is the selected theme color, no changes need to be done
            {
                lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTRIAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the controls in Controls are disposed
			// by base.Dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRI6238PspEstInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiIntrestIndebt = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRI6238MilCmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRI6238CshPub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiTaxIncentEmployer = new System.Windows.Forms.Label();
            this.lblRiTaxIncentCapInvest = new System.Windows.Forms.Label();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSTRIAdditionsHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxLandLord = new System.Windows.Forms.GroupBox();
            this.rdoRIUt2HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoRIUt3HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.rdoRIRntPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoRIUt1HhIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.gbxRenter = new System.Windows.Forms.GroupBox();
            this.rdoRIRntResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboRIRntLlSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRIRntLlZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIRntLlAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIRntLlNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoRIRntLRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxOwner = new System.Windows.Forms.GroupBox();
            this.rdoRIPrinevikOwnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoRIOwnLRInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoRIOwnResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRi4868ind = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cboRIOthOwnSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRIOthOwnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIOthOwnAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIOthOwnNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIOwnPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.gbxLandLord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt2HhIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt3HhIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt1HhIncInd)).BeginInit();
            this.gbxRenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIRntLlSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntLRInd)).BeginInit();
            this.gbxOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIPrinevikOwnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnLRInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnResInd)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIOthOwnSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(413, 648);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 759;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI6238PspEstInc
            // 
            this.txtRI6238PspEstInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRI6238PspEstInc.Location = new System.Drawing.Point(428, 648);
            this.txtRI6238PspEstInc.Name = "txtRI6238PspEstInc";
            this.txtRI6238PspEstInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRI6238PspEstInc.JALVOTIXErrorFlag = 0;
            this.txtRI6238PspEstInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtRI6238PspEstInc.JALVOTIXMaxlength = 11;
            this.txtRI6238PspEstInc.JALVOTIXReadOnly = false;
            this.txtRI6238PspEstInc.JALVOTIXShowAsLabel = false;
            this.txtRI6238PspEstInc.JALVOTIXText = "0";
            this.txtRI6238PspEstInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRI6238PspEstInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRI6238PspEstInc.JALVOTIXUpperCase = true;
            this.txtRI6238PspEstInc.Size = new System.Drawing.Size(120, 19);
            this.txtRI6238PspEstInc.TabIndex = 3;
            this.txtRI6238PspEstInc.Tag = "FAQRIFRM6238PT3";
            // 
            // lblRiIntrestIndebt
            // 
            this.lblRiIntrestIndebt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIntrestIndebt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIntrestIndebt.Location = new System.Drawing.Point(7, 653);
            this.lblRiIntrestIndebt.Name = "lblRiIntrestIndebt";
            this.lblRiIntrestIndebt.Size = new System.Drawing.Size(395, 14);
            this.lblRiIntrestIndebt.TabIndex = 770;
            this.lblRiIntrestIndebt.Text = "Partnership, estate and trust income ";
            this.lblRiIntrestIndebt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(413, 697);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 763;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI6238MilCmp
            // 
            this.txtRI6238MilCmp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRI6238MilCmp.Location = new System.Drawing.Point(428, 697);
            this.txtRI6238MilCmp.Name = "txtRI6238MilCmp";
            this.txtRI6238MilCmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRI6238MilCmp.JALVOTIXErrorFlag = 0;
            this.txtRI6238MilCmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtRI6238MilCmp.JALVOTIXMaxlength = 11;
            this.txtRI6238MilCmp.JALVOTIXReadOnly = false;
            this.txtRI6238MilCmp.JALVOTIXShowAsLabel = false;
            this.txtRI6238MilCmp.JALVOTIXText = "0";
            this.txtRI6238MilCmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRI6238MilCmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRI6238MilCmp.JALVOTIXUpperCase = true;
            this.txtRI6238MilCmp.Size = new System.Drawing.Size(120, 19);
            this.txtRI6238MilCmp.TabIndex = 5;
            this.txtRI6238MilCmp.Tag = "FAQRIFRM6238PT3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(413, 673);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 760;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI6238CshPub
            // 
            this.txtRI6238CshPub.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRI6238CshPub.Location = new System.Drawing.Point(428, 673);
            this.txtRI6238CshPub.Name = "txtRI6238CshPub";
            this.txtRI6238CshPub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRI6238CshPub.JALVOTIXErrorFlag = 0;
            this.txtRI6238CshPub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtRI6238CshPub.JALVOTIXMaxlength = 11;
            this.txtRI6238CshPub.JALVOTIXReadOnly = false;
            this.txtRI6238CshPub.JALVOTIXShowAsLabel = false;
            this.txtRI6238CshPub.JALVOTIXText = "0";
            this.txtRI6238CshPub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRI6238CshPub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRI6238CshPub.JALVOTIXUpperCase = true;
            this.txtRI6238CshPub.Size = new System.Drawing.Size(120, 19);
            this.txtRI6238CshPub.TabIndex = 4;
            this.txtRI6238CshPub.Tag = "FAQRIFRM6238PT3";
            // 
            // lblRiTaxIncentEmployer
            // 
            this.lblRiTaxIncentEmployer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxIncentEmployer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxIncentEmployer.Location = new System.Drawing.Point(7, 697);
            this.lblRiTaxIncentEmployer.Name = "lblRiTaxIncentEmployer";
            this.lblRiTaxIncentEmployer.Size = new System.Drawing.Size(395, 14);
            this.lblRiTaxIncentEmployer.TabIndex = 769;
            this.lblRiTaxIncentEmployer.Text = "Nontaxable military compensation and cash benefits ";
            this.lblRiTaxIncentEmployer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTaxIncentCapInvest
            // 
            this.lblRiTaxIncentCapInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxIncentCapInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxIncentCapInvest.Location = new System.Drawing.Point(7, 675);
            this.lblRiTaxIncentCapInvest.Name = "lblRiTaxIncentCapInvest";
            this.lblRiTaxIncentCapInvest.Size = new System.Drawing.Size(395, 14);
            this.lblRiTaxIncentCapInvest.TabIndex = 768;
            this.lblRiTaxIncentCapInvest.Text = "Cash public assistance (welfare, etc.)";
            this.lblRiTaxIncentCapInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(7, 627);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(538, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 767;
            this.lblSTRIDeductionsSubHead1.Text = "PART-3 WORKSHEET FOR COMPUTING TOTAL HOUSEHOLD INCOME ";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(5, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 1);
            this.label3.TabIndex = 766;
            // 
            // lblSTRIAdditionsHead
            // 
            this.lblSTRIAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIAdditionsHead.Location = new System.Drawing.Point(3, 12);
            this.lblSTRIAdditionsHead.Name = "lblSTRIAdditionsHead";
            this.lblSTRIAdditionsHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRIAdditionsHead.TabIndex = 765;
            this.lblSTRIAdditionsHead.Text = "RI RESIDENTIAL LEAD ABATEMENT INCOME TAX CREDIT  RI-6238";
            this.lblSTRIAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 793;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxLandLord
            // 
            this.gbxLandLord.Controls.Add(this.rdoRIUt2HhIncInd);
            this.gbxLandLord.Controls.Add(this.rdoRIUt3HhIncInd);
            this.gbxLandLord.Controls.Add(this.label22);
            this.gbxLandLord.Controls.Add(this.label23);
            this.gbxLandLord.Controls.Add(this.rdoRIRntPropInd);
            this.gbxLandLord.Controls.Add(this.rdoRIUt1HhIncInd);
            this.gbxLandLord.Controls.Add(this.label1);
            this.gbxLandLord.Controls.Add(this.label2);
            this.gbxLandLord.Controls.Add(this.label21);
            this.gbxLandLord.Location = new System.Drawing.Point(2, 480);
            this.gbxLandLord.Name = "gbxLandLord";
            this.gbxLandLord.Size = new System.Drawing.Size(580, 132);
            this.gbxLandLord.TabIndex = 2;
            this.gbxLandLord.TabStop = false;
            // 
            // rdoRIUt2HhIncInd
            // 
            this.rdoRIUt2HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt2HhIncInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRIUt2HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRIUt2HhIncInd.ItemSpacingVertical = 5;
            this.rdoRIUt2HhIncInd.Location = new System.Drawing.Point(426, 77);
            this.rdoRIUt2HhIncInd.Name = "rdoRIUt2HhIncInd";
            this.rdoRIUt2HhIncInd.Size = new System.Drawing.Size(93, 19);
            this.rdoRIUt2HhIncInd.TabIndex = 2;
            this.rdoRIUt2HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt2HhIncInd.Text = " No";
            this.rdoRIUt2HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoRIUt3HhIncInd
            // 
            this.rdoRIUt3HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt3HhIncInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoRIUt3HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRIUt3HhIncInd.ItemSpacingVertical = 5;
            this.rdoRIUt3HhIncInd.Location = new System.Drawing.Point(426, 99);
            this.rdoRIUt3HhIncInd.Name = "rdoRIUt3HhIncInd";
            this.rdoRIUt3HhIncInd.Size = new System.Drawing.Size(93, 19);
            this.rdoRIUt3HhIncInd.TabIndex = 3;
            this.rdoRIUt3HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt3HhIncInd.Text = " No";
            this.rdoRIUt3HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(390, 14);
            this.label22.TabIndex = 984;
            this.label22.Text = "Household income in Unit 3 equal to or less than $44,500 ? ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 82);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(390, 14);
            this.label23.TabIndex = 982;
            this.label23.Text = "Household income in Unit 2 equal to or less than $44,500 ? ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRntPropInd
            // 
            this.rdoRIRntPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntPropInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoRIRntPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoRIRntPropInd.ItemSpacingVertical = 5;
            this.rdoRIRntPropInd.Location = new System.Drawing.Point(425, 33);
            this.rdoRIRntPropInd.Name = "rdoRIRntPropInd";
            this.rdoRIRntPropInd.Size = new System.Drawing.Size(84, 19);
            this.rdoRIRntPropInd.TabIndex = 0;
            this.rdoRIRntPropInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntPropInd.Text = " No";
            this.rdoRIRntPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoRIUt1HhIncInd
            // 
            this.rdoRIUt1HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt1HhIncInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoRIUt1HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoRIUt1HhIncInd.ItemSpacingVertical = 5;
            this.rdoRIUt1HhIncInd.Location = new System.Drawing.Point(426, 55);
            this.rdoRIUt1HhIncInd.Name = "rdoRIUt1HhIncInd";
            this.rdoRIUt1HhIncInd.Size = new System.Drawing.Size(93, 19);
            this.rdoRIUt1HhIncInd.TabIndex = 1;
            this.rdoRIUt1HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt1HhIncInd.Text = " No";
            this.rdoRIUt1HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(390, 14);
            this.label1.TabIndex = 980;
            this.label1.Text = "Household income in Unit 1 equal to or less than $44,500 ? ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(390, 14);
            this.label2.TabIndex = 978;
            this.label2.Text = "Have you rented out property in 2012 ? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(7, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(538, 14);
            this.label21.TabIndex = 976;
            this.label21.Text = "10 . LANDLORD";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRenter
            // 
            this.gbxRenter.Controls.Add(this.rdoRIRntResInd);
            this.gbxRenter.Controls.Add(this.cboRIRntLlSt);
            this.gbxRenter.Controls.Add(this.txtRIRntLlZip);
            this.gbxRenter.Controls.Add(this.txtRIRntLlAddr);
            this.gbxRenter.Controls.Add(this.txtRIRntLlNam);
            this.gbxRenter.Controls.Add(this.label14);
            this.gbxRenter.Controls.Add(this.label15);
            this.gbxRenter.Controls.Add(this.rdoRIRntLRInd);
            this.gbxRenter.Controls.Add(this.label16);
            this.gbxRenter.Controls.Add(this.label17);
            this.gbxRenter.Controls.Add(this.label18);
            this.gbxRenter.Controls.Add(this.label19);
            this.gbxRenter.Location = new System.Drawing.Point(2, 319);
            this.gbxRenter.Name = "gbxRenter";
            this.gbxRenter.Size = new System.Drawing.Size(580, 154);
            this.gbxRenter.TabIndex = 1;
            this.gbxRenter.TabStop = false;
            // 
            // rdoRIRntResInd
            // 
            this.rdoRIRntResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntResInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoRIRntResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoRIRntResInd.ItemSpacingVertical = 5;
            this.rdoRIRntResInd.Location = new System.Drawing.Point(425, 33);
            this.rdoRIRntResInd.Name = "rdoRIRntResInd";
            this.rdoRIRntResInd.Size = new System.Drawing.Size(93, 19);
            this.rdoRIRntResInd.TabIndex = 0;
            this.rdoRIRntResInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntResInd.Text = " No";
            this.rdoRIRntResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRIRntLlSt
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIRntLlSt.Appearance = appearance2;
            this.cboRIRntLlSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRIRntLlSt.ButtonAppearance = appearance3;
            this.cboRIRntLlSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem11.DataValue = "";
            valueListItem12.DataValue = "Democrat";
            valueListItem13.DataValue = "Garmerelan";
            valueListItem14.DataValue = "Moderate";
            valueListItem15.DataValue = "Nonpartisan";
            this.cboRIRntLlSt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.cboRIRntLlSt.Location = new System.Drawing.Point(425, 121);
            this.cboRIRntLlSt.Name = "cboRIRntLlSt";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIRntLlSt.NullTextAppearance = appearance4;
            this.cboRIRntLlSt.Size = new System.Drawing.Size(50, 19);
            this.cboRIRntLlSt.TabIndex = 5;
            this.cboRIRntLlSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRIRntLlZip
            // 
            this.txtRIRntLlZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIRntLlZip.Location = new System.Drawing.Point(481, 121);
            this.txtRIRntLlZip.Name = "txtRIRntLlZip";
            this.txtRIRntLlZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIRntLlZip.JALVOTIXErrorFlag = 0;
            this.txtRIRntLlZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIRntLlZip.JALVOTIXMaxlength = 5;
            this.txtRIRntLlZip.JALVOTIXReadOnly = false;
            this.txtRIRntLlZip.JALVOTIXShowAsLabel = false;
            this.txtRIRntLlZip.JALVOTIXText = "";
            this.txtRIRntLlZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIRntLlZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtRIRntLlZip.JALVOTIXUpperCase = true;
            this.txtRIRntLlZip.Size = new System.Drawing.Size(64, 19);
            this.txtRIRntLlZip.TabIndex = 4;
            // 
            // txtRIRntLlAddr
            // 
            this.txtRIRntLlAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIRntLlAddr.Location = new System.Drawing.Point(425, 99);
            this.txtRIRntLlAddr.Name = "txtRIRntLlAddr";
            this.txtRIRntLlAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIRntLlAddr.JALVOTIXErrorFlag = 0;
            this.txtRIRntLlAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIRntLlAddr.JALVOTIXMaxlength = 22;
            this.txtRIRntLlAddr.JALVOTIXReadOnly = false;
            this.txtRIRntLlAddr.JALVOTIXShowAsLabel = false;
            this.txtRIRntLlAddr.JALVOTIXText = "";
            this.txtRIRntLlAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIRntLlAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtRIRntLlAddr.JALVOTIXUpperCase = true;
            this.txtRIRntLlAddr.Size = new System.Drawing.Size(120, 19);
            this.txtRIRntLlAddr.TabIndex = 3;
            // 
            // txtRIRntLlNam
            // 
            this.txtRIRntLlNam.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIRntLlNam.Location = new System.Drawing.Point(425, 77);
            this.txtRIRntLlNam.Name = "txtRIRntLlNam";
            this.txtRIRntLlNam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIRntLlNam.JALVOTIXErrorFlag = 0;
            this.txtRIRntLlNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIRntLlNam.JALVOTIXMaxlength = 22;
            this.txtRIRntLlNam.JALVOTIXReadOnly = false;
            this.txtRIRntLlNam.JALVOTIXShowAsLabel = false;
            this.txtRIRntLlNam.JALVOTIXText = "";
            this.txtRIRntLlNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIRntLlNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FullName;
            this.txtRIRntLlNam.JALVOTIXUpperCase = true;
            this.txtRIRntLlNam.Size = new System.Drawing.Size(120, 19);
            this.txtRIRntLlNam.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(395, 14);
            this.label14.TabIndex = 967;
            this.label14.Text = "Landlord State and Zip";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(395, 14);
            this.label15.TabIndex = 966;
            this.label15.Text = "Landlord Address";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRntLRInd
            // 
            this.rdoRIRntLRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntLRInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = " Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = " No";
            this.rdoRIRntLRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoRIRntLRInd.ItemSpacingVertical = 5;
            this.rdoRIRntLRInd.Location = new System.Drawing.Point(425, 55);
            this.rdoRIRntLRInd.Name = "rdoRIRntLRInd";
            this.rdoRIRntLRInd.Size = new System.Drawing.Size(93, 19);
            this.rdoRIRntLRInd.TabIndex = 1;
            this.rdoRIRntLRInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntLRInd.Text = " No";
            this.rdoRIRntLRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(394, 14);
            this.label16.TabIndex = 975;
            this.label16.Text = "Did you incur any of the cost of the lead removal/reduction?";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(394, 14);
            this.label17.TabIndex = 973;
            this.label17.Text = "Were you a legal resident of Rhode Island for all of 2012 ? ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(395, 14);
            this.label18.TabIndex = 965;
            this.label18.Text = "Landlord Name";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(538, 14);
            this.label19.TabIndex = 964;
            this.label19.Text = "9 . RENTER/LESSEE ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOwner
            // 
            this.gbxOwner.Controls.Add(this.rdoRIPrinevikOwnInd);
            this.gbxOwner.Controls.Add(this.label8);
            this.gbxOwner.Controls.Add(this.rdoRIOwnLRInd);
            this.gbxOwner.Controls.Add(this.label7);
            this.gbxOwner.Controls.Add(this.rdoRIOwnResInd);
            this.gbxOwner.Controls.Add(this.lblRi4868ind);
            this.gbxOwner.Controls.Add(this.groupBox4);
            this.gbxOwner.Controls.Add(this.label4);
            this.gbxOwner.Location = new System.Drawing.Point(2, 60);
            this.gbxOwner.Name = "gbxOwner";
            this.gbxOwner.Size = new System.Drawing.Size(580, 255);
            this.gbxOwner.TabIndex = 0;
            this.gbxOwner.TabStop = false;
            // 
            // rdoRIPrinevikOwnInd
            // 
            this.rdoRIPrinevikOwnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIPrinevikOwnInd.CheckedIndex = 1;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = " Yes";
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = " No";
            this.rdoRIPrinevikOwnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoRIPrinevikOwnInd.ItemSpacingVertical = 5;
            this.rdoRIPrinevikOwnInd.Location = new System.Drawing.Point(438, 79);
            this.rdoRIPrinevikOwnInd.Name = "rdoRIPrinevikOwnInd";
            this.rdoRIPrinevikOwnInd.Size = new System.Drawing.Size(85, 19);
            this.rdoRIPrinevikOwnInd.TabIndex = 2;
            this.rdoRIPrinevikOwnInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIPrinevikOwnInd.Text = " No";
            this.rdoRIPrinevikOwnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(404, 14);
            this.label8.TabIndex = 965;
            this.label8.Text = "Are you the sole owner of the Property? ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIOwnLRInd
            // 
            this.rdoRIOwnLRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIOwnLRInd.CheckedIndex = 1;
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = " Yes";
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = " No";
            this.rdoRIOwnLRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21});
            this.rdoRIOwnLRInd.ItemSpacingVertical = 5;
            this.rdoRIOwnLRInd.Location = new System.Drawing.Point(438, 57);
            this.rdoRIOwnLRInd.Name = "rdoRIOwnLRInd";
            this.rdoRIOwnLRInd.Size = new System.Drawing.Size(85, 19);
            this.rdoRIOwnLRInd.TabIndex = 1;
            this.rdoRIOwnLRInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIOwnLRInd.Text = " No";
            this.rdoRIOwnLRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(404, 14);
            this.label7.TabIndex = 963;
            this.label7.Text = "Did you incur the full cost of the lead removal/reduction ? ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIOwnResInd
            // 
            this.rdoRIOwnResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIOwnResInd.CheckedIndex = 1;
            valueListItem22.DataValue = "1";
            valueListItem22.DisplayText = " Yes";
            valueListItem23.DataValue = "0";
            valueListItem23.DisplayText = " No";
            this.rdoRIOwnResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23});
            this.rdoRIOwnResInd.ItemSpacingVertical = 5;
            this.rdoRIOwnResInd.Location = new System.Drawing.Point(437, 35);
            this.rdoRIOwnResInd.Name = "rdoRIOwnResInd";
            this.rdoRIOwnResInd.Size = new System.Drawing.Size(86, 19);
            this.rdoRIOwnResInd.TabIndex = 0;
            this.rdoRIOwnResInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIOwnResInd.Text = " No";
            this.rdoRIOwnResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRi4868ind
            // 
            this.lblRi4868ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRi4868ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi4868ind.Location = new System.Drawing.Point(6, 40);
            this.lblRi4868ind.Name = "lblRi4868ind";
            this.lblRi4868ind.Size = new System.Drawing.Size(405, 14);
            this.lblRi4868ind.TabIndex = 961;
            this.lblRi4868ind.Text = "Were you a legal resident of Rhode Island for all of 2012 ? ";
            this.lblRi4868ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.cboRIOthOwnSt);
            this.groupBox4.Controls.Add(this.txtRIOthOwnZip);
            this.groupBox4.Controls.Add(this.txtRIOthOwnAdd);
            this.groupBox4.Controls.Add(this.txtRIOthOwnNam);
            this.groupBox4.Controls.Add(this.txtRIOwnPerc);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Location = new System.Drawing.Point(16, 108);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(554, 134);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(473, 36);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 14);
            this.label24.TabIndex = 823;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRIOthOwnSt
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIOthOwnSt.Appearance = appearance5;
            this.cboRIOthOwnSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRIOthOwnSt.ButtonAppearance = appearance6;
            this.cboRIOthOwnSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem26.DataValue = "";
            valueListItem27.DataValue = "Democrat";
            valueListItem28.DataValue = "Garmerelan";
            valueListItem29.DataValue = "Moderate";
            valueListItem30.DataValue = "Nonpartisan";
            this.cboRIOthOwnSt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30});
            this.cboRIOthOwnSt.Location = new System.Drawing.Point(421, 99);
            this.cboRIOthOwnSt.Name = "cboRIOthOwnSt";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIOthOwnSt.NullTextAppearance = appearance7;
            this.cboRIOthOwnSt.Size = new System.Drawing.Size(50, 19);
            this.cboRIOthOwnSt.TabIndex = 4;
            this.cboRIOthOwnSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRIOthOwnZip
            // 
            this.txtRIOthOwnZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIOthOwnZip.Location = new System.Drawing.Point(477, 99);
            this.txtRIOthOwnZip.Name = "txtRIOthOwnZip";
            this.txtRIOthOwnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIOthOwnZip.JALVOTIXErrorFlag = 0;
            this.txtRIOthOwnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIOthOwnZip.JALVOTIXMaxlength = 5;
            this.txtRIOthOwnZip.JALVOTIXReadOnly = false;
            this.txtRIOthOwnZip.JALVOTIXShowAsLabel = false;
            this.txtRIOthOwnZip.JALVOTIXText = "";
            this.txtRIOthOwnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIOthOwnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtRIOthOwnZip.JALVOTIXUpperCase = true;
            this.txtRIOthOwnZip.Size = new System.Drawing.Size(64, 19);
            this.txtRIOthOwnZip.TabIndex = 3;
            // 
            // txtRIOthOwnAdd
            // 
            this.txtRIOthOwnAdd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIOthOwnAdd.Location = new System.Drawing.Point(421, 77);
            this.txtRIOthOwnAdd.Name = "txtRIOthOwnAdd";
            this.txtRIOthOwnAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIOthOwnAdd.JALVOTIXErrorFlag = 0;
            this.txtRIOthOwnAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIOthOwnAdd.JALVOTIXMaxlength = 22;
            this.txtRIOthOwnAdd.JALVOTIXReadOnly = false;
            this.txtRIOthOwnAdd.JALVOTIXShowAsLabel = false;
            this.txtRIOthOwnAdd.JALVOTIXText = "";
            this.txtRIOthOwnAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIOthOwnAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtRIOthOwnAdd.JALVOTIXUpperCase = true;
            this.txtRIOthOwnAdd.Size = new System.Drawing.Size(120, 19);
            this.txtRIOthOwnAdd.TabIndex = 2;
            this.txtRIOthOwnAdd.Tag = "";
            // 
            // txtRIOthOwnNam
            // 
            this.txtRIOthOwnNam.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIOthOwnNam.Location = new System.Drawing.Point(421, 55);
            this.txtRIOthOwnNam.Name = "txtRIOthOwnNam";
            this.txtRIOthOwnNam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIOthOwnNam.JALVOTIXErrorFlag = 0;
            this.txtRIOthOwnNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRIOthOwnNam.JALVOTIXMaxlength = 22;
            this.txtRIOthOwnNam.JALVOTIXReadOnly = false;
            this.txtRIOthOwnNam.JALVOTIXShowAsLabel = false;
            this.txtRIOthOwnNam.JALVOTIXText = "";
            this.txtRIOthOwnNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIOthOwnNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FullName;
            this.txtRIOthOwnNam.JALVOTIXUpperCase = true;
            this.txtRIOthOwnNam.Size = new System.Drawing.Size(120, 19);
            this.txtRIOthOwnNam.TabIndex = 1;
            this.txtRIOthOwnNam.Tag = "";
            // 
            // txtRIOwnPerc
            // 
            this.txtRIOwnPerc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRIOwnPerc.Location = new System.Drawing.Point(421, 33);
            this.txtRIOwnPerc.Name = "txtRIOwnPerc";
            this.txtRIOwnPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIOwnPerc.JALVOTIXErrorFlag = 0;
            this.txtRIOwnPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtRIOwnPerc.JALVOTIXMaxlength = 11;
            this.txtRIOwnPerc.JALVOTIXReadOnly = false;
            this.txtRIOwnPerc.JALVOTIXShowAsLabel = false;
            this.txtRIOwnPerc.JALVOTIXText = "0";
            this.txtRIOwnPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIOwnPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRIOwnPerc.JALVOTIXUpperCase = true;
            this.txtRIOwnPerc.Size = new System.Drawing.Size(50, 19);
            this.txtRIOwnPerc.TabIndex = 0;
            this.txtRIOwnPerc.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(395, 14);
            this.label13.TabIndex = 775;
            this.label13.Text = "Other Owner State and Zip";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(481, 14);
            this.label12.TabIndex = 774;
            this.label12.Text = "Ownership Details";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(395, 14);
            this.label9.TabIndex = 773;
            this.label9.Text = "Ownership Percentage ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(395, 14);
            this.label10.TabIndex = 772;
            this.label10.Text = "Other Owner Address";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(395, 14);
            this.label11.TabIndex = 771;
            this.label11.Text = "Other Owner Name";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(538, 14);
            this.label4.TabIndex = 768;
            this.label4.Text = "8 . OWNER OCCUPIED PROPERTY ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 737);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(3, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(538, 14);
            this.label25.TabIndex = 794;
            this.label25.Text = "PART 2 CLAIMANT INFORMATION";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRI6238Info
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxOwner);
            this.Controls.Add(this.gbxRenter);
            this.Controls.Add(this.gbxLandLord);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtRI6238PspEstInc);
            this.Controls.Add(this.lblRiIntrestIndebt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRI6238MilCmp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRI6238CshPub);
            this.Controls.Add(this.lblRiTaxIncentEmployer);
            this.Controls.Add(this.lblRiTaxIncentCapInvest);
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRIAdditionsHead);
            this.Name = "OLTSTRI6238Info";
            this.Size = new System.Drawing.Size(584, 452);
            this.gbxLandLord.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt2HhIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt3HhIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIUt1HhIncInd)).EndInit();
            this.gbxRenter.ResumeLayout(false);
            this.gbxRenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIRntLlSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRntLRInd)).EndInit();
            this.gbxOwner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIPrinevikOwnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnLRInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIOwnResInd)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIOthOwnSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

	}
}
