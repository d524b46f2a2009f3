/*
 * Shows a South Carolina tuition tax credit eligibility questionnaire as a user control. When
 * opened for "EDIT" it loads an existing sc_tu_cdt row, and it writes answers back through
 * XMLConnect query strings. Save & Continue, from the button or the context menu, recomputes three
 * static flags from the yes/no answers, validates the credit-hours box, saves, and then replaces
 * this control inside its parent with one of three next screens chosen by those flags. Back
 * replaces it with the tuition tax summary. Dispose doubles as a navigation hook: depending on
 * shared BraneNo flags it saves, verifies, warns, and releases base resources only when blnErrFlag
 * is clear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Each question is a two-item option set whose data values are "1" (shown as Yes) and "0"
    /// (shown as No). rdoSCCrdtlmt uses "1" for the 2 year and "0" for the 4 year college. Every
    /// read, write and flag test works on these strings.
    /// </summary>
    public class OLTSTSCTuitionCdtEligible : System.Windows.Forms.UserControl
    {
        #region Local variables
        /// <summary>
        /// Compared with "EDIT" in the constructor and with "ADD" in fnSaveGivenValues, and passed
        /// unchanged to the next screens.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Id of the sc_tu_cdt row being edited. After an ADD insert it is replaced with the new
        /// row's id, so the update and the next screen both target that row.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Reused as the text of both the select in fnGetGivenValues and the update in
        /// fnSaveGivenValues.
        /// </summary>
        private string gstrSQLQuery;
        /// <summary>
        /// Static, so these values are shared by all instances. VerifyAndSaveCustomerInfo sets all
        /// three to 0 and recomputes them before fnSaveGivenValues and the Save handler read them.
        /// </summary>
        public static int mintyesflag = 0, mintnoflag = 0, mintyesflag1 = 0;
        /// <summary>
        /// Set to true by SetTextBoxError for any non-empty message and by exceptions during save.
        /// It blocks screen changes and decides whether Dispose releases base resources.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Frequently used Controls
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTCHead;
        private System.Windows.Forms.Label lblTuitionTaxCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCDeplStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSdtEnrlInd;
        private System.Windows.Forms.Label lblSdtEnrlInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSdtSeekCerInd;
        private System.Windows.Forms.Label lblSdtSeekCerInd;
        private System.Windows.Forms.Label lblhide;
        private System.Windows.Forms.Label lblPresidElection;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTuitionHighSchool;
        private System.Windows.Forms.Label lblSchoolPgmSC;
        private System.Windows.Forms.Label lblPreLegRes;
        private System.Windows.Forms.Label lblSChHscDipAft;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCHscDipAft;
        private System.Windows.Forms.Label lblDisabledInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInstTutInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGuiltyFelInd;
        private System.Windows.Forms.Label lblGuiltyFelInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRecSclrchipInd;
        private System.Windows.Forms.Label lblRecSclrchipInd;
        private System.Windows.Forms.Label lblExemptSelf;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDefSdtLoanInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGuiltyAclDrugInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCCdtTotHrs;
        private System.Windows.Forms.Label lblSCCdtTotHrs;
        private System.Windows.Forms.Label lblSCFirstEnroll;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCFirstEnroll;
        /// <summary>
        /// Shows the validation message beside txtSCCdtHrs. Its container is this control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errSCtuitElig;
        /// <summary>
        /// Numeric box for credit hours. Its text is read from and stored in column sc_cdt_tot_hrs,
        /// while the option set rdoSCCdtTotHrs maps to column sc_cdt_hrs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCCdtHrs;
        private System.Windows.Forms.Label lblCrdCompleted;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components;

        #endregion
        /// <summary>
        /// Stored in column sc_2or4Yr_ind. It takes no part in the eligibility flags.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCCrdtlmt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblhidden;
        #region Constructor
        /// <summary>
        /// Constructor To Initialize Variables
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="decSCCdtID"></param>
        public OLTSTSCTuitionCdtEligible(string strAction, decimal decSCCdtID)
        {
            //Assign the values to variable
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            // Must run before ApplyTheme, the heading and label text changes and the event wiring,
            // because those touch the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCTCHead.Text = "Tuition Tax Credit Student Eligibility-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTCHead.Text = "Tuition Tax Credit Student Eligibility";
            }

            // Shrinks the control to 601x452 from the designer's 601x717. AutoScroll is on, so the
            // lower questions and the Save button are reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            // Year quoted in the diploma question, five years before the tax year. For example,
            // TaxYear 2007 gives "during or after May 2002" and "completed in 2007", the same text
            // the designer sets.
            int lastYearPreYear = BraneNo.TaxYear - 5;
            lblCrdCompleted.Text = "How many credit hours were completed in " + BraneNo.TaxYear + "?";
            lblSChHscDipAft.Text = "Did the student receive a high school diploma during or after May " + lastYearPreYear + "?";

            // Only EDIT loads stored answers. ADD keeps the designer defaults: Yes for the left
            // column, No for the right column, "0" hours and the 2 year college.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            #region JALVOTIXBack
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built at runtime and placed at the Save button's height. Its
                // X position is kept from the builder.
                Infragistics.Win.Misc.UltraButton btnNewBack = BraneNo.buildJALVOTIXBackButton();
                btnNewBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnNewBack.Location = new Point(btnNewBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnNewBack);
            }
            #endregion

            #region Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms;
            cms = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // The menu items are looked up by these fixed keys, so the menu from
            // GenerateIndivContextMenu must contain all four.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            #endregion

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Event handler for Back button 
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Both flags are set before the block check. If gblnVerifySTCalBlockEvent is set, they
            // stay set and no screen change happens here.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTuitionTaxSummary objOLTSTSCTuitionTaxSummary = new OLTSTSCTuitionTaxSummary();
                objOLTSTSCTuitionTaxSummary.Location = new System.Drawing.Point(0, 1);
                // The summary is added before this control is removed. The lookup name
                // "OLTSTSCTuitionCdtEligible" matches the Name set in InitializeComponent.
                this.Parent.Controls.Add(objOLTSTSCTuitionTaxSummary);
                // Disposing runs the Dispose override while gblnIsBackClicked is still true, so
                // any error flag is cleared there and the control is released. Only then is the
                // flag reset on the next line.
                this.Parent.Controls["OLTSTSCTuitionCdtEligible"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Screen Validations
        /// </summary>
        private void Validation()
        {
            // Resets the error flag at the start, so only the checks in this call decide whether
            // saving goes ahead.
            this.blnErrFlag = false;
            // An empty box is an error. The designer's initial text is "0", which passes this
            // check.
            if (txtSCCdtHrs.JALVOTIXText == "")
            {
                SetTextBoxError(txtSCCdtHrs, "Please Enter the Valid Amount");
                return;
            }
            else
            {
                // FormatInt turns the text into an integer. For example, "120" fails with the 99
                // message, while "99" and "0" pass.
                if (BraneNo.FormatInt(txtSCCdtHrs.JALVOTIXText) > 99)
                {
                    SetTextBoxError(txtSCCdtHrs, "Number of hours should be less than or equal to 99");
                    return;
                }
            }
            // Reached only when both checks pass. The empty message restores the white background
            // and clears the error provider text.
            SetTextBoxError(txtSCCdtHrs, "");
        }
        /// <summary>
        /// Function Used to Retrive The Already Given Values 
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_depl_status, sc_hsc_dip_aft,sc_hig_school,sc_sdt_enrl,sc_inst_tut,sc_sdt_seek_cer";
            gstrSQLQuery = gstrSQLQuery + ",sc_2or4Yr_ind,sc_cdt_tot_hrs, sc_cdt_hrs, sc_first_enroll, sc_def_sdt_loan, sc_rec_sclrchip,sc_guilty_fel,sc_guilty_acl_drug";
            // The record id is compared as a quoted string literal.
            gstrSQLQuery = gstrSQLQuery + " from sc_tu_cdt where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";

            DataTable dtblSCTCCdtInd = XMLConnect.XMLQuery(gstrSQLQuery);
            // If no row comes back, every control keeps its designer default.
            if ((dtblSCTCCdtInd.Rows.Count > 0))
            {
                rdoSCDeplStatus.Value = dtblSCTCCdtInd.Rows[0]["sc_depl_status"].ToString();
                rdoSCHscDipAft.Value = dtblSCTCCdtInd.Rows[0]["sc_hsc_dip_aft"].ToString();
                rdoSdtEnrlInd.Value = dtblSCTCCdtInd.Rows[0]["sc_sdt_enrl"].ToString();
                rdoInstTutInd.Value = dtblSCTCCdtInd.Rows[0]["sc_inst_tut"].ToString();
                rdoSdtSeekCerInd.Value = dtblSCTCCdtInd.Rows[0]["sc_sdt_seek_cer"].ToString();
                // The two hours fields are read from crossed column names, matching the update in
                // fnSaveGivenValues, so a stored value round-trips to the same control.
                rdoSCCdtTotHrs.Value = dtblSCTCCdtInd.Rows[0]["sc_cdt_hrs"].ToString();
                txtSCCdtHrs.JALVOTIXText = dtblSCTCCdtInd.Rows[0]["sc_cdt_tot_hrs"].ToString();
                rdoSCFirstEnroll.Value = dtblSCTCCdtInd.Rows[0]["sc_first_enroll"].ToString();
                rdoDefSdtLoanInd.Value = dtblSCTCCdtInd.Rows[0]["sc_def_sdt_loan"].ToString();
                rdoRecSclrchipInd.Value = dtblSCTCCdtInd.Rows[0]["sc_rec_sclrchip"].ToString();
                rdoGuiltyFelInd.Value = dtblSCTCCdtInd.Rows[0]["sc_guilty_fel"].ToString();
                rdoGuiltyAclDrugInd.Value = dtblSCTCCdtInd.Rows[0]["sc_guilty_acl_drug"].ToString();
                rdoSCCrdtlmt.Value = dtblSCTCCdtInd.Rows[0]["sc_2or4Yr_ind"].ToString();
            }
        }
        /// <summary>
        /// Function is to save the values in xml file
        /// </summary>
        private void fnSaveGivenValues()
        {
            // For ADD, an insert runs first and the new id is taken from the first returned row.
            // If no row is returned, the id passed to the constructor is kept.
            if (gstrAction == "ADD")
            {
                DataTable dtblSCTCCdtRecDet = XMLConnect.XMLQuery("insert into sc_tu_cdt");
                if ((dtblSCTCCdtRecDet.Rows.Count > 0))
                {
                    gdecSCCdtRecID =Convert.ToDecimal( dtblSCTCCdtRecDet.Rows[0]["sc_tu_cdtID"]);
                }
            }
            // The update always runs, for a new row straight after its insert.
            gstrSQLQuery = "update sc_tu_cdt set ";
            gstrSQLQuery = gstrSQLQuery + " sc_depl_status ='" + rdoSCDeplStatus.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_hsc_dip_aft='" + rdoSCHscDipAft.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_sdt_enrl='" + rdoSdtEnrlInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_inst_tut='" + rdoInstTutInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_sdt_seek_cer='" + rdoSdtSeekCerInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_cdt_hrs='" + rdoSCCdtTotHrs.Value + "'";
            // Only the free-text hours value has single quotes doubled before it goes inside the
            // quoted literal.
            gstrSQLQuery = gstrSQLQuery + ",sc_cdt_tot_hrs='" + Convert.ToString(txtSCCdtHrs.JALVOTIXText).Replace("'", "''") + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_first_enroll='" + rdoSCFirstEnroll.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_def_sdt_loan='" + rdoDefSdtLoanInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_rec_sclrchip='" + rdoRecSclrchipInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_guilty_fel='" + rdoGuiltyFelInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_guilty_acl_drug='" + rdoGuiltyAclDrugInd.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_2or4Yr_ind='" + rdoSCCrdtlmt.Value + "'";
            // sc_tot_tax_cdt is set to '0' only when both flags are 0. For example, a left-column
            // No together with a right-column Yes resets it. All left answers Yes plus a felony
            // Yes gives yes flag 1, so the column is left unchanged.
            if (mintyesflag == 0 && mintnoflag == 0)
            {
                gstrSQLQuery = gstrSQLQuery + ",sc_tot_tax_cdt='0'";
            } 
            gstrSQLQuery = gstrSQLQuery + " where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";
            XMLConnect.XMLQuery(gstrSQLQuery);

            // Runs after the update. It needs this control to sit three parent levels below the
            // control holding "lblRefundMeterEvent".
            CalculateRefundMeter();
        }
        /// <summary>
        /// Sets the eligibility flags, validates and saves the entered information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // These are static, so they are cleared here to keep answers from an earlier save
                // or instance from carrying over.
                mintyesflag = 0;
                mintnoflag = 0;
                mintyesflag1 = 0;

                // Yes flag: all six left-column questions are answered "1", including the 30-hour
                // question.
                if ((rdoSCDeplStatus.Value.ToString() == "1" && rdoSCHscDipAft.Value.ToString() == "1" && rdoSdtEnrlInd.Value.ToString() == "1" && rdoInstTutInd.Value.ToString() == "1" && rdoSdtSeekCerInd.Value.ToString() == "1" && rdoSCCdtTotHrs.Value.ToString() == "1"))
                {
                    mintyesflag = 1;
                }

                // No flag: all five right-column questions, which count against eligibility, are
                // answered "0".
                if ((rdoSCFirstEnroll.Value.ToString() == "0" && (rdoDefSdtLoanInd.Value.ToString() == "0") && (rdoRecSclrchipInd.Value.ToString() == "0") && (rdoGuiltyFelInd.Value.ToString() == "0") && (rdoGuiltyAclDrugInd.Value.ToString() == "0")))
                {
                    mintnoflag = 1;
                }
                // Same as the yes flag test except that the 30-hour answer is "0", so this flag
                // and the yes flag are never both 1.
                if ((rdoSCDeplStatus.Value.ToString() == "1" && rdoSCHscDipAft.Value.ToString() == "1" && rdoSdtEnrlInd.Value.ToString() == "1" && rdoInstTutInd.Value.ToString() == "1" && rdoSdtSeekCerInd.Value.ToString() == "1" && rdoSCCdtTotHrs.Value.ToString() == "0"))
                { mintyesflag1 = 1; }
                // Validation runs after the flags are computed, so the flags hold their new values
                // even when the hours box fails.
                Validation();
                if (!blnErrFlag)
                {
                    // Region name passed to JALVOTIXStoreException if the save throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    fnSaveGivenValues();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged, and the error flag then stops navigation and the base
                // Dispose.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Event Handler For Save&Continue Button
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when validation and the save both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // All six left answers Yes and all right answers No leads to the tuition details
                // screen for the same record.
                if ((mintyesflag == 1) && (mintnoflag == 1))
                {
                    OLTSTSCTuitionDetails objOLTSTSCTuitionDetails;
                    objOLTSTSCTuitionDetails = new OLTSTSCTuitionDetails(gstrAction, gdecSCCdtRecID);
                    objOLTSTSCTuitionDetails.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objOLTSTSCTuitionDetails);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if ((mintyesflag == 0) && (mintnoflag == 1) && (mintyesflag1 == 1))
                {
                    OLTSTSCTuitionStudEligibility objOLTSTSCTuitionStudEligibility;
                    objOLTSTSCTuitionStudEligibility = new OLTSTSCTuitionStudEligibility(gstrAction, gdecSCCdtRecID);
                    objOLTSTSCTuitionStudEligibility.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objOLTSTSCTuitionStudEligibility);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Any other combination, for example a felony Yes, returns to the tuition tax
                    // summary.
                    OLTSTSCTuitionTaxSummary objOLTSTSCTuitionTaxSummary = new OLTSTSCTuitionTaxSummary();
                    objOLTSTSCTuitionTaxSummary.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objOLTSTSCTuitionTaxSummary);
                    // Removing by this.Name disposes this control through the override below,
                    // which may save again.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Event handler for any user data error on Text fields
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the error display. This method sets blnErrFlag to true
                // but never clears it.
                if (errorInfo == string.Empty)
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errSCtuitElig.SetError(objTextBox, errorInfo);
            }
            catch (Exception e)
            {
                // Failures here are shown in a message box rather than logged.
                MessageBox.Show("SetTextBoxError" + e.Message);
            }

            finally
            {
                objTextBox = null;
            }

        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Invoking help form and passing the state name along with datatable.
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(),"2001096");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // One-column "FileName" table with a single row, used as the help list for the toolbar
            // help button.
            System.Data.DataTable dtbl = new System.Data.DataTable();            
            dtbl.Columns.Add("FileName");            
            dtbl.Rows.Add("2001096");            
            return dtbl;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strActiveControlFileNames = "";
            // The active control's Tag is used, or failing that its parent's Tag. If neither is
            // set, no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // If the control has a name and a Tag, its own Tag wins even when it trims to
                // empty. In that case the parent Tag is not tried and no help opens.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveControlFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strActiveControlFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strActiveControlFileNames != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    // '#' separates several help file names. For example, a Tag of "a#b" adds two
                    // rows, "a" and "b".
                    if (strActiveControlFileNames.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strActiveControlFileNames.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtbl.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strActiveControlFileNames);
                    }

                    // Unlike the toolbar help, this call passes only the state code and the table.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("SC", dtbl);
                    objfrmHelpShow.ShowDialog(); 
                    objfrmHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // This relies on a control named "cmdJALVOTIXBack" being present whenever the back
                // button can be shown.
                Infragistics.Win.Misc.UltraButton btnNewBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnNewBack.Focus();
                cmdJALVOTIXBack_Click(btnNewBack, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as the Save button, so validation, save and navigation behave
            // the same way.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //To change the Refundmeter position on Navigation button Click.
        void CalculateRefundMeter()
        {
            // Found by name three parent levels up. It is moved to the fixed point (400, 23).
            Control lblRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeter.Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only non-default themes recolor the heading and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTCHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Window Generated Function

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees this flag set only if a call made
            // during this Dispose sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link click or closing the return saves this screen before
            // it goes away.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange
                || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked
                || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)            
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();  //Navigation
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only after a save without errors on a tab change.
            if (!blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();//Navigation
            }
            // When closing, or when a link click left an error, the link flag is cleared. Then
            // either a warning is shown or bypassing is allowed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    // If the warning may be bypassed, the error is dropped so disposal can go
                    // ahead.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            //Backbutton scenario
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Going back ignores validation errors, so the control is always released on that
                // path.
                blnErrFlag = false;
            }
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            #region  Back button Link
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary screen in the session history and runs the back handler.
                // With the block flag set, that handler only sets the back flags.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            #endregion
            if (!blnErrFlag)//error flag raised for the container thrownflag in update finmgrnxt to all empty forms
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                // Skipped while an error remains, so the control is not released in that case.
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the back handler set on the blocked path above.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer setup: left-column options start at Yes (index 0), right-column options at No
        /// (index 1), the hours box at "0" and the limit at 2 year. The year labels set here are
        /// overwritten by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTCHead = new System.Windows.Forms.Label();
            this.lblTuitionTaxCdt = new System.Windows.Forms.Label();
            this.rdoSCDeplStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoSdtEnrlInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSdtEnrlInd = new System.Windows.Forms.Label();
            this.rdoSdtSeekCerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSdtSeekCerInd = new System.Windows.Forms.Label();
            this.lblhide = new System.Windows.Forms.Label();
            this.lblPresidElection = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTuitionHighSchool = new System.Windows.Forms.Label();
            this.lblSchoolPgmSC = new System.Windows.Forms.Label();
            this.lblPreLegRes = new System.Windows.Forms.Label();
            this.lblSChHscDipAft = new System.Windows.Forms.Label();
            this.rdoSCHscDipAft = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDisabledInd = new System.Windows.Forms.Label();
            this.rdoInstTutInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoGuiltyFelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGuiltyFelInd = new System.Windows.Forms.Label();
            this.rdoRecSclrchipInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRecSclrchipInd = new System.Windows.Forms.Label();
            this.lblExemptSelf = new System.Windows.Forms.Label();
            this.rdoDefSdtLoanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoGuiltyAclDrugInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoSCCdtTotHrs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCCdtTotHrs = new System.Windows.Forms.Label();
            this.lblSCFirstEnroll = new System.Windows.Forms.Label();
            this.rdoSCFirstEnroll = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errSCtuitElig = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtSCCdtHrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCrdCompleted = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoSCCrdtlmt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCDeplStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSdtEnrlInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSdtSeekCerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCHscDipAft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInstTutInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGuiltyFelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecSclrchipInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefSdtLoanInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGuiltyAclDrugInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCCdtTotHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCFirstEnroll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCtuitElig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCCrdtlmt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 245;
            // 
            // lblSCTCHead
            // 
            this.lblSCTCHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTCHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTCHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTCHead.Name = "lblSCTCHead";
            this.lblSCTCHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTCHead.TabIndex = 244;
            this.lblSCTCHead.Text = "Tuition Tax Credit Student Eligibility";
            this.lblSCTCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitionTaxCdt
            // 
            this.lblTuitionTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionTaxCdt.Location = new System.Drawing.Point(10, 40);
            this.lblTuitionTaxCdt.Name = "lblTuitionTaxCdt";
            this.lblTuitionTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTuitionTaxCdt.Size = new System.Drawing.Size(575, 15);
            this.lblTuitionTaxCdt.TabIndex = 248;
            this.lblTuitionTaxCdt.Text = "Did the student receive a high school diploma from one of the following:         " +
                "                                                        ";
            // 
            // rdoSCDeplStatus
            // 
            this.rdoSCDeplStatus.BackColor = System.Drawing.Color.Transparent;
            this.rdoSCDeplStatus.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSCDeplStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCDeplStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSCDeplStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSCDeplStatus.ItemSpacingVertical = 1;
            this.rdoSCDeplStatus.Location = new System.Drawing.Point(10, 132);
            this.rdoSCDeplStatus.Name = "rdoSCDeplStatus";
            this.rdoSCDeplStatus.Size = new System.Drawing.Size(55, 30);
            this.rdoSCDeplStatus.TabIndex = 1;
            this.rdoSCDeplStatus.Text = "Yes";
            this.rdoSCDeplStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoSdtEnrlInd
            // 
            this.rdoSdtEnrlInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSdtEnrlInd.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSdtEnrlInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSdtEnrlInd.ItemSpacingVertical = 1;
            this.rdoSdtEnrlInd.Location = new System.Drawing.Point(10, 284);
            this.rdoSdtEnrlInd.Name = "rdoSdtEnrlInd";
            this.rdoSdtEnrlInd.Size = new System.Drawing.Size(55, 30);
            this.rdoSdtEnrlInd.TabIndex = 3;
            this.rdoSdtEnrlInd.Text = " Yes";
            this.rdoSdtEnrlInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSdtEnrlInd
            // 
            this.lblSdtEnrlInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSdtEnrlInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSdtEnrlInd.Location = new System.Drawing.Point(10, 246);
            this.lblSdtEnrlInd.Name = "lblSdtEnrlInd";
            this.lblSdtEnrlInd.Size = new System.Drawing.Size(268, 30);
            this.lblSdtEnrlInd.TabIndex = 250;
            this.lblSdtEnrlInd.Text = "Did the student enroll in a qualified college or university within 12 months of g" +
                "raduation?";
            this.lblSdtEnrlInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSdtSeekCerInd
            // 
            this.rdoSdtSeekCerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSdtSeekCerInd.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoSdtSeekCerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSdtSeekCerInd.ItemSpacingVertical = 1;
            this.rdoSdtSeekCerInd.Location = new System.Drawing.Point(10, 456);
            this.rdoSdtSeekCerInd.Name = "rdoSdtSeekCerInd";
            this.rdoSdtSeekCerInd.Size = new System.Drawing.Size(55, 30);
            this.rdoSdtSeekCerInd.TabIndex = 5;
            this.rdoSdtSeekCerInd.Text = " Yes";
            this.rdoSdtSeekCerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSdtSeekCerInd
            // 
            this.lblSdtSeekCerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSdtSeekCerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSdtSeekCerInd.Location = new System.Drawing.Point(10, 403);
            this.lblSdtSeekCerInd.Name = "lblSdtSeekCerInd";
            this.lblSdtSeekCerInd.Size = new System.Drawing.Size(268, 45);
            this.lblSdtSeekCerInd.TabIndex = 254;
            this.lblSdtSeekCerInd.Text = "Was the student seeking a degree, diploma, or certificate of at least one year fr" +
                "om the college or university attended?";
            this.lblSdtSeekCerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhide
            // 
            this.lblhide.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblhide.Location = new System.Drawing.Point(281, 170);
            this.lblhide.Name = "lblhide";
            this.lblhide.Size = new System.Drawing.Size(10, 354);
            this.lblhide.TabIndex = 270;
            // 
            // lblPresidElection
            // 
            this.lblPresidElection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPresidElection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidElection.Location = new System.Drawing.Point(293, 499);
            this.lblPresidElection.Name = "lblPresidElection";
            this.lblPresidElection.Size = new System.Drawing.Size(268, 30);
            this.lblPresidElection.TabIndex = 268;
            this.lblPresidElection.Text = "Was the student found guilty of any alcohol or drug related misdemeanor?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 667);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTuitionHighSchool
            // 
            this.lblTuitionHighSchool.AutoSize = true;
            this.lblTuitionHighSchool.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionHighSchool.Location = new System.Drawing.Point(10, 63);
            this.lblTuitionHighSchool.Name = "lblTuitionHighSchool";
            this.lblTuitionHighSchool.Size = new System.Drawing.Size(146, 13);
            this.lblTuitionHighSchool.TabIndex = 278;
            this.lblTuitionHighSchool.Text = "A South Carolina high school.";
            // 
            // lblSchoolPgmSC
            // 
            this.lblSchoolPgmSC.AutoSize = true;
            this.lblSchoolPgmSC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchoolPgmSC.Location = new System.Drawing.Point(10, 86);
            this.lblSchoolPgmSC.Name = "lblSchoolPgmSC";
            this.lblSchoolPgmSC.Size = new System.Drawing.Size(264, 13);
            this.lblSchoolPgmSC.TabIndex = 279;
            this.lblSchoolPgmSC.Text = "A high school home school program in South Carolina. ";
            // 
            // lblPreLegRes
            // 
            this.lblPreLegRes.AutoSize = true;
            this.lblPreLegRes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPreLegRes.Location = new System.Drawing.Point(10, 109);
            this.lblPreLegRes.Name = "lblPreLegRes";
            this.lblPreLegRes.Size = new System.Drawing.Size(491, 13);
            this.lblPreLegRes.TabIndex = 280;
            this.lblPreLegRes.Text = "A preparatory high school outside SC while a dependent of a parent or guardian wh" +
                "o is a legal resident.";
            // 
            // lblSChHscDipAft
            // 
            this.lblSChHscDipAft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSChHscDipAft.Location = new System.Drawing.Point(10, 170);
            this.lblSChHscDipAft.Name = "lblSChHscDipAft";
            this.lblSChHscDipAft.Size = new System.Drawing.Size(268, 30);
            this.lblSChHscDipAft.TabIndex = 281;
            this.lblSChHscDipAft.Text = "Did the student receive a high school diploma during or after May 2002?";
            this.lblSChHscDipAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCHscDipAft
            // 
            this.rdoSCHscDipAft.BackColor = System.Drawing.Color.Transparent;
            this.rdoSCHscDipAft.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSCHscDipAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCHscDipAft.CheckedIndex = 0;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSCHscDipAft.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSCHscDipAft.ItemSpacingVertical = 1;
            this.rdoSCHscDipAft.Location = new System.Drawing.Point(10, 208);
            this.rdoSCHscDipAft.Name = "rdoSCHscDipAft";
            this.rdoSCHscDipAft.Size = new System.Drawing.Size(55, 30);
            this.rdoSCHscDipAft.TabIndex = 2;
            this.rdoSCHscDipAft.Text = "Yes";
            this.rdoSCHscDipAft.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDisabledInd
            // 
            this.lblDisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabledInd.Location = new System.Drawing.Point(10, 322);
            this.lblDisabledInd.Name = "lblDisabledInd";
            this.lblDisabledInd.Size = new System.Drawing.Size(268, 30);
            this.lblDisabledInd.TabIndex = 284;
            this.lblDisabledInd.Text = "Did the student qualify for in-state tuition during the tax year?";
            this.lblDisabledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInstTutInd
            // 
            this.rdoInstTutInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInstTutInd.CheckedIndex = 0;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoInstTutInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoInstTutInd.ItemSpacingVertical = 5;
            this.rdoInstTutInd.Location = new System.Drawing.Point(10, 360);
            this.rdoInstTutInd.Name = "rdoInstTutInd";
            this.rdoInstTutInd.Size = new System.Drawing.Size(55, 35);
            this.rdoInstTutInd.TabIndex = 4;
            this.rdoInstTutInd.Text = " Yes";
            this.rdoInstTutInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoGuiltyFelInd
            // 
            this.rdoGuiltyFelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGuiltyFelInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoGuiltyFelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoGuiltyFelInd.ItemSpacingVertical = 1;
            this.rdoGuiltyFelInd.Location = new System.Drawing.Point(300, 395);
            this.rdoGuiltyFelInd.Name = "rdoGuiltyFelInd";
            this.rdoGuiltyFelInd.Size = new System.Drawing.Size(55, 30);
            this.rdoGuiltyFelInd.TabIndex = 11;
            this.rdoGuiltyFelInd.Text = " No";
            this.rdoGuiltyFelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGuiltyFelInd
            // 
            this.lblGuiltyFelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGuiltyFelInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuiltyFelInd.Location = new System.Drawing.Point(293, 357);
            this.lblGuiltyFelInd.Name = "lblGuiltyFelInd";
            this.lblGuiltyFelInd.Size = new System.Drawing.Size(268, 30);
            this.lblGuiltyFelInd.TabIndex = 289;
            this.lblGuiltyFelInd.Text = "Has the student ever been found guilty of any felonies? ";
            this.lblGuiltyFelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRecSclrchipInd
            // 
            this.rdoRecSclrchipInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRecSclrchipInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoRecSclrchipInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoRecSclrchipInd.ItemSpacingVertical = 1;
            this.rdoRecSclrchipInd.Location = new System.Drawing.Point(301, 223);
            this.rdoRecSclrchipInd.Name = "rdoRecSclrchipInd";
            this.rdoRecSclrchipInd.Size = new System.Drawing.Size(55, 30);
            this.rdoRecSclrchipInd.TabIndex = 9;
            this.rdoRecSclrchipInd.Text = " No";
            this.rdoRecSclrchipInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRecSclrchipInd
            // 
            this.lblRecSclrchipInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecSclrchipInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecSclrchipInd.Location = new System.Drawing.Point(293, 170);
            this.lblRecSclrchipInd.Name = "lblRecSclrchipInd";
            this.lblRecSclrchipInd.Size = new System.Drawing.Size(289, 45);
            this.lblRecSclrchipInd.TabIndex = 287;
            this.lblRecSclrchipInd.Text = "Did the student receive a LIFE Scholarship or Palmetto Fellows Scholarship throu" +
                "ghout the year?";
            this.lblRecSclrchipInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptSelf
            // 
            this.lblExemptSelf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptSelf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptSelf.Location = new System.Drawing.Point(293, 433);
            this.lblExemptSelf.Name = "lblExemptSelf";
            this.lblExemptSelf.Size = new System.Drawing.Size(280, 17);
            this.lblExemptSelf.TabIndex = 286;
            this.lblExemptSelf.Text = "Was the student in default on a student loan?";
            this.lblExemptSelf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDefSdtLoanInd
            // 
            this.rdoDefSdtLoanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDefSdtLoanInd.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoDefSdtLoanInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoDefSdtLoanInd.ItemSpacingVertical = 5;
            this.rdoDefSdtLoanInd.Location = new System.Drawing.Point(300, 456);
            this.rdoDefSdtLoanInd.Name = "rdoDefSdtLoanInd";
            this.rdoDefSdtLoanInd.Size = new System.Drawing.Size(55, 35);
            this.rdoDefSdtLoanInd.TabIndex = 12;
            this.rdoDefSdtLoanInd.Text = "No";
            this.rdoDefSdtLoanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoGuiltyAclDrugInd
            // 
            this.rdoGuiltyAclDrugInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGuiltyAclDrugInd.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoGuiltyAclDrugInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoGuiltyAclDrugInd.ItemSpacingVertical = 5;
            this.rdoGuiltyAclDrugInd.Location = new System.Drawing.Point(300, 537);
            this.rdoGuiltyAclDrugInd.Name = "rdoGuiltyAclDrugInd";
            this.rdoGuiltyAclDrugInd.Size = new System.Drawing.Size(55, 35);
            this.rdoGuiltyAclDrugInd.TabIndex = 13;
            this.rdoGuiltyAclDrugInd.Text = " No";
            this.rdoGuiltyAclDrugInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoSCCdtTotHrs
            // 
            this.rdoSCCdtTotHrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCCdtTotHrs.CheckedIndex = 0;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.rdoSCCdtTotHrs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoSCCdtTotHrs.ItemSpacingVertical = 1;
            this.rdoSCCdtTotHrs.Location = new System.Drawing.Point(10, 570);
            this.rdoSCCdtTotHrs.Name = "rdoSCCdtTotHrs";
            this.rdoSCCdtTotHrs.Size = new System.Drawing.Size(55, 30);
            this.rdoSCCdtTotHrs.TabIndex = 7;
            this.rdoSCCdtTotHrs.Text = " Yes";
            this.rdoSCCdtTotHrs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCCdtTotHrs
            // 
            this.lblSCCdtTotHrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCCdtTotHrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCdtTotHrs.Location = new System.Drawing.Point(10, 532);
            this.lblSCCdtTotHrs.Name = "lblSCCdtTotHrs";
            this.lblSCCdtTotHrs.Size = new System.Drawing.Size(268, 30);
            this.lblSCCdtTotHrs.TabIndex = 292;
            this.lblSCCdtTotHrs.Text = "Is it at least 30 credit hours or 30 equivalent hours? ";
            this.lblSCCdtTotHrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCFirstEnroll
            // 
            this.lblSCFirstEnroll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCFirstEnroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCFirstEnroll.Location = new System.Drawing.Point(293, 261);
            this.lblSCFirstEnroll.Name = "lblSCFirstEnroll";
            this.lblSCFirstEnroll.Size = new System.Drawing.Size(284, 45);
            this.lblSCFirstEnroll.TabIndex = 297;
            this.lblSCFirstEnroll.Text = "Are you claiming credit hours earned after 4 years from the date the student fi" +
                "rst enrolled in a qualifiying college or university?";
            // 
            // rdoSCFirstEnroll
            // 
            this.rdoSCFirstEnroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCFirstEnroll.CheckedIndex = 1;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = " Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "No";
            this.rdoSCFirstEnroll.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoSCFirstEnroll.ItemSpacingVertical = 5;
            this.rdoSCFirstEnroll.Location = new System.Drawing.Point(301, 314);
            this.rdoSCFirstEnroll.Name = "rdoSCFirstEnroll";
            this.rdoSCFirstEnroll.Size = new System.Drawing.Size(55, 35);
            this.rdoSCFirstEnroll.TabIndex = 10;
            this.rdoSCFirstEnroll.Text = "No";
            this.rdoSCFirstEnroll.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errSCtuitElig
            // 
            this.errSCtuitElig.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCtuitElig.ContainerControl = this;
            // 
            // txtSCCdtHrs
            // 
            this.txtSCCdtHrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCCdtHrs.Location = new System.Drawing.Point(188, 500);
            this.txtSCCdtHrs.Name = "txtSCCdtHrs";
            this.txtSCCdtHrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCCdtHrs.JALVOTIXErrorFlag = 0;
            this.txtSCCdtHrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSCCdtHrs.JALVOTIXMaxlength = 11;
            this.txtSCCdtHrs.JALVOTIXReadOnly = false;
            this.txtSCCdtHrs.JALVOTIXShowAsLabel = false;
            this.txtSCCdtHrs.JALVOTIXText = "0";
            this.txtSCCdtHrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCCdtHrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSCCdtHrs.JALVOTIXUpperCase = false;
            this.txtSCCdtHrs.Size = new System.Drawing.Size(85, 19);
            this.txtSCCdtHrs.TabIndex = 6;
            // 
            // lblCrdCompleted
            // 
            this.lblCrdCompleted.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCrdCompleted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdCompleted.Location = new System.Drawing.Point(10, 494);
            this.lblCrdCompleted.Name = "lblCrdCompleted";
            this.lblCrdCompleted.Size = new System.Drawing.Size(168, 30);
            this.lblCrdCompleted.TabIndex = 299;
            this.lblCrdCompleted.Text = "How many credit hours were completed in 2007?";
            this.lblCrdCompleted.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(10, 608);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 13);
            this.label1.TabIndex = 536;
            this.label1.Text = "Select the credit limit for 2 year or 4 year College";
            // 
            // rdoSCCrdtlmt
            // 
            this.rdoSCCrdtlmt.BackColor = System.Drawing.Color.Transparent;
            this.rdoSCCrdtlmt.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSCCrdtlmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCCrdtlmt.CheckedIndex = 0;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = "2 year college or university";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "4 year college or university";
            this.rdoSCCrdtlmt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoSCCrdtlmt.ItemSpacingVertical = 1;
            this.rdoSCCrdtlmt.Location = new System.Drawing.Point(10, 629);
            this.rdoSCCrdtlmt.Name = "rdoSCCrdtlmt";
            this.rdoSCCrdtlmt.Size = new System.Drawing.Size(184, 30);
            this.rdoSCCrdtlmt.TabIndex = 8;
            this.rdoSCCrdtlmt.Text = "2 year college or university";
            this.rdoSCCrdtlmt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 697);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 584;
            // 
            // OLTSTSCTuitionCdtEligible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoSCCrdtlmt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtSCCdtHrs);
            this.Controls.Add(this.lblCrdCompleted);
            this.Controls.Add(this.lblSCFirstEnroll);
            this.Controls.Add(this.rdoSCFirstEnroll);
            this.Controls.Add(this.rdoSCCdtTotHrs);
            this.Controls.Add(this.lblSCCdtTotHrs);
            this.Controls.Add(this.rdoGuiltyAclDrugInd);
            this.Controls.Add(this.rdoGuiltyFelInd);
            this.Controls.Add(this.lblGuiltyFelInd);
            this.Controls.Add(this.rdoRecSclrchipInd);
            this.Controls.Add(this.lblRecSclrchipInd);
            this.Controls.Add(this.lblExemptSelf);
            this.Controls.Add(this.rdoDefSdtLoanInd);
            this.Controls.Add(this.lblDisabledInd);
            this.Controls.Add(this.rdoInstTutInd);
            this.Controls.Add(this.rdoSCHscDipAft);
            this.Controls.Add(this.lblSChHscDipAft);
            this.Controls.Add(this.lblPreLegRes);
            this.Controls.Add(this.lblSchoolPgmSC);
            this.Controls.Add(this.lblTuitionHighSchool);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblhide);
            this.Controls.Add(this.lblPresidElection);
            this.Controls.Add(this.rdoSdtSeekCerInd);
            this.Controls.Add(this.lblSdtSeekCerInd);
            this.Controls.Add(this.rdoSdtEnrlInd);
            this.Controls.Add(this.lblSdtEnrlInd);
            this.Controls.Add(this.rdoSCDeplStatus);
            this.Controls.Add(this.lblTuitionTaxCdt);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTCHead);
            this.Name = "OLTSTSCTuitionCdtEligible";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(601, 717);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCDeplStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSdtEnrlInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSdtSeekCerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCHscDipAft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInstTutInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGuiltyFelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecSclrchipInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDefSdtLoanInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGuiltyAclDrugInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCCdtTotHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCFirstEnroll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCtuitElig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCCrdtlmt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
