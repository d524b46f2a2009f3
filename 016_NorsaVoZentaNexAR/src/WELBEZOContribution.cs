/*
 * Shows and saves a screen of voluntary contribution amounts and two tuition-savings deposits,
 * each with an account type and an account number. The constructor fills the fields from the first
 * ar1000_co row. Save & Continue runs ValidateInputs, and only when blnErrFlag stays false calls
 * SaveData, which writes every field, totals the contributions and recomputes the refund stored in
 * ar_1000. The refund read back picks the next screen: the direct-deposit screen when it is above
 * zero, otherwise the PDF screen after the deposit fields are blanked. Leaving by Back, a tab
 * change or a navigation link goes through the Dispose override, which may save again, show a
 * warning and share the error state through BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// User control hosted inside a parent container; several methods reach this.Parent, and
    /// CalculateRefundMeter reaches three parents up, so it only works once it has been added to
    /// such a hierarchy.
    /// </summary>
    public class WELBEZOContribution : UserControl
    {
        /// <summary>
        /// Sum of the ten contribution amounts, each rounded by this class's FormatAmount; set by
        /// SaveData and also written as ar_tot_check_off_cont.
        /// </summary>
        double mdblARTotCheckOffCont;
        /// <summary>
        /// Refund left after contributions, zero when contributions exceed the overpayment;
        /// SaveData writes it to ar_1000 and the save handler reads it back to choose the next
        /// screen.
        /// </summary>
        double ar_elrevan_refund;
        /// <summary>
        /// ar_elrevan_overpayment minus ar_elrevan_applied_next; kept between SaveData calls, so a
        /// missing ar_1000 row leaves the previous value, which is zero on first use.
        /// </summary>
        double mdblar_elrevan_refund;
        /// <summary>
        /// Validation result shared by the save handler and Dispose; ValidateInputs resets it, and
        /// Dispose clears it on Back or when the warning allows a bypass.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;

        public WELBEZOContribution()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that method creates.
            ApplyTheme();
            // These globals say where exceptions passed to JALVOTIXStoreException came from; the
            // save handler later switches the region to JALVOTIXUpdate.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //---This is for Context menu
            ContextMenuStrip conmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conmenu;
            // Deleting is not offered here; the help, save and back items reuse the same handlers
            // as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            //-------End Context Menu-------------
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            try
            {
                //populate data from the database
                DataTable dt = XMLConnect.XMLQuery("select ar_disaster_rlf_prg,ar_tax_diff_tuit_prg1_type,ar_tax_diff_tuit_prg2_type,ar_tax_diff_tuit_prg1_acc,ar_tax_diff_tuit_prg2_acc,ar_newborn_bld_init,ar_tax_diff_tuit_prg1_elrevan,ar_tax_diff_tuit_prg2_elrevan,ar_US_olypc_comm_prg,ar_sch_blind_deaf,ar_baby_cataspc_ill_prg,ar_org_donor_aware_prg,ar_area_agency_prg,ar_milit_relief_prg from ar1000_co");
                // With no saved row the controls keep their designer defaults: zero amounts, blank
                // account numbers and None for both types. Only the first row is read.
                if (dt.Rows.Count > 0)
                {
                    txtARDisasterRlfPrg.JALVOTIXText = dt.Rows[0]["ar_disaster_rlf_prg"].ToString();
                    txtARUSOlypcCommPrg.JALVOTIXText = dt.Rows[0]["ar_US_olypc_comm_prg"].ToString();
                    txtARSchBlindDeaf.JALVOTIXText = dt.Rows[0]["ar_sch_blind_deaf"].ToString();
                    txtARBabyCataspcIllPrg.JALVOTIXText = dt.Rows[0]["ar_baby_cataspc_ill_prg"].ToString();
                    txtAROrgDonorAwarePrg.JALVOTIXText = dt.Rows[0]["ar_org_donor_aware_prg"].ToString();
                    txtARAreaAgencyPrg.JALVOTIXText = dt.Rows[0]["ar_area_agency_prg"].ToString();
                    txtARMilitReliefPrg.JALVOTIXText = dt.Rows[0]["ar_milit_relief_prg"].ToString();
                    txtARNewbornBldinit.JALVOTIXText = dt.Rows[0]["ar_newborn_bld_init"].ToString();

                    // Tuition fields are trimmed on load, while the eight contribution fields are
                    // assigned as stored.
                    txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText=dt.Rows[0]["ar_tax_diff_tuit_prg1_elrevan"].ToString().Trim();;
                    txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText = dt.Rows[0]["ar_tax_diff_tuit_prg2_elrevan"].ToString().Trim();;
                    txtArTaxDiffTuitPrg1Acc.JALVOTIXText = dt.Rows[0]["ar_tax_diff_tuit_prg1_acc"].ToString().Trim();;
                    txtArTaxDiffTuitPrg2Acc.JALVOTIXText = dt.Rows[0]["ar_tax_diff_tuit_prg2_acc"].ToString().Trim();;

                    //-7665-New line for 2016TY-START---
                    if (dt.Rows[0]["ar_tax_diff_tuit_prg1_type"].ToString().Trim() == "1")
                    {
                        // Stored type "1" checks index 0 (DataValue "1") and "2" checks index 1.
                        // Anything else, including empty or "0", checks index 2, the None item
                        // whose DataValue is "0". SaveData writes Value back, so the code survives
                        // the round trip.
                        this.rdoArTaxDiffTuitPrg1Type.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["ar_tax_diff_tuit_prg1_type"].ToString().Trim() == "2")
                    {
                        this.rdoArTaxDiffTuitPrg1Type.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoArTaxDiffTuitPrg1Type.CheckedIndex = 2;
                    }
                    if (dt.Rows[0]["ar_tax_diff_tuit_prg2_type"].ToString().Trim() == "1")
                    {
                        this.rdoArTaxDiffTuitPrg2Type.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["ar_tax_diff_tuit_prg2_type"].ToString().Trim() == "2")
                    {
                        this.rdoArTaxDiffTuitPrg2Type.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoArTaxDiffTuitPrg2Type.CheckedIndex = 2;
                    }
                    //-7665-New line for 2016TY-END---
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged, so the screen still opens with whatever fields
                // were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at run time only when allowed; it keeps its own X but takes
            // the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }

        /// <summary>
        /// Goes to the previous screen recorded in session history and disposes this one. Dispose
        /// also calls it when gblnVerifySTCalBlockEvent is set, and then the self-dispose step is
        /// skipped.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so the Dispose override clears blnErrFlag, and leaving by Back
            // is never blocked by validation errors.
            BraneNo.gblnIsBackClicked = true;
            string[] session_list = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // A non-empty list is read at position 1 as the previous screen's name; nothing is
            // added when the state tab changed during back.
            if (session_list.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousScreen = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(session_list[1]);
                previousScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousScreen);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by name, which matches this control's designer Name; disposing runs the
                // Dispose override while gblnIsBackClicked is still true, and the flag is reset
                // only afterwards.
                this.Parent.Controls["WELBEZOContribution"].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Validates all fields, saves, then replaces this screen with the next one; any exception
        /// is logged under the JALVOTIXUpdate region and the screen stays.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                ValidateInputs("ALL");
                // On errors nothing is saved, and the ErrorProvider icons and error-colored fields
                // stay for the user to correct.
                if (!blnErrFlag)
                {
                    // save the data before you proceed
                    SaveData();


                    //PDF export code...
                    //We need to confirm whether the user got refund if not bypass the direct deposit screen and go to export pdf
                    DataTable dtInd = XMLConnect.XMLQuery("select refund_dd_ind from ind_tax_refund_owe");
                    if (dtInd.Rows.Count > 0)
                    {
                        BraneNo.FormatInt(dtInd.Rows[0]["refund_dd_ind"].ToString());
                    }
                        // Reads back the refund SaveData just wrote; if no row returns, the field
                        // keeps the value SaveData set.
                        DataTable dtAR = XMLFormConnect.XMLQuery("SELECT ar_elrevan_refund FROM ar_1000".ToString());
                        if (dtAR.Rows.Count > 0)
                        {
                            ar_elrevan_refund = FormatAmount(dtAR.Rows[0]["ar_elrevan_refund"].ToString());
                        }

                        // Example: overpayment 400, applied-next 0 and contributions 150 give a
                        // refund of 250, so the direct-deposit screen follows; contributions of
                        // 450 give 0 and the PDF branch runs.
                        if (ar_elrevan_refund > (Double)0)
                        {
                            WELBEZODirectDeposit directdeposit = new WELBEZODirectDeposit();
                            directdeposit.Location = new System.Drawing.Point(0, 1);

                            BraneNo.mblnStateTabChange = false;
                            this.Parent.Controls.Add(directdeposit);
                            // The next screen is added before this one is disposed, so the parent
                            // is never left without a screen.
                            this.Parent.Controls["WELBEZOContribution"].Dispose();

                        }
                        else
                        {
                            // With no refund, the deposit flag is set to 0 and the routing,
                            // account, type and date fields are blanked in ar_1000 before the PDF
                            // screen is shown.
                            StringBuilder sbDepUpdate = new StringBuilder(100);
                            sbDepUpdate.Append("update ar_1000 set ");
                            sbDepUpdate.Append("ar_refund_dd_ind='0'");
                            sbDepUpdate.Append(",routing_nbr=''");
                            sbDepUpdate.Append(",account_nbr=''");
                            sbDepUpdate.Append(",account_type=''");
                            sbDepUpdate.Append(",ar_ew_year=''");
                            sbDepUpdate.Append(",ar_ew_month=''");
                            sbDepUpdate.Append(",ar_ew_day=''");
                            XMLConnect.XMLQuery(sbDepUpdate.ToString());

                            // The wait cursor covers building the PDF screen and is restored after
                            // disposal.
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            WELBEZOPDFForms pdfform = new WELBEZOPDFForms();
                            pdfform.Location = new System.Drawing.Point(1, 2);
                            pdfform.Size = new System.Drawing.Size(775, 454);
                            BraneNo.mblnStateTabChange = false;
                            this.Parent.Controls.Add(pdfform);
                            this.Parent.Controls["WELBEZOContribution"].Dispose();
                            this.Cursor = System.Windows.Forms.Cursors.Default;

                        }
                    }
                

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        
        /// <summary>
        /// strCheckName is "ALL" or one field name, so a single field can be checked alone. Each
        /// check first clears that field's error, then marks it again if it still fails. blnErrFlag
        /// is reset at the start, so it reflects only this run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {
                // Account numbers are trimmed in place, so a blank-only entry counts as empty and
                // SaveData stores the trimmed value.
                this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText = this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText.Trim();
                this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText = this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText.Trim();



               
                //If Program 1 has been given amount or check box type selected ..then validate pertained fields
                if (BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText) > 0 || this.rdoArTaxDiffTuitPrg1Type.Value.ToString() != "0")
                {
                    
                        
                    #region "Account1"
                    // A program is checked when BraneNo.FormatAmount of its amount is above zero
                    // or its type is not None ("0"). Its account number and its amount are then
                    // both required.
                    if (strCheckName == "ALL" || strCheckName == "txtArTaxDiffTuitPrg1Acc")
                    {
                        this.txtArTaxDiffTuitPrg1Acc.txtData.BackColor = Color.White;
                        this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg1Acc, "");
                        this.txtArTaxDiffTuitPrg1Acc.JALVOTIXErrorFlag = 0;
                        // After the trim above, an empty string fails here; the length test is the
                        // same condition.
                        if (this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText == "" || this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText.Length == 0)
                        {
                            this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg1Acc, BraneNo.getErrorMessage("AcctErr"));
                            this.txtArTaxDiffTuitPrg1Acc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    

                    #region "Amount1"
                    // Example: type GIFT with amount 0 fails with the $25 minimum message, as does
                    // amount 10 with type None; 25 or more passes.
                    if (strCheckName == "ALL" || strCheckName == "txtArTaxDiffTuitPrg1Elrevan")
                    {
                        this.txtArTaxDiffTuitPrg1Elrevan.txtData.BackColor = Color.White;
                        this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg1Elrevan, "");
                        this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXErrorFlag = 0;

                        //The following code is provided to identify the state realted edit #909055.
                        if (BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText) < 25)
                        {
                            this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg1Elrevan, "Minimum of $25 is contributed to this account.");
                            this.txtArTaxDiffTuitPrg1Elrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    
                }
                //Tuition Sav program - Section1 ends--
                //If Program 2 has been given amount or check box type selected ..then validate pertained fields
                if (BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText) > 0 || this.rdoArTaxDiffTuitPrg2Type.Value.ToString() != "0")
                {



                    #region "Account2"
                    // Same rules as program 1, applied to the second account number and amount.
                    if (strCheckName == "ALL" || strCheckName == "txtArTaxDiffTuitPrg2Acc")
                    {
                        this.txtArTaxDiffTuitPrg2Acc.txtData.BackColor = Color.White;
                        this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg2Acc, "");
                        this.txtArTaxDiffTuitPrg2Acc.JALVOTIXErrorFlag = 0;
                        if (this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText == "" || this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText.Length == 0)
                        {
                            this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg2Acc, BraneNo.getErrorMessage("AcctErr"));
                            this.txtArTaxDiffTuitPrg2Acc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion


                    #region "Amount2"
                    if (strCheckName == "ALL" || strCheckName == "txtArTaxDiffTuitPrg2Elrevan")
                    {
                        this.txtArTaxDiffTuitPrg2Elrevan.txtData.BackColor = Color.White;
                        this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg2Elrevan, "");
                        this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXErrorFlag = 0;
                        //The following code is provided to identify the state realted edit #909055.
                        if (BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText) < 25)
                        {
                            this.errDirectDeposit.SetError(this.txtArTaxDiffTuitPrg2Elrevan, "Minimum of $25 is contributed to this account.");
                            this.txtArTaxDiffTuitPrg2Elrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    
                }
                //Tuition Sav program - Section2 ends--
            }
            catch (Exception ex)
            {
                MessageBox.Show("Routing Number" + ex.Message);
            }
        }

        /// <summary>
        /// Writes all fields to ar1000_co, derives the total and refund, updates ar_1000, moves the
        /// refund meter label and records this screen in session history. It is called from the
        /// save handler and from Dispose, and a thrown exception stops the later steps.
        /// </summary>
        private void SaveData()
        {
            DataTable dt = XMLConnect.XMLQuery("select ar1000_coID from ar1000_co");
            // The update below has no WHERE clause, so it writes every ar1000_co row; inserting
            // one first makes sure there is a row to update.
            if (dt.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into ar1000_co");
            }
            mdblARTotCheckOffCont = ( FormatAmount(this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText.ToString())
                + FormatAmount(this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText.ToString())
                + FormatAmount(this.txtARDisasterRlfPrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtARUSOlypcCommPrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtARSchBlindDeaf.JALVOTIXText.ToString())
                + FormatAmount(this.txtARBabyCataspcIllPrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtAROrgDonorAwarePrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtARAreaAgencyPrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtARMilitReliefPrg.JALVOTIXText.ToString())
                + FormatAmount(this.txtARNewbornBldinit.JALVOTIXText.ToString())
                );

            StringBuilder conSBQuery = new StringBuilder(50);

            conSBQuery.Append("update ar1000_co set ");
            conSBQuery.Append("ar_disaster_rlf_prg='" + BraneNo.FormatAmount(this.txtARDisasterRlfPrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_US_olypc_comm_prg='" + BraneNo.FormatAmount(this.txtARUSOlypcCommPrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_sch_blind_deaf='" + BraneNo.FormatAmount(this.txtARSchBlindDeaf.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_baby_cataspc_ill_prg='" + BraneNo.FormatAmount(this.txtARBabyCataspcIllPrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_org_donor_aware_prg='" + BraneNo.FormatAmount(this.txtAROrgDonorAwarePrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_area_agency_prg='" + BraneNo.FormatAmount(this.txtARAreaAgencyPrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_milit_relief_prg='" + BraneNo.FormatAmount(this.txtARMilitReliefPrg.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_newborn_bld_init='" + BraneNo.FormatAmount(this.txtARNewbornBldinit.JALVOTIXText.ToString()) + "'");
            // The total is stored next to the individual amounts, which are written through
            // BraneNo.FormatAmount.
            conSBQuery.Append(" ,ar_tot_check_off_cont='" + mdblARTotCheckOffCont.ToString() + "'");
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg1_elrevan='" + BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg2_elrevan='" + BraneNo.FormatAmount(this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText.ToString()) + "'");
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg1_acc='" + this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText + "'");
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg2_acc='" + this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText + "'");
            //Changes for 7665
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg1_type='" + this.rdoArTaxDiffTuitPrg1Type.Value + "'");
            // Stores the checked item's DataValue, "1", "2" or "0", which the constructor maps
            // back to an index.
            conSBQuery.Append(" ,ar_tax_diff_tuit_prg2_type='" + this.rdoArTaxDiffTuitPrg2Type.Value + "'");
            XMLConnect.XMLQuery(conSBQuery.ToString());

            // Continue saving varible from DB.
            // 1. Query allowance for ar_elrevan_overpayment and ar_elrevan_applied_next - These two field values are inserted here
            // based on Allowance value.
            dt = XMLConnect.XMLQuery("select ar_elrevan_overpayment,ar_elrevan_applied_next from ar_1000");
            if (dt.Rows.Count > 0)
            {
                // Example: overpayment 500 and applied-next 100 leave 400 available for
                // contributions.
                mdblar_elrevan_refund = FormatAmount(dt.Rows[0]["ar_elrevan_overpayment"].ToString())
                    - FormatAmount(dt.Rows[0]["ar_elrevan_applied_next"].ToString());
            }
            ar_elrevan_refund = 0;
            // Contributions are taken from the refund only when they fit; if they exceed it, the
            // refund is 0 and never negative. Equal values also give 0.
            if (mdblar_elrevan_refund >= mdblARTotCheckOffCont)
            {
                ar_elrevan_refund = mdblar_elrevan_refund - mdblARTotCheckOffCont;
            }
            StringBuilder conSBQuery1 = new StringBuilder(50);
            conSBQuery1.Append("update ar_1000 set ");
            conSBQuery1.Append("ar_elrevan_refund='" + ar_elrevan_refund.ToString() + "'");
            XMLConnect.XMLQuery(conSBQuery1.ToString());
            //---**************-----Call the Calculate Refund meter to reflect the change added.
            CalculateRefundMeter();

            // Adds this screen to the AR session history that the back handler reads from.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }
        
        /// <summary>
        /// Empty or blank text gives 0. Otherwise the text is parsed and rounded to a whole number
        /// with Math.Round's default to-even rule, so 12.5 becomes 12 and 13.5 becomes 14.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double retAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                retAmount = Convert.ToDouble(strAmountVal);
                retAmount = Math.Round(retAmount);

            }
            return retAmount;
        }

        /// <summary>
        /// Builds the help file list from the focused control's Tag, or from its parent's Tag when
        /// the focused control has an empty name; several entries can be joined with '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            //Passing the FAQ indexes manually
            string indexValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without a Tag shows no help.
                    indexValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    indexValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (indexValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (indexValue.IndexOf('#') != -1)
                    {
                        // Example: a Tag of "a#b" adds two FileName rows, "a" and "b".
                        string[] tmpStr = indexValue.Split('#');
                        for (int idx = 0; idx < tmpStr.Length; idx++)
                        {
                            dt.Rows.Add(tmpStr[idx]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(indexValue);
                    }

                    frmHelpShow HelpForm = new frmHelpShow("AR", dt);
                    // The dialog is modal, so it is disposed only after it closes.
                    HelpForm.ShowDialog();
                    HelpForm.Dispose();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the click is simulated, as it would with a
            // real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Found by name; Controls returns null when no child has that name.
                UltraButton cmdBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the same help value that every field carries in its Tag, both in the list and
            // as the third argument.
            frmHelpShow HelpForm = new frmHelpShow("AR", getAllFAQInfo(), "4001121");
            HelpForm.ShowDialog();
            HelpForm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // One-row table with the FileName column, the same layout the context-menu help
            // handler builds.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("4001121");
            return dt;
        }

        // Moves the refund meter label on the main board
        private void CalculateRefundMeter()
        {

            // The label is reached three parents up by name; if a parent is missing or the label
            // is not found, this throws and SaveData stops before recording session history.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        // Method to handle state/theme color for custom label
        public void ApplyTheme()
        {
            // Only non-default themes recolor the save button's second gradient color and the two
            // heading labels; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Title Panel Gradient 2
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // Custom label
                lblSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTuitionSav.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Runs when the screen is removed by any path and also acts as a last save point. A tab
        /// change, navigation link or closing return saves again if there is no error. Errors may
        /// show a warning and stop the navigation, and the outcome is published in
        /// gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so it is true at the later checks only if a call made in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is off while SaveData runs and is set to true afterwards, so
                // a tab change or a closing return without a link click also leaves it true.
                BraneNo.gblnIsNaviLinkClicked = false;
                // blnErrFlag is the result of the last ValidateInputs run; Dispose does not
                // validate again.
                if (!blnErrFlag)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only on a tab change with no validation error.
                WELBEZOFunctions.STARVerfiyDet();
            }
            // The warning path is taken on a closing return or on an error during navigation; on
            // error the navigation flag is cleared so the tab or link does not change.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // as error occured in controls donot allow the tab or naviLink to change.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //call warning sreen if gblnCanBypassWarn not set already
                if (blnErrFlag)
                {
                    // Modal warning with the shared message; if gblnCanBypassWarn is set once it
                    // closes, the error is dropped and disposal continues.
                    talsaNorNew NewWarningClass = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    NewWarningClass.ShowDialog();
                    NewWarningClass.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving by Back always discards the error, so Back is never blocked.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Publishes the final error state to the code that started the navigation.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history, then runs the back handler, which
                // skips its own dispose step because this flag is still set.
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // Components and the base control are disposed only when no error remains; otherwise
            // this control and its children are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Undoes the gblnIsBackClicked set by the back handler call above.
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZOContribution));
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cmdHelpAppear = new Infragistics.Win.Appearance();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxSummary = new System.Windows.Forms.Label();
            this.lblARSchBlindDeaf = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtARSchBlindDeaf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARUSOlypcCommPrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtARUSOlypcCommPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARDisasterRlfPrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtARDisasterRlfPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAreaAgencyPrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtARAreaAgencyPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAROrgDonorAwarePrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtAROrgDonorAwarePrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARBabyCataspcIllPrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtARBabyCataspcIllPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARMilitReliefPrg = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtARMilitReliefPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARNewbornBldInit = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtARNewbornBldinit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtArTaxDiffTuitPrg1Acc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoArTaxDiffTuitPrg1Type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTuitionSav = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblArTuitSavPrg = new Infragistics.Win.Misc.UltraLabel();
            this.txtArTaxDiffTuitPrg1Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtArTaxDiffTuitPrg2Elrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtArTaxDiffTuitPrg2Acc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoArTaxDiffTuitPrg2Type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errDirectDeposit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDirectDeposit)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 456);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 43;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTTaxSummary
            // 
            this.lblSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxSummary.Name = "lblSTTaxSummary";
            this.lblSTTaxSummary.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxSummary.TabIndex = 0;
            this.lblSTTaxSummary.Text = "Arkansas State Contribution";
            this.lblSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBlindDeaf
            // 
            this.lblARSchBlindDeaf.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARSchBlindDeaf.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARSchBlindDeaf.Location = new System.Drawing.Point(10, 86);
            this.lblARSchBlindDeaf.Name = "lblARSchBlindDeaf";
            this.lblARSchBlindDeaf.Size = new System.Drawing.Size(414, 15);
            this.lblARSchBlindDeaf.TabIndex = 9;
            this.lblARSchBlindDeaf.Text = "Donate to AR Schools for the Blind and Deaf.";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(429, 84);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 10;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARSchBlindDeaf
            // 
            this.txtARSchBlindDeaf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARSchBlindDeaf.Location = new System.Drawing.Point(444, 84);
            this.txtARSchBlindDeaf.Name = "txtARSchBlindDeaf";
            this.txtARSchBlindDeaf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARSchBlindDeaf.JALVOTIXErrorFlag = 0;
            this.txtARSchBlindDeaf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARSchBlindDeaf.JALVOTIXMaxlength = 11;
            this.txtARSchBlindDeaf.JALVOTIXReadOnly = false;
            this.txtARSchBlindDeaf.JALVOTIXShowAsLabel = false;
            this.txtARSchBlindDeaf.JALVOTIXText = "0";
            this.txtARSchBlindDeaf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARSchBlindDeaf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARSchBlindDeaf.JALVOTIXUpperCase = true;
            this.txtARSchBlindDeaf.Size = new System.Drawing.Size(125, 19);
            this.txtARSchBlindDeaf.TabIndex = 11;
            this.txtARSchBlindDeaf.Tag = "4001121";
            // 
            // lblARUSOlypcCommPrg
            // 
            this.lblARUSOlypcCommPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARUSOlypcCommPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARUSOlypcCommPrg.Location = new System.Drawing.Point(10, 63);
            this.lblARUSOlypcCommPrg.Name = "lblARUSOlypcCommPrg";
            this.lblARUSOlypcCommPrg.Size = new System.Drawing.Size(414, 15);
            this.lblARUSOlypcCommPrg.TabIndex = 6;
            this.lblARUSOlypcCommPrg.Text = "Donate to Arkansas Game And Fish Foundation";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(429, 61);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 7;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARUSOlypcCommPrg
            // 
            this.txtARUSOlypcCommPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARUSOlypcCommPrg.Location = new System.Drawing.Point(444, 61);
            this.txtARUSOlypcCommPrg.Name = "txtARUSOlypcCommPrg";
            this.txtARUSOlypcCommPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARUSOlypcCommPrg.JALVOTIXErrorFlag = 0;
            this.txtARUSOlypcCommPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARUSOlypcCommPrg.JALVOTIXMaxlength = 11;
            this.txtARUSOlypcCommPrg.JALVOTIXReadOnly = false;
            this.txtARUSOlypcCommPrg.JALVOTIXShowAsLabel = false;
            this.txtARUSOlypcCommPrg.JALVOTIXText = "0";
            this.txtARUSOlypcCommPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARUSOlypcCommPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARUSOlypcCommPrg.JALVOTIXUpperCase = true;
            this.txtARUSOlypcCommPrg.Size = new System.Drawing.Size(125, 19);
            this.txtARUSOlypcCommPrg.TabIndex = 8;
            this.txtARUSOlypcCommPrg.Tag = "4001121";
            // 
            // lblARDisasterRlfPrg
            // 
            this.lblARDisasterRlfPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDisasterRlfPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDisasterRlfPrg.Location = new System.Drawing.Point(10, 40);
            this.lblARDisasterRlfPrg.Name = "lblARDisasterRlfPrg";
            this.lblARDisasterRlfPrg.Size = new System.Drawing.Size(414, 15);
            this.lblARDisasterRlfPrg.TabIndex = 3;
            this.lblARDisasterRlfPrg.Text = "Donate to the AR Disaster Relief Fund.";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(429, 38);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 4;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARDisasterRlfPrg
            // 
            this.txtARDisasterRlfPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARDisasterRlfPrg.Location = new System.Drawing.Point(444, 38);
            this.txtARDisasterRlfPrg.Name = "txtARDisasterRlfPrg";
            this.txtARDisasterRlfPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARDisasterRlfPrg.JALVOTIXErrorFlag = 0;
            this.txtARDisasterRlfPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARDisasterRlfPrg.JALVOTIXMaxlength = 11;
            this.txtARDisasterRlfPrg.JALVOTIXReadOnly = false;
            this.txtARDisasterRlfPrg.JALVOTIXShowAsLabel = false;
            this.txtARDisasterRlfPrg.JALVOTIXText = "0";
            this.txtARDisasterRlfPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARDisasterRlfPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARDisasterRlfPrg.JALVOTIXUpperCase = true;
            this.txtARDisasterRlfPrg.Size = new System.Drawing.Size(125, 19);
            this.txtARDisasterRlfPrg.TabIndex = 5;
            this.txtARDisasterRlfPrg.Tag = "4001121";
            // 
            // lblARAreaAgencyPrg
            // 
            this.lblARAreaAgencyPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAreaAgencyPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARAreaAgencyPrg.Location = new System.Drawing.Point(10, 155);
            this.lblARAreaAgencyPrg.Name = "lblARAreaAgencyPrg";
            this.lblARAreaAgencyPrg.Size = new System.Drawing.Size(414, 15);
            this.lblARAreaAgencyPrg.TabIndex = 18;
            this.lblARAreaAgencyPrg.Text = "Donate to Area Agencies on Aging Program.";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(429, 153);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 19;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAreaAgencyPrg
            // 
            this.txtARAreaAgencyPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAreaAgencyPrg.Location = new System.Drawing.Point(444, 153);
            this.txtARAreaAgencyPrg.Name = "txtARAreaAgencyPrg";
            this.txtARAreaAgencyPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAreaAgencyPrg.JALVOTIXErrorFlag = 0;
            this.txtARAreaAgencyPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARAreaAgencyPrg.JALVOTIXMaxlength = 11;
            this.txtARAreaAgencyPrg.JALVOTIXReadOnly = false;
            this.txtARAreaAgencyPrg.JALVOTIXShowAsLabel = false;
            this.txtARAreaAgencyPrg.JALVOTIXText = "0";
            this.txtARAreaAgencyPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAreaAgencyPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARAreaAgencyPrg.JALVOTIXUpperCase = true;
            this.txtARAreaAgencyPrg.Size = new System.Drawing.Size(125, 19);
            this.txtARAreaAgencyPrg.TabIndex = 20;
            this.txtARAreaAgencyPrg.Tag = "4001121";
            // 
            // lblAROrgDonorAwarePrg
            // 
            this.lblAROrgDonorAwarePrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAROrgDonorAwarePrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAROrgDonorAwarePrg.Location = new System.Drawing.Point(10, 132);
            this.lblAROrgDonorAwarePrg.Name = "lblAROrgDonorAwarePrg";
            this.lblAROrgDonorAwarePrg.Size = new System.Drawing.Size(414, 15);
            this.lblAROrgDonorAwarePrg.TabIndex = 15;
            this.lblAROrgDonorAwarePrg.Text = "Donate to Organ Donor Awareness Education Program.";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(429, 130);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 16;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAROrgDonorAwarePrg
            // 
            this.txtAROrgDonorAwarePrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAROrgDonorAwarePrg.Location = new System.Drawing.Point(444, 130);
            this.txtAROrgDonorAwarePrg.Name = "txtAROrgDonorAwarePrg";
            this.txtAROrgDonorAwarePrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAROrgDonorAwarePrg.JALVOTIXErrorFlag = 0;
            this.txtAROrgDonorAwarePrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtAROrgDonorAwarePrg.JALVOTIXMaxlength = 11;
            this.txtAROrgDonorAwarePrg.JALVOTIXReadOnly = false;
            this.txtAROrgDonorAwarePrg.JALVOTIXShowAsLabel = false;
            this.txtAROrgDonorAwarePrg.JALVOTIXText = "0";
            this.txtAROrgDonorAwarePrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAROrgDonorAwarePrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtAROrgDonorAwarePrg.JALVOTIXUpperCase = true;
            this.txtAROrgDonorAwarePrg.Size = new System.Drawing.Size(125, 19);
            this.txtAROrgDonorAwarePrg.TabIndex = 17;
            this.txtAROrgDonorAwarePrg.Tag = "4001121";
            // 
            // lblARBabyCataspcIllPrg
            // 
            this.lblARBabyCataspcIllPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARBabyCataspcIllPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARBabyCataspcIllPrg.Location = new System.Drawing.Point(10, 109);
            this.lblARBabyCataspcIllPrg.Name = "lblARBabyCataspcIllPrg";
            this.lblARBabyCataspcIllPrg.Size = new System.Drawing.Size(414, 15);
            this.lblARBabyCataspcIllPrg.TabIndex = 12;
            this.lblARBabyCataspcIllPrg.Text = "Donate to Baby Sharon’s Children’s Catastrophic Illness Program.";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(429, 107);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 13;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARBabyCataspcIllPrg
            // 
            this.txtARBabyCataspcIllPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARBabyCataspcIllPrg.Location = new System.Drawing.Point(444, 107);
            this.txtARBabyCataspcIllPrg.Name = "txtARBabyCataspcIllPrg";
            this.txtARBabyCataspcIllPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARBabyCataspcIllPrg.JALVOTIXErrorFlag = 0;
            this.txtARBabyCataspcIllPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARBabyCataspcIllPrg.JALVOTIXMaxlength = 11;
            this.txtARBabyCataspcIllPrg.JALVOTIXReadOnly = false;
            this.txtARBabyCataspcIllPrg.JALVOTIXShowAsLabel = false;
            this.txtARBabyCataspcIllPrg.JALVOTIXText = "0";
            this.txtARBabyCataspcIllPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARBabyCataspcIllPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARBabyCataspcIllPrg.JALVOTIXUpperCase = true;
            this.txtARBabyCataspcIllPrg.Size = new System.Drawing.Size(125, 19);
            this.txtARBabyCataspcIllPrg.TabIndex = 14;
            this.txtARBabyCataspcIllPrg.Tag = "4001121";
            // 
            // lblARMilitReliefPrg
            // 
            this.lblARMilitReliefPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARMilitReliefPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARMilitReliefPrg.Location = new System.Drawing.Point(10, 178);
            this.lblARMilitReliefPrg.Name = "lblARMilitReliefPrg";
            this.lblARMilitReliefPrg.Size = new System.Drawing.Size(414, 15);
            this.lblARMilitReliefPrg.TabIndex = 21;
            this.lblARMilitReliefPrg.Text = "Donate to Military Family Relief Program.";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(429, 176);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 22;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARMilitReliefPrg
            // 
            this.txtARMilitReliefPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARMilitReliefPrg.Location = new System.Drawing.Point(444, 176);
            this.txtARMilitReliefPrg.Name = "txtARMilitReliefPrg";
            this.txtARMilitReliefPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARMilitReliefPrg.JALVOTIXErrorFlag = 0;
            this.txtARMilitReliefPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARMilitReliefPrg.JALVOTIXMaxlength = 11;
            this.txtARMilitReliefPrg.JALVOTIXReadOnly = false;
            this.txtARMilitReliefPrg.JALVOTIXShowAsLabel = false;
            this.txtARMilitReliefPrg.JALVOTIXText = "0";
            this.txtARMilitReliefPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARMilitReliefPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARMilitReliefPrg.JALVOTIXUpperCase = true;
            this.txtARMilitReliefPrg.Size = new System.Drawing.Size(125, 19);
            this.txtARMilitReliefPrg.TabIndex = 23;
            this.txtARMilitReliefPrg.Tag = "4001121";
            // 
            // lblARNewbornBldInit
            // 
            this.lblARNewbornBldInit.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARNewbornBldInit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARNewbornBldInit.Location = new System.Drawing.Point(10, 201);
            this.lblARNewbornBldInit.Name = "lblARNewbornBldInit";
            this.lblARNewbornBldInit.Size = new System.Drawing.Size(414, 15);
            this.lblARNewbornBldInit.TabIndex = 24;
            this.lblARNewbornBldInit.Text = "Newborn Umbilical Cord Blood Initiative.";
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(429, 199);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 25;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARNewbornBldinit
            // 
            this.txtARNewbornBldinit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARNewbornBldinit.Location = new System.Drawing.Point(444, 199);
            this.txtARNewbornBldinit.Name = "txtARNewbornBldinit";
            this.txtARNewbornBldinit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARNewbornBldinit.JALVOTIXErrorFlag = 0;
            this.txtARNewbornBldinit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtARNewbornBldinit.JALVOTIXMaxlength = 11;
            this.txtARNewbornBldinit.JALVOTIXReadOnly = false;
            this.txtARNewbornBldinit.JALVOTIXShowAsLabel = false;
            this.txtARNewbornBldinit.JALVOTIXText = "0";
            this.txtARNewbornBldinit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARNewbornBldinit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtARNewbornBldinit.JALVOTIXUpperCase = true;
            this.txtARNewbornBldinit.Size = new System.Drawing.Size(125, 19);
            this.txtARNewbornBldinit.TabIndex = 26;
            this.txtARNewbornBldinit.Tag = "4001121";
            // 
            // txtArTaxDiffTuitPrg1Acc
            // 
            this.txtArTaxDiffTuitPrg1Acc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg1Acc.Location = new System.Drawing.Point(346, 361);
            this.txtArTaxDiffTuitPrg1Acc.Name = "txtArTaxDiffTuitPrg1Acc";
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXErrorFlag = 0;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsBlank;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXMaxlength = 15;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXReadOnly = false;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXShowAsLabel = false;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXText = "";
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType;
            this.txtArTaxDiffTuitPrg1Acc.JALVOTIXUpperCase = true;
            this.txtArTaxDiffTuitPrg1Acc.Size = new System.Drawing.Size(162, 18);
            this.txtArTaxDiffTuitPrg1Acc.TabIndex = 35;
            this.txtArTaxDiffTuitPrg1Acc.Tag = "4001121";
            // 
            // rdoArTaxDiffTuitPrg1Type
            // 
            this.rdoArTaxDiffTuitPrg1Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArTaxDiffTuitPrg1Type.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " GIFT";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " iShare";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " None";
            this.rdoArTaxDiffTuitPrg1Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem4});
            this.rdoArTaxDiffTuitPrg1Type.ItemSpacingHorizontal = 28;
            this.rdoArTaxDiffTuitPrg1Type.ItemSpacingVertical = 5;
            this.rdoArTaxDiffTuitPrg1Type.Location = new System.Drawing.Point(346, 313);
            this.rdoArTaxDiffTuitPrg1Type.Name = "rdoArTaxDiffTuitPrg1Type";
            this.rdoArTaxDiffTuitPrg1Type.Size = new System.Drawing.Size(236, 19);
            this.rdoArTaxDiffTuitPrg1Type.TabIndex = 30;
            this.rdoArTaxDiffTuitPrg1Type.Tag = "4001121";
            this.rdoArTaxDiffTuitPrg1Type.Text = " None";
            this.rdoArTaxDiffTuitPrg1Type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(10, 361);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(316, 15);
            this.lblAccountNumber.TabIndex = 34;
            this.lblAccountNumber.Text = "Account Number(1)";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(10, 315);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(316, 15);
            this.lblAccountType.TabIndex = 29;
            this.lblAccountType.Text = "Choose Account Type(1)";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(10, 247);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(562, 60);
            this.label3.TabIndex = 28;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitionSav
            // 
            this.lblTuitionSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionSav.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionSav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTuitionSav.Location = new System.Drawing.Point(5, 224);
            this.lblTuitionSav.Name = "lblTuitionSav";
            this.lblTuitionSav.Size = new System.Drawing.Size(568, 15);
            this.lblTuitionSav.TabIndex = 27;
            this.lblTuitionSav.Text = "Arkansas Tax Deferred Tuition Savings Program";
            this.lblTuitionSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(331, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 32;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTuitSavPrg
            // 
            this.lblArTuitSavPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArTuitSavPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArTuitSavPrg.Location = new System.Drawing.Point(10, 338);
            this.lblArTuitSavPrg.Name = "lblArTuitSavPrg";
            this.lblArTuitSavPrg.Size = new System.Drawing.Size(316, 15);
            this.lblArTuitSavPrg.TabIndex = 31;
            this.lblArTuitSavPrg.Text = "Arkansas Tax Deferred Tuition Savings Program(1)";
            // 
            // txtArTaxDiffTuitPrg1Elrevan
            // 
            this.txtArTaxDiffTuitPrg1Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg1Elrevan.Location = new System.Drawing.Point(346, 337);
            this.txtArTaxDiffTuitPrg1Elrevan.Name = "txtArTaxDiffTuitPrg1Elrevan";
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXErrorFlag = 0;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXMaxlength = 11;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXReadOnly = false;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXShowAsLabel = false;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXText = "0";
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtArTaxDiffTuitPrg1Elrevan.JALVOTIXUpperCase = true;
            this.txtArTaxDiffTuitPrg1Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtArTaxDiffTuitPrg1Elrevan.TabIndex = 33;
            this.txtArTaxDiffTuitPrg1Elrevan.Tag = "4001121";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(331, 409);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 39;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 407);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(316, 15);
            this.ultraLabel1.TabIndex = 38;
            this.ultraLabel1.Text = "Arkansas Tax Deferred Tuition Savings Program(2)";
            // 
            // txtArTaxDiffTuitPrg2Elrevan
            // 
            this.txtArTaxDiffTuitPrg2Elrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg2Elrevan.Location = new System.Drawing.Point(346, 407);
            this.txtArTaxDiffTuitPrg2Elrevan.Name = "txtArTaxDiffTuitPrg2Elrevan";
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXErrorFlag = 0;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsZero;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXMaxlength = 11;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXReadOnly = false;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXShowAsLabel = false;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXText = "0";
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtArTaxDiffTuitPrg2Elrevan.JALVOTIXUpperCase = true;
            this.txtArTaxDiffTuitPrg2Elrevan.Size = new System.Drawing.Size(125, 19);
            this.txtArTaxDiffTuitPrg2Elrevan.TabIndex = 40;
            this.txtArTaxDiffTuitPrg2Elrevan.Tag = "4001121";
            // 
            // txtArTaxDiffTuitPrg2Acc
            // 
            this.txtArTaxDiffTuitPrg2Acc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg2Acc.Location = new System.Drawing.Point(346, 431);
            this.txtArTaxDiffTuitPrg2Acc.Name = "txtArTaxDiffTuitPrg2Acc";
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXErrorFlag = 0;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SetInitialValueAsBlank;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXMaxlength = 15;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXReadOnly = false;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXShowAsLabel = false;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXText = "";
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericType;
            this.txtArTaxDiffTuitPrg2Acc.JALVOTIXUpperCase = true;
            this.txtArTaxDiffTuitPrg2Acc.Size = new System.Drawing.Size(162, 18);
            this.txtArTaxDiffTuitPrg2Acc.TabIndex = 42;
            this.txtArTaxDiffTuitPrg2Acc.Tag = "4001121";
            // 
            // rdoArTaxDiffTuitPrg2Type
            // 
            this.rdoArTaxDiffTuitPrg2Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArTaxDiffTuitPrg2Type.CheckedIndex = 2;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " GIFT";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = " iShare";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " None";
            this.rdoArTaxDiffTuitPrg2Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoArTaxDiffTuitPrg2Type.ItemSpacingHorizontal = 28;
            this.rdoArTaxDiffTuitPrg2Type.ItemSpacingVertical = 5;
            this.rdoArTaxDiffTuitPrg2Type.Location = new System.Drawing.Point(346, 384);
            this.rdoArTaxDiffTuitPrg2Type.Name = "rdoArTaxDiffTuitPrg2Type";
            this.rdoArTaxDiffTuitPrg2Type.Size = new System.Drawing.Size(236, 19);
            this.rdoArTaxDiffTuitPrg2Type.TabIndex = 37;
            this.rdoArTaxDiffTuitPrg2Type.Tag = "4001121";
            this.rdoArTaxDiffTuitPrg2Type.Text = " None";
            this.rdoArTaxDiffTuitPrg2Type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 430);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 15);
            this.label2.TabIndex = 41;
            this.label2.Text = "Account Number(2)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 384);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(316, 15);
            this.label5.TabIndex = 36;
            this.label5.Text = "Choose Account Type(2)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errDirectDeposit
            // 
            this.errDirectDeposit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDirectDeposit.ContainerControl = this;
            // 
            // cmdHelp
            // 
            cmdHelpAppear.BackColor = System.Drawing.Color.White;
            cmdHelpAppear.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppear;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(411, 487);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 44;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblARNewbornBldInit);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.txtARNewbornBldinit);
            this.Controls.Add(this.lblARMilitReliefPrg);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtARMilitReliefPrg);
            this.Controls.Add(this.lblARAreaAgencyPrg);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtARAreaAgencyPrg);
            this.Controls.Add(this.lblAROrgDonorAwarePrg);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtAROrgDonorAwarePrg);
            this.Controls.Add(this.lblARBabyCataspcIllPrg);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtARBabyCataspcIllPrg);
            this.Controls.Add(this.lblARSchBlindDeaf);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtARSchBlindDeaf);
            this.Controls.Add(this.lblARUSOlypcCommPrg);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtARUSOlypcCommPrg);
            this.Controls.Add(this.lblARDisasterRlfPrg);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtARDisasterRlfPrg);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxSummary);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoArTaxDiffTuitPrg2Type);
            this.Controls.Add(this.txtArTaxDiffTuitPrg2Acc);
            this.Controls.Add(this.txtArTaxDiffTuitPrg2Elrevan);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtArTaxDiffTuitPrg1Elrevan);
            this.Controls.Add(this.lblArTuitSavPrg);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTuitionSav);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblAccountType);
            this.Controls.Add(this.lblAccountNumber);
            this.Controls.Add(this.rdoArTaxDiffTuitPrg1Type);
            this.Controls.Add(this.txtArTaxDiffTuitPrg1Acc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOContribution";
            this.Size = new System.Drawing.Size(584, 454);
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDirectDeposit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs validation, save and navigation; its position also sets the Y of the back button
        /// built at run time.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxSummary;
        private Infragistics.Win.Misc.UltraLabel lblARSchBlindDeaf;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARSchBlindDeaf;
        private Infragistics.Win.Misc.UltraLabel lblARUSOlypcCommPrg;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARUSOlypcCommPrg;
        private Infragistics.Win.Misc.UltraLabel lblARDisasterRlfPrg;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARDisasterRlfPrg;
        private Infragistics.Win.Misc.UltraLabel lblARAreaAgencyPrg;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAreaAgencyPrg;
        private Infragistics.Win.Misc.UltraLabel lblAROrgDonorAwarePrg;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAROrgDonorAwarePrg;
        private Infragistics.Win.Misc.UltraLabel lblARBabyCataspcIllPrg;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARBabyCataspcIllPrg;
        private Infragistics.Win.Misc.UltraLabel lblARMilitReliefPrg;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARMilitReliefPrg;
        private Infragistics.Win.Misc.UltraLabel lblARNewbornBldInit;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARNewbornBldinit;
        /// <summary>
        /// Program 1 account number: alphanumeric, up to 15 characters, starts blank, and is
        /// required when program 1 is in use.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTaxDiffTuitPrg1Acc;
        /// <summary>
        /// Program 1 type with DataValues "1", "2" and "0"; None, at index 2, is checked by
        /// default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArTaxDiffTuitPrg1Type;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTuitionSav;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraLabel lblArTuitSavPrg;
        /// <summary>
        /// Program 1 amount: numeric, starts at "0", and must be at least 25 when program 1 is in
        /// use.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTaxDiffTuitPrg1Elrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTaxDiffTuitPrg2Elrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTaxDiffTuitPrg2Acc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArTaxDiffTuitPrg2Type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Shows the validation icons and messages for all four tuition fields; ValidateInputs sets
        /// and clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errDirectDeposit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Label placed below the save button; the designer gives it no text.
        /// </summary>
        private System.Windows.Forms.Label label6;
    }
}
