/*
 * Shows the state adjustments page for a taxpayer and a spouse across twelve adjustment types. It
 * loads the saved state amounts from the first row of mi_state_info and the federal amounts from
 * the first row of ind_agincome, then shows only the rows whose federal amount is positive,
 * restacking them and assigning tab order in ShowControls. ValidateInputs flags a row when the
 * rounded taxpayer plus spouse amounts exceed the rounded federal amount, either when one of its
 * boxes loses focus or for every row before a save. Save & Continue writes all twenty-four boxes
 * back in one update, records the page in session history and replaces this control with the
 * additions page in the same parent. Static flags on BraneNo (back clicked, navigation link,
 * return closing, bypass warning) steer the overridden Dispose, which saves on navigation, warns
 * on errors and holds off base disposal while an error remains.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIStateGetAdjustments : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Y coordinate where ShowControls places the next visible row. ShowControls resets it to
        /// 56 and adds a per-row step after each row it shows, so once the last row is placed it
        /// holds the position just below that row.
        /// </summary>
        int mintYpos = 56;
        /// <summary>
        /// Reused for both SELECT statements: the constructor's read of mi_state_info and
        /// ShowControls' read of ind_agincome. Each use clears it first, so nothing carries over
        /// between them.
        /// </summary>
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Set by ShowControls to the taxpayer box of the first visible row, because that is the
        /// only row after which intCount equals 3. It stays null when no federal amount is
        /// positive.
        /// </summary>
        private JALVOTIXTxtBox txtSetFocus;
        /// <summary>
        /// Outcome of the most recent ValidateInputs call. The save path, the Save &amp; Continue
        /// handler and Dispose all read it to decide whether to write, navigate away or release the
        /// control.
        /// </summary>
        private bool blnErrFlag = false;

        //***********************************************************************************
        // Created On  : 03/30/2020
        // Description : Constructor
        //***********************************************************************************
        public OLTSTMIStateGetAdjustments()
        {
            // InitializeComponent must run first: ApplyTheme and everything below touch the
            // designer-created controls, which are null until then.
            InitializeComponent();
            ApplyTheme();

            // These dimensions are applied here and again at the end of the constructor,
            // overriding the designer's 601 by 484. ShowControls also resets Width to 601.
            this.Width = 601;
            this.Height = 452;

            // Publishes this control's name in a static field that other pages in the flow can
            // read.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //ContextMenuStrip
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared menu is looked up below by item name. Each of the four names must exist
            // in the generated strip, or the indexer returns null and the constructor throws.
            System.Windows.Forms.ContextMenuStrip cmnuJALVOTIX = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuJALVOTIX;
            // Delete and Help are disabled for this page; only Save and Back get handlers here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The Save item routes through JALVOTIXSaveButton_ContextMenu, so it runs the same
            // validation and navigation as clicking the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            gbstrSelectQury = "";
            // The twelve pri_ columns and twelve sp_ columns map one to one onto the twenty-four
            // amount boxes filled below.
            gbstrSelectQury = "select pri_edu_exp,pri_ira_deduction,pri_std_loan_int_ded,pri_tution_fee_ded,pri_self_emp_50per,pri_self_emp_health_ded";
            gbstrSelectQury += ",pri_early_with_pen,pri_alimony_paid,pri_other_adj,pri_self_emp_SIM_SEP_ded,pri_ex_mov_exp,pri_dom_prod_act_ded,sp_edu_exp";
            gbstrSelectQury += ",sp_ira_deduction,sp_std_loan_int_ded,sp_tution_fee_ded,sp_self_emp_50per,sp_self_emp_health_ded,sp_early_with_pen,sp_alimony_paid";
            gbstrSelectQury += ",sp_other_adj,sp_self_emp_SIM_SEP_ded,sp_ex_mov_exp,sp_dom_prod_act_ded from mi_state_info";
            // When mi_state_info has no row, every box keeps the designer value "0" and the user
            // starts from zero amounts.
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtbl.Rows.Count > 0)
            {
                // Each stored value is normalised by BraneNo.FormatAmount before it is shown. The
                // boxes are filled before ShowControls runs, so hidden rows still carry their
                // loaded amounts, and the save writes them back unchanged.
                txtPriAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                txtPriDomProd.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_dom_prod_act_ded"].ToString()).ToString();
                txtPriEarlyWith.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_early_with_pen"].ToString()).ToString();
                txtPriEduExp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_edu_exp"].ToString()).ToString();
                txtPriHealthDed.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_self_emp_health_ded"].ToString()).ToString();
                txtPriIRADed.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_ira_deduction"].ToString()).ToString();
                txtPriMovExp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_ex_mov_exp"].ToString()).ToString();
                txtPriOneSelfEmptax.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_self_emp_50per"].ToString()).ToString();
                txtPriOtherAdj.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_other_adj"].ToString()).ToString();
                txtPriSelfSEPded.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString()).ToString();
                txtPriStdLoan.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_std_loan_int_ded"].ToString()).ToString();
                txtPriTuitionFee.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_tution_fee_ded"].ToString()).ToString();

                // The spouse boxes follow the same column naming with an sp_ prefix in place of
                // pri_.
                txtSpAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_alimony_paid"].ToString()).ToString();
                txtSpDomProd.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_dom_prod_act_ded"].ToString()).ToString();
                txtSpEarlyWith.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_early_with_pen"].ToString()).ToString();
                txtSpEduExp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_edu_exp"].ToString()).ToString();
                txtSpHealthDed.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_self_emp_health_ded"].ToString()).ToString();
                txtSpIRADed.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_ira_deduction"].ToString()).ToString();
                txtSpMovExp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_ex_mov_exp"].ToString()).ToString();
                txtSpOneSelfEmptax.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_self_emp_50per"].ToString()).ToString();
                txtSpOtherAdj.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_other_adj"].ToString()).ToString();
                txtSpSelfSEPded.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString()).ToString();
                txtSpStdLoan.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_std_loan_int_ded"].ToString()).ToString();
                txtSpTuitionFee.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_tution_fee_ded"].ToString()).ToString();
            }

            // ShowControls must run after the federal amounts and state boxes are set up. It
            // decides visibility, positions and tab order, and it places Save & Continue, whose Y
            // the Back button copies next.
            ShowControls();

            // The Back button is created at runtime, only when the flow allows it. It takes its X
            // from the builder and the Y of Save & Continue. The Back context menu looks it up by
            // the name cmdJALVOTIXBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The returned button's X coordinate is kept, and only Y is aligned with the Save
                // & Continue button placed by ShowControls.
                UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added only when the flow allows it. JALVOTIXBackButton_ContextMenu repeats the
                // same canShowBackButton check before it looks the button up by name.
                this.Controls.Add(btnJALVOTIXBack);
            }

            // Attached after ShowControls, so layout work there cannot trigger a save.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The handlers go on each box's inner txtData control. ValidateTextOnLostFocus reads
            // the wrapper's name from txtData's Parent to pick which row to check.
            txtPriAlimonyPaid.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriDomProd.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriEarlyWith.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriEduExp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriHealthDed.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriIRADed.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriMovExp.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriOneSelfEmptax.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriOtherAdj.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriSelfSEPded.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriStdLoan.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtPriTuitionFee.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            // Spouse boxes use the same handler, and ValidateInputs accepts both box names of a
            // row. A spouse change therefore rechecks the row, with the error shown on the
            // taxpayer box.
            txtSpAlimonyPaid.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpDomProd.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpEarlyWith.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpEduExp.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpHealthDed.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpIRADed.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpMovExp.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpOneSelfEmptax.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpOtherAdj.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpSelfSEPded.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpStdLoan.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtSpTuitionFee.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            // Reapplied last, after the Back button and handlers are in place, so the control ends
            // at 601 by 452 whatever ShowControls set.
            this.Width = 601;
            this.Height = 452;
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This function is for validating text box while on lost focus
        //***********************************************************************************
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // While the return is closing, Dispose runs a full save with validation, so per-box
            // checks are skipped here to avoid validating a second time.
            if (BraneNo.gblnIsReturnClosing != true)
            {
                // The cast assumes the sender is the inner TextBox attached in the constructor;
                // any other sender type would throw InvalidCastException.
                TextBox txt = (TextBox)sender;
                // For example, leaving txtSpIRADed.txtData passes "txtSpIRADed", which matches the
                // IRA row in ValidateInputs. blnErrFlag then reflects only that row.
                ValidateInputs(txt.Parent.Name);
            }
        }

        //***********************************************************************************
        // Created On  : 03/24/2020
        // Description : This function is called for saving information and go back
        //***********************************************************************************
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so the page can always
            // be released on Back, even with a pending validation error.
            BraneNo.gblnIsBackClicked = true;

            string[] strPageCode;
            // Looks up this page's entry in the MI session history that VerifyAndSaveCustomerInfo
            // records with "INSERT". The second element of the returned array is used as the code
            // of the page to recreate.
            strPageCode = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // When nothing is returned, or the state tab changed during Back, no previous page is
            // added, but this control is still disposed below.
            if ((strPageCode.Length != 0) && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl UC;
                // The previous page is rebuilt from its code rather than reused, and it is docked
                // to the top of the same parent.
                UC = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strPageCode[1], "");
                UC.Dock = DockStyle.Top;
                // The new page must join the parent before this control is disposed, because
                // disposal detaches this control and this.Parent is no longer reachable
                // afterwards.
                this.Parent.Controls.Add(UC);
            }
            // The control is found by its designer Name. Disposal goes through the override below,
            // which sees gblnIsBackClicked still true.
            this.Parent.Controls["OLTSTMIStateGetAdjustments"].Dispose();
            // Reset only after Dispose has returned, so the override saw the Back case.
            BraneNo.gblnIsBackClicked = false;
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This Sub is used to show controls
        //***********************************************************************************
        private void ShowControls()
        {
            // intCount is the taxpayer tab index of the next visible row plus one. Each shown row
            // takes indices intCount-1 and intCount, then the counter moves on by 2.
            int intCount = 1;
            // Reset so repeated calls always lay out from the top row position.
            mintYpos = 56;

            gbstrSelectQury = "";
            // Only the first row of ind_agincome is used. The federal labels keep the raw column
            // text.
            gbstrSelectQury += "select ira_deduction,edu_exp,arch_MSA_ded,tution_fee_ded,std_loan_int_ded,other_adj,moving_exp,self_emp_50per,alimony_paid";
            gbstrSelectQury += ",early_with_pen,total_adj,tot_adj_gross_inc,self_emp_health_ded,self_emp_SIM_SEP_ded,AMSA_ded,busi_exp_reser_artist,HSA_ded";
            gbstrSelectQury += ",dom_prod_act_deduction,jury_duty_pay_elrevan from ind_agincome";

            // Only the twelve columns read below are used. The remaining selected columns are
            // never read in this method.
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);

            // When ind_agincome is empty, the federal labels keep their empty designer text,
            // FormatAmount returns 0 for each, and every row is hidden.
            if (dtbl.Rows.Count > 0)
            {
                lblFedAlimonyPaid.Text = dtbl.Rows[0]["alimony_paid"].ToString();
                lblFedDomProd.Text = dtbl.Rows[0]["dom_prod_act_deduction"].ToString();
                lblFedEarlyWith.Text = dtbl.Rows[0]["early_with_pen"].ToString();
                lblFedEduExp.Text = dtbl.Rows[0]["edu_exp"].ToString();
                lblFedHealthDed.Text = dtbl.Rows[0]["self_emp_health_ded"].ToString();
                lblFedIRADed.Text = dtbl.Rows[0]["ira_deduction"].ToString();
                lblFedMovExp.Text = dtbl.Rows[0]["moving_exp"].ToString();
                lblFedOtherAdj.Text = dtbl.Rows[0]["other_adj"].ToString();
                lblFedSEPded.Text = dtbl.Rows[0]["self_emp_SIM_SEP_ded"].ToString();
                lblFedSEtax.Text = dtbl.Rows[0]["self_emp_50per"].ToString();
                lblFedStdLoan.Text = dtbl.Rows[0]["std_loan_int_ded"].ToString();
                lblFedTuitionFee.Text = dtbl.Rows[0]["tution_fee_ded"].ToString();
            }

            
            // A row is shown only when its federal amount is positive, as only those rows keep their
            // boxes as entered (fnValidateControls). Visible rows
            // stack upward from y 56 in this fixed order, whatever their positions in the
            // designer.
            if (FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
                // Worked example: with only alimony, IRA and tuition positive, alimony goes to y
                // 56 with tab indices 0 and 1, IRA to y 81 with 2 and 3, and tuition to y 106 with
                // 4 and 5. intCount ends at 7 and mintYpos at 141.
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblSpAlimonyPaidSD, lblFedAlimonyPaid, txtPriAlimonyPaid, txtSpAlimonyPaid, mintYpos);
                // Taxpayer and spouse boxes get consecutive indices, so Tab moves across a row
                // before it moves down.
                txtPriAlimonyPaid.TabIndex = intCount - 1;
                txtSpAlimonyPaid.TabIndex = intCount;
                intCount += 2;
                // Most rows step 25 pixels. Other adjustments steps 39, and self-employment tax
                // and tuition step 35, which leaves extra space below those rows.
                mintYpos += 25;

                // intCount is 3 only right after the first visible row, so this records that row's
                // taxpayer box.
                if (intCount == 3)
                {
                    txtSetFocus = txtPriAlimonyPaid;
                }
            }
            else
            {
                // Hidden rows keep their designer location and TabIndex. Only their visibility
                // changes.
                DisableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblSpAlimonyPaidSD, lblFedAlimonyPaid, txtPriAlimonyPaid, txtSpAlimonyPaid);
            }

            if (FormatAmount(lblFedDomProd.Text) > 0)
            {
                EnableFrmControls(lblDom, lblDomFD, lblDomSD, lblSpDomProdSD, lblFedDomProd, txtPriDomProd, txtSpDomProd, mintYpos);
                txtPriDomProd.TabIndex = intCount - 1;
                txtSpDomProd.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriDomProd;
                }
            }
            else
            {
                DisableFrmControls(lblDom, lblDomFD, lblDomSD, lblSpDomProdSD, lblFedDomProd, txtPriDomProd, txtSpDomProd);
            }

            if (FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                EnableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblSpEarlyWithSD, lblFedEarlyWith, txtPriEarlyWith, txtSpEarlyWith, mintYpos);
                txtPriEarlyWith.TabIndex = (intCount - 1);
                txtSpEarlyWith.TabIndex = intCount;
                mintYpos += 25;
                intCount += 2;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriEarlyWith;
                }
            }
            else
            {
                DisableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblSpEarlyWithSD, lblFedEarlyWith, txtPriEarlyWith, txtSpEarlyWith);
            }

            if (FormatAmount(lblFedEduExp.Text) > 0)
            {
                EnableFrmControls(lblEdu, lblEduFD, lblEduSD, lblSpEduExpSD, lblFedEduExp, txtPriEduExp, txtSpEduExp, mintYpos);
                txtPriEduExp.TabIndex = intCount - 1;
                txtSpEduExp.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriEduExp;
                }
            }
            else
            {
                DisableFrmControls(lblEdu, lblEduFD, lblEduSD, lblSpEduExpSD, lblFedEduExp, txtPriEduExp, txtSpEduExp);
            }

            if (FormatAmount(lblFedHealthDed.Text) > 0)
            {
                EnableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblSpHealthDedSD, lblFedHealthDed, txtPriHealthDed, txtSpHealthDed, mintYpos);
                txtPriHealthDed.TabIndex = intCount - 1;
                txtSpHealthDed.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriHealthDed;
                }
            }
            else
            {
                DisableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblSpHealthDedSD, lblFedHealthDed, txtPriHealthDed, txtSpHealthDed);
            }

            if (FormatAmount(lblFedIRADed.Text) > 0)
            {
                EnableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblSpIRADedSD, lblFedIRADed, txtPriIRADed, txtSpIRADed, mintYpos);
                txtPriIRADed.TabIndex = intCount - 1;
                txtSpIRADed.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriIRADed;
                }
            }
            else
            {
                DisableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblSpIRADedSD, lblFedIRADed, txtPriIRADed, txtSpIRADed);
            }

            if (FormatAmount(lblFedMovExp.Text) > 0)
            {
                EnableFrmControls(lblMov, lblMovFD, lblMovSD, lblSpMovExpSD, lblFedMovExp, txtPriMovExp, txtSpMovExp, mintYpos);
                txtPriMovExp.TabIndex = intCount - 1;
                txtSpMovExp.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriMovExp;
                }
            }
            else
            {
                DisableFrmControls(lblMov, lblMovFD, lblMovSD, lblSpMovExpSD, lblFedMovExp, txtPriMovExp, txtSpMovExp);
            }

            if (FormatAmount(lblFedOtherAdj.Text) > 0)
            {
                EnableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblSpOtherAdjSD, lblFedOtherAdj, txtPriOtherAdj, txtSpOtherAdj, mintYpos);
                txtPriOtherAdj.TabIndex = intCount - 1;
                txtSpOtherAdj.TabIndex = intCount;
                intCount += 2;
                // The larger 39-pixel step follows this row, so the row after it starts lower than
                // the usual 25 pixels.
                mintYpos += 39;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriOtherAdj;
                }
            }
            else
            {
                DisableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblSpOtherAdjSD, lblFedOtherAdj, txtPriOtherAdj, txtSpOtherAdj);
            }

            if (FormatAmount(lblFedSEPded.Text) > 0)
            {
                EnableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblSpSelfSEPdedSD, lblFedSEPded, txtPriSelfSEPded, txtSpSelfSEPded, mintYpos);
                txtPriSelfSEPded.TabIndex = intCount - 1;
                txtSpSelfSEPded.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriSelfSEPded;
                }
            }
            else
            {
                DisableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblSpSelfSEPdedSD, lblFedSEPded, txtPriSelfSEPded, txtSpSelfSEPded);
            }

            if (FormatAmount(lblFedSEtax.Text) > 0)
            {
                EnableFrmControls(lblSE, lblSEFD, lblSESD, lblSpOneSelfEmptaxSD, lblFedSEtax, txtPriOneSelfEmptax, txtSpOneSelfEmptax, mintYpos);
                txtPriOneSelfEmptax.TabIndex = intCount - 1;
                txtSpOneSelfEmptax.TabIndex = intCount;
                intCount += 2;
                // 35-pixel step after the self-employment tax row.
                mintYpos += 35;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriOneSelfEmptax;
                }
            }
            else
            {
                DisableFrmControls(lblSE, lblSEFD, lblSESD, lblSpOneSelfEmptaxSD, lblFedSEtax, txtPriOneSelfEmptax, txtSpOneSelfEmptax);
            }

            if (FormatAmount(lblFedStdLoan.Text) > 0)
            {
                EnableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblSpStdLoanSD, lblFedStdLoan, txtPriStdLoan, txtSpStdLoan, mintYpos);
                txtPriStdLoan.TabIndex = intCount - 1;
                txtSpStdLoan.TabIndex = intCount;
                intCount += 2;
                mintYpos += 25;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriStdLoan;
                }
            }
            else
            {
                DisableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblSpStdLoanSD, lblFedStdLoan, txtPriStdLoan, txtSpStdLoan);
            }

            if (FormatAmount(lblFedTuitionFee.Text) > 0)
            {
                EnableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblSpTuitionFeeSD, lblFedTuitionFee, txtPriTuitionFee, txtSpTuitionFee, mintYpos);
                txtPriTuitionFee.TabIndex = intCount - 1;
                txtSpTuitionFee.TabIndex = intCount;
                intCount += 2;
                // Tuition is the last row placed, so this step sets the mintYpos used in the Save
                // button placement below.
                mintYpos += 35;

                if (intCount == 3)
                {
                    txtSetFocus = txtPriTuitionFee;
                }
            }
            else
            {
                DisableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblSpTuitionFeeSD, lblFedTuitionFee, txtPriTuitionFee, txtSpTuitionFee);
            }

            // intCount > 10 needs at least five rows, but the Y test is stricter. All twelve rows
            // give 56 + 9×25 + 39 + 35 + 35 = 390. Dropping any one row leaves at most 365, so
            // this branch runs only when every row is visible.
            if (intCount > 10 && mintYpos >= 380)
            {
                this.AutoScroll = true;
                lblHR2.Visible = true;
                this.Width = 601;
                // With all twelve rows, the button goes to 390 + 60 = 450.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, mintYpos + 60);
                // The white spacer label goes 25 pixels below the button's bottom edge: 450 + 28 +
                // 25 = 503. This lies past the 452-pixel height the constructor applies, so
                // AutoScroll gives the page a scroll range.
                lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 25);
            }
            else
            {
                lblHR2.Visible = false;
                this.Width = 601;
                // Fixed position for eleven or fewer rows. The spacer is hidden, so nothing
                // extends the scroll range.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);  
            }

            // The button takes the index right after the last spouse box. For example, with three
            // rows intCount is 7 and the boxes use 0 through 5.
            cmdJALVOTIXSaveandContinue.TabIndex = intCount;
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This function is used to Enable Frm Controls
        //***********************************************************************************
        private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblPridoll, Label lblSpDoll, Label lblfed, JALVOTIXTxtBox txtPri, JALVOTIXTxtBox txtSpou, int ypos)
        {
            // All seven controls of a row share one Y and keep their own X, which keeps the
            // description, federal amount, dollar signs and the two boxes aligned as columns.
            lbldesc.Visible = true;
            lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new System.Drawing.Point(lblFdoll.Location.X, ypos);
            lblPridoll.Visible = true;
            lblPridoll.Location = new System.Drawing.Point(lblPridoll.Location.X, ypos);
            lblSpDoll.Visible = true;
            lblSpDoll.Location = new System.Drawing.Point(lblSpDoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new System.Drawing.Point(lblfed.Location.X, ypos);
            txtPri.Visible = true;
            txtPri.Location = new System.Drawing.Point(txtPri.Location.X, ypos);
            txtSpou.Visible = true;
            txtSpou.Location = new System.Drawing.Point(txtSpou.Location.X, ypos);
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This function is used to Disable Frm Controls
        //***********************************************************************************
        private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblPridoll, Label lblSpDoll, Label lblfed, JALVOTIXTxtBox txtPri, JALVOTIXTxtBox txtSpou)
        {
            // Only visibility changes here; the boxes keep their text, and
            // VerifyAndSaveCustomerInfo writes that text back.
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblPridoll.Visible = false;
            lblSpDoll.Visible = false;
            lblfed.Visible = false;
            txtPri.Visible = false;
            txtSpou.Visible = false;
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This function is for Format Amount values
        //***********************************************************************************
        public double FormatAmount(string strAmountVal)
        {
            // Empty or whitespace input returns 0. ShowControls and ValidateInputs rely on this to
            // treat a missing federal amount as "row not applicable".
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parses with the current culture. Text that is not numeric throws
                // FormatException, which none of the callers in this class catch.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round's default rounds halves to even. For example, 1000.5 becomes 1000,
                // 1001.5 becomes 1002 and 400.6 becomes 401, so comparisons in ValidateInputs use
                // whole amounts.
                dblAmountVal = System.Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        //***********************************************************************************
        // Created On  : 03/24/2020
        // Description : Save and go back
        //***********************************************************************************
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag through a full ValidateInputs("ALL") pass; nothing is written when
            // any visible row fails.
            VerifyAndSaveCustomerInfo();

            // On error the page stays as it is, with the failing taxpayer boxes already coloured
            // and marked with the error provider.
            if (!(blnErrFlag))
            {
                OLTSTMIAdditions Obj = new OLTSTMIAdditions();
                Obj.Location = new System.Drawing.Point(0, 1);
                // Static flag on BraneNo set before the page swap, for code outside this class to
                // read.
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this one is disposed, because after disposal
                // this.Parent is no longer available.
                this.Parent.Controls.Add(Obj);
                // Disposal runs the override below. With no navigation or closing flags set and
                // blnErrFlag false, it goes straight to base.Dispose.
                this.Parent.Controls["OLTSTMIStateGetAdjustments"].Dispose();
            }
        }

        #region "Functions"
        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : This function is for saving customer information.
        //***********************************************************************************
        public void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every row whose federal amount is positive. Hidden rows are skipped, so
            // their loaded amounts are never validated.
            ValidateInputs("ALL");

            // A failing row blocks the whole update, and the refund meter and session history are
            // left unchanged too.
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_state_info set";
                // Each value is written as a quoted string. An empty box becomes "0", text that
                // fails to parse becomes "0" through ToSafeAmount, and valid text is written
                // exactly as typed, unrounded.
                gbstrUpdateQury += " pri_edu_exp ='" + (txtPriEduExp.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriEduExp.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_ira_deduction ='" + (txtPriIRADed.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriIRADed.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_std_loan_int_ded ='" + (txtPriStdLoan.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriStdLoan.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_tution_fee_ded ='" + (txtPriTuitionFee.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriTuitionFee.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_self_emp_50per ='" + (txtPriOneSelfEmptax.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriOneSelfEmptax.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_self_emp_health_ded ='" + (txtPriHealthDed.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriHealthDed.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_early_with_pen ='" + (txtPriEarlyWith.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriEarlyWith.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_alimony_paid ='" + (txtPriAlimonyPaid.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriAlimonyPaid.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_other_adj ='" + (txtPriOtherAdj.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriOtherAdj.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_ex_mov_exp ='" + (txtPriMovExp.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriMovExp.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_self_emp_SIM_SEP_ded ='" + (txtPriSelfSEPded.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriSelfSEPded.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",pri_dom_prod_act_ded ='" + (txtPriDomProd.JALVOTIXText == "" ? "0" : ToSafeAmount(txtPriDomProd.JALVOTIXText)) + "'";

                // The spouse columns are written the same way. All twenty-four columns are written
                // on every save, including those of hidden rows.
                gbstrUpdateQury += ",sp_edu_exp ='" + (txtSpEduExp.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpEduExp.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_ira_deduction ='" + (txtSpIRADed.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpIRADed.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_std_loan_int_ded ='" + (txtSpStdLoan.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpStdLoan.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_tution_fee_ded ='" + (txtSpTuitionFee.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpTuitionFee.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_self_emp_50per ='" + (txtSpOneSelfEmptax.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpOneSelfEmptax.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_self_emp_health_ded ='" + (txtSpHealthDed.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpHealthDed.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_early_with_pen ='" + (txtSpEarlyWith.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpEarlyWith.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_alimony_paid ='" + (txtSpAlimonyPaid.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpAlimonyPaid.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_other_adj ='" + (txtSpOtherAdj.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpOtherAdj.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_ex_mov_exp ='" + (txtSpMovExp.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpMovExp.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_self_emp_SIM_SEP_ded ='" + (txtSpSelfSEPded.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpSelfSEPded.JALVOTIXText)) + "'";
                gbstrUpdateQury += ",sp_dom_prod_act_ded ='" + (txtSpDomProd.JALVOTIXText == "" ? "0" : ToSafeAmount(txtSpDomProd.JALVOTIXText)) + "'";
                // Runs the update through the same XMLQuery entry point used for reads; its return
                // value is not used here.
                XMLConnect.XMLQuery(gbstrUpdateQury);

                // Must run while this control is still in its parent chain, because it reaches
                // three parents up.
                CalculateRefundMeter();
                // Records this page in the MI session history, which is what cmdJALVOTIXBack_Click
                // later retrieves with "RETRIEVE".
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        //***********************************************************************************
        // Description : Returns the amount text when it is a valid number, otherwise "0"
        //***********************************************************************************
        private string ToSafeAmount(string strAmountVal)
        {
            double dblAmountVal;

            // double.TryParse uses the current culture and accepts thousands separators. Under a
            // US culture "1,250.75" passes and is returned unchanged, while "12a" fails.
            if (double.TryParse(strAmountVal, out dblAmountVal))
                return strAmountVal;

            // Only failed parses fall back to "0"; nothing is rounded or reformatted.
            return "0";
        }

        //***********************************************************************************
        // Created On  : 03/28/2020
        // Description : Below is the validate function used to validate user input for value section
        //***********************************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so after a single-row check the flag reflects only that row,
            // while after "ALL" it covers every visible row.
            blnErrFlag = false;
            
            // A row is checked when "ALL" is passed or when either of its two boxes lost focus, and
            // only when its federal amount is positive: other rows are hidden and their boxes 0.
            if ((strCheckName == "ALL" || strCheckName == "txtPriAlimonyPaid" || strCheckName == "txtSpAlimonyPaid") && FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
                //Alimony Paid
                txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                // Each checked row first clears the earlier colour, message and error flag, so a
                // corrected row shows no error.
                errproMIGeneralInfo.SetError(txtPriAlimonyPaid, "");
                txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
                // Example: with a federal amount of 1000 and a taxpayer amount of 600, a spouse
                // amount of 400.4 rounds to 400, the total is 1000 and the row passes. A spouse
                // amount of 400.6 rounds to 401, the total is 1001 and the row fails.
                if (FormatAmount(txtPriAlimonyPaid.JALVOTIXText) + FormatAmount(txtSpAlimonyPaid.JALVOTIXText) > FormatAmount(lblFedAlimonyPaid.Text))
                {
                    // The message, colour and flag always go on the taxpayer box, even when the
                    // spouse amount caused the excess.
                    errproMIGeneralInfo.SetError(txtPriAlimonyPaid, "State Amount Should Not Greater Then Federal Amount");
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriDomProd" || strCheckName == "txtSpDomProd") && FormatAmount(lblFedDomProd.Text) > 0)
            {
                //Domesitc Production Activities deduction
                txtPriDomProd.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriDomProd, "");
                txtPriDomProd.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriDomProd.JALVOTIXText) + FormatAmount(txtSpDomProd.JALVOTIXText) > FormatAmount(lblFedDomProd.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriDomProd, "State Amount Should Not Greater Then Federal Amount");
                    txtPriDomProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if ((strCheckName == "ALL" || strCheckName == "txtPriEarlyWith" || strCheckName == "txtSpEarlyWith") && FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                //Penalty on Early withdrawal of savings
                txtPriEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriEarlyWith, "");
                txtPriEarlyWith.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriEarlyWith.JALVOTIXText) + FormatAmount(txtSpEarlyWith.JALVOTIXText) > FormatAmount(lblFedEarlyWith.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriEarlyWith, "State Amount Should Not Greater Then Federal Amount");
                    txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if ((strCheckName == "ALL" || strCheckName == "txtPriEduExp" || strCheckName == "txtSpEduExp") && FormatAmount(lblFedEduExp.Text) > 0)
            {
                //Educator Expenses
                txtPriEduExp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriEduExp, "");
                txtPriEduExp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriEduExp.JALVOTIXText) + FormatAmount(txtSpEduExp.JALVOTIXText) > FormatAmount(lblFedEduExp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriEduExp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriHealthDed" || strCheckName == "txtSpHealthDed") && FormatAmount(lblFedHealthDed.Text) > 0)
            {
                //Self-employed health insurance deduction
                txtPriHealthDed.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriHealthDed, "");
                txtPriHealthDed.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriHealthDed.JALVOTIXText) + FormatAmount(txtSpHealthDed.JALVOTIXText) > FormatAmount(lblFedHealthDed.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriHealthDed, "State Amount Should Not Greater Then Federal Amount");
                    txtPriHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if ((strCheckName == "ALL" || strCheckName == "txtPriIRADed" || strCheckName == "txtSpIRADed") && FormatAmount(lblFedIRADed.Text) > 0)
            {
                //IRA Deduction
                txtPriIRADed.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriIRADed, "");
                txtPriIRADed.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriIRADed.JALVOTIXText) + FormatAmount(txtSpIRADed.JALVOTIXText) > FormatAmount(lblFedIRADed.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriIRADed, "State Amount Should Not Greater Then Federal Amount");
                    txtPriIRADed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIRADed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriMovExp" || strCheckName == "txtSpMovExp") && FormatAmount(lblFedMovExp.Text) > 0)
            {
                //Moving Expenses
                txtPriMovExp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriMovExp, "");
                txtPriMovExp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriMovExp.JALVOTIXText) + FormatAmount(txtSpMovExp.JALVOTIXText) > FormatAmount(lblFedMovExp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriMovExp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriOneSelfEmptax" || strCheckName == "txtSpOneSelfEmptax") && FormatAmount(lblFedSEtax.Text) > 0)
            {
                //One-half of SE tax
                txtPriOneSelfEmptax.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriOneSelfEmptax, "");
                txtPriOneSelfEmptax.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriOneSelfEmptax.JALVOTIXText) + FormatAmount(txtSpOneSelfEmptax.JALVOTIXText) > FormatAmount(lblFedSEtax.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOneSelfEmptax, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOneSelfEmptax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOneSelfEmptax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriOtherAdj" || strCheckName == "txtSpOtherAdj") && FormatAmount(lblFedOtherAdj.Text) > 0)
            {
                //Other Adjustments
                txtPriOtherAdj.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriOtherAdj, "");
                txtPriOtherAdj.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriOtherAdj.JALVOTIXText) + FormatAmount(txtSpOtherAdj.JALVOTIXText) > FormatAmount(lblFedOtherAdj.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOtherAdj, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriSelfSEPded" || strCheckName == "txtSpSelfSEPded") && FormatAmount(lblFedSEPded.Text) > 0)
            {
                //Self Employed and Qualified Plans
                txtPriSelfSEPded.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSelfSEPded, "");
                txtPriSelfSEPded.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriSelfSEPded.JALVOTIXText) + FormatAmount(txtSpSelfSEPded.JALVOTIXText) > FormatAmount(lblFedSEPded.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSelfSEPded, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSelfSEPded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfSEPded.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if ((strCheckName == "ALL" || strCheckName == "txtPriStdLoan" || strCheckName == "txtSpStdLoan") && FormatAmount(lblFedStdLoan.Text) > 0)
            {
                //Student Loan Interest
                txtPriStdLoan.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriStdLoan, "");
                txtPriStdLoan.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriStdLoan.JALVOTIXText) + FormatAmount(txtSpStdLoan.JALVOTIXText) > FormatAmount(lblFedStdLoan.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriStdLoan, "State Amount Should Not Greater Then Federal Amount");
                    txtPriStdLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStdLoan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            if ((strCheckName == "ALL" || strCheckName == "txtPriTuitionFee" || strCheckName == "txtSpTuitionFee") && FormatAmount(lblFedTuitionFee.Text) > 0)
            {
                //Tuition and Fees
                txtPriTuitionFee.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriTuitionFee, "");
                txtPriTuitionFee.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriTuitionFee.JALVOTIXText) + FormatAmount(txtSpTuitionFee.JALVOTIXText) > FormatAmount(lblFedTuitionFee.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriTuitionFee, "State Amount Should Not Greater Then Federal Amount");
                    txtPriTuitionFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTuitionFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        
        //***********************************************************************************
        // Created On  : 03/28/2020
        // Description : Function for if values are 0 clear the textbox values
        //***********************************************************************************
        private void fnValidateControls()
        {   
            if (FormatAmount(lblFedAlimonyPaid.Text) <= 0) 
            {
                txtPriAlimonyPaid.JALVOTIXText = "0";
                txtSpAlimonyPaid.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedDomProd.Text) <= 0)
            {
                txtPriDomProd.JALVOTIXText = "0";
                txtSpDomProd.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedEarlyWith.Text) <= 0)
            {
                txtPriEarlyWith.JALVOTIXText = "0";
                txtSpEarlyWith.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedEduExp.Text) <= 0)
            {
                txtPriEduExp.JALVOTIXText = "0";
                txtSpEduExp.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedHealthDed.Text) <= 0)
            {
                txtPriHealthDed.JALVOTIXText = "0";
                txtSpHealthDed.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedIRADed.Text) <= 0)
            {
                txtPriIRADed.JALVOTIXText = "0";
                txtSpIRADed.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedMovExp.Text) <= 0)
            {
                txtPriMovExp.JALVOTIXText = "0";
                txtSpMovExp.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedOtherAdj.Text) <= 0)
            {
                txtPriOtherAdj.JALVOTIXText = "0";
                txtSpOtherAdj.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedSEPded.Text) <= 0)
            {
                txtPriSelfSEPded.JALVOTIXText = "0";
                txtSpSelfSEPded.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedSEtax.Text) <= 0)
            {
                txtPriOneSelfEmptax.JALVOTIXText = "0";
                txtSpOneSelfEmptax.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedStdLoan.Text) <= 0)
            {
                txtPriStdLoan.JALVOTIXText = "0";
                txtSpStdLoan.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedTuitionFee.Text) <= 0)
            {
                txtPriTuitionFee.JALVOTIXText = "0";
                txtSpTuitionFee.JALVOTIXText = "0";
            }
        }

        //****************************************************************
        // Created On : 03/24/2020
        // Description : Function for Help Context Menu, To Show Help File On List Item
        //****************************************************************
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strfile = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strfile != "")
                {
                    DataTable dtblhelp = new DataTable();
                    dtblhelp.Columns.Add("FileName");

                    if (strfile.IndexOf('#') != -1)
                    {
                        String[] strArrfile = strfile.Split('#');

                        for (int i = 0; i < strArrfile.Length; i++)
                        {
                            dtblhelp.Rows.Add(strArrfile[i]);
                        }
                    }
                    else
                        dtblhelp.Rows.Add(strfile);

                    NorsaVo.TalviRel.frmHelpShow frmLA = new NorsaVo.TalviRel.frmHelpShow("MI", dtblhelp);
                    frmLA.ShowDialog();
                    frmLA.Dispose();
                }
            }
        }

        //***********************************************************************************
        // Created On  : 03/24/2020
        // Description : Context Menu Save Button for saving information
        //***********************************************************************************
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button makes any box that had focus lose it first, so its LostFocus
            // check runs before the save's own full validation.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //***********************************************************************************
        // Created On  : 03/24/2020
        // Description : Context Menu Button for going back
        //***********************************************************************************
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The button is found by name in this control's collection. It exists only because
                // the constructor added it under the same canShowBackButton condition.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //***********************************************************************************
        // Created On  : 3/20/2017
        // Description : This Function is used for positioning the refund meter display
        //***********************************************************************************
        private void CalculateRefundMeter()
        {
            // Moves the refund meter label, found by name three parents up, to a fixed point. It
            // throws NullReferenceException if that chain or the label is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        //***********************************************************************************
        // Created On  : 03/24/2020
        // Description : Apply Jalvotix theme colors
        //***********************************************************************************
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are; any other theme
            // replaces them with PribeNia's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Recolours the same elements the designer gave its accent colour: the button
                // gradient's second colour and five header labels.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbladjheader.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //***********************************************************************************
        // Created On  : 03/25/2020
        // Description : dispose function
        //***********************************************************************************
        protected override void Dispose(bool disposing)
        {
            // to check wether user has clicked Left Panel navigation link
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared while the save runs and set back to true
                // afterwards, even when only return closing led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saving re-runs ValidateInputs("ALL"), so blnErrFlag can become true here. For
                // example, a federal IRA amount of 500 with a taxpayer amount of 600 fails,
                // nothing is written, and the warning below is shown.
                if (!(blnErrFlag))
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // Reached when the return is closing, or when a navigation link was clicked and an
            // error remains, whether from the save above or from earlier.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // The dialog shows the shared warning text from BraneNo.gstrErrWarnMsg.
                    NorsaVo.TalviRel.talsaNorNew frmWarnings = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnings.ShowDialog();
                    frmWarnings.Dispose();
                    // If gblnCanBypassWarn is set once the dialog closes, the error is dropped and
                    // disposal goes ahead; otherwise the page is kept.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Back always releases the page, whatever validation found.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            

            // Publishes the final error state for the rest of the flow through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {

                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, base.Dispose is not called. The control stays in its parent
            // and the components container is kept.
            if (!(blnErrFlag))
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                // Releasing the base control also detaches it from its parent's Controls
                // collection, which completes the page swap started by the callers.
                base.Dispose(disposing);
            }
        }
    }
}
