/*
 * Loads a state section's general answers (an address-change option, an inmate option, a two-digit
 * program code and two checkboxes) from the first row of ga_500 through XMLQuery, and writes them
 * back with an UPDATE when saved. The constructor also reads ind_label and ind_filing_status,
 * hides the authorize checkbox when either self-prep indicator is 1, wires the context menu and
 * buttons, and adds a back button when canShowBackButton("GA") allows it. Save & Continue runs
 * ValidateInputs through VerifyAndSaveCustomerInfo, and only when blnErrFlag stays false does it
 * replace this control on its parent with the next screen, chosen by the address answer. Dispose
 * coordinates with static BraneNo flags: it saves again on tab changes, link navigation or return
 * closing, may show a warning, and skips base disposal while an error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXGenInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set when a rule fails; the
        /// save click, VerifyAndSaveCustomerInfo and Dispose all read it, so it always reflects the
        /// most recent validation.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Left as "" when ind_filing_status has no rows; otherwise holds the first row's value.
        /// </summary>
        private string strFilingStatus = "";
        private string strExemptInd = "";

        #region Defined Methods Used by SR-8
        //Function constractor
        public OBTABEXGenInfo()
        {
            // Must run before ApplyTheme, which changes the save button's Appearance and the
            // heading label that InitializeComponent creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Name was set to "OBTABEXGenInfo" by InitializeComponent; the exception logging in
            // this control passes this global as the control name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            //Context menu strip for the basic right button click option
            ContextMenuStrip objIndividualContextMenu  = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu(); 
            this.ContextMenuStrip = objIndividualContextMenu;
            // Menu items are looked up by key; the string indexer returns null for a key the
            // generated menu lacks, which would throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);            
            DataTable dtind_label;
            // Defaults to 0, so an empty ind_label table counts as not self-prepared.
            int intSelfPrepReturnInd = 0;
            dtind_label  = NorsaVo.TalviRel.XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtind_label.Rows.Count > 0)
            {
                intSelfPrepReturnInd  = NorsaVo.TalviRel.BraneNo.FormatInt(dtind_label.Rows[0]["self_prep_return_ind"].ToString());
            }
            // The hidden checkbox's value is still loaded below and still written by
            // VerifyAndSaveCustomerInfo.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1 || intSelfPrepReturnInd == 1)
            {
                this.chkGAAuthorizeDOR.Visible = false;
            }
            dtind_label = NorsaVo.TalviRel.XMLConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtind_label.Rows.Count > 0)
            {
                this.strExemptInd = dtind_label.Rows[0]["exempt_ind"].ToString();
            }
            // Used as the region argument when the catch below logs a failure;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before writing.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";            
            dtind_label = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtind_label.Rows.Count > 0)
            {
                this.strFilingStatus = dtind_label.Rows[0]["filing_status"].ToString();
            }
            try
            {
                // The option columns hold item indexes, not the "N"/"Y" data values: 0 selects "
                // No" and 1 selects " Yes", following the item order added in InitializeComponent.
                dtind_label = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_addr_change,ga_spl_program_code,ga_food_stamp_ind,ga_booklet,ga_authorize_DOR from ga_500");
                if (dtind_label.Rows.Count > 0)
                {
                    // An empty value keeps the designer's CheckedIndex of 0; a non-numeric value
                    // makes Convert.ToInt32 throw, which jumps to the catch and leaves the later
                    // fields unloaded.
                    if (dtind_label.Rows[0]["ga_addr_change"].ToString() != "")
                        rdoGAAddrChange.CheckedIndex = Convert.ToInt32(dtind_label.Rows[0]["ga_addr_change"]);
                    if (dtind_label.Rows[0]["ga_food_stamp_ind"].ToString() != "")
                        rdoGaFoodStampInd.CheckedIndex = Convert.ToInt32(dtind_label.Rows[0]["ga_food_stamp_ind"]);
                    // Convert.ToBoolean(int) treats any nonzero value as true, so a stored "1"
                    // checks the box and "0" clears it.
                    chkGABooklet.Checked  = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatInt(dtind_label.Rows[0]["ga_booklet"].ToString()));
                    chkGAAuthorizeDOR.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatInt(dtind_label.Rows[0]["ga_authorize_DOR"].ToString()));
                    txtGASplProgCode.JALVOTIXText = dtind_label.Rows[0]["ga_spl_program_code"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load failures are only logged; construction continues with designer defaults for
                // any field not yet set.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);                       
            // The context-menu back handler repeats this same check before it looks up the button
            // by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                var objBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but aligns vertically with the save
                // button (Y 406).
                objBackButton.Location = new System.Drawing.Point(objBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objBackButton);
            }
        }
        /// <summary>
        /// The sender's parent name is passed because a TextBox hosted inside a composite box (as
        /// txtGASplProgCode.txtData is) reports the composite's name there, which is the key
        /// ValidateInputs compares against.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                this.ValidateInputs(objTextBox.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own name is passed; ValidateInputs acts only on "ALL" or "txtGASplProgCode",
        /// so any other name just resets blnErrFlag to false.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                this.ValidateInputs(objComboBox.Name);
            }
        }
        //Function for data validating
        private bool validated()
        {
            // Clears every error icon on the control and always returns true.
            bool blnReturn = true;
            this.errproGeneralSec.Clear();
            return blnReturn;
        }
        //save button event
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // When this sets blnErrFlag, nothing was written and the control stays on screen with
            // the error shown.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // Index 0 is "No" for an address change, so the flow skips the new-address screen
                // and goes straight to OBTABEXIT303 (055's OBTABEXQuariMex303).
                if (rdoGAAddrChange.CheckedIndex == 0)
                {
                    
                    IxvoFen.OBTABEXQuariMex303 objGAIT303 = new IxvoFen.OBTABEXQuariMex303();
                    objGAIT303.Location = new System.Drawing.Point(0, 1);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    // The next screen is added before this one is disposed; the disposal runs the
                    // Dispose override below, which here finds blnErrFlag false.
                    this.Parent.Controls.Add(objGAIT303);
                    Parent.Controls["OBTABEXGenInfo"].Dispose();
                }
                else
                {
                    // Any index other than 0, that is " Yes", leads to the new-address screen.
                    OBTABEXNewAddr objGANewAddr = new OBTABEXNewAddr();
                    objGANewAddr.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objGANewAddr);
                    Parent.Controls["OBTABEXGenInfo"].Dispose();
                }
            }
        }
        //Function to Verify and Save customer data
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation gates the write: on error neither the update nor the history insert
            // happens.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL;
                    // Option indexes are written as integers, e.g. " Yes" for address gives
                    // ga_addr_change=1; the statement has no WHERE clause, so it applies to every
                    // ga_500 row, while the constructor reads back only the first.
                    strSQL = "update ga_500 set ga_addr_change=" + Convert.ToString(rdoGAAddrChange.CheckedIndex);
                    strSQL = (strSQL + ",ga_food_stamp_ind=" + Convert.ToString(rdoGaFoodStampInd.CheckedIndex));
                    // Single quotes are doubled so a quote in the typed code is stored as text
                    // instead of ending the SQL literal.
                    strSQL = (strSQL + ",ga_spl_program_code='" + this.txtGASplProgCode.JALVOTIXText.Replace("'", "''") + "'");
                    // Convert.ToInt16(bool) yields 1 or 0, stored quoted as '1' or '0', which the
                    // constructor turns back into Checked through FormatInt and ToBoolean.
                    strSQL = (strSQL + ",ga_booklet='" + Convert.ToInt16(chkGABooklet.Checked) + "'");
                    strSQL = (strSQL + ",ga_authorize_DOR='" + Convert.ToInt16(chkGAAuthorizeDOR.Checked) + "'");
                    TalviRel.XMLConnect.XMLQuery(strSQL);
                    // The history entry is recorded only after the update returns; if XMLQuery
                    // throws, the catch skips it. cmdJALVOTIXBack_Click later retrieves entries
                    // from this same history.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        //Function for data validating
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if (((strCheckName == "ALL"))|| (strCheckName == "txtGASplProgCode"))
            {
                // Colour and message are cleared first so a field that now passes shows no stale
                // error.
                this.txtGASplProgCode.txtData.BackColor = System.Drawing.Color.White;
                this.errproGeneralSec.SetError(this.txtGASplProgCode, "");
                // The code is optional: left empty, it saves. IsNumeric returning 0 marks non-numeric
                // input; the length rule below can then overwrite the message for the same field.
                if (this.txtGASplProgCode.JALVOTIXText.Trim() != "" && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtGASplProgCode.JALVOTIXText.Trim()) == 0)
                {
                    this.errproGeneralSec.SetError(this.txtGASplProgCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("NumErr"));
                    this.txtGASplProgCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtGASplProgCode.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // Trimmed lengths 0 to 2 pass; "123" fails, and when it is also non-numeric this
                // message replaces the numeric one.
                if ((this.txtGASplProgCode.JALVOTIXText.Trim().Length > 2))
                {
                    this.errproGeneralSec.SetError(this.txtGASplProgCode, "Special Program Code should be in between 01 to 99");
                    this.txtGASplProgCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtGASplProgCode.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }
        //button event for back section procedure        
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before disposal so the Dispose override forces blnErrFlag false and never blocks
            // a back move; it is cleared again once this control is disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history entry names the previous screen, which
            // OBTABEXFlowNavigation turns into a control.
            string[] objRefPreviousPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // Element 1 is read, so a non-empty result needs at least two elements; an empty
            // result adds no screen but still disposes this one.
            if ((objRefPreviousPage.Length > 0))
            {
                // When the state tab changed on the way back, no previous screen is added here.
                if ((!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                {
                    object objNext = NorsaVo.ZentaNex.GA.OBTABEXFlowNavigation.getEqualPageObject(objRefPreviousPage[1]);
                    ((UserControl)(objNext)).Dock = DockStyle.Top;
                    this.Parent.Controls.Add(((UserControl)(objNext)));
                }
            }
            // Dispose calls this method while the flag is set; skipping disposal then keeps it
            // from disposing the control again from inside its own Dispose, and gblnIsBackClicked
            // stays true until Dispose clears it.
            if ((!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
            {
                Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        //Help button click event
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // With a non-empty Name the control's own Tag is used even if null;
            // Convert.ToString(null) gives "", so no help opens in that case.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strFileName != ""))
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // '#' separates several help file names, each added as a row; "a#b" gives two
                    // rows.
                    if ((strFileName.IndexOf('#') != -1))
                    {
                        string[] split = strFileName.Split(new char[] { '#' });
                        for (int j = 0; (j < split.Length); j++)
                        {
                            dt.Rows.Add(new object[] {
                                        split[j]});
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] {
                                    strFileName});
                    }
                    // Characters 5 and 6 of the control name give the state code, e.g.
                    // "OBTABEXGenInfo" gives "GA".
                    NorsaVo.TalviRel.frmHelpShow objHelpData = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    // Shown modally and disposed once closed.
                    objHelpData.ShowDialog();
                    objHelpData.Dispose();
                }
            }
        }
        //Save button using in contect menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, as a real click would, before the same handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //Back button using in contect menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // Relies on the back button added in the constructor having the name
                // "cmdJALVOTIXBack"; the same canShowBackButton check decides whether it exists.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack  = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // This throws if no control named "cmdJALVOTIXBack" was added.
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //General infomation help button click event
        private void cmdHelp_Click(object sender, EventArgs e)
        {            
                // getAllFAQInfo returns a table with a FileName column and no rows.
                NorsaVo.TalviRel.frmHelpShow objHelpData = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(),"");
                objHelpData.ShowDialog();
                objHelpData.Dispose();
        }
        //Frequently asking question loading
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        //Theme setting using in state section
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme overrides the
            // save button gradient and heading colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        //Form disposing
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block-event checks later in this method only see a value
            // raised during this call.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Unsaved answers are written when the screen is torn down by a tab change, a
            // navigation link or the return closing; the navigation flag is cleared around the
            // save and then restored, so the warning check below still sees a link navigation.
            if ((((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))))
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange))
            {
                // Runs only on a tab change, after the save above has been attempted.
                NorsaVo.ZentaNex.GA.OLTSTFunctions.STGAVerfiyDet();
            }
            // A warning is considered when the return closes, or when link navigation met a
            // validation error; the link flag is consumed here.
            if ((((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || ((this.blnErrFlag &  NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)))))
            {
                if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if ((this.blnErrFlag))
                {
                    NorsaVo.TalviRel.talsaNorNew warn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    // Bypassing clears blnErrFlag, which lets base disposal run below.
                    if ((NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn))
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is allowed for later warnings.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back move never leaves an error pending, so disposal always completes for it.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsBackClicked))
            {
                this.blnErrFlag = false;
            }
            // Publishes the final error state for code outside this control.
            if ((this.blnErrFlag))
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Records OBTABEXTaxSumm in history, then navigates back; the back handler skips
            // disposal because the flag is still set.
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still pending, neither components nor the base control are disposed,
            // so the control keeps its place on the parent.
            if ((!this.blnErrFlag))
            {
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click left set while the block event was
            // active.
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion Defined Methods Used by SR-8
    }
}
