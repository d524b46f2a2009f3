/*
 * Runs a data-entry screen for a certified historic structure credit: it collects a rehabilitation
 * expenditure, last year's installment, a carried-forward amount and a 25% election, then writes
 * them with derived credit figures to the sc_schTC21 row through XMLConnect.XMLQuery. On "EDIT"
 * the constructor loads that row. On "ADD" saving first inserts a row and takes its returned ID.
 * Save & Continue validates, saves, and only if blnErrFlag stays false replaces itself in its
 * parent with OLTSTSCTC21Summary. blnErrFlag is shared by validation, saving, the click handlers
 * and the Dispose override, which may save again, show a warning and decide whether disposal of
 * components goes ahead, steered by BraneNo flags.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC21Info : UserControl
    {

        #region Global Const
        /// <summary>
        /// Only "EDIT" makes the constructor load values, and only "ADD" makes fnSaveGivenValues
        /// insert a row before its update; any other value does neither.
        /// </summary>
        string gstrAction = "";
        /// <summary>
        /// Key of the sc_schTC21 row being edited; after an insert it is replaced by the returned
        /// sc_schTC21ID, so the following update targets the new row.
        /// </summary>
        decimal gdecSCCdtRecID = 0;
        /// <summary>
        /// Reset only at the start of ValidateInputs and in a few Dispose branches; set by
        /// SetTextBoxError with a message and by a failed save.
        /// </summary>
        bool blnErrFlag = false;
        string gstrSQLQuery = "";

        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the header text assignment, because
        /// both touch controls created there.
        /// </summary>
        public OLTSTSCTC21Info(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCTC21InfoHead.Text = "SCH-TC21  Credit For a Certified Historic Structure-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC21InfoHead.Text = "SCH-TC21  Credit For a Certified Historic Structure";
            }
            // The handler is attached to the inner txtData of the box, so ValidateTextOnLostFocus
            // maps it back by its parent's name; only the expenditure field validates on losing
            // focus.
            txtTC21QualityRehabilation.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            BraneNo.gstrControlName = this.Name;


            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the built button already has but lines it up vertically
                // with Save & Continue (Y 406).
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            ContextMenuStrip ocmContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocmContextMenu;
            // Items are looked up by name; if a name is absent the indexer returns null and the
            // property access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion
        #region InheritedEvents

        /// <summary>
        /// The back flags are raised first; the swap to the summary screen happens only while
        /// gblnVerifySTCalBlockEvent is false, and otherwise gblnIsBackClicked and
        /// gblnIsStateTabChangedOnBack stay true.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC21Summary objSCTC21Summary = new OLTSTSCTC21Summary();
                objSCTC21Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSCTC21Summary);
                // Disposing here runs the Dispose override while gblnIsBackClicked is still true,
                // which clears blnErrFlag there so the components are released; the flag is reset
                // only afterwards.
                this.Parent.Controls["OLTSTSCTC21Info"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region txtControls Validation
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner text box, and its parent carries the name ValidateInputs
                // checks for.
                TextBox sen = (TextBox)sender;
                ValidateInputs(sen.Parent.Name);
            }
        }

        /// <summary>
        /// An empty message restores the white background and clears the provider's error; any
        /// other message highlights the box and raises blnErrFlag. Clearing never lowers the flag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errTC21.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// Accepts "ALL" or a field name; any other name only resets blnErrFlag to false. Only the
        /// expenditure field is checked, so the other two amounts are never flagged here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtTC21QualityRehabilation")
            {
                // The test is on the raw text, so only exactly "0" or "" fails; for example "0"
                // shows the error and returns early, while "1500" clears it.
                if (txtTC21QualityRehabilation.JALVOTIXText == "0" || txtTC21QualityRehabilation.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC21QualityRehabilation, "Please Enter the Valid Amount");
                    return;
                }
                SetTextBoxError(txtTC21QualityRehabilation, "");
            }
        }
        #endregion

        #region DAO Functions
        /// <summary>
        /// With no matching row the boxes keep their initial "0" and the box stays unchecked. Any
        /// exception is passed to JALVOTIXStoreException and not rethrown.
        /// </summary>
        private void fnGetGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_qual_rehabilitation,sc_TC21_lastyr_install,sc_TC21_lastyr_cdt,sc_TC21_25per_ind";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC21 where sc_schTC21ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable dtbl = XMLConnect.XMLQuery(gstrSQLQuery);

                if (dtbl.Rows.Count > 0)
                {
                    txtTC21QualityRehabilation.JALVOTIXText = dtbl.Rows[0]["sc_qual_rehabilitation"].ToString();
                    txtTC21LastYrInstall.JALVOTIXText = dtbl.Rows[0]["sc_TC21_lastyr_install"].ToString();
                    txtTC21LastyrCdt.JALVOTIXText = dtbl.Rows[0]["sc_TC21_lastyr_cdt"].ToString();
                    // The stored indicator checks the box only when it trims to "1", matching the
                    // 1 or 0 written on save.
                    chkTC2125PercInd.Checked = dtbl.Rows[0]["sc_TC21_25per_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Worked example, box unchecked: expenditure 100000 gives a base of 10000. A last-year
        /// installment of 0 gives an annual installment of round(10000 × 0.33) = 3300, and a
        /// carried-forward amount of 500 gives a subtotal of 3800. Checked, the base is 25000 and
        /// the installment is 8250. Each rounding is to whole units, with midpoints away from zero.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            double ddouCalTaxBase = 0.0;
            double ddouCalCrdtElrevan = 0.0;
            double ddouCalAnnualInst = 0.0;
            double ddouSubTotal = 0.0;
            try
            {
                if (gstrAction == "ADD")
                {
                    // If the insert returns no rows, the previous gdecSCCdtRecID is kept and the
                    // update below uses it.
                    DataTable dtblAdd = XMLConnect.XMLQuery("insert into sc_schTC21");
                    if (dtblAdd.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dtblAdd.Rows[0]["sc_schTC21ID"]);
                    }
                }
                if (chkTC2125PercInd.Checked)
                {
                    ddouCalTaxBase = Math.Round(Convert.ToDouble(txtTC21QualityRehabilation.JALVOTIXText) * 0.25,
                                                MidpointRounding.AwayFromZero);
                }
                else
                {
                    ddouCalTaxBase = Math.Round(Convert.ToDouble(txtTC21QualityRehabilation.JALVOTIXText) * 0.1,
                                                MidpointRounding.AwayFromZero);
                }
                // The current-year credit column receives the same value as the base.
                ddouCalCrdtElrevan = ddouCalTaxBase;
                // The zero test goes through FormatDouble, but a nonzero installment is converted
                // from the raw text and used unrounded, replacing the 33% calculation.
                if (BraneNo.FormatDouble(txtTC21LastYrInstall.JALVOTIXText) == 0)
                {
                    ddouCalAnnualInst = Math.Round(ddouCalTaxBase * 0.33, MidpointRounding.AwayFromZero);
                }
                else
                {
                    ddouCalAnnualInst = Convert.ToDouble(txtTC21LastYrInstall.JALVOTIXText);
                }
                ddouSubTotal = ddouCalAnnualInst + Convert.ToDouble(BraneNo.FormatDouble(txtTC21LastyrCdt.JALVOTIXText));

                gstrSQLQuery = "update sc_schTC21 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_qual_rehabilitation='" + txtTC21QualityRehabilation.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC21_lastyr_install='" + txtTC21LastYrInstall.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC21_lastyr_cdt='" + txtTC21LastyrCdt.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_10per_qual='" + ddouCalTaxBase.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_current_yr_cdt='" + ddouCalCrdtElrevan.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC21_annual_install='" + ddouCalAnnualInst.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_TC21_sub_total='" + ddouSubTotal.ToString() + "'";
                // Convert.ToInt16 on the checkbox state yields 1 or 0.
                gstrSQLQuery = gstrSQLQuery + ",sc_TC21_25per_ind='" + Convert.ToInt16(chkTC2125PercInd.Checked) + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC21ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);

                // This runs only after the update is issued. An exception anywhere above skips it;
                // the catch logs the error and marks the save as failed.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // A failed save keeps Save & Continue on this screen and leaves the error branches
                // in Dispose active.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Verify And Save Recoridng
        /// <summary>
        /// ValidateInputs decides whether the save runs, and the save itself can raise blnErrFlag
        /// again, so callers read the flag after this returns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }
        #endregion

        #region Button Click Event

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTSCTC21Summary objSCTC21Summary = new OLTSTSCTC21Summary();
                objSCTC21Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSCTC21Summary);
                // The control is found by its own Name, "OLTSTSCTC21Info", and disposing it runs
                // the Dispose override.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The topic list comes from getAllFAQInfo, together with a fixed key string.
            NorsaVo.TalviRel.frmHelpShow frmHelpObj = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC21Ln1");
            frmHelpObj.ShowDialog();
            frmHelpObj.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5701113");
            return dt;
        }
        #endregion
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagInfo = "";
            // The focused control may be the inner text box, whose parent holds the help Tag, such
            // as "FAQSCFRMTC21LN1" for the expenditure box.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagInfo != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#' in the tag adds one row per segment, so "A#B" gives two rows; a
                    // trailing '#' adds an empty row.
                    if (tagInfo.IndexOf('#') != -1)
                    {

                        string[] iptags = tagInfo.Split('#');
                        for (int i = 0; i < iptags.Length; i++)
                        {
                            dtbl.Rows.Add(iptags[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(tagInfo);
                    }

                    NorsaVo.TalviRel.frmHelpShow fhelp = new NorsaVo.TalviRel.frmHelpShow("SC", dtbl);
                    fhelp.ShowDialog();
                    fhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Routes through the button's own handler so validation and navigation behave as a click
        /// would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The button is looked up by the name cmdJALVOTIXBack; if no child has that name,
                // b is null and b.Focus throws.
                Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                cmdJALVOTIXBack_Click(b, e);
            }
        }

        /// <summary>
        /// Needs three levels of ancestors, the top one holding a control named
        /// lblRefundMeterEvent, which is moved to (400, 23).
        /// </summary>
        private  void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme overrides the colors set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC21InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// With blnErrFlag still set at the end, neither components nor the base class are
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry, so the later checks see it true only if something
            // called in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared while saving and restored afterwards, so the
                // warning branch below still sees whether a link was clicked.
                VerifyAndSaveCustomerInfo();
                // The navigation flag is restored here, so the warning branch still knows whether
                // a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // When the return is closing, or an error occurred while navigating by link, the
            // warning is shown if there is an error; gblnCanBypassWarn then decides whether the
            // error is dropped so disposal proceeds.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objWForm1 = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWForm1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error, so disposal goes ahead.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this screen's final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                // Records the tax summary in session history, then reruns the back handler, which
                // swaps screens only while the block flag is false.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
                BraneNo.gblnIsBackClicked = false;
        }

    }
}
