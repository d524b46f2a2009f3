/*
 * Drives a screen that asks whether a refund is claimed on behalf of a deceased taxpayer. When the
 * answer is Yes, it collects the claimant's name, SSN and phone, a domestic or foreign address,
 * and the estate and kinship answers. The constructor fills the state and country lists, reads
 * or_40 and or_243 through XMLConnect.XMLQuery into the controls, and wires the handlers that
 * enable the claimant panel and swap the two address panels. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs, writes or_40 and or_243 and
 * records this screen in the session history. Only while blnErrFlag stays false does the click
 * replace this control in its parent with OLTSTORDirectRefund; Back and the context menu walk the
 * session history the other way.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORForm243 : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblhidden;
        /// <summary>
        /// Shows per-control error icons set by ValidateInputs; passing an empty message to
        /// SetError removes an icon, which is how each check first clears its field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlor243;
        private System.Windows.Forms.Label lblExtPayInd;
        /// <summary>
        /// Master Yes/No choice: item 0 has DataValue 1 and item 1 has "0", and index 1 disables
        /// pnlor243 both at load and in rdoOR243Ind_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOR243Ind;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrPhone;
        private System.Windows.Forms.Label lblSC1310ClamntIni;
        private System.Windows.Forms.Label chkSC1310ForgnAddrInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrMiddleInitial;
        private System.Windows.Forms.Label lblAccountNum;
        /// <summary>
        /// Selects which address set is shown, validated and saved; its CheckedChanged handler is
        /// attached in the constructor before the saved value is loaded.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrForgnAddrInd;
        /// <summary>
        /// Foreign address fields; hidden in the designer and shown only while chkOrForgnAddrInd is
        /// checked, in which case pnlAddress is hidden.
        /// </summary>
        private System.Windows.Forms.Panel pnlForeignAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFrgnApt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFrgnZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrForgnState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrfrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrfrgnAddress1;
        private System.Windows.Forms.Label lblSC1310FrgnZip;
        private System.Windows.Forms.Label lblSC1310FrgnCntry;
        private System.Windows.Forms.Label lblSC1310FrgnState;
        private System.Windows.Forms.Label lblSC1310FrgnCity;
        private System.Windows.Forms.Label lblSC1310FrgnAddr;
        private System.Windows.Forms.Label lblSC1310FrgnAptNo;
        /// <summary>
        /// Country list whose item values are country codes and whose display texts are names; the
        /// code is what gets saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrForgnCountryCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrSSN;
        private System.Windows.Forms.Label lblSC1310ClamntLname;
        private System.Windows.Forms.Label lblSSN;
        /// <summary>
        /// Six options with DataValues "1" to "6"; the stored or_243_kinship_ind is that DataValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrKinshipGrpInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFirstName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrTotDueInd;
        private System.Windows.Forms.Label lblSC1310ClamntFName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Domestic address fields, placed at almost the same spot as pnlForeignAddress; only one
        /// of the two is visible at a time.
        /// </summary>
        private System.Windows.Forms.Panel pnlAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrAddress1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrState;
        private System.Windows.Forms.Label lblSC1310Zip;
        private System.Windows.Forms.Label lblSC1310AptNo;
        private System.Windows.Forms.Label lblSC1310State;
        private System.Windows.Forms.Label lblSC1310City;
        private System.Windows.Forms.Label lblSC1310Addr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrEstProbInd;
        private System.Windows.Forms.Label lblF1310PerAccLawStInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrProbSmallEstInd;
        private System.Windows.Forms.Label lblF1310DecdWillOneAppInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrSmallEstInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrPersRepInd;
        private System.Windows.Forms.Label lblF1310DecdCrtAppRepInd;
        private System.Windows.Forms.Label lblF1310DecdLeaveWillInd;
        private System.Windows.Forms.Label lblPart3Head;

        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs resets it to false on
        /// entry, and any failed check or an exception in VerifyAndSaveCustomerInfo sets it. The
        /// Save &amp; Continue click moves on only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrAction="";
        private decimal mstrRecordID=0;

        public OLTSTORForm243()
        {
            // InitializeComponent must run first: ApplyTheme, the Name read below and every
            // control used afterwards are created there.
            InitializeComponent();
            ApplyTheme();
            // Name was set to "OLTSTORForm243" by InitializeComponent; JALVOTIXStoreException
            // receives this value as the control name when the load or the save fails.
            BraneNo.gstrControlName = this.Name;

            //-- Initialize Context Menu - START
            JALVOTIXFedContextMenu objFedMenu = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item name below, so it must contain the four
            // items named there for these assignments to work.
            ContextMenuStrip s = objFedMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = s;
            // Deleting the screen is not offered from this menu; help, save and back reuse the
            // same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //-- Initialize Context Menu - END

            chkOrForgnAddrInd.CheckedChanged += new EventHandler(chktSC1310ForgnAddrInd_CheckedChanged);
            // Both handlers are attached before the saved data is read, so setting the checkbox or
            // the Yes/No set during the load below already toggles the panels whenever the value
            // actually changes.
            rdoOR243Ind.ValueChanged += new EventHandler(rdoOR243Ind_ValueChanged);

            // The blank first entry becomes index 0; ValidateInputs treats SelectedIndex 0 or -1
            // as no state chosen.
            cboOrState.Items.Add("");
            // Each returned abbreviation is added uppercased, in the order the query returns them.
            DataTable drStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < drStateList.Rows.Count; i++)
            {
                cboOrState.Items.Add(drStateList.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Same blank-first rule as the state list; the variable drStateList is reused for the
            // country, or_40 and or_243 results.
            cboOrForgnCountryCode.Items.Add("");
            drStateList = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < drStateList.Rows.Count; i++)
            {
                // Rows whose country_cd is "US" are left out. Every other row is added with the
                // code as the item value and the trimmed, uppercased name as the shown text, so
                // cboOrForgnCountryCode.Value yields the code.
                if (drStateList.Rows[i]["country_cd"].ToString() != "US")
                    cboOrForgnCountryCode.Items.Add(drStateList.Rows[i]["country_cd"].ToString(), drStateList.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            cboOrForgnCountryCode.DropDownListWidth = 350;

            //-- Retrieve data into controls --START
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
          
            // Any exception during loading is logged under the region "JALVOTIXRetrive" set just
            // above, and the controls keep whatever was filled so far. This includes the Rows[0]
            // reads when or_243 returns no row.
            try
            {
                string strSQL = "select or_243_ind from or_40";
                drStateList = XMLConnect.XMLQuery(strSQL);
                // With no or_40 row, the designer default CheckedIndex 1 (No) stays, so the
                // claimant fields are not filled and the panel is later disabled. A trimmed "1"
                // selects Yes; any other value selects No.
                if (drStateList.Rows.Count > 0)
                {
                    if (drStateList.Rows[0]["or_243_ind"].ToString().Trim() == "1")
                        rdoOR243Ind.CheckedIndex = 0;
                    else
                        rdoOR243Ind.CheckedIndex = 1;
                }

                // Only the first row of or_243 is used. The address, apartment, city and zip
                // columns are shared by the domestic and foreign address sets, and
                // or_243_claim_frg_ind picks which set they fill.
                strSQL = "select or_243_per_rep_ind,or_243_small_est_ind,or_243_probat_ind,or_243_est_probat_ind,";
                strSQL += "or_243_tot_due_ind,or_243_kinship_ind,or_243_claim_fname,or_243_claim_lname,or_243_claim_initial,";
                strSQL += "or_243_claim_ssn,or_243_claim_phone, or_243_claim_addr,or_243_claim_zip,or_243_claim_zipext,or_243_claim_aptno,or_243_claim_city,or_243_claim_frg_ind,or_243_claim_frg_cnty,or_243_claim_frg_st,";
                strSQL += "or_243_claim_state from or_243";
                drStateList = XMLConnect.XMLQuery(strSQL);

                // Claimant fields are filled only when the master answer loaded as Yes; with No
                // they keep their designer defaults.
                if (rdoOR243Ind.CheckedIndex == 0)
                {
                    // For the four Yes/No sets, a stored "0" selects No (index 1) and any other
                    // text, including an empty one, selects Yes (index 0). Example:
                    // or_243_small_est_ind = "" gives rdoOrSmallEstInd index 0.
                    if (drStateList.Rows[0]["or_243_per_rep_ind"].ToString() == "0")
                        rdoOrPersRepInd.CheckedIndex = 1;
                    else
                        rdoOrPersRepInd.CheckedIndex = 0;

                    if (drStateList.Rows[0]["or_243_small_est_ind"].ToString() == "0")
                        rdoOrSmallEstInd.CheckedIndex = 1;
                    else
                        rdoOrSmallEstInd.CheckedIndex = 0;

                    if (drStateList.Rows[0]["or_243_probat_ind"].ToString() == "0")
                        rdoOrProbSmallEstInd.CheckedIndex = 1;
                    else
                        rdoOrProbSmallEstInd.CheckedIndex = 0;

                    // Values other than "1" or "2" leave the designer selection in place rather
                    // than clearing it.
                    if (drStateList.Rows[0]["or_243_est_probat_ind"].ToString() == "1")
                        rdoOrEstProbInd.CheckedIndex = 0;
                    else if (drStateList.Rows[0]["or_243_est_probat_ind"].ToString() == "2")
                        rdoOrEstProbInd.CheckedIndex = 1;

                    if (drStateList.Rows[0]["or_243_tot_due_ind"].ToString() == "0")
                        rdoOrTotDueInd.CheckedIndex = 1;
                    else
                        rdoOrTotDueInd.CheckedIndex = 0;

                    // Kinship codes "1" to "6" map to index code minus one; for example, "4"
                    // selects index 3, the parents option. Any other value leaves the selection
                    // unchanged, and ValidateInputs later reports it if that selection is -1.
                    if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "1")
                        rdoOrKinshipGrpInd.CheckedIndex = 0;
                    else if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "2")
                        rdoOrKinshipGrpInd.CheckedIndex = 1;
                    else if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "3")
                        rdoOrKinshipGrpInd.CheckedIndex = 2;
                    else if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "4")
                        rdoOrKinshipGrpInd.CheckedIndex = 3;
                    else if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "5")
                        rdoOrKinshipGrpInd.CheckedIndex = 4;
                    else if (drStateList.Rows[0]["or_243_kinship_ind"].ToString() == "6")
                        rdoOrKinshipGrpInd.CheckedIndex = 5;

                    txtOrFirstName.JALVOTIXText = drStateList.Rows[0]["or_243_claim_fname"].ToString();
                    txtOrLastName.JALVOTIXText = drStateList.Rows[0]["or_243_claim_lname"].ToString();
                    txtOrMiddleInitial.JALVOTIXText = drStateList.Rows[0]["or_243_claim_initial"].ToString();
                    txtOrSSN.JALVOTIXText = drStateList.Rows[0]["or_243_claim_ssn"].ToString();
                    txtOrPhone.JALVOTIXText = drStateList.Rows[0]["or_243_claim_phone"].ToString();
                   
                    // Setting Checked to true here raises CheckedChanged, which already swaps the
                    // panels; the explicit fnChkForeignAddr call after the branch covers the case
                    // where the value did not change.
                    chkOrForgnAddrInd.Checked = drStateList.Rows[0]["or_243_claim_frg_ind"].ToString().Trim()=="1"?true:false;
                  
                                    
                    if (chkOrForgnAddrInd.Checked)
                    {
                        txtOrfrgnAddress1.JALVOTIXText = drStateList.Rows[0]["or_243_claim_addr"].ToString();
                        txtOrFrgnApt.JALVOTIXText = drStateList.Rows[0]["or_243_claim_aptno"].ToString();
                        txtOrfrgnCity.JALVOTIXText = drStateList.Rows[0]["or_243_claim_city"].ToString();
                        // Blank foreign country and state values are not assigned, so the combo
                        // keeps its blank entry and the text box keeps its empty initial value.
                        if (drStateList.Rows[0]["or_243_claim_frg_cnty"].ToString().Trim() != "")
                            cboOrForgnCountryCode.Value = drStateList.Rows[0]["or_243_claim_frg_cnty"].ToString();
                        if (drStateList.Rows[0]["or_243_claim_frg_st"].ToString().Trim() != "")
                            txtOrForgnState.JALVOTIXText = drStateList.Rows[0]["or_243_claim_frg_st"].ToString();
                        txtOrFrgnZip.JALVOTIXText = drStateList.Rows[0]["or_243_claim_zip"].ToString();
                    }
                    else
                    {
                        txtOrAddress1.JALVOTIXText = drStateList.Rows[0]["or_243_claim_addr"].ToString();
                        txtOrApartment.JALVOTIXText = drStateList.Rows[0]["or_243_claim_aptno"].ToString();
                        txtOrCity.JALVOTIXText = drStateList.Rows[0]["or_243_claim_city"].ToString();
                        cboOrState.Value = drStateList.Rows[0]["or_243_claim_state"].ToString();
                        txtOrZip.JALVOTIXText = drStateList.Rows[0]["or_243_claim_zip"].ToString();
                        txtOrZipExt.JALVOTIXText = drStateList.Rows[0]["or_243_claim_zipext"].ToString();
                    }

                    // Syncs panel visibility with the loaded flag even when Checked did not
                    // change.
                    fnChkForeignAddr(); 
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached to the inner txtData box of txtOrZip, so the sender's Parent
            // is txtOrZip and ValidateTextOnLostFocus passes "txtOrZip", the one name that runs
            // the zip lookup. No other field validates on focus loss.
            this.txtOrZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            if (BraneNo.canShowBackButton("OR")) // US66324
            {
                // buildJALVOTIXBackButton supplies the button; only its Y is changed, so it sits
                // on the same row as Save & Continue (y = 763).
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The button is added to this control's own Controls, where
                // JALVOTIXBackButton_ContextMenu later looks it up by the name "cmdJALVOTIXBack".
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
            // Same rule as rdoOR243Ind_ValueChanged, applied once here because the load may leave
            // the index at its designer value without raising ValueChanged.
            if (rdoOR243Ind.CheckedIndex == 1)
                pnlor243.Enabled = false;
            else
                pnlor243.Enabled = true;
            // Repeats the fnChkForeignAddr rule, so the panels match the final checkbox state
            // whether or not the load reached that call.
            if (chkOrForgnAddrInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }

        /// <summary>
        /// Runs on every change of the master Yes/No set: index 1 (No) disables the whole claimant
        /// panel, and any other index, including -1, enables it. Disabling keeps the entered
        /// values; they are deleted from or_243 only when a save runs with No.
        /// </summary>
        private void rdoOR243Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOR243Ind.CheckedIndex == 1)
                pnlor243.Enabled = false;
            else
                pnlor243.Enabled = true;
        }

        /// <summary>
        /// Shows exactly one of the two overlapping address panels, based on chkOrForgnAddrInd;
        /// called from the load and from the checkbox's CheckedChanged handler.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkOrForgnAddrInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }

        /// <summary>
        /// Focus-loss handler for the zip box. It does nothing while BraneNo.gblnIsReturnClosing is
        /// set; otherwise it casts the sender to TextBox, so it must only be attached to a TextBox
        /// nested directly inside a named control.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox currCtrl = (TextBox)sender;
                // ValidateInputs resets blnErrFlag to false, so a focus-loss run replaces the flag
                // left by an earlier save attempt; the next save re-runs the full check anyway.
                ValidateInputs(currCtrl.Parent.Name);
            }
        }   

        /// <summary>
        /// Moves the label named lblRefundMeterEvent, found on the control three parent levels up,
        /// to the point (400, 23). If that ancestor chain or label is missing, the exception rises
        /// into the catch in VerifyAndSaveCustomerInfo and marks the save as failed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }       

        /// <summary>
        /// Context-menu help picks a key from the focused control's Tag when that control has a
        /// name, otherwise from its parent's non-blank Tag, and opens frmHelpShow with one row per
        /// key. A tag such as "A#B" becomes two rows, "A" and "B"; with no usable tag, nothing
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sControlTag = "";
            // Proceeds when either the focused control or its parent has a Tag; the inner tests
            // below decide which one is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sControlTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (sControlTag != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    TalviRel.frmHelpShow objShowHelp;

                    if (sControlTag.IndexOf('#') != -1)
                    {
                        string[] tags = sControlTag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dtbl.Rows.Add(tags[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(sControlTag);
                    }
                    // The dialog is modal and is disposed as soon as it closes.
                    objShowHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtbl);
                    objShowHelp.ShowDialog();
                    objShowHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Context-menu save runs the same path as the Save &amp; Continue button, including
        /// validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the back button was built in the constructor under the same
        /// canShowBackButton("OR") test; it focuses the button before calling the click handler
        /// directly.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR")) // US66324
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Toolbar help opens frmHelpShow with the table from getAllFAQInfo and the same single key
        /// as its third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Show the Help files.
            frmHelpShow objShowHelp = new frmHelpShow("OR", getAllFAQInfo(), "641001046");
            objShowHelp.ShowDialog();
            objShowHelp.Dispose();
        }

        /// <summary>
        /// Builds a table with the same single FileName column that JALVOTIXHelp_ContextMenu passes
        /// to frmHelpShow, holding this screen's one help key.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("641001046");
            return dtbl;
        }

        /// <summary>
        /// Back navigation sets BraneNo.gblnIsBackClicked while it runs and asks the session
        /// history for the previous screen under this.Name. Unless gblnIsStateTabChangedOnBack is
        /// set, it rebuilds that page from the second returned element through
        /// OLTSTORFlowNavigation.getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty array means no previous entry, and the method then only removes this
            // screen.
            string[] strPrevObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OR");                   

            if (strPrevObject.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)//US73693: Prompt to save the current screen when moving to Prep or other tab 
                {
                    // strPrevObject[1] is read whenever the array is non-empty, so a non-empty
                    // result is expected to carry at least two entries.
                    UserControl uc = (UserControl)(OLTSTORFlowNavigation.getEqualPageObject(strPrevObject[1]));
                    uc.Dock = DockStyle.Top;
                    // The previous page is docked to the top and added to this control's parent
                    // before this control is disposed, because once disposed this control no
                    // longer has that parent.
                    this.Parent.Controls.Add(uc);
                }          
            }
           
            // Disposal is reached through the parent's collection by Name and also removes this
            // control from that collection.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Save &amp; Continue validates and saves. Only when blnErrFlag stays false does it add
        /// OLTSTORDirectRefund at (0, 1) to the same parent and dispose this screen; on error the
        /// screen stays with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORDirectRefund otDirectRef = new OLTSTORDirectRefund();
                otDirectRef.Location = new Point(0, 1);
                this.Parent.Controls.Add(otDirectRef);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes the master answer to or_40. For Yes, it updates every claimant column of or_243
        /// in one statement built from the controls; for No, it deletes the or_243 rows and writes
        /// or_243_ind as '0'. On success it also moves the refund meter label and records this
        /// screen with INSERT in the session history, which cmdJALVOTIXBack_Click later reads back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A No answer skips validation entirely and clears blnErrFlag, so it always reaches
            // the writes.
            if (rdoOR243Ind.CheckedIndex == 0)
                ValidateInputs("ALL");
            else
                blnErrFlag = false;
            if (!blnErrFlag)
            {

                // Region name passed to JALVOTIXStoreException if anything below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // rdoOR243Ind.Value is the checked item's DataValue, the integer 1 for Yes or the
                // string "0" for No, so or_243_ind is written as '1' or '0'.
                try
                {
                    //--Begin XML--//
                    XMLConnect.XMLQuery("update or_40 set or_243_ind='" + rdoOR243Ind.Value.ToString() + "'");

                    if (rdoOR243Ind.CheckedIndex == 0)
                    {
                        string strSQL = "update or_243 set ";
                        strSQL += "or_243_claim_ssn ='" + txtOrSSN.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL += ",or_243_claim_phone='" + txtOrPhone.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL += ",or_243_claim_fname='" + txtOrFirstName.JALVOTIXText + "'";
                        strSQL += ",or_243_claim_initial='" + txtOrMiddleInitial.JALVOTIXText + "'";
                        strSQL += ",or_243_claim_lname='" + txtOrLastName.JALVOTIXText + "'";
                        // Convert.ToInt16 on the checkbox state gives 1 when checked and 0
                        // otherwise.
                        strSQL += ",or_243_claim_frg_ind='" + Convert.ToInt16(chkOrForgnAddrInd.Checked) + "'";
                        // Value.ToString needs a checked item. For the estate and kinship sets,
                        // ValidateInputs("ALL") has already rejected index -1, and the four Yes/No
                        // sets start at index 1 from the designer.
                        strSQL += ",or_243_per_rep_ind='" + rdoOrPersRepInd.Value.ToString() + "'";
                        strSQL += ",or_243_small_est_ind='" + rdoOrSmallEstInd.Value.ToString() + "'";
                        strSQL += ",or_243_probat_ind='" + rdoOrProbSmallEstInd.Value.ToString() + "'";
                        strSQL += ",or_243_est_probat_ind='" + rdoOrEstProbInd.Value.ToString() + "'";
                        strSQL += ",or_243_tot_due_ind='" + rdoOrTotDueInd.Value.ToString() + "'";
                        strSQL += ",or_243_kinship_ind='" + rdoOrKinshipGrpInd.Value.ToString() + "'";
                        // Here the shared address, apartment, city and zip columns take the
                        // foreign fields, and the domestic state is blanked.
                        if (chkOrForgnAddrInd.Checked)
                        {
                            strSQL += ",or_243_claim_addr='" + BraneNo.FormatAddress(txtOrfrgnAddress1.JALVOTIXText) + "'";
                            strSQL += ",or_243_claim_aptno='" + txtOrFrgnApt.JALVOTIXText.Replace("'", "''") + "'";
                            strSQL += ",or_243_claim_city='" + BraneNo.FormatCity(txtOrfrgnCity.JALVOTIXText) + "'";

                            // A null combo value, meaning nothing is selected, is stored as an
                            // empty string; otherwise the stored value is the country code.
                            String cFCcSelectedState = "";
                            if (cboOrForgnCountryCode.Value != null)
                            {
                                cFCcSelectedState = (cboOrForgnCountryCode.Value).ToString();
                            }
                            strSQL += ",or_243_claim_frg_cnty='" + (cFCcSelectedState) + "'";
                            strSQL += ",or_243_claim_frg_st='" + BraneNo.FixAlpha(txtOrForgnState.JALVOTIXText.Trim()) + "'";
                            strSQL += ",or_243_claim_zip='" + BraneNo.FmtValue(txtOrFrgnZip.JALVOTIXText.Trim()) + "'";
                           
                            strSQL += ",or_243_claim_state=''";
                        }
                        else
                        {
                            // Domestic branch: fills the shared columns from the home address
                            // fields and blanks both foreign columns.
                            strSQL += ",or_243_claim_addr='" + BraneNo.FormatAddress(txtOrAddress1.JALVOTIXText) + "'";
                            strSQL += ",or_243_claim_aptno='" + txtOrApartment.JALVOTIXText.Replace("'", "''") + "'";
                            strSQL += ",or_243_claim_city='" + BraneNo.FormatCity(txtOrCity.JALVOTIXText) + "'";

                            String cSelectedState = "";
                            if (cboOrState.Value != null)
                            {
                                cSelectedState = (cboOrState.Value).ToString();
                            }
                            strSQL += ",or_243_claim_state='" + cSelectedState + "'";
                            strSQL += ",or_243_claim_zip='" + BraneNo.FmtValue(txtOrZip.JALVOTIXText.Trim()) + "'";
                            strSQL += ",or_243_claim_zipext='" + txtOrZipExt.JALVOTIXText.Replace("'", "''") + "'";
                            strSQL += ",or_243_claim_frg_cnty=''";
                            strSQL += ",or_243_claim_frg_st=''";
                        }

                        XMLConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        // With No, the claimant rows are removed and the flag is written again as
                        // '0'.
                        XMLConnect.XMLQuery("delete from or_243");
                        XMLConnect.XMLQuery("update or_40 set or_243_ind='0'");
                    }                   

                    // Runs only after the writes succeed; an exception here is caught like a write
                    // failure.
                    CalculateRefundMeter();

                    // set the global variable to controlname before moving to next screen
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");                       
                }
                catch (Exception ex)
                {
                    // Marking the error keeps the save click from leaving the screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks the fields selected by strCheckName. "txtOrZip" runs the zip-to-city lookup for a
        /// domestic address, "ALL" runs every field check, and "rdoOrEstProbInd" or
        /// "rdoOrKinshipGrpInd" checks just that set. Each check first clears its field's icon,
        /// colour and JALVOTIXErrorFlag, then marks them again and sets blnErrFlag if the field
        /// fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The zip lookup runs only for a domestic address.
            if (!chkOrForgnAddrInd.Checked)
            {
                if (strCheckName == "txtOrZip")
                {
                    // Looks up the entered zip; an empty result leaves city and state untouched.
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtOrZip.JALVOTIXText.Trim());

                    if (dtZip.Rows.Count > 0)
                    {
                        // Several matches open the elraLin dialog, seeded with the table, the zip
                        // and the current city; its ZipValue, when not empty, becomes the city. A
                        // single match sets the city from its city column.
                        if (dtZip.Rows.Count > 1)
                        {
                            elraLin f1 = new elraLin(dtZip, txtOrZip.JALVOTIXText.ToString(), txtOrCity.JALVOTIXText.Trim());
                            f1.ShowDialog();
                            if (f1.ZipValue != "")
                            {
                                txtOrCity.JALVOTIXText = f1.ZipValue.ToString();
                            }
                        }
                        else
                            txtOrCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();

                        txtOrCity.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtOrCity, "");
                        txtOrCity.JALVOTIXErrorFlag = 0;

                        // The state is taken from the first row even when the dialog chose a city
                        // from another row.
                        cboOrState.Value = dtZip.Rows[0]["state"].ToString();
                        cboOrState.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboOrState, "");
                    }
                }
            }
            // Full check, used by VerifyAndSaveCustomerInfo when the answer is Yes.
            if (strCheckName == "ALL")
            {
                txtOrSSN.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtOrSSN, "");
                txtOrSSN.JALVOTIXErrorFlag = 0;

                // Exactly nine characters are required, and the box is limited to nine, so an
                // 8-character entry such as 12345678 fails.
                if (txtOrSSN.JALVOTIXText.Length != 9)
                {
                    errproSummarySec.SetError(txtOrSSN, "Enter valid SSN");
                    txtOrSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtOrFirstName.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtOrFirstName, "");
                txtOrFirstName.JALVOTIXErrorFlag = 0;

                // Length < 2 already covers the empty tests, so a one-letter name such as "A"
                // fails, as does any value BraneNo.FmtName rejects with 0.
                if (txtOrFirstName.JALVOTIXText == "" || txtOrFirstName.JALVOTIXText.Length == 0 || txtOrFirstName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtOrFirstName.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtOrFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtOrFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtOrMiddleInitial.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtOrMiddleInitial, "");
                txtOrMiddleInitial.JALVOTIXErrorFlag = 0;

                // The initial is optional; a non-empty value must pass BraneNo.FmtNamesp.
                if ((txtOrMiddleInitial.JALVOTIXText != "" || txtOrMiddleInitial.JALVOTIXText.Length > 0) && BraneNo.FmtNamesp(txtOrMiddleInitial.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtOrMiddleInitial, BraneNo.getErrorMessage("InitialErr"));
                    txtOrMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrMiddleInitial.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtOrLastName.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtOrLastName, "");
                txtOrLastName.JALVOTIXErrorFlag = 0;

                if (txtOrLastName.JALVOTIXText == "" || txtOrLastName.JALVOTIXText.Length == 0 || txtOrLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtOrLastName.JALVOTIXText) == 0)
                {
                    errproSummarySec.SetError(txtOrLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtOrLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtOrPhone.txtData.BackColor = Color.White;
                errproSummarySec.SetError(txtOrPhone, "");
                txtOrPhone.JALVOTIXErrorFlag = 0;

                // Exactly ten characters are required, matching the box's limit of 10.
                if (txtOrPhone.JALVOTIXText.Length != 10)
                {
                    errproSummarySec.SetError(txtOrPhone, "Enter valid phone number");
                    txtOrPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Domestic address checks; the foreign checks are in the else branch.
                if (!chkOrForgnAddrInd.Checked)
                {
                    txtOrAddress1.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrAddress1, "");
                    txtOrAddress1.JALVOTIXErrorFlag = 0;

                    // The street address needs at least four characters.
                    if (txtOrAddress1.JALVOTIXText == "" || txtOrAddress1.JALVOTIXText.Length == 0 || txtOrAddress1.JALVOTIXText.Length < 4)
                    {
                        errproSummarySec.SetError(txtOrAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtOrAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                    txtOrApartment.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrApartment, "");
                    txtOrApartment.JALVOTIXErrorFlag = 0;

                    if ((txtOrApartment.JALVOTIXText != "" || txtOrApartment.JALVOTIXText.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtOrApartment.JALVOTIXText) == 0)
                    {
                        errproSummarySec.SetError(txtOrApartment, BraneNo.getErrorMessage("AptnoErr"));
                        txtOrApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrApartment.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                    txtOrCity.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrCity, "");
                    txtOrCity.JALVOTIXErrorFlag = 0;

                    // The city needs at least three characters and must pass BraneNo.FmtNamesp.
                    if (txtOrCity.JALVOTIXText == "" || txtOrCity.JALVOTIXText.Length == 0 || txtOrCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOrCity.JALVOTIXText) == 0)
                    {
                        errproSummarySec.SetError(txtOrCity, BraneNo.getErrorMessage("CityErr"));
                        txtOrCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Clears any foreign country mark left from an earlier foreign check after
                    // switching to a domestic address.
                    cboOrForgnCountryCode.BackColor = Color.White;
                    errproSummarySec.SetError(cboOrForgnCountryCode, "");

                    txtOrZip.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrZip, "");
                    txtOrZip.JALVOTIXErrorFlag = 0;

                    // The zip must be exactly five characters. The extension below is optional but
                    // must be exactly four when given; for example, "123" fails.
                    if (txtOrZip.JALVOTIXText == "" || txtOrZip.JALVOTIXText.Length == 0 || txtOrZip.JALVOTIXText.Length != 5)
                    {
                        errproSummarySec.SetError(txtOrZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOrZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtOrZipExt.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrZipExt, "");
                    txtOrZipExt.JALVOTIXErrorFlag = 0;

                    if ((txtOrZipExt.JALVOTIXText != "" || txtOrZipExt.JALVOTIXText.Length > 0) && (txtOrZipExt.JALVOTIXText.Length != 4))
                    {
                        errproSummarySec.SetError(txtOrZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtOrZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    cboOrState.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboOrState, "");
                    // Index 0 is the blank entry added in the constructor, so it counts as no
                    // state.
                    if (cboOrState.SelectedIndex == -1 || cboOrState.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboOrState, BraneNo.getErrorMessage("StateErr"));
                        cboOrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // With a state chosen, the zip and extension messages set above are cleared,
                    // and BraneNo.IsValidZip alone decides the zip message. blnErrFlag and each
                    // JALVOTIXErrorFlag keep any failure already recorded.
                    if (cboOrState.SelectedIndex != -1 && cboOrState.SelectedIndex != 0)
                    {
                        txtOrZipExt.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtOrZipExt, "");
                        errproSummarySec.SetError(txtOrZip, "");
                        if (BraneNo.IsValidZip(cboOrState.Value.ToString(), txtOrZip.JALVOTIXText) == 0)
                        {
                            errproSummarySec.SetError(txtOrZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOrZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    } 
                }
                else
                {
                    // Foreign branch: clears the domestic state and zip marks. It then requires a
                    // street of at least four characters, a non-empty city and state/province, and
                    // a country other than the blank entry; the foreign zip and apartment are not
                    // checked.
                    cboOrState.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(cboOrState, "");
                    txtOrZipExt.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrZipExt, "");
                    txtOrZip.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrZip, "");
                    txtOrfrgnCity.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrfrgnCity, "");
                    txtOrForgnState.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrForgnState, "");
                    cboOrForgnCountryCode.BackColor = Color.White;
                    errproSummarySec.SetError(cboOrForgnCountryCode, "");
                    txtOrfrgnAddress1.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtOrfrgnAddress1, "");
                    txtOrfrgnAddress1.JALVOTIXErrorFlag = 0;
                    if (txtOrfrgnAddress1.JALVOTIXText == "" || txtOrfrgnAddress1.JALVOTIXText.Length == 0 || txtOrfrgnAddress1.JALVOTIXText.Length < 4)
                    {
                        
                        errproSummarySec.SetError(txtOrfrgnAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtOrfrgnAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrfrgnAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtOrfrgnCity.JALVOTIXText == "" || txtOrfrgnCity.JALVOTIXText.Length == 0)
                    {
                        
                        errproSummarySec.SetError(txtOrfrgnCity, "Please Enter valid city");
                        txtOrfrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrfrgnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtOrForgnState.JALVOTIXText == "" || txtOrForgnState.JALVOTIXText.Length == 0)
                    {
                        errproSummarySec.SetError(txtOrForgnState, "Please Enter valid state");
                        txtOrForgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrForgnState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (cboOrForgnCountryCode.SelectedIndex == -1 || cboOrForgnCountryCode.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboOrForgnCountryCode, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboOrForgnCountryCode.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Runs for "ALL" or for a direct check of this set; a CheckedIndex of -1 means no
            // option is checked.
            if (strCheckName == "ALL" || strCheckName == "rdoOrEstProbInd")
            {
                rdoOrEstProbInd.BackColor = Color.White;
                errproSummarySec.SetError(rdoOrEstProbInd, "");

                if (rdoOrEstProbInd.CheckedIndex.ToString() == "-1")
                {
                    errproSummarySec.SetError(rdoOrEstProbInd, "Check one box only");
                    rdoOrEstProbInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same no-selection rule as the estate set above.
            if (strCheckName == "ALL" || strCheckName == "rdoOrKinshipGrpInd")
            {
                rdoOrKinshipGrpInd.BackColor = Color.White;
                errproSummarySec.SetError(rdoOrKinshipGrpInd, "");

                if (rdoOrKinshipGrpInd.CheckedIndex.ToString() == "-1")
                {
                    errproSummarySec.SetError(rdoOrKinshipGrpInd, "Check one box only");
                    rdoOrKinshipGrpInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } 
            }
                      
        }

        #region Apply Theme Event
        /// <summary>
        /// Only when PribeNia.CurrentThemeColor is not "DEFAULT" are the designer colours of the
        /// headers, numbered labels, question labels and save button gradient replaced by PribeNia
        /// colour values; otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                #region other fields color change
                lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1310PerAccLawStInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1310DecdWillOneAppInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1310DecdCrtAppRepInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1310DecdLeaveWillInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart3Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

            }
        }
        #endregion

        /// <summary>
        /// Handler attached in the constructor; it delegates to fnChkForeignAddr, so loading and
        /// user clicks share one visibility rule.
        /// </summary>
        private void chktSC1310ForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }

    }
}
