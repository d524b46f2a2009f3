/*
 * A Windows Forms user control for the general-information step of a Maine ("ME") state return. It
 * covers a farm/fishing checkbox, a payment-plan checkbox, a property-tax refund-form Yes/No and
 * clean election fund Yes/No options. The constructor reads filing status, amount owed, the state
 * filing indicator and the part-year flag through XMLConnect.XMLQuery, loads any saved me_1040
 * values, then shows, hides and moves sections to match. Save and Continue writes the values back
 * with one update, records session history and swaps itself in the parent for the next screen. The
 * Dispose override saves, warns and may refuse to dispose, based on blnErrFlag and shared BraneNo
 * flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Declaration

        /// <summary>
        /// Reused by every query in the control, so it only ever holds the latest result table.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set when the save throws. It
        /// decides whether Save and Continue moves on and whether Dispose really disposes.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// child_dep_care_cdt is only filled during a successful save; a value above 0 sends Save
        /// and Continue to the child care screen. me_amount_owe above 0 shows the payment plan
        /// section.
        /// </summary>
        double child_dep_care_cdt = 0, me_amount_owe=0;
        /// <summary>
        /// Each stays "" when its query returns no rows. An empty value matches none of the "0",
        /// "1" or "joint" tests below, so the sections that depend on them stay hidden.
        /// </summary>
        string filing_status = "", state_filing_ind = "", st_partyear_res_ind = "";

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMEGeneralInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeProptaxRefundForm;
        private System.Windows.Forms.Label lblMeProptaxRefundForm;
        private System.Windows.Forms.Panel pnlelectionfund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCleanElecSp;
        private System.Windows.Forms.Label lblCleanElecSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCleanElecPri;
        private System.Windows.Forms.Label lblCleanElecPri;
        private System.Windows.Forms.Label lblCleanElecInfo;
        private System.Windows.Forms.Label lblCleanElecFund;
        private System.Windows.Forms.Label lblproptax;
        private System.Windows.Forms.Label lblMeFarmFishingInd;
        private System.Windows.Forms.CheckBox chkMeFarmFishingInd;
        private System.Windows.Forms.Label label1Note;
        private System.Windows.Forms.CheckBox ChkMePaymentPlanInd;
        private System.Windows.Forms.Label lblMePaymentPlanInd;
        private System.Windows.Forms.Label lblPaymentPlan;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// has to style, place and add it itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Events

        public RALVILIXGeneralInfo()
        {
            // Must run before ApplyTheme, because ApplyTheme recolours controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Name is only set inside InitializeComponent, so this must follow it.
            // VerifyAndSaveCustomerInfo passes gstrControlName when it logs an exception.
            BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Help button
            Width = 601;
            Height = 452;

            Infragistics.Win.Appearance btnapp = new Infragistics.Win.Appearance();

            // The top-right anchor keeps the help button at the right edge, at x 555, if the
            // control is resized.
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;        
            btnapp.BackColor = Color.White;       
            btnapp.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = btnapp; 
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;      
            Controls.Add(cmdHelp);
            //--------End--------

            JALVOTIXFedContextMenu objContent= new JALVOTIXFedContextMenu();
            ContextMenuStrip m_menu = objContent.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_menu;
            // Items are looked up by key. The indexer returns null for a missing key, so each of
            // these lines needs the menu built by GenerateIndivContextMenu to contain that item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);        
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
                     
            //Initialize Screen Value
            rdoMeProptaxRefundForm.Value = "0";
            rdoCleanElecPri.Value = "0";
            rdoCleanElecSp.Value = "0";

            chkMeFarmFishingInd.Checked = false;
            // Replaces the designer's fixed-year text with BraneNo.TaxYear; lblproptax below is
            // handled the same way.
            lblMeFarmFishingInd.Text = "Check here if you were engaged in Commercial Farming or Fishing during "+BraneNo.TaxYear;
            


            lblproptax.Text = "Would you like to file a "+BraneNo.TaxYear+" return to claim Property Tax / Sales Tax  Fairness Credit alone?";


           //get filing status  
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            // Each of these reads takes only the first row and ignores any others.
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();                       

            }

            dtResData = XMLConnect.XMLQuery("select me_amount_owe from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                // Only the sign of the result is used, in the payment-plan test further down.
                me_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["me_amount_owe"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state where state = 'ME'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // Part-year residency for ME; it is combined with state_filing_ind for the property
            // tax section and for routing in Save and Continue.
            dtResData = XMLConnect.XMLQuery("SELECT st_partyear_res_ind FROM ind_state_info where st_partyear_state = 'ME'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }


            dtResData = XMLConnect.XMLQuery("select me_payment_plan_ind,me_proptax_refund_form,me_next_year_form,me_name_add_diff,me_clean_election_fund_pri,me_clean_election_fund_sp,me_farm_fishing_ind from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                // screen value initialization
                rdoMeProptaxRefundForm.Value = dtResData.Rows[0]["me_proptax_refund_form"].ToString();                
                // A checkbox is ticked only when the stored text is exactly "1". Any other value,
                // including an empty one from DBNull, leaves it unticked.
                chkMeFarmFishingInd.Checked = (dtResData.Rows[0]["me_farm_fishing_ind"].ToString() == "1") ? true : false;
                rdoCleanElecPri.Value = dtResData.Rows[0]["me_clean_election_fund_pri"].ToString();
                rdoCleanElecSp.Value = dtResData.Rows[0]["me_clean_election_fund_sp"].ToString();
                ChkMePaymentPlanInd.Checked = (dtResData.Rows[0]["me_payment_plan_ind"].ToString() == "1") ? true : false;

            }
            
            // If loading left an option set with no value, it falls back to "0". The update query
            // then writes '0' rather than an empty string.
            if (rdoMeProptaxRefundForm.Value == null)
                rdoMeProptaxRefundForm.Value = "0";

            if (rdoCleanElecPri.Value == null)
                rdoCleanElecPri.Value = "0";

            if (rdoCleanElecSp.Value == null)
                rdoCleanElecSp.Value = "0";

            //Clean Election Funds logic
            if (state_filing_ind == "0")
            {
                // The clean election labels and the primary option only appear when
                // state_filing_ind is "0". Otherwise they keep the hidden state set by the
                // designer, while the panel itself stays.
                lblCleanElecFund.Visible = true;
                lblCleanElecInfo.Visible = true;
                lblCleanElecPri.Visible = true;
                rdoCleanElecPri.Visible = true;

                // The spouse question is shown only for "joint". This matches the save, which
                // writes '0' for the spouse unless the filing status is joint.
                if (filing_status == "joint")
                {
                    lblCleanElecSp.Visible = true;
                    rdoCleanElecSp.Visible = true;
                }
                else
                {
                    lblCleanElecSp.Visible = false;
                    rdoCleanElecSp.Visible = false;                    
                }
            }

            // The property tax section shows when state_filing_ind is "0", or when it is "1" with
            // part-year "1". For example, "1" with part-year "0" hides it and moves the election
            // panel to (15, 245).
            if ((state_filing_ind == "0") || ((state_filing_ind == "1") && (st_partyear_res_ind == "1")))
            {
                rdoMeProptaxRefundForm.Visible = true;
                lblMeProptaxRefundForm.Visible = true;
                label1Note.Visible = true;
                lblproptax.Visible = true;

            }
            else
            {
                rdoMeProptaxRefundForm.Visible = false;
                lblMeProptaxRefundForm.Visible = false;
                lblproptax.Visible = false;
                label1Note.Visible = false;
                pnlelectionfund.Location = new System.Drawing.Point(15, 245);

                
            }

            // A positive amount owed shows the payment plan controls. Hidden controls are still
            // saved, with the value loaded above.
            if (me_amount_owe > 0)
            {
                lblPaymentPlan.Visible = true;
                lblMePaymentPlanInd.Visible = true;
                ChkMePaymentPlanInd.Visible = true;
            }
            else
            {
                if ((state_filing_ind == "0") || ((state_filing_ind == "1") && (st_partyear_res_ind == "1")))
                {
                    // These points equal the designer positions, so a return with no amount owed
                    // keeps the standard layout, with the panel at x 10.
                    lblMeProptaxRefundForm.Location = new System.Drawing.Point(10, 104);
                    lblproptax.Location = new System.Drawing.Point(15, 142);
                    rdoMeProptaxRefundForm.Location = new System.Drawing.Point(450, 149);
                    label1Note.Location = new System.Drawing.Point(15, 179);
                    pnlelectionfund.Location = new System.Drawing.Point(10, 245);
                }
                lblPaymentPlan.Visible = false;
                lblMePaymentPlanInd.Visible = false;
                ChkMePaymentPlanInd.Visible = false;
            }
            // The back button comes from BraneNo.buildJALVOTIXBackButton and keeps its own X. Its
            // Y is aligned with Save and Continue.
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXFlowBack = BraneNo.buildJALVOTIXBackButton();                
                btnJALVOTIXFlowBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXFlowBack.Location = new System.Drawing.Point(btnJALVOTIXFlowBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
               
                Controls.Add(btnJALVOTIXFlowBack);
            }
        }

        // Back button method defined to avoid Backbutton layout persist
        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose runs, so the Dispose override clears blnErrFlag and really
            // disposes when the user goes back.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is indexed at [1] for the previous page name, so it needs at
            // least two entries.
            string[] scr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (scr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl back_screen = (UserControl)RALVILIXFlowNav.getEqualPageObject(scr[1]);
                back_screen.Dock = DockStyle.Top;
                // The previous screen is added to the parent before this control is disposed, so
                // the parent is never left empty.
                Parent.Controls.Add(back_screen);
            }
            //Verification popup will open based on STATE verification only
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Dispose also calls this method when gblnVerifySTCalBlockEvent is set. This check
                // stops that call from disposing again.
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            //Error with State do not open block tabs after click save button
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tbox = (TextBox)sender;
                ValidateInputs(tbox.Parent.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving also validates and reads the child care credit, which is needed for routing
            // below. The refund meter is moved even when the save failed.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (!blnErrFlag)
            {
                // Routing order: a child care credit above 0 goes to child care. Otherwise
                // state_filing_ind "0" or part-year "1" goes to property tax, and anything else
                // goes to additions. For example, credit 0, indicator "1" and part-year "1" gives
                // the property tax screen.
                if (child_dep_care_cdt > 0)
                {
                    RALVILIXChildCare objChildCare = new RALVILIXChildCare();
                    objChildCare.Location = new System.Drawing.Point(1, 2);
                    // The next screen is added before this one is disposed. Disposing through
                    // Parent.Controls[Name] runs the Dispose override, with its own save and
                    // warning logic. Only the two later branches set mblnStateTabChange.
                    Parent.Controls.Add((objChildCare));
                    //Dispose the current user control
                    Parent.Controls[this.Name].Dispose();
                }
               
                else if ((state_filing_ind == "0") || (st_partyear_res_ind == "1"))
                {
                    RALVILIXpropertytax objSTMEproptax = new RALVILIXpropertytax();
                    objSTMEproptax.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add((objSTMEproptax));
                    //Dispose the current user control
                    Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RALVILIXAdditions ralvilixadditions = new RALVILIXAdditions();
                    ralvilixadditions.Location = new System.Drawing.Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add((ralvilixadditions));
                    //Dispose the current user control
                    Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds one update of me_1040 that sets six columns. Checkboxes become '1' or '0', and
        /// the option sets write their values. Session history is recorded only after the update.
        /// Any exception in the update, the history call or the credit read is logged under
        /// "JALVOTIXUpdate" and sets blnErrFlag. If the credit query returns no rows,
        /// child_dep_care_cdt keeps its earlier value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    //Update screen values in xml file
                    string updstrSql = "update me_1040 set ";
                    updstrSql += "me_proptax_refund_form='" + rdoMeProptaxRefundForm.Value + "'";

                    //Update Farm and Fishing Indicator
                    if (chkMeFarmFishingInd.Checked)
                        updstrSql += ",me_farm_fishing_ind='1'";
                    else
                        updstrSql += ",me_farm_fishing_ind='0'";
                    
                    //Update Payment Plan Indicator
                    if (ChkMePaymentPlanInd.Checked)
                        updstrSql += ",me_payment_plan_ind='1'";
                    else
                        updstrSql += ",me_payment_plan_ind='0'";

                    //Update Clean Election Fund Indicator

                    updstrSql += ",me_clean_election_fund_pri='" + rdoCleanElecPri.Value + "'";
                    if (filing_status == "joint")
                    {
                        updstrSql += ",me_clean_election_fund_sp='" + rdoCleanElecSp.Value + "'";

                    }
                    else
                        updstrSql += ",me_clean_election_fund_sp='0'";


                    XMLConnect.XMLQuery(updstrSql);

                    //Store current update SQL as XML to form state history
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");

                    dtResData = XMLConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
                    if (dtResData.Rows.Count > 0)
                    {
                        child_dep_care_cdt = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());

                    }
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
            
        }

        #region  FormatAmount

        /// <summary>
        /// Blank or whitespace-only text gives 0. Otherwise the text is parsed with the current
        /// culture and rounded with Math.Round's default to-even mode: "1234.6" gives 1235, "2.5"
        /// gives 2 and "3.5" gives 4. Text that does not parse throws, and the caller's catch then
        /// flags an error.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double d_val = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                d_val = Convert.ToDouble(strAmountVal);
                d_val = Math.Round(d_val);
            }
            return d_val;
        }
        #endregion
        #region ValidateInputs
        /// <summary>
        /// Only clears blnErrFlag, whatever name is passed. A save therefore starts error-free, and
        /// only an exception during it sets the flag again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            

        }
        #endregion
        #region Help_click
        /// <summary>
        /// Takes help keys from the focused control's Tag, or from its parent's Tag. A Tag may list
        /// several keys separated by '#': "A#B" gives two FileName rows. The help form is shown
        /// modally, then disposed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpNote = "";
            //Added condition to check method applicable for ListBox Control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named focused control uses its own Tag; without one, its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpNote = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpNote = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNote != "")
                {
                    System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    //Added conditiion to handle when multiple faq needs to be opened
                    if (strHelpNote.IndexOf('#') != -1)
                    {
                        string[] allFAQFiles = strHelpNote.Split('#');
                        for (int i = 0; i < allFAQFiles.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(allFAQFiles[i]);
                        }
                    }
                    else dtFAQInfo.Rows.Add(strHelpNote);
                    frmHelpShow frmToCall = new frmHelpShow("ME", dtFAQInfo);
                    frmToCall.ShowDialog();
                    frmToCall.Dispose();
                }
            }
        }
        #endregion
        #region Save_click
        /// <summary>
        /// Focusing the button first moves focus off the current input, then the same handler as
        /// the button click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            //Before Right click save in context Menu we will validate Inputs on save otherwise it will not validate it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region Back_click

        /// <summary>
        /// Uses the same back logic as the on-screen button, and only when that button would be
        /// shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The cast assumes a control named "cmdJALVOTIXBack" exists directly in Controls
                // whenever the back button may be shown.
                Infragistics.Win.Misc.UltraButton currCtrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                currCtrl.Focus();
                cmdJALVOTIXBack_Click(currCtrl, e);
            }
        }
        #endregion
        #region cmdHelp_Click
        /// <summary>
        /// Opens the modal help form with the one-row table from getAllFAQInfo and the same key,
        /// then disposes it.
        /// </summary>
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmToCall = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001028");
            frmToCall.ShowDialog();
            frmToCall.Dispose();
        }

        /// <summary>
        /// A single "FileName" column, the same shape the context-menu help builds from Tags.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable helpDet = new System.Data.DataTable();
            //Initialize Rows that needs to shown in Help.
            //Set Column Name
            helpDet.Columns.Add("FileName");
            helpDet.Rows.Add("1001028");

            return helpDet;
        }
        #endregion

        #region CalculateRefundMeter
        //Positions the refund meter label at the top
        private void CalculateRefundMeter()
        {

            //Location of RefundMeter label
                    this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        #endregion

        #region themes
        /// <summary>
        /// Under any theme other than "DEFAULT", recolours the headings, label1 and the save
        /// button's gradient end. The DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            //Font and Colors
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMeProptaxRefundForm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCleanElecFund.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentPlan.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            //Windows Form closed after STATE verification popup
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or closing the return saves first, so entries
            // persist without Save and Continue. The link flag is restored afterwards for the
            // warning check below.
            if (BraneNo.gblnVerifySTCalOnTabChange ||
            BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared while saving and restored after, so the check
                // below sees it as it was.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //Logic specifier to check verification action perform is #Click or tab movement
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // After a failed save, a warning is shown when the return is closing or a link was
            // used. If gblnCanBypassWarn is set after the dialog, the error is dropped and
            // disposal goes ahead. Without an error, the bypass flag is set instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            //Undo the Warning Intimation
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // gblnVerifySTCalBlockEvent was cleared at the start of this method, so this branch
            // runs only if something set it again during the steps above. It then records the tax
            // summary in history and goes back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this screen's error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, base disposal is skipped, so the control and its entered
            // values stay alive. A pending back click clears the error first, so going back still
            // disposes.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //Set Value to gblnIsBackClicked if STATE verification defalut value from YES -> NO
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag that cmdJALVOTIXBack_Click may have left set, since that
                // method skips its own reset when this flag is on.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The election controls live inside pnlelectionfund, so moving the panel moves them
        /// together. Each option set has "1" for Yes and "0" for No and starts on No. The Tags hold
        /// the help keys read by the help context menu.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVILIXGeneralInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMEGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoMeProptaxRefundForm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMeProptaxRefundForm = new System.Windows.Forms.Label();
            this.pnlelectionfund = new System.Windows.Forms.Panel();
            this.rdoCleanElecSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCleanElecSp = new System.Windows.Forms.Label();
            this.rdoCleanElecPri = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCleanElecPri = new System.Windows.Forms.Label();
            this.lblCleanElecInfo = new System.Windows.Forms.Label();
            this.lblCleanElecFund = new System.Windows.Forms.Label();
            this.lblproptax = new System.Windows.Forms.Label();
            this.lblMeFarmFishingInd = new System.Windows.Forms.Label();
            this.chkMeFarmFishingInd = new System.Windows.Forms.CheckBox();
            this.label1Note = new System.Windows.Forms.Label();
            this.ChkMePaymentPlanInd = new System.Windows.Forms.CheckBox();
            this.lblMePaymentPlanInd = new System.Windows.Forms.Label();
            this.lblPaymentPlan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEGeneralInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeProptaxRefundForm)).BeginInit();
            this.pnlelectionfund.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCleanElecSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCleanElecPri)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(545, 15);
            this.lblGeneralInfo.TabIndex = 30;
            this.lblGeneralInfo.Text = "General Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMEGeneralInfo
            // 
            this.errproSTMEGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEGeneralInfo.ContainerControl = this;
            // 
            // rdoMeProptaxRefundForm
            // 
            this.rdoMeProptaxRefundForm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMeProptaxRefundForm.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMeProptaxRefundForm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMeProptaxRefundForm.ItemSpacingVertical = 5;
            this.rdoMeProptaxRefundForm.Location = new System.Drawing.Point(450, 149);
            this.rdoMeProptaxRefundForm.Name = "rdoMeProptaxRefundForm";
            this.rdoMeProptaxRefundForm.Size = new System.Drawing.Size(92, 17);
            this.rdoMeProptaxRefundForm.TabIndex = 2;
            this.rdoMeProptaxRefundForm.Tag = "FAQMEFRM1040DEA";
            this.rdoMeProptaxRefundForm.Text = " No";
            this.rdoMeProptaxRefundForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMeProptaxRefundForm
            // 
            this.lblMeProptaxRefundForm.BackColor = System.Drawing.Color.White;
            this.lblMeProptaxRefundForm.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblMeProptaxRefundForm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMeProptaxRefundForm.Location = new System.Drawing.Point(10, 104);
            this.lblMeProptaxRefundForm.Name = "lblMeProptaxRefundForm";
            this.lblMeProptaxRefundForm.Size = new System.Drawing.Size(545, 30);
            this.lblMeProptaxRefundForm.TabIndex = 78;
            this.lblMeProptaxRefundForm.Text = "Property Tax Fairness Credit / Sales Tax Fairness Credit  - Maine Residents and Part-Year Residents only";
            // 
            // pnlelectionfund
            // 
            this.pnlelectionfund.Controls.Add(this.rdoCleanElecSp);
            this.pnlelectionfund.Controls.Add(this.lblCleanElecSp);
            this.pnlelectionfund.Controls.Add(this.rdoCleanElecPri);
            this.pnlelectionfund.Controls.Add(this.lblCleanElecPri);
            this.pnlelectionfund.Controls.Add(this.lblCleanElecInfo);
            this.pnlelectionfund.Controls.Add(this.lblCleanElecFund);
            this.pnlelectionfund.Location = new System.Drawing.Point(10, 245);
            this.pnlelectionfund.Name = "pnlelectionfund";
            this.pnlelectionfund.Size = new System.Drawing.Size(560, 89);
            this.pnlelectionfund.TabIndex = 3;
            // 
            // rdoCleanElecSp
            // 
            this.rdoCleanElecSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCleanElecSp.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoCleanElecSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoCleanElecSp.ItemSpacingVertical = 5;
            this.rdoCleanElecSp.Location = new System.Drawing.Point(441, 62);
            this.rdoCleanElecSp.Name = "rdoCleanElecSp";
            this.rdoCleanElecSp.Size = new System.Drawing.Size(92, 17);
            this.rdoCleanElecSp.TabIndex = 3;
            this.rdoCleanElecSp.Tag = "FAQMEFRM1040LN1";
            this.rdoCleanElecSp.Text = " No";
            this.rdoCleanElecSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCleanElecSp.Visible = false;
            // 
            // lblCleanElecSp
            // 
            this.lblCleanElecSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCleanElecSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCleanElecSp.Location = new System.Drawing.Point(7, 65);
            this.lblCleanElecSp.Name = "lblCleanElecSp";
            this.lblCleanElecSp.Size = new System.Drawing.Size(425, 15);
            this.lblCleanElecSp.TabIndex = 87;
            this.lblCleanElecSp.Text = "Do your spouse want $3 to go to this fund?";
            this.lblCleanElecSp.Visible = false;
            // 
            // rdoCleanElecPri
            // 
            this.rdoCleanElecPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCleanElecPri.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoCleanElecPri.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoCleanElecPri.ItemSpacingVertical = 5;
            this.rdoCleanElecPri.Location = new System.Drawing.Point(441, 38);
            this.rdoCleanElecPri.Name = "rdoCleanElecPri";
            this.rdoCleanElecPri.Size = new System.Drawing.Size(92, 17);
            this.rdoCleanElecPri.TabIndex = 2;
            this.rdoCleanElecPri.Tag = "FAQMEFRM1040LN1";
            this.rdoCleanElecPri.Text = " No";
            this.rdoCleanElecPri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCleanElecPri.Visible = false;
            // 
            // lblCleanElecPri
            // 
            this.lblCleanElecPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCleanElecPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCleanElecPri.Location = new System.Drawing.Point(8, 41);
            this.lblCleanElecPri.Name = "lblCleanElecPri";
            this.lblCleanElecPri.Size = new System.Drawing.Size(425, 15);
            this.lblCleanElecPri.TabIndex = 86;
            this.lblCleanElecPri.Text = "Do you (primary taxpayer) want $3 to go to this fund?";
            this.lblCleanElecPri.Visible = false;
            // 
            // lblCleanElecInfo
            // 
            this.lblCleanElecInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblCleanElecInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblCleanElecInfo.ForeColor = System.Drawing.Color.Red;
            this.lblCleanElecInfo.Location = new System.Drawing.Point(6, 22);
            this.lblCleanElecInfo.Name = "lblCleanElecInfo";
            this.lblCleanElecInfo.Size = new System.Drawing.Size(545, 15);
            this.lblCleanElecInfo.TabIndex = 85;
            this.lblCleanElecInfo.Text = "Checking 'Yes' does not increase your Tax or reduce your Refund";
            this.lblCleanElecInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCleanElecInfo.Visible = false;
            // 
            // lblCleanElecFund
            // 
            this.lblCleanElecFund.BackColor = System.Drawing.Color.White;
            this.lblCleanElecFund.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblCleanElecFund.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCleanElecFund.Location = new System.Drawing.Point(2, 4);
            this.lblCleanElecFund.Name = "lblCleanElecFund";
            this.lblCleanElecFund.Size = new System.Drawing.Size(545, 15);
            this.lblCleanElecFund.TabIndex = 84;
            this.lblCleanElecFund.Text = "Maine Clean Election Fund";
            this.lblCleanElecFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCleanElecFund.Visible = false;
            // 
            // lblproptax
            // 
            this.lblproptax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblproptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblproptax.Location = new System.Drawing.Point(15, 142);
            this.lblproptax.Name = "lblproptax";
            this.lblproptax.Size = new System.Drawing.Size(425, 30);
            this.lblproptax.TabIndex = 80;
            this.lblproptax.Text = "Would you like to file a 2015 return to claim Property Tax / Sales Tax  Fairness Credit alone?";
            // 
            // lblMeFarmFishingInd
            // 
            this.lblMeFarmFishingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFarmFishingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFarmFishingInd.Location = new System.Drawing.Point(15, 35);
            this.lblMeFarmFishingInd.Name = "lblMeFarmFishingInd";
            this.lblMeFarmFishingInd.Size = new System.Drawing.Size(425, 15);
            this.lblMeFarmFishingInd.TabIndex = 87;
            this.lblMeFarmFishingInd.Text = "Check here if you were engaged in Commercial Farming or Fishing during 2015";
            // 
            // chkMeFarmFishingInd
            // 
            this.chkMeFarmFishingInd.AutoSize = true;
            this.chkMeFarmFishingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeFarmFishingInd.Location = new System.Drawing.Point(450, 35);
            this.chkMeFarmFishingInd.Name = "chkMeFarmFishingInd";
            this.chkMeFarmFishingInd.Size = new System.Drawing.Size(50, 17);
            this.chkMeFarmFishingInd.TabIndex = 0;
            this.chkMeFarmFishingInd.Tag = "FAQMEFRM1040LN2";
            this.chkMeFarmFishingInd.Text = "  Yes";
            this.chkMeFarmFishingInd.UseVisualStyleBackColor = true;
            // 
            // label1Note
            // 
            this.label1Note.BackColor = System.Drawing.Color.Transparent;
            this.label1Note.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label1Note.ForeColor = System.Drawing.Color.Red;
            this.label1Note.Location = new System.Drawing.Point(15, 179);
            this.label1Note.Name = "label1Note";
            this.label1Note.Size = new System.Drawing.Size(425, 55);
            this.label1Note.TabIndex = 88;
            this.label1Note.Text = resources.GetString("label1Note.Text");
            // 
            // ChkMePaymentPlanInd
            // 
            this.ChkMePaymentPlanInd.AutoSize = true;
            this.ChkMePaymentPlanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMePaymentPlanInd.Location = new System.Drawing.Point(450, 80);
            this.ChkMePaymentPlanInd.Name = "ChkMePaymentPlanInd";
            this.ChkMePaymentPlanInd.Size = new System.Drawing.Size(50, 17);
            this.ChkMePaymentPlanInd.TabIndex = 1;
            this.ChkMePaymentPlanInd.Tag = "FAQMEFRM1040DE36";
            this.ChkMePaymentPlanInd.Text = "  Yes";
            this.ChkMePaymentPlanInd.UseVisualStyleBackColor = true;
            // 
            // lblMePaymentPlanInd
            // 
            this.lblMePaymentPlanInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePaymentPlanInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePaymentPlanInd.Location = new System.Drawing.Point(15, 81);
            this.lblMePaymentPlanInd.Name = "lblMePaymentPlanInd";
            this.lblMePaymentPlanInd.Size = new System.Drawing.Size(425, 15);
            this.lblMePaymentPlanInd.TabIndex = 90;
            this.lblMePaymentPlanInd.Text = "Check here if you are requesting a payment plan";
            // 
            // lblPaymentPlan
            // 
            this.lblPaymentPlan.BackColor = System.Drawing.Color.White;
            this.lblPaymentPlan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblPaymentPlan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentPlan.Location = new System.Drawing.Point(10, 58);
            this.lblPaymentPlan.Name = "lblPaymentPlan";
            this.lblPaymentPlan.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentPlan.TabIndex = 91;
            this.lblPaymentPlan.Text = "Payment Plan";
            this.lblPaymentPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 127;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPaymentPlan);
            this.Controls.Add(this.ChkMePaymentPlanInd);
            this.Controls.Add(this.lblMePaymentPlanInd);
            this.Controls.Add(this.label1Note);
            this.Controls.Add(this.chkMeFarmFishingInd);
            this.Controls.Add(this.lblMeFarmFishingInd);
            this.Controls.Add(this.lblproptax);
            this.Controls.Add(this.pnlelectionfund);
            this.Controls.Add(this.rdoMeProptaxRefundForm);
            this.Controls.Add(this.lblMeProptaxRefundForm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXGeneralInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEGeneralInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeProptaxRefundForm)).EndInit();
            this.pnlelectionfund.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCleanElecSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCleanElecPri)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
    #endregion
}
