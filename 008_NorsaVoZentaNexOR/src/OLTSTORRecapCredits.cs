/*
 * A user control for adding or editing one Oregon credit-recapture entry. The constructor loads
 * state data through XMLConnect queries, picks the help code and tags, and fills the combo with
 * reference descriptions that have no entry yet; in Edit mode it also loads the entry's own
 * description and amount. Save & Continue validates, inserts a row if the action is still "Add",
 * updates description, code and amount, then puts the summary control in its place. The Dispose
 * override also saves when the user leaves by tab change, navigation link or closing the return,
 * and publishes blnErrFlag to BraneNo.gblnUserInputErrFlag. The constructor, Dispose and the save
 * path share blnErrFlag, gstrAction and gdecCreditsID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORRecapCredits : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the or_credit_recap row being edited. In Add mode the first save replaces it with
        /// the or_credit_recapID of the inserted row, when the insert returns one.
        /// </summary>
        private decimal gdecCreditsID;
        /// <summary>
        /// ValidateInputs clears this at the start and sets it on a failed check, and a save
        /// exception also sets it. Save &amp; Continue navigates only while it is false, and
        /// Dispose uses it to decide whether to warn and whether to call base.Dispose.
        /// </summary>
        private bool blnErrFlag=false;
        private JALVOTIXTxtBox txtCreditsAmount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblOtherCredits;
        private Label lblHR7;
        private Label lblRefundCreditsSD;
        private UltraComboEditor cboCreditsList;
        private Label lblRefundCrdAmount;
        private Label lblOtherCreditsList;
        private ErrorProvider ErrOtherCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Compared against "Add" and "Edit". The first successful insert switches it to "Edit", so
        /// a later save, such as the one Dispose runs, updates that same row instead of inserting
        /// another.
        /// </summary>
        string gstrAction = null;

        /// <summary>
        /// Filled from ind_label_state for OR. It stays 0 when the query returns no row, which
        /// picks the first help code and tag set.
        /// </summary>
        private double dblstatefilingind = 0.00;
        /// <summary>
        /// Per reference row in the combo fill: 1 when that row's code already has an
        /// or_credit_recap entry.
        /// </summary>
        private int intInd = 0;

        string strORFilingStatus = "";

        /// <summary>
        /// Help code given to the dialog opened by cmdHelp and placed in the one-row table from
        /// getAllFAQInfo.
        /// </summary>
        string strorhelp = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the context-menu wiring and the
        /// queries below all touch designer-created controls.
        /// </summary>
        public OLTSTORRecapCredits(string Action,decimal CreditsID)
        {
           
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip GetJALVOTIXContextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = GetJALVOTIXContextMenu;
            // The generated menu is found by item name. Delete is disabled, and Save, Back and
            // Help are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
           this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The heading depends on the amended-return flag and overrides the designer text "Tax
            // Recaptures".
            if (BraneNo.gdblIsStateAmended)
                lblOtherCredits.Text = "Credit Recaptures - OR Amended Return";
            else
                lblOtherCredits.Text = "Credit Recaptures";

            gstrAction = Action;
            gdecCreditsID = CreditsID;

            

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
             cboCreditsList.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
             // The region name tags any exception logged during loading. Saving switches it to
             // "JALVOTIXUpdate".
             NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
 
            try
            {
              
                    System.Data.DataTable OLTDT1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                    
                    if (OLTDT1.Rows.Count > 0)
                    {
                        dblstatefilingind =BraneNo.FormatAmount(OLTDT1.Rows[0]["state_filing_ind"].ToString());

                    }

                    // Chooses the help code and the FAQ tag on both inputs from the filing
                    // indicator: 0 gives the "1001014" / SEC5 set, anything else the "1001015" /
                    // SEC7 set.
                    if (dblstatefilingind == 0)
                    {
                        strorhelp = "1001014";
                        cboCreditsList.Tag = "FAQORSCHASCSEC5";
                        txtCreditsAmount.Tag = "FAQORSCHASCSEC5";
                    }
                    else
                    {
                        strorhelp = "1001015";
                        cboCreditsList.Tag = "FAQORSCHASCSEC7";
                        txtCreditsAmount.Tag = "FAQORSCHASCSEC7";
                    }
                    DataTable dt12 = XMLConnect.XMLQuery("select or_filing_status from or_40");
                    if (dt12.Rows.Count > 0)
                    {
                        strORFilingStatus = dt12.Rows[0]["or_filing_status"].ToString();
                    }

                    // OLTDT2 holds the saved entries and OLTDT3 the reference list. A reference
                    // row goes into the combo only when no saved entry has its code. With
                    // reference codes A, B and C and a saved entry for A, the combo lists only the
                    // descriptions of B and C.
                    System.Data.DataTable OLTDT2 = XMLConnect.XMLQuery("select or_credit_recap_code,or_credit_recap_desc from or_credit_recap");
                    System.Data.DataTable OLTDT3 = XMLConnect.XMLQuery("select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor");
                    for (int i = 0; i < OLTDT3.Rows.Count; i++)
                    {
                        intInd = 0;
                        if (OLTDT2.Rows.Count > 0)
                        {
                            for (int j = 0; j < OLTDT2.Rows.Count; j++)
                            {
                                if (OLTDT3.Rows[i]["or_crdt_recap_code"].ToString() == OLTDT2.Rows[j]["or_credit_recap_code"].ToString())
                                    intInd = 1;
                            }
                        }
                        if (intInd == 0)
                            cboCreditsList.Items.Add(OLTDT3.Rows[i]["or_crdt_recap_desc"].ToString());
                    }

                    // In Edit mode the entry's own code was skipped by the loop above. Its
                    // description is looked up by code, appended to the items, and the result of
                    // that Add, converted to a string, is assigned to Value. The saved amount is
                    // loaded through FormatAmount.
                    if (gstrAction == "Edit")
                    {
                        string strcredits = "select or_credit_recap_code,or_credit_recap_desc,or_credit_recap_elrevan from or_credit_recap where or_credit_recapID='" + gdecCreditsID + "'";
                        OLTDT2 = XMLConnect.XMLQuery(strcredits);
                        if (OLTDT2.Rows.Count > 0)
                        {

                            string strCreditCode = OLTDT2.Rows[0]["or_credit_recap_code"].ToString(); 
                            System.Data.DataTable OLTDT4 = XMLConnect.XMLQuery("select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor where or_crdt_recap_code='" + strCreditCode+ "'");
                            if (OLTDT4.Rows.Count > 0)
                            {
                                cboCreditsList.Value = Convert.ToString(cboCreditsList.Items.Add(OLTDT4.Rows[0]["or_crdt_recap_desc"].ToString()));
                            }
                            txtCreditsAmount.JALVOTIXText = BraneNo.FormatAmount(OLTDT2.Rows[0]["or_credit_recap_elrevan"].ToString()).ToString();
                          
                        }
                    }
            }
            catch (System.Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // The back button exists only when canShowBackButton("OR") is true. It is aligned
            // vertically with the save button, and JALVOTIXBackButton_ContextMenu repeats the same
            // check before looking it up.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBack.Location = new System.Drawing.Point(JALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBack);
            }
 


        }

        /// <summary>
        /// Both flags are set before the block-event check. If gblnVerifySTCalBlockEvent is set,
        /// nothing is replaced and both flags stay true. Otherwise the summary is added at (168, 2)
        /// and this control is disposed by its Name. gblnIsBackClicked is still true during that
        /// Dispose, so any input error is discarded, and it is cleared afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTORRecapCreditsSummary otherSummary = new OLTSTORRecapCreditsSummary();
                otherSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(otherSummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        
        

        /// <summary>
        /// Validates only the field that lost focus, chosen by the sender's Name, so the name must
        /// match the "cboCreditsList" branch in ValidateInputs. The check is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ComboSender = (UltraComboEditor)sender;
               
                    ValidateInputs(ComboSender.Name);
            }
        }

        /// <summary>
        /// Runs a full validation first, so nothing is written while either field is invalid. Any
        /// exception, including a missing refund-meter label in CalculateRefundMeter, is logged and
        /// sets blnErrFlag, which stops Save &amp; Continue from navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert creates the row, and its new or_credit_recapID becomes the
                        // key used in the update below.
                        System.Data.DataTable OLTDTN = XMLConnect.XMLQuery("insert into or_credit_recap");
                        if (OLTDTN.Rows.Count > 0)
                        {
                            gdecCreditsID = Convert.ToDecimal(OLTDTN.Rows[0]["or_credit_recapID"]);
                        }
                        gstrAction = "Edit";
                    }


                    // SelectedItem is non-null here because ValidateInputs("ALL") has rejected
                    // SelectedIndex -1.
                    string strupdate = "update or_credit_recap set or_credit_recap_desc=" + cboCreditsList.SelectedItem.ToString();


                    // The code is added to the update only when the selected text matches a
                    // reference description. Otherwise the stored code is left as it was.
                    if (cboCreditsList.Text != "")
                    {
                        string strquerycode = "select or_crdt_recap_code from ref_or_credit_recap_stor where or_crdt_recap_desc='" + cboCreditsList.Text + "'";
                        System.Data.DataTable JALVOTIXCodeDT = XMLConnect.XMLQuery(strquerycode);
                        if (JALVOTIXCodeDT.Rows.Count > 0)
                            strupdate += ",or_credit_recap_code=" + JALVOTIXCodeDT.Rows[0]["or_crdt_recap_code"].ToString(); 
                    }

                   
                    strupdate += ",or_credit_recap_elrevan=" + txtCreditsAmount.JALVOTIXText;
                    strupdate += " where or_credit_recapID='" + gdecCreditsID + "'";
                    XMLConnect.XMLQuery(strupdate);

                    // Runs after the update and reaches three parents up for
                    // "lblRefundMeterEvent", so it throws unless the control sits in that exact
                    // container chain.
                    CalculateRefundMeter();
                }
                catch (System.Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Navigates only when the save left blnErrFlag false. The control is disposed by the name
        /// "OLTSTORRecapCredits" set in InitializeComponent, so the Dispose override runs as part
        /// of this step.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTORRecapCreditsSummary OTCredit = new OLTSTORRecapCreditsSummary();
                OTCredit.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(OTCredit);
                this.Parent.Controls["OLTSTORRecapCredits"].Dispose();

            }

        
        }


        /// <summary>
        /// strCheckName is "ALL" or the Name of one input. Because the flag is cleared first, a
        /// single-field check reports only that field's state, and an earlier failure on the other
        /// field no longer counts.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region "cboCreditsList"
            if (strCheckName == "ALL" || strCheckName == "cboCreditsList")
            {
                cboCreditsList.Appearance.BackColor = Color.White;

                ErrOtherCredits.SetError(cboCreditsList, "");
                // The combo uses DropDownList style, so typed text cannot stand in for a choice.
                // Only SelectedIndex -1 counts as empty.
                if (cboCreditsList.SelectedIndex == -1) 
                {
                    ErrOtherCredits.SetError(cboCreditsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboCreditsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "txtCreditsAmount"
            if (strCheckName == "ALL" || strCheckName == "txtCreditsAmount")
            {
                txtCreditsAmount.txtData.BackColor = Color.White;
                ErrOtherCredits.SetError(txtCreditsAmount, "");
                txtCreditsAmount.JALVOTIXErrorFlag = 0;

                // The check works on the text. Only an empty value or the exact text "0" fails,
                // and the designer default is "0", so an untouched amount is rejected.
                if (txtCreditsAmount.JALVOTIXText == "" || txtCreditsAmount.JALVOTIXText.Length == 0 || txtCreditsAmount.JALVOTIXText == "0")
                {
                    ErrOtherCredits.SetError(txtCreditsAmount, NorsaVo.TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtCreditsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCreditsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

        }

       


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
           
            string strtag = "";
           
            // Help uses the focused control's tag, or its parent's tag when the control has no
            // name or no Tag. A tag holding '#' lists several help file names, one row each.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();



                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();



                if (strtag != "")
                {
                    DataTable JALVOTIXHelpDT = new DataTable();
                    JALVOTIXHelpDT.Columns.Add("FileName");

                  
                        if (strtag.IndexOf('#') != -1)
                        {

                            // "A#B" gives two rows, A and B. String.Split keeps empty pieces, so a
                            // trailing '#' also adds an empty row.
                            string[] strarrylist = strtag.Split('#');
                            for (int i = 0; i < strarrylist.Length; i++)
                            {
                               
                                JALVOTIXHelpDT.Rows.Add(strarrylist[i]);
                            }
                        }
                        else
                            JALVOTIXHelpDT.Rows.Add(strtag);

                        // The dialog is modal and is disposed as soon as it closes.
                        NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("OR", JALVOTIXHelpDT);
                        JALVOTIXHelp.ShowDialog();
                        JALVOTIXHelp.Dispose();

                 
                }

            }
        }
        /// <summary>
        /// Focusing the button first moves focus off the combo, so its LostFocus validation runs
        /// before the save, just as with a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // This expects a control named "cmdJALVOTIXBack" added in the constructor. It is
                // looked up only when the same canShowBackButton check allowed that button.
                Infragistics.Win.Misc.UltraButton JALVOTIXBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackBtn.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackBtn, e);
            }
        }
        /// <summary>
        /// Shows the one-row table from getAllFAQInfo and also passes strorhelp, so this button
        /// always opens the help chosen from the filing indicator in the constructor.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            JALVOTIXHelp.ShowDialog();
        }
       
       

        private DataTable getAllFAQInfo()
        {
           

            DataTable JALVOTIXHelpDT = new DataTable();
            JALVOTIXHelpDT.Columns.Add("FileName");

            JALVOTIXHelpDT.Rows.Add(strorhelp);
            return JALVOTIXHelpDT;
        }

        

        /// <summary>
        /// Moves the refund-meter label to (400, 23) on the ancestor three levels up, and nothing
        /// more.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Any theme name other than "DEFAULT" recolors the save button gradient and the heading.
        /// The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This is cleared at the start of every dispose, including the one from back
            // navigation.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region "Calculate When Switching Between Un/Freezed State Tab"

            // Leaving by tab change, navigation link or closing the return saves the entry first.
            // The navigation-link flag is dropped during the save and restored afterwards, so the
            // warning block below still sees how the user left.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            #endregion

            #region "Restore when going from Cal to Non-Cal State In Header ToolStrip Menu"
            // Only a state-tab change runs STORVerfiyDet, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            #endregion

            #region "Warning when Invalid User Inputs"

            // The warning appears when the return is closing, or when a navigation link was used
            // and errors remain. The link flag is cleared either way. When no error remains,
            // gblnCanBypassWarn is set to true. When an error remains and gblnCanBypassWarn is
            // true after the dialog closes, the error is dropped.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXWarnFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarnFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            #endregion

            // Back navigation never leaves an input error behind, whatever validation found.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            #region " form has input error flags "

            // Publishes this control's final error state to the shared flag for code outside the
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            // When the block-event flag is set at this point, the tax-summary screen for OR is
            // recorded in session history.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }
            // While an error remains, neither components nor base.Dispose is disposed, so the
            // control's own disposal is skipped.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click left set when the block-event check
            // stopped navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtCreditsAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.lblRefundCreditsSD = new System.Windows.Forms.Label();
            this.cboCreditsList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRefundCrdAmount = new System.Windows.Forms.Label();
            this.lblOtherCreditsList = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ErrOtherCredits = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).BeginInit();
            this.SuspendLayout();
           
            // 
            // txtCreditsAmount
            // 
            this.txtCreditsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditsAmount.Location = new System.Drawing.Point(238, 54);
            this.txtCreditsAmount.Name = "txtCreditsAmount";
            this.txtCreditsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCreditsAmount.JALVOTIXErrorFlag = 0;
            this.txtCreditsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtCreditsAmount.JALVOTIXMaxlength = 11;
            this.txtCreditsAmount.JALVOTIXReadOnly = false;
            this.txtCreditsAmount.JALVOTIXShowAsLabel = false;
            this.txtCreditsAmount.JALVOTIXText = "0";
            this.txtCreditsAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCreditsAmount.JALVOTIXUpperCase = true;
            this.txtCreditsAmount.Size = new System.Drawing.Size(120, 19);
            this.txtCreditsAmount.TabIndex = 1;
            this.txtCreditsAmount.Tag = "FAQORSCHASCSEC5";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(153, 14);
            this.lblOtherCredits.TabIndex = 100;
            this.lblOtherCredits.Text = "Tax Recaptures";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // lblRefundCreditsSD
            // 
            this.lblRefundCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCreditsSD.Location = new System.Drawing.Point(224, 54);
            this.lblRefundCreditsSD.Name = "lblRefundCreditsSD";
            this.lblRefundCreditsSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundCreditsSD.TabIndex = 6;
            this.lblRefundCreditsSD.Text = "$";
            this.lblRefundCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCreditsList
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCreditsList.Appearance = appearance2;
            this.cboCreditsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cboCreditsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCreditsList.Location = new System.Drawing.Point(237, 31);
            this.cboCreditsList.Name = "cboCreditsList";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCreditsList.NullTextAppearance = appearance3;
            this.cboCreditsList.Size = new System.Drawing.Size(338, 19);
            this.cboCreditsList.TabIndex = 0;
            this.cboCreditsList.Tag = "FAQORSCHASCSEC5";
            this.cboCreditsList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRefundCrdAmount
            // 
            this.lblRefundCrdAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundCrdAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCrdAmount.Location = new System.Drawing.Point(12, 56);
            this.lblRefundCrdAmount.Name = "lblRefundCrdAmount";
            this.lblRefundCrdAmount.Size = new System.Drawing.Size(213, 15);
            this.lblRefundCrdAmount.TabIndex = 5;
            this.lblRefundCrdAmount.Text = "Enter tax recaptures amount";
            this.lblRefundCrdAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCreditsList
            // 
            this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsList.Location = new System.Drawing.Point(12, 33);
            this.lblOtherCreditsList.Name = "lblOtherCreditsList";
            this.lblOtherCreditsList.Size = new System.Drawing.Size(217, 15);
            this.lblOtherCreditsList.TabIndex = 3;
            this.lblOtherCreditsList.Text = "Oregon tax recaptures description";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrOtherCredits
            // 
            this.ErrOtherCredits.BlinkRate = 1;
            this.ErrOtherCredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherCredits.ContainerControl = this;
            // 
            // OLTSTORRecapCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCreditsAmount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Controls.Add(this.lblRefundCreditsSD);
            this.Controls.Add(this.cboCreditsList);
            this.Controls.Add(this.lblRefundCrdAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Name = "OLTSTORRecapCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCreditsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherCredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
