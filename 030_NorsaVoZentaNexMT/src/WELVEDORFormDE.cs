/*
 * Shows and edits one disregarded-entity record from table mt_disreg_entity as a WinForms user
 * control. In Edit mode the constructor reads the row by its ID, fills the fields, shows either
 * the US or the foreign address panel, and applies the Part II and Part III enable rules. Save &
 * Continue validates the NAICS code and writes an update whose amount columns depend on the two
 * Yes/No answers. It then recalculates the refund meter and, only on success, replaces this
 * control with the summary screen in the same parent. Back rebuilds the previous page from session
 * history. blnErrFlag is the state shared by validation, saving and navigation.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing.Drawing2D;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORFormDE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record ID from the constructor, replaced by the ID column of the retrieved row, and used
        /// again in the update's where clause.
        /// </summary>
        decimal gdecFormDEID = 0;
        /// <summary>
        /// Filled by the Edit-mode query and read only inside the constructor.
        /// </summary>
        DataTable dtResData = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHomeCrdtHR;
        private Label lblHomeCrdtHead;
        private Label label1;
        private Panel MTUSADDRESSPNL;
        private JALVOTIXTxtBox txtMtDeBusName;
        private JALVOTIXTxtBox txtMtDeFein;
        private Label label2;
        private JALVOTIXTxtBox txtMtDeNaicsCode;
        private Label label3;
        private JALVOTIXTxtBox txtMtDeAddr;
        private Label label4;
        private JALVOTIXTxtBox txtMtDeCity;
        private Label label5;
        private JALVOTIXTxtBox txtMtDeState;
        private Label label6;
        private JALVOTIXTxtBox txtMtDeZip;
        private Label label7;
        private Panel MTFRGNADDRESSPNL;
        private JALVOTIXTxtBox txtMtDeFrgnCountry;
        private Label label8;
        private JALVOTIXTxtBox txtMtDeFrgnState;
        private Label label9;
        private JALVOTIXTxtBox txtMtDeFrgnCity;
        private Label label10;
        private JALVOTIXTxtBox txtMtDeFrgnAddress;
        private Label label11;
        private JALVOTIXTxtBox txtMtDeFrgnZip;
        private Label label12;
        private Panel MTINPUTS;
        private JALVOTIXTxtBox txtMtDeRecpColb;
        private Label lblMtEitcDolSp;
        private Label lblMtEitc;
        private Label label33;
        private Label label32;
        private Label lblStIncome;
        private Label label14;
        private Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtDeAltmtdTaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtDeApporincInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtDeBusLlcInd;
        private Label lblMt2ecCh1;
        private Label lblMt2ecCh2;
        private Label lblMt2ecCh3;
        private JALVOTIXTxtBox txtMtDePropColb;
        private Label label18;
        private JALVOTIXTxtBox txtMtDePropCola;
        private Label label19;
        private Label label20;
        private JALVOTIXTxtBox txtMtDePayrollColb;
        private Label label15;
        private JALVOTIXTxtBox txtMtDePayrollCola;
        private Label label16;
        private Label label17;
        private Label lblTotFedDependents;
        private Label label21;
        private Label label22;
        private JALVOTIXTxtBox txtMtDeSalesElrevan;
        private Label label23;
        private Label label25;
        private ErrorProvider errCreditSec;
        /// <summary>
        /// Set by ValidateInputs and by a failed update; Save &amp; Continue leaves the screen only
        /// while this is false.
        /// </summary>
        bool blnErrFlag = false;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Only the exact value "Edit" loads data; any other value keeps the designer defaults,
        /// such as the amounts at "0" and both questions at No.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// A value of 1 selects the foreign address panel. The default 0, or any other loaded
        /// value, selects the US panel.
        /// </summary>
        int chkMtDeFrgnAddrInd = 0;
        public WELVEDORFormDE(string Action, decimal FormDEID)
        {
            InitializeComponent();
            
            ApplyTheme();
            // Replaces the designer size of 601x695 with a height of 452; AutoScroll is on, so the
            // lower controls are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            gstrAction = Action;
            gdecFormDEID = FormDEID;
            JALVOTIXFedContextMenu frmClicktoCalls = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickMenu = frmClicktoCalls.GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            // Save and Back in the right-click menu run the same handlers as the buttons; Delete
            // is disabled for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            if (gstrAction == "Edit")
            {
                // The region name is recorded first so that an exception in the query is logged
                // under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    string strRetrive;
                    strRetrive = "select ";
                    strRetrive = strRetrive + "mt_disreg_entityID,mt_de_bus_llc_ind,mt_de_apporinc_ind,mt_de_schc_inc,mt_de_schc_exp,mt_de_payroll_cola,mt_de_payroll_colb,";
                    strRetrive = strRetrive + "mt_de_recp_colb,mt_de_prop_cola,mt_de_prop_colb,mt_de_altmtd_tax_ind,mt_de_sales_elrevan,mt_de_bus_name,";
                    strRetrive = strRetrive + "mt_de_fein,mt_de_naics_code,mt_de_addr,mt_de_city,mt_de_state,mt_de_zip,mt_de_frgn_addr_ind,mt_de_frgn_address,";
                    strRetrive = strRetrive + "mt_de_frgn_city,mt_de_frgn_state,mt_de_frgn_country,mt_de_frgn_zip";
                    strRetrive = strRetrive + " from mt_disreg_entity where mt_disreg_entityID='" + gdecFormDEID + "'";
                    dtResData = XMLConnect.XMLQuery(strRetrive);
                    // When no row matches, the fields keep their defaults and chkMtDeFrgnAddrInd
                    // stays 0, so the US panel is shown.
                    if (dtResData.Rows.Count > 0)
                    {
                        gdecFormDEID = Convert.ToDecimal(dtResData.Rows[0]["mt_disreg_entityID"]);
                        // Each option set has Yes with DataValue 1 at index 0 and No with
                        // DataValue 0 at index 1. A stored 1 therefore gives CheckedIndex 0, and a
                        // stored 0 gives CheckedIndex 1. Setting Value raises ValueChanged, which
                        // already runs the show methods.
                        rdoMtDeBusLlcInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mt_de_bus_llc_ind"].ToString());
                 
                        rdoMtDeApporincInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mt_de_apporinc_ind"].ToString());
                        rdoMtDeAltmtdTaxInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mt_de_altmtd_tax_ind"].ToString());
                        txtMtDeBusName.JALVOTIXText = dtResData.Rows[0]["mt_de_bus_name"].ToString();
                        txtMtDeFein.JALVOTIXText = dtResData.Rows[0]["mt_de_fein"].ToString();
                        txtMtDeNaicsCode.JALVOTIXText = dtResData.Rows[0]["mt_de_naics_code"].ToString();
                        txtMtDeFrgnAddress.JALVOTIXText = dtResData.Rows[0]["mt_de_frgn_address"].ToString();
                        txtMtDeFrgnCity.JALVOTIXText = dtResData.Rows[0]["mt_de_frgn_city"].ToString();
                        txtMtDeFrgnState.JALVOTIXText = dtResData.Rows[0]["mt_de_frgn_state"].ToString();
                        txtMtDeFrgnCountry.JALVOTIXText = dtResData.Rows[0]["mt_de_frgn_country"].ToString();
                        txtMtDeFrgnZip.JALVOTIXText = dtResData.Rows[0]["mt_de_frgn_zip"].ToString();
                        txtMtDeAddr.JALVOTIXText = dtResData.Rows[0]["mt_de_addr"].ToString();
                        txtMtDeCity.JALVOTIXText = dtResData.Rows[0]["mt_de_city"].ToString();
                        txtMtDeState.JALVOTIXText = dtResData.Rows[0]["mt_de_state"].ToString();
                        txtMtDeZip.JALVOTIXText = dtResData.Rows[0]["mt_de_zip"].ToString();
                        // Stored amounts are shown rounded to whole numbers; for example, 1234.5
                        // becomes 1235.
                        txtMtDeRecpColb.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_recp_colb"].ToString()).ToString();
                        txtMtDePropCola.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_prop_cola"].ToString()).ToString();
                        txtMtDePropColb.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_prop_colb"].ToString()).ToString();
                        txtMtDeSalesElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_sales_elrevan"].ToString()).ToString();
                        txtMtDePayrollCola.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_payroll_cola"].ToString()).ToString();
                        txtMtDePayrollColb.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_de_payroll_colb"].ToString()).ToString();
                        chkMtDeFrgnAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["mt_de_frgn_addr_ind"].ToString());
                    }
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                // MTINPUTS is placed 2 pixels above the bottom of the visible address panel. The
                // foreign panel (Y 107, height 110) gives Y 215, and the US panel (Y 108, height
                // 90) gives Y 196.
                if (chkMtDeFrgnAddrInd == 1)
                {
                    MTUSADDRESSPNL.Visible = false;
                    MTFRGNADDRESSPNL.Visible = true;
                    MTINPUTS.Location = new Point(6, MTFRGNADDRESSPNL.Location.Y + MTFRGNADDRESSPNL.Height - 2);
                }
                else
                {
                    MTUSADDRESSPNL.Visible = true;
                    MTFRGNADDRESSPNL.Visible = false;
                    MTINPUTS.Location = new Point(6, MTUSADDRESSPNL.Location.Y + MTUSADDRESSPNL.Height - 2);
                }
                // Part II runs first because Part III overrides it: when the alternative method is
                // Yes, the five apportionment boxes end up disabled.
                MTShowPartII();
                MTShowPartIII(); 
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is created only for this condition. It is lined up with the Save
            // button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Navigates back. gblnIsBackClicked stays true only while the previous page is built and
        /// this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistoryData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            
            // Element 1 of the history array names the page to recreate. When the state tab
            // changed on back, no page is added and the screen is only closed.
            if (strHistoryData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backPG = (UserControl)WELVEDORFlowNav.getEqualPageObject(strHistoryData[1]);
                backPG.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backPG);
            }
            // The control is looked up by its own Name in the parent and disposed after the
            // previous page has been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The refund meter is recalculated whether or not the save succeeded; only the navigation
        /// depends on blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag==false)
            {
                WELVEDORFormDESummary WELVEDORFormDESummaryScr = new WELVEDORFormDESummary();
                WELVEDORFormDESummaryScr.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(WELVEDORFormDESummaryScr);
                // The screen is found by its designer Name "WELVEDORFormDE" and disposed after the
                // summary screen has been added to the same parent.
                this.Parent.Controls["WELVEDORFormDE"].Dispose();
            }
        }
        /// <summary>
        /// Skipped while the return is closing. Otherwise it validates the field whose inner
        /// TextBox lost focus.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tb = (TextBox)sender;
                // For a text box, the parent control's name is validated, because the inner
                // TextBox belongs to a JALVOTIXTxtBox.
                ValidateInputs(tb.Parent.Name);
            }
        }
        /// <summary>
        /// Combo editors are validated by their own Name, because they are not wrapped in another
        /// control.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }
        /// <summary>
        /// Validates every field and builds the update only when no error is flagged. The columns
        /// written depend on CheckedIndex 0 (Yes) of the two questions.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                
                string strSubmit="";
                strSubmit = "update mt_disreg_entity set ";
                strSubmit = strSubmit + "mt_de_altmtd_tax_ind='" + rdoMtDeAltmtdTaxInd.Value + "'" ;
                strSubmit = strSubmit + ",mt_de_bus_llc_ind='" + rdoMtDeBusLlcInd.Value + "'";
                strSubmit = strSubmit + ",mt_de_apporinc_ind='" + rdoMtDeApporincInd.Value + "'" ;
                // Doubling single quotes keeps the literal intact, so O'X is stored as O'X. NAICS
                // is the only text column this update writes.
                strSubmit = strSubmit + ",mt_de_naics_code='" + txtMtDeNaicsCode.JALVOTIXText.Replace("'", "''") + "'";
                // Alternative method Yes stores only the sales amount and zeroes payroll and
                // property. mt_de_recp_colb is not part of this branch, so its stored value is
                // kept.
                if (rdoMtDeAltmtdTaxInd.CheckedIndex == 0)
                {
                    // Amounts are rounded once in FormatAmount and then passed through
                    // JALVOTIXRound before they are placed in the statement.
                    strSubmit = strSubmit + ",mt_de_sales_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDeSalesElrevan.JALVOTIXText)) + "'";
                    strSubmit = strSubmit + ",mt_de_payroll_cola='0'";
                    strSubmit = strSubmit + ",mt_de_payroll_colb='0'";
                    strSubmit = strSubmit + ",mt_de_prop_cola='0'";
                    strSubmit = strSubmit + ",mt_de_prop_colb='0'";
                }
                else
                {
                    // With the alternative method No, sales is zeroed. Then apportionment Yes
                    // stores the five amounts, and No zeroes all five.
                    strSubmit = strSubmit + ",mt_de_sales_elrevan='0'";
                    if (rdoMtDeApporincInd.CheckedIndex == 0)
                    {
                        // Each amount is rounded by FormatAmount and then by JALVOTIXRound. For
                        // example, a payroll entry of 1500.5 becomes 1501 before the second
                        // rounding.
                        strSubmit = strSubmit + ",mt_de_payroll_cola='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDePayrollCola.JALVOTIXText)) + "'";
                        strSubmit = strSubmit + ",mt_de_payroll_colb='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDePayrollColb.JALVOTIXText)) + "'";
                        strSubmit = strSubmit + ",mt_de_prop_cola='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDePropCola.JALVOTIXText)) + "'";
                        strSubmit = strSubmit + ",mt_de_prop_colb='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDePropColb.JALVOTIXText)) + "'";
                        strSubmit = strSubmit + ",mt_de_recp_colb='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtDeRecpColb.JALVOTIXText)) + "'";
                    }
                    else
                    {
                        strSubmit = strSubmit + ",mt_de_payroll_cola='0'";
                        strSubmit = strSubmit + ",mt_de_payroll_colb='0'";
                        strSubmit = strSubmit + ",mt_de_prop_cola='0'";
                        strSubmit = strSubmit + ",mt_de_prop_colb='0'";
                        strSubmit = strSubmit + ",mt_de_recp_colb='0'";
                    }
                }
                strSubmit = strSubmit + " where mt_disreg_entityID='" + gdecFormDEID + "'";
                XMLConnect.XMLQuery(strSubmit);
            }
            catch (Exception err)
            {
                // A failed update sets the error flag, so Save & Continue stays on this screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                blnErrFlag = true;
            }
            }
        }
        /// <summary>
        /// Clears blnErrFlag first, so the flag reflects only the fields checked in this call.
        /// "ALL" checks every rule; otherwise only the named control is checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtDeNaicsCode")
            {
                txtMtDeNaicsCode.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtDeNaicsCode, "");
                txtMtDeNaicsCode.JALVOTIXErrorFlag = 0;
                // Only an exactly empty value fails. The field then gets the error icon, the error
                // color and JALVOTIXErrorFlag 1, which the start of this block resets on the next
                // check.
                if (txtMtDeNaicsCode.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtDeNaicsCode, "Please Enter the Valid Naics Code");
                    txtMtDeNaicsCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtDeNaicsCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Changing the alternative method answer reapplies only the Part III rules. The
        /// Part III rules also read the apportionment answer.
        /// </summary>
        private void rdoMtDeAltmtdTaxInd_ValueChanged(object sender, EventArgs e)
        {
            MTShowPartIII();
        }

        /// <summary>
        /// Part II runs before Part III so that an alternative method Yes answer still disables the
        /// apportionment boxes that Part II has just enabled.
        /// </summary>
        private void rdoMtDeApporincInd_ValueChanged(object sender, EventArgs e)
        {
            MTShowPartII();
            MTShowPartIII();
        }

        /// <summary>
        /// Apportionment Yes (index 0) enables the five Everywhere/Montana amount boxes; No
        /// disables them.
        /// </summary>
        private void MTShowPartII()
        {

            if (rdoMtDeApporincInd.CheckedIndex== 0)
            {
                
                txtMtDeRecpColb.Enabled = true;
                txtMtDePayrollCola.Enabled = true;
                txtMtDePayrollColb.Enabled = true;
                txtMtDePropCola.Enabled = true;
                txtMtDePropColb.Enabled = true;
                
            }
            else
            {
                
                txtMtDeRecpColb.Enabled = false;
                txtMtDePayrollCola.Enabled = false;
                txtMtDePayrollColb.Enabled = false;
                txtMtDePropCola.Enabled = false;
                txtMtDePropColb.Enabled = false;
               
            }
        }
        /// <summary>
        /// Alternative method Yes enables only the sales box. No disables sales and lets the five
        /// amount boxes follow the apportionment answer. For example, No with apportionment Yes
        /// enables all five.
        /// </summary>
        private void MTShowPartIII()
        {

            if (rdoMtDeAltmtdTaxInd.CheckedIndex == 0)
            {
                txtMtDeSalesElrevan.Enabled = true;
                
                txtMtDeRecpColb.Enabled = false;
                txtMtDePayrollCola.Enabled = false;
                txtMtDePayrollColb.Enabled = false;
                txtMtDePropCola.Enabled = false;
                txtMtDePropColb.Enabled = false;
                
            }
            else
            {
                txtMtDeSalesElrevan.Enabled = false;
               
                txtMtDeRecpColb.Enabled = rdoMtDeApporincInd.CheckedIndex == 0;
                txtMtDePayrollCola.Enabled = rdoMtDeApporincInd.CheckedIndex == 0;
                txtMtDePayrollColb.Enabled = rdoMtDeApporincInd.CheckedIndex == 0;
                txtMtDePropCola.Enabled = rdoMtDeApporincInd.CheckedIndex == 0;
                txtMtDePropColb.Enabled = rdoMtDeApporincInd.CheckedIndex == 0;
            }
        }
        /// <summary>
        /// Help text comes from the active control's Tag, or else from its parent's Tag. A value
        /// such as A#B is split into one FileName row per part, which is shown in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helplength = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helplength = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helplength = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (helplength != "")
                {
                    DataTable dtFileHelp = new DataTable();
                    dtFileHelp.Columns.Add("FileName");
                    frmHelpShow dlg;
                    if (helplength.IndexOf('#') != -1)
                    {
                        string[] strarry = helplength.Split('#');
                        for (int hist = 0; hist < strarry.Length; hist++)
                        {
                            dtFileHelp.Rows.Add(strarry[hist]);
                        }
                    }
                    else
                        dtFileHelp.Rows.Add(helplength);
                    dlg = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    dlg = new frmHelpShow("MT", dtFileHelp);
                    dlg.ShowDialog();
                }
            }
        }
 
        /// <summary>
        /// Moving the focus to the button first makes the field being edited lose focus before the
        /// save runs, as a real button click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The guard is the same one the constructor used when adding the back button. The button
        /// is then found by the name "cmdJALVOTIXBack" and clicked through its handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                this.cmdJALVOTIXBack_Click(button, e);
            }
        }
        /// <summary>
        /// Opens the FAQ help dialog with the one-row FAQ table and the topic key
        /// "FAQMTFRMAFCRDE2".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            frm.ShowDialog();

        }

        /// <summary>
        /// Builds a one-row table with the same FileName column layout that the help dialog
        /// receives from the context menu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3201248");
            return dt;
        }

        /// <summary>
        /// A blank or all-space string returns 0. Other text is parsed with the current culture and
        /// rounded half away from zero, so 2.5 gives 3 and -2.5 gives -3. Non-numeric text throws
        /// FormatException, and null throws on Trim.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dy = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dy = Convert.ToDouble(strAmountVal);
                dy = Math.Round(dy, MidpointRounding.AwayFromZero);
            }
            return dy;

        }
        /// <summary>
        /// Must run after InitializeComponent because it recolors controls created there. The
        /// DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHomeCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The components container owns the ErrorProvider, so disposing it releases that provider
        /// with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The three option sets default to CheckedIndex 1 (No). Address, name and
        /// FEIN boxes start disabled. Amount boxes start at "0" with a 12-character limit.
        /// ValueChanged is wired here, so the values loaded later in the constructor already
        /// trigger the Part II and Part III rules.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHomeCrdtHR = new System.Windows.Forms.Label();
            this.lblHomeCrdtHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.MTUSADDRESSPNL = new System.Windows.Forms.Panel();
            this.txtMtDeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMtDeState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMtDeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMtDeAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtDeBusName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtDeFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtDeNaicsCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.MTFRGNADDRESSPNL = new System.Windows.Forms.Panel();
            this.txtMtDeFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMtDeFrgnCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMtDeFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtDeFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMtDeFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.MTINPUTS = new System.Windows.Forms.Panel();
            this.txtMtDeSalesElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblTotFedDependents = new System.Windows.Forms.Label();
            this.txtMtDePropColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMtDePropCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMtDePayrollColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMtDePayrollCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMtDeRecpColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEitcDolSp = new System.Windows.Forms.Label();
            this.lblMtEitc = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoMtDeAltmtdTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtDeApporincInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMtDeBusLlcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMt2ecCh1 = new System.Windows.Forms.Label();
            this.lblMt2ecCh2 = new System.Windows.Forms.Label();
            this.lblMt2ecCh3 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.MTUSADDRESSPNL.SuspendLayout();
            this.MTFRGNADDRESSPNL.SuspendLayout();
            this.MTINPUTS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeAltmtdTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeApporincInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeBusLlcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 650);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 636;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHomeCrdtHR
            // 
            this.lblHomeCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHomeCrdtHR.Location = new System.Drawing.Point(10, 29);
            this.lblHomeCrdtHR.Name = "lblHomeCrdtHR";
            this.lblHomeCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblHomeCrdtHR.TabIndex = 638;
            // 
            // lblHomeCrdtHead
            // 
            this.lblHomeCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeCrdtHead.Location = new System.Drawing.Point(8, 9);
            this.lblHomeCrdtHead.Name = "lblHomeCrdtHead";
            this.lblHomeCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblHomeCrdtHead.TabIndex = 637;
            this.lblHomeCrdtHead.Text = "Disregarded Entity Owned by a Nonresident";
            this.lblHomeCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 642;
            this.label1.Text = "Business Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTUSADDRESSPNL
            // 
            this.MTUSADDRESSPNL.Controls.Add(this.txtMtDeZip);
            this.MTUSADDRESSPNL.Controls.Add(this.label7);
            this.MTUSADDRESSPNL.Controls.Add(this.txtMtDeState);
            this.MTUSADDRESSPNL.Controls.Add(this.label6);
            this.MTUSADDRESSPNL.Controls.Add(this.txtMtDeCity);
            this.MTUSADDRESSPNL.Controls.Add(this.label5);
            this.MTUSADDRESSPNL.Controls.Add(this.txtMtDeAddr);
            this.MTUSADDRESSPNL.Controls.Add(this.label4);
            this.MTUSADDRESSPNL.Location = new System.Drawing.Point(11, 108);
            this.MTUSADDRESSPNL.Name = "MTUSADDRESSPNL";
            this.MTUSADDRESSPNL.Size = new System.Drawing.Size(582, 90);
            this.MTUSADDRESSPNL.TabIndex = 3;
            // 
            // txtMtDeZip
            // 
            this.txtMtDeZip.Enabled = false;
            this.txtMtDeZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeZip.Location = new System.Drawing.Point(432, 68);
            this.txtMtDeZip.Name = "txtMtDeZip";
            this.txtMtDeZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeZip.JALVOTIXErrorFlag = 0;
            this.txtMtDeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeZip.JALVOTIXMaxlength = 50;
            this.txtMtDeZip.JALVOTIXReadOnly = false;
            this.txtMtDeZip.JALVOTIXShowAsLabel = false;
            this.txtMtDeZip.JALVOTIXText = "";
            this.txtMtDeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeZip.JALVOTIXUpperCase = true;
            this.txtMtDeZip.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeZip.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8F);
            this.label7.Location = new System.Drawing.Point(2, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 15);
            this.label7.TabIndex = 651;
            this.label7.Text = "Zip Code";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeState
            // 
            this.txtMtDeState.Enabled = false;
            this.txtMtDeState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeState.Location = new System.Drawing.Point(432, 47);
            this.txtMtDeState.Name = "txtMtDeState";
            this.txtMtDeState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeState.JALVOTIXErrorFlag = 0;
            this.txtMtDeState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeState.JALVOTIXMaxlength = 50;
            this.txtMtDeState.JALVOTIXReadOnly = false;
            this.txtMtDeState.JALVOTIXShowAsLabel = false;
            this.txtMtDeState.JALVOTIXText = "";
            this.txtMtDeState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeState.JALVOTIXUpperCase = true;
            this.txtMtDeState.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeState.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8F);
            this.label6.Location = new System.Drawing.Point(2, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(425, 15);
            this.label6.TabIndex = 649;
            this.label6.Text = "State";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeCity
            // 
            this.txtMtDeCity.Enabled = false;
            this.txtMtDeCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeCity.Location = new System.Drawing.Point(432, 25);
            this.txtMtDeCity.Name = "txtMtDeCity";
            this.txtMtDeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeCity.JALVOTIXErrorFlag = 0;
            this.txtMtDeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeCity.JALVOTIXMaxlength = 50;
            this.txtMtDeCity.JALVOTIXReadOnly = false;
            this.txtMtDeCity.JALVOTIXShowAsLabel = false;
            this.txtMtDeCity.JALVOTIXText = "";
            this.txtMtDeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeCity.JALVOTIXUpperCase = true;
            this.txtMtDeCity.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeCity.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F);
            this.label5.Location = new System.Drawing.Point(2, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(425, 15);
            this.label5.TabIndex = 647;
            this.label5.Text = "City";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeAddr
            // 
            this.txtMtDeAddr.Enabled = false;
            this.txtMtDeAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeAddr.Location = new System.Drawing.Point(432, 3);
            this.txtMtDeAddr.Name = "txtMtDeAddr";
            this.txtMtDeAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeAddr.JALVOTIXErrorFlag = 0;
            this.txtMtDeAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeAddr.JALVOTIXMaxlength = 50;
            this.txtMtDeAddr.JALVOTIXReadOnly = false;
            this.txtMtDeAddr.JALVOTIXShowAsLabel = false;
            this.txtMtDeAddr.JALVOTIXText = "";
            this.txtMtDeAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeAddr.JALVOTIXUpperCase = true;
            this.txtMtDeAddr.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeAddr.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F);
            this.label4.Location = new System.Drawing.Point(2, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 15);
            this.label4.TabIndex = 645;
            this.label4.Text = "Business Address";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeBusName
            // 
            this.txtMtDeBusName.Enabled = false;
            this.txtMtDeBusName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeBusName.Location = new System.Drawing.Point(443, 43);
            this.txtMtDeBusName.Name = "txtMtDeBusName";
            this.txtMtDeBusName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeBusName.JALVOTIXErrorFlag = 0;
            this.txtMtDeBusName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeBusName.JALVOTIXMaxlength = 50;
            this.txtMtDeBusName.JALVOTIXReadOnly = false;
            this.txtMtDeBusName.JALVOTIXShowAsLabel = false;
            this.txtMtDeBusName.JALVOTIXText = "";
            this.txtMtDeBusName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeBusName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeBusName.JALVOTIXUpperCase = true;
            this.txtMtDeBusName.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeBusName.TabIndex = 0;
            // 
            // txtMtDeFein
            // 
            this.txtMtDeFein.Enabled = false;
            this.txtMtDeFein.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFein.Location = new System.Drawing.Point(443, 65);
            this.txtMtDeFein.Name = "txtMtDeFein";
            this.txtMtDeFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFein.JALVOTIXErrorFlag = 0;
            this.txtMtDeFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFein.JALVOTIXMaxlength = 9;
            this.txtMtDeFein.JALVOTIXReadOnly = false;
            this.txtMtDeFein.JALVOTIXShowAsLabel = false;
            this.txtMtDeFein.JALVOTIXText = "";
            this.txtMtDeFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFein.JALVOTIXUpperCase = true;
            this.txtMtDeFein.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFein.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(13, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 645;
            this.label2.Text = "FEIN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeNaicsCode
            // 
            this.txtMtDeNaicsCode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeNaicsCode.Location = new System.Drawing.Point(443, 87);
            this.txtMtDeNaicsCode.Name = "txtMtDeNaicsCode";
            this.txtMtDeNaicsCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeNaicsCode.JALVOTIXErrorFlag = 0;
            this.txtMtDeNaicsCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeNaicsCode.JALVOTIXMaxlength = 6;
            this.txtMtDeNaicsCode.JALVOTIXReadOnly = false;
            this.txtMtDeNaicsCode.JALVOTIXShowAsLabel = false;
            this.txtMtDeNaicsCode.JALVOTIXText = "";
            this.txtMtDeNaicsCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeNaicsCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtDeNaicsCode.JALVOTIXUpperCase = true;
            this.txtMtDeNaicsCode.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeNaicsCode.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F);
            this.label3.Location = new System.Drawing.Point(13, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 647;
            this.label3.Text = "NAICS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTFRGNADDRESSPNL
            // 
            this.MTFRGNADDRESSPNL.Controls.Add(this.txtMtDeFrgnZip);
            this.MTFRGNADDRESSPNL.Controls.Add(this.label12);
            this.MTFRGNADDRESSPNL.Controls.Add(this.txtMtDeFrgnCountry);
            this.MTFRGNADDRESSPNL.Controls.Add(this.label8);
            this.MTFRGNADDRESSPNL.Controls.Add(this.txtMtDeFrgnState);
            this.MTFRGNADDRESSPNL.Controls.Add(this.label9);
            this.MTFRGNADDRESSPNL.Controls.Add(this.txtMtDeFrgnCity);
            this.MTFRGNADDRESSPNL.Controls.Add(this.label10);
            this.MTFRGNADDRESSPNL.Controls.Add(this.txtMtDeFrgnAddress);
            this.MTFRGNADDRESSPNL.Controls.Add(this.label11);
            this.MTFRGNADDRESSPNL.Location = new System.Drawing.Point(11, 107);
            this.MTFRGNADDRESSPNL.Name = "MTFRGNADDRESSPNL";
            this.MTFRGNADDRESSPNL.Size = new System.Drawing.Size(582, 110);
            this.MTFRGNADDRESSPNL.TabIndex = 653;
            // 
            // txtMtDeFrgnZip
            // 
            this.txtMtDeFrgnZip.Enabled = false;
            this.txtMtDeFrgnZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFrgnZip.Location = new System.Drawing.Point(432, 89);
            this.txtMtDeFrgnZip.Name = "txtMtDeFrgnZip";
            this.txtMtDeFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtMtDeFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFrgnZip.JALVOTIXMaxlength = 50;
            this.txtMtDeFrgnZip.JALVOTIXReadOnly = false;
            this.txtMtDeFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtMtDeFrgnZip.JALVOTIXText = "";
            this.txtMtDeFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFrgnZip.JALVOTIXUpperCase = true;
            this.txtMtDeFrgnZip.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFrgnZip.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8F);
            this.label12.Location = new System.Drawing.Point(2, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(425, 15);
            this.label12.TabIndex = 653;
            this.label12.Text = "Postal Code";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeFrgnCountry
            // 
            this.txtMtDeFrgnCountry.Enabled = false;
            this.txtMtDeFrgnCountry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFrgnCountry.Location = new System.Drawing.Point(432, 70);
            this.txtMtDeFrgnCountry.Name = "txtMtDeFrgnCountry";
            this.txtMtDeFrgnCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFrgnCountry.JALVOTIXErrorFlag = 0;
            this.txtMtDeFrgnCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFrgnCountry.JALVOTIXMaxlength = 50;
            this.txtMtDeFrgnCountry.JALVOTIXReadOnly = false;
            this.txtMtDeFrgnCountry.JALVOTIXShowAsLabel = false;
            this.txtMtDeFrgnCountry.JALVOTIXText = "";
            this.txtMtDeFrgnCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFrgnCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFrgnCountry.JALVOTIXUpperCase = true;
            this.txtMtDeFrgnCountry.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFrgnCountry.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8F);
            this.label8.Location = new System.Drawing.Point(2, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 651;
            this.label8.Text = "Country";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeFrgnState
            // 
            this.txtMtDeFrgnState.Enabled = false;
            this.txtMtDeFrgnState.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFrgnState.Location = new System.Drawing.Point(432, 49);
            this.txtMtDeFrgnState.Name = "txtMtDeFrgnState";
            this.txtMtDeFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFrgnState.JALVOTIXErrorFlag = 0;
            this.txtMtDeFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFrgnState.JALVOTIXMaxlength = 50;
            this.txtMtDeFrgnState.JALVOTIXReadOnly = false;
            this.txtMtDeFrgnState.JALVOTIXShowAsLabel = false;
            this.txtMtDeFrgnState.JALVOTIXText = "";
            this.txtMtDeFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFrgnState.JALVOTIXUpperCase = true;
            this.txtMtDeFrgnState.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFrgnState.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8F);
            this.label9.Location = new System.Drawing.Point(2, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 15);
            this.label9.TabIndex = 649;
            this.label9.Text = "Foreign State";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeFrgnCity
            // 
            this.txtMtDeFrgnCity.Enabled = false;
            this.txtMtDeFrgnCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFrgnCity.Location = new System.Drawing.Point(432, 27);
            this.txtMtDeFrgnCity.Name = "txtMtDeFrgnCity";
            this.txtMtDeFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtMtDeFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFrgnCity.JALVOTIXMaxlength = 50;
            this.txtMtDeFrgnCity.JALVOTIXReadOnly = false;
            this.txtMtDeFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtMtDeFrgnCity.JALVOTIXText = "";
            this.txtMtDeFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFrgnCity.JALVOTIXUpperCase = true;
            this.txtMtDeFrgnCity.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFrgnCity.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8F);
            this.label10.Location = new System.Drawing.Point(2, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(425, 15);
            this.label10.TabIndex = 647;
            this.label10.Text = "Foreign City";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeFrgnAddress
            // 
            this.txtMtDeFrgnAddress.Enabled = false;
            this.txtMtDeFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeFrgnAddress.Location = new System.Drawing.Point(432, 5);
            this.txtMtDeFrgnAddress.Name = "txtMtDeFrgnAddress";
            this.txtMtDeFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeFrgnAddress.JALVOTIXErrorFlag = 0;
            this.txtMtDeFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtMtDeFrgnAddress.JALVOTIXMaxlength = 50;
            this.txtMtDeFrgnAddress.JALVOTIXReadOnly = false;
            this.txtMtDeFrgnAddress.JALVOTIXShowAsLabel = false;
            this.txtMtDeFrgnAddress.JALVOTIXText = "";
            this.txtMtDeFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSl;
            this.txtMtDeFrgnAddress.JALVOTIXUpperCase = true;
            this.txtMtDeFrgnAddress.Size = new System.Drawing.Size(142, 19);
            this.txtMtDeFrgnAddress.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8F);
            this.label11.Location = new System.Drawing.Point(2, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 15);
            this.label11.TabIndex = 645;
            this.label11.Text = "Foreign Address Line";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTINPUTS
            // 
            this.MTINPUTS.Controls.Add(this.txtMtDeSalesElrevan);
            this.MTINPUTS.Controls.Add(this.label23);
            this.MTINPUTS.Controls.Add(this.label25);
            this.MTINPUTS.Controls.Add(this.label21);
            this.MTINPUTS.Controls.Add(this.label22);
            this.MTINPUTS.Controls.Add(this.lblTotFedDependents);
            this.MTINPUTS.Controls.Add(this.txtMtDePropColb);
            this.MTINPUTS.Controls.Add(this.label18);
            this.MTINPUTS.Controls.Add(this.txtMtDePropCola);
            this.MTINPUTS.Controls.Add(this.label19);
            this.MTINPUTS.Controls.Add(this.label20);
            this.MTINPUTS.Controls.Add(this.txtMtDePayrollColb);
            this.MTINPUTS.Controls.Add(this.label15);
            this.MTINPUTS.Controls.Add(this.txtMtDePayrollCola);
            this.MTINPUTS.Controls.Add(this.label16);
            this.MTINPUTS.Controls.Add(this.label17);
            this.MTINPUTS.Controls.Add(this.txtMtDeRecpColb);
            this.MTINPUTS.Controls.Add(this.lblMtEitcDolSp);
            this.MTINPUTS.Controls.Add(this.lblMtEitc);
            this.MTINPUTS.Controls.Add(this.label33);
            this.MTINPUTS.Controls.Add(this.label32);
            this.MTINPUTS.Controls.Add(this.lblStIncome);
            this.MTINPUTS.Controls.Add(this.label14);
            this.MTINPUTS.Controls.Add(this.label13);
            this.MTINPUTS.Controls.Add(this.rdoMtDeAltmtdTaxInd);
            this.MTINPUTS.Controls.Add(this.rdoMtDeApporincInd);
            this.MTINPUTS.Controls.Add(this.rdoMtDeBusLlcInd);
            this.MTINPUTS.Controls.Add(this.lblMt2ecCh1);
            this.MTINPUTS.Controls.Add(this.lblMt2ecCh2);
            this.MTINPUTS.Controls.Add(this.lblMt2ecCh3);
            this.MTINPUTS.Location = new System.Drawing.Point(11, 222);
            this.MTINPUTS.Name = "MTINPUTS";
            this.MTINPUTS.Size = new System.Drawing.Size(582, 281);
            this.MTINPUTS.TabIndex = 4;
            // 
            // txtMtDeSalesElrevan
            // 
            this.txtMtDeSalesElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeSalesElrevan.Location = new System.Drawing.Point(478, 240);
            this.txtMtDeSalesElrevan.Name = "txtMtDeSalesElrevan";
            this.txtMtDeSalesElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeSalesElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtDeSalesElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeSalesElrevan.JALVOTIXMaxlength = 12;
            this.txtMtDeSalesElrevan.JALVOTIXReadOnly = false;
            this.txtMtDeSalesElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtDeSalesElrevan.JALVOTIXText = "0";
            this.txtMtDeSalesElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeSalesElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeSalesElrevan.JALVOTIXUpperCase = true;
            this.txtMtDeSalesElrevan.Size = new System.Drawing.Size(90, 19);
            this.txtMtDeSalesElrevan.TabIndex = 8;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(465, 240);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 34995;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(4, 239);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(423, 27);
            this.label25.TabIndex = 34993;
            this.label25.Text = "Gross volume of sales made in Montana. Do not enter more than $100,000";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(4, 209);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(545, 15);
            this.label21.TabIndex = 34990;
            this.label21.Text = "Part III - Alternative Method Tax";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label22.Location = new System.Drawing.Point(4, 228);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(575, 1);
            this.label22.TabIndex = 34989;
            // 
            // lblTotFedDependents
            // 
            this.lblTotFedDependents.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotFedDependents.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotFedDependents.Location = new System.Drawing.Point(370, 133);
            this.lblTotFedDependents.Name = "lblTotFedDependents";
            this.lblTotFedDependents.Size = new System.Drawing.Size(90, 19);
            this.lblTotFedDependents.TabIndex = 34988;
            this.lblTotFedDependents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDePropColb
            // 
            this.txtMtDePropColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDePropColb.Location = new System.Drawing.Point(478, 180);
            this.txtMtDePropColb.Name = "txtMtDePropColb";
            this.txtMtDePropColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDePropColb.JALVOTIXErrorFlag = 0;
            this.txtMtDePropColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDePropColb.JALVOTIXMaxlength = 12;
            this.txtMtDePropColb.JALVOTIXReadOnly = false;
            this.txtMtDePropColb.JALVOTIXShowAsLabel = false;
            this.txtMtDePropColb.JALVOTIXText = "0";
            this.txtMtDePropColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDePropColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDePropColb.JALVOTIXUpperCase = true;
            this.txtMtDePropColb.Size = new System.Drawing.Size(90, 19);
            this.txtMtDePropColb.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(465, 181);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 34987;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDePropCola
            // 
            this.txtMtDePropCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDePropCola.Location = new System.Drawing.Point(370, 180);
            this.txtMtDePropCola.Name = "txtMtDePropCola";
            this.txtMtDePropCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDePropCola.JALVOTIXErrorFlag = 0;
            this.txtMtDePropCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDePropCola.JALVOTIXMaxlength = 12;
            this.txtMtDePropCola.JALVOTIXReadOnly = false;
            this.txtMtDePropCola.JALVOTIXShowAsLabel = false;
            this.txtMtDePropCola.JALVOTIXText = "0";
            this.txtMtDePropCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDePropCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDePropCola.JALVOTIXUpperCase = true;
            this.txtMtDePropCola.Size = new System.Drawing.Size(90, 19);
            this.txtMtDePropCola.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(357, 181);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 34986;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(3, 181);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(348, 14);
            this.label20.TabIndex = 34985;
            this.label20.Text = "Average value for all real and tangible personal property";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDePayrollColb
            // 
            this.txtMtDePayrollColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDePayrollColb.Location = new System.Drawing.Point(478, 157);
            this.txtMtDePayrollColb.Name = "txtMtDePayrollColb";
            this.txtMtDePayrollColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDePayrollColb.JALVOTIXErrorFlag = 0;
            this.txtMtDePayrollColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDePayrollColb.JALVOTIXMaxlength = 12;
            this.txtMtDePayrollColb.JALVOTIXReadOnly = false;
            this.txtMtDePayrollColb.JALVOTIXShowAsLabel = false;
            this.txtMtDePayrollColb.JALVOTIXText = "0";
            this.txtMtDePayrollColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDePayrollColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDePayrollColb.JALVOTIXUpperCase = true;
            this.txtMtDePayrollColb.Size = new System.Drawing.Size(90, 19);
            this.txtMtDePayrollColb.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(465, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 34982;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDePayrollCola
            // 
            this.txtMtDePayrollCola.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDePayrollCola.Location = new System.Drawing.Point(370, 157);
            this.txtMtDePayrollCola.Name = "txtMtDePayrollCola";
            this.txtMtDePayrollCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDePayrollCola.JALVOTIXErrorFlag = 0;
            this.txtMtDePayrollCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDePayrollCola.JALVOTIXMaxlength = 12;
            this.txtMtDePayrollCola.JALVOTIXReadOnly = false;
            this.txtMtDePayrollCola.JALVOTIXShowAsLabel = false;
            this.txtMtDePayrollCola.JALVOTIXText = "0";
            this.txtMtDePayrollCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDePayrollCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDePayrollCola.JALVOTIXUpperCase = true;
            this.txtMtDePayrollCola.Size = new System.Drawing.Size(90, 19);
            this.txtMtDePayrollCola.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(357, 158);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 34981;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(3, 158);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(348, 14);
            this.label17.TabIndex = 34980;
            this.label17.Text = "Payroll, salaries, and wages paid by the business";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeRecpColb
            // 
            this.txtMtDeRecpColb.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtDeRecpColb.Location = new System.Drawing.Point(478, 133);
            this.txtMtDeRecpColb.Name = "txtMtDeRecpColb";
            this.txtMtDeRecpColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeRecpColb.JALVOTIXErrorFlag = 0;
            this.txtMtDeRecpColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeRecpColb.JALVOTIXMaxlength = 12;
            this.txtMtDeRecpColb.JALVOTIXReadOnly = false;
            this.txtMtDeRecpColb.JALVOTIXShowAsLabel = false;
            this.txtMtDeRecpColb.JALVOTIXText = "0";
            this.txtMtDeRecpColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeRecpColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeRecpColb.JALVOTIXUpperCase = true;
            this.txtMtDeRecpColb.Size = new System.Drawing.Size(90, 19);
            this.txtMtDeRecpColb.TabIndex = 3;
            // 
            // lblMtEitcDolSp
            // 
            this.lblMtEitcDolSp.BackColor = System.Drawing.Color.White;
            this.lblMtEitcDolSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtEitcDolSp.Location = new System.Drawing.Point(465, 134);
            this.lblMtEitcDolSp.Name = "lblMtEitcDolSp";
            this.lblMtEitcDolSp.Size = new System.Drawing.Size(10, 14);
            this.lblMtEitcDolSp.TabIndex = 34977;
            this.lblMtEitcDolSp.Text = "$";
            this.lblMtEitcDolSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEitc
            // 
            this.lblMtEitc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEitc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtEitc.Location = new System.Drawing.Point(3, 134);
            this.lblMtEitc.Name = "lblMtEitc";
            this.lblMtEitc.Size = new System.Drawing.Size(348, 14);
            this.lblMtEitc.TabIndex = 34975;
            this.lblMtEitc.Text = "Enter Montana gross income";
            this.lblMtEitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(3, 108);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(348, 14);
            this.label33.TabIndex = 34974;
            this.label33.Text = "Description";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(478, 108);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(90, 14);
            this.label32.TabIndex = 34973;
            this.label32.Text = "Montana";
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStIncome.ForeColor = System.Drawing.Color.Black;
            this.lblStIncome.Location = new System.Drawing.Point(370, 108);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(90, 14);
            this.lblStIncome.TabIndex = 34972;
            this.lblStIncome.Text = "Everywhere";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(3, 79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(545, 15);
            this.label14.TabIndex = 34969;
            this.label14.Text = "Part II - Apportionment Factor for Multistate Businesses";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label13.Location = new System.Drawing.Point(3, 98);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(575, 1);
            this.label13.TabIndex = 34968;
            // 
            // rdoMtDeAltmtdTaxInd
            // 
            this.rdoMtDeAltmtdTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDeAltmtdTaxInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtDeAltmtdTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtDeAltmtdTaxInd.ItemSpacingVertical = 5;
            this.rdoMtDeAltmtdTaxInd.Location = new System.Drawing.Point(433, 51);
            this.rdoMtDeAltmtdTaxInd.Name = "rdoMtDeAltmtdTaxInd";
            this.rdoMtDeAltmtdTaxInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtDeAltmtdTaxInd.TabIndex = 2;
            this.rdoMtDeAltmtdTaxInd.Tag = "FAQMTFRM2ECDE1";
            this.rdoMtDeAltmtdTaxInd.Text = " No";
            this.rdoMtDeAltmtdTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtDeAltmtdTaxInd.ValueChanged += new System.EventHandler(this.rdoMtDeAltmtdTaxInd_ValueChanged);
            // 
            // rdoMtDeApporincInd
            // 
            this.rdoMtDeApporincInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDeApporincInd.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoMtDeApporincInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtDeApporincInd.ItemSpacingVertical = 5;
            this.rdoMtDeApporincInd.Location = new System.Drawing.Point(433, 27);
            this.rdoMtDeApporincInd.Name = "rdoMtDeApporincInd";
            this.rdoMtDeApporincInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtDeApporincInd.TabIndex = 1;
            this.rdoMtDeApporincInd.Tag = "FAQMTFRM2ECDE1";
            this.rdoMtDeApporincInd.Text = " No";
            this.rdoMtDeApporincInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtDeApporincInd.ValueChanged += new System.EventHandler(this.rdoMtDeApporincInd_ValueChanged);
            // 
            // rdoMtDeBusLlcInd
            // 
            this.rdoMtDeBusLlcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtDeBusLlcInd.CheckedIndex = 1;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = 0;
            valueListItem6.DisplayText = " No";
            this.rdoMtDeBusLlcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMtDeBusLlcInd.ItemSpacingVertical = 5;
            this.rdoMtDeBusLlcInd.Location = new System.Drawing.Point(433, 6);
            this.rdoMtDeBusLlcInd.Name = "rdoMtDeBusLlcInd";
            this.rdoMtDeBusLlcInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtDeBusLlcInd.TabIndex = 0;
            this.rdoMtDeBusLlcInd.Tag = "FAQMTFRM2ECDE1";
            this.rdoMtDeBusLlcInd.Text = " No";
            this.rdoMtDeBusLlcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMt2ecCh1
            // 
            this.lblMt2ecCh1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt2ecCh1.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt2ecCh1.Location = new System.Drawing.Point(3, 7);
            this.lblMt2ecCh1.Name = "lblMt2ecCh1";
            this.lblMt2ecCh1.Size = new System.Drawing.Size(425, 15);
            this.lblMt2ecCh1.TabIndex = 34967;
            this.lblMt2ecCh1.Text = "Is the business a single member LLC?";
            this.lblMt2ecCh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMt2ecCh2
            // 
            this.lblMt2ecCh2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt2ecCh2.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt2ecCh2.Location = new System.Drawing.Point(3, 52);
            this.lblMt2ecCh2.Name = "lblMt2ecCh2";
            this.lblMt2ecCh2.Size = new System.Drawing.Size(425, 15);
            this.lblMt2ecCh2.TabIndex = 34966;
            this.lblMt2ecCh2.Text = "Are you eligible for the nonresident alternative method tax?";
            this.lblMt2ecCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMt2ecCh3
            // 
            this.lblMt2ecCh3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt2ecCh3.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt2ecCh3.Location = new System.Drawing.Point(3, 29);
            this.lblMt2ecCh3.Name = "lblMt2ecCh3";
            this.lblMt2ecCh3.Size = new System.Drawing.Size(425, 15);
            this.lblMt2ecCh3.TabIndex = 34965;
            this.lblMt2ecCh3.Text = "Is your income subject to apportionment?";
            this.lblMt2ecCh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // WELVEDORFormDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MTINPUTS);
            this.Controls.Add(this.MTFRGNADDRESSPNL);
            this.Controls.Add(this.txtMtDeNaicsCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMtDeFein);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMtDeBusName);
            this.Controls.Add(this.MTUSADDRESSPNL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHomeCrdtHR);
            this.Controls.Add(this.lblHomeCrdtHead);
            this.Name = "WELVEDORFormDE";
            this.Size = new System.Drawing.Size(601, 695);
            this.MTUSADDRESSPNL.ResumeLayout(false);
            this.MTFRGNADDRESSPNL.ResumeLayout(false);
            this.MTINPUTS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeAltmtdTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeApporincInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtDeBusLlcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
