/*
 * Shows a form for one Schedule K1 record (FEIN, entity name, distributive share, tax withheld)
 * for the primary taxpayer or, on a joint return, the spouse. The constructor reads the filing
 * status and customer rows to label the two radio buttons. In Edit mode it loads the row whose id
 * was passed in. Save & Continue validates, inserts a placeholder row when adding, updates that
 * row by id, and then replaces this control in its parent with the summary control. Dispose reads
 * and sets shared flags on BraneNo and may save, warn or navigate back before the control is
 * actually released.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORScheduleK1Info : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update; the save click and Dispose read it to
        /// decide whether the screen may be left.
        /// </summary>
        bool blnErrFlag;
        public string filing_status = "";
        public string strTaxYear = "TaxYear";
        public string strTaxYear1 = "TaxYear-1";
        public string strSqlQuery;
        public string mstrAction;
        public string mstrid;
        public string nd_prop_ptc_county = "";
        public string nd_county_code = "";
        public string strPartyearResInd = "";
        public string strStateFilingInd = "";
        public double nd_prop_ptc_share;
        public double nd_prop_res_ag_tot;
        public double nd_prop_res_ag_mul_per;
        public double nd_prop_res_ag_max_cdt;
        public double nd_prop_res_ag_tax_credit;
        public string strNdSchK1WhosInd = "";
        public string strNDSchK1SSn = "";
        public string strNDSchK1SSnPri = "";
        public string strNDSchK1SSnSp = "";
        /// <summary>
        /// Reused to hold the result of every query this control runs, so each assignment replaces
        /// the previous result.
        /// </summary>
        DataTable dtResData = new DataTable();


        /// <summary>
        /// action is compared with "Edit" here and with "Add" when saving; id is the
        /// nd_scheduleK1ID used for both loading and the update's where clause.
        /// </summary>
        public RENVENORScheduleK1Info(string action, string id)
        {
            InitializeComponent();
            ApplyTheme();
            // Assigned before any query so that exceptions logged through JALVOTIXStoreException
            // carry this control's name.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip nctxtmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = nctxtmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            mstrAction = action; mstrid = id;

            // Only the first row is read; if the table is empty, filing_status stays "" and the
            // non-joint branch runs.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Only the exact value "joint" shows the spouse option. The primary button is already
            // checked by the designer, so one button is always selected.
            if (filing_status == "joint")
            {
                rdoNdSchK1Sp.Visible = true;
                dtResData = XMLConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name from customer");
                // If several rows share a relation, the last one read sets the label and SSN.
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    if (dtResData.Rows[k]["relation"].ToString() == "P")
                    {
                        // The label is first, middle initial and last name joined by single
                        // spaces, so an empty middle initial gives two spaces, e.g. "Ann  Lee".
                        rdoNdSchK1Pri.Text = dtResData.Rows[k]["first_name"].ToString() + " " + dtResData.Rows[k]["middle_initial"].ToString() + " " + dtResData.Rows[k]["last_name"].ToString();
                        strNDSchK1SSnPri = dtResData.Rows[k]["ssn"].ToString();
                    }
                    else if (dtResData.Rows[k]["relation"].ToString() == "S")
                    {
                        rdoNdSchK1Sp.Text = dtResData.Rows[k]["first_name"].ToString() + " " + dtResData.Rows[k]["middle_initial"].ToString() + " " + dtResData.Rows[k]["last_name"].ToString();
                        strNDSchK1SSnSp = dtResData.Rows[k]["ssn"].ToString();
                    }
                }
            }
            else
            {
                // For any other status only the "P" row is read, so strNDSchK1SSnSp stays "" and
                // the spouse button stays hidden.
                rdoNdSchK1Sp.Visible = false;
                dtResData = XMLConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name from customer");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    if (dtResData.Rows[k]["relation"].ToString() == "P")
                    {
                        rdoNdSchK1Pri.Text = dtResData.Rows[k]["first_name"].ToString() + " " + dtResData.Rows[k]["middle_initial"].ToString() + " " + dtResData.Rows[k]["last_name"].ToString();
                        strNDSchK1SSnPri = dtResData.Rows[k]["ssn"].ToString();
                    }
                }
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveSchK1Info";
            try
            {
                if (action == "Edit")
                {
                    strSqlQuery = "select nd_schK1_whos_ind,nd_FEIN_schK1,nd_entity_name_schK1,nd_dis_share_schK1,nd_tax_withheld_schK1 from nd_scheduleK1 where nd_scheduleK1ID = '" + mstrid + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A stored indicator of 1 selects the spouse; any other value, including
                        // an empty one, selects the primary taxpayer.
                        if (BraneNo.FormatAmount(dtResData.Rows[0]["nd_schK1_whos_ind"].ToString()) == 1)
                        {
                            rdoNdSchK1Sp.Checked = true;
                        }
                        else
                        {
                            rdoNdSchK1Pri.Checked = true;
                        }
                        if (dtResData.Rows[0]["nd_FEIN_schK1"].ToString() != "")
                        {
                            txtNdFeinSchk1.JALVOTIXText = dtResData.Rows[0]["nd_FEIN_schK1"].ToString();
                            // The stored FEIN has no dash, so one is inserted after the second
                            // digit: "123456789" becomes "12-3456789". A value shorter than two
                            // characters makes Substring throw, which the catch below logs.
                            txtNdFeinSchk1.JALVOTIXText = txtNdFeinSchk1.JALVOTIXText.Substring(0, 2) + "-" + txtNdFeinSchk1.JALVOTIXText.Substring(2);
                        }
                        txtNdEntityNameSchk1.JALVOTIXText = dtResData.Rows[0]["nd_entity_name_schK1"].ToString();
                        // Both amounts pass through FormatAmount before display, so the text shown
                        // is that method's numeric result converted back to a string.
                        txtNdDisShareSchk1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nd_dis_share_schK1"].ToString()).ToString();
                        txtNdTaxWithheldSchk1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nd_tax_withheld_schK1"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is aligned vertically with the save
                // button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Outside block-event mode it swaps this control for the summary control. Otherwise it
        /// takes element 1 of the last session-history entry and adds that page's control, unless
        /// the state tab changed during the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while the Dispose call below runs, which makes Dispose clear blnErrFlag,
            // so going back is never stopped by validation errors.
            BraneNo.gblnIsBackClicked = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                RENVENORScheduleK1Summ nDForm = new RENVENORScheduleK1Summ();
                nDForm.Location = new Point(0, 1);
                nDForm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(nDForm);
                // Removing the control by name calls the Dispose override below, which may save or
                // warn before the control is released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            else
            {
                string[] lastPageDetails = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

                if (lastPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(lastPageDetails[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
        }

        /// <summary>
        /// The sender is the inner TextBox, so its parent's name is what matches the field names
        /// that ValidateInputs checks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                this.ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                this.ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Navigation to the summary happens only when both validation and the database update
        /// succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RENVENORScheduleK1Summ nDForm = new RENVENORScheduleK1Summ();
                nDForm.Location = new Point(0, 1);
                nDForm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(nDForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, then records which person the K1 belongs to, creates the row if
        /// adding, and writes all values with the completion indicator set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (rdoNdSchK1Pri.Checked == true)
                {
                    // "0" pairs with the primary SSN and "1" with the spouse SSN; if neither
                    // button is checked, the primary taxpayer is used.
                    strNdSchK1WhosInd = "0"; strNDSchK1SSn = strNDSchK1SSnPri;
                }
                else if (rdoNdSchK1Sp.Checked == true)
                {
                    strNdSchK1WhosInd = "1"; strNDSchK1SSn = strNDSchK1SSnSp;
                }
                else
                {
                    strNdSchK1WhosInd = "0"; strNDSchK1SSn = strNDSchK1SSnPri;
                }

                dtResData = null;
                // Adding first inserts an incomplete row ('0'); the id it returns replaces mstrid
                // so the update below targets that new row.
                if (mstrAction == "Add")
                {
                    dtResData = XMLConnect.XMLQuery("insert into nd_scheduleK1 where nd_schK1_complete_ind = '0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrid = dtResData.Rows[0]["nd_scheduleK1ID"].ToString();
                    }
                }
                BraneNo.gstrRegionName = "JALVOTIXUpdateND1SchK1Info";
                try
                {
                    strSqlQuery = "update nd_scheduleK1 set";
                    strSqlQuery = strSqlQuery + " nd_schK1_whos_ind='" + strNdSchK1WhosInd + "'";
                    // The FEIN is stored without its dash; the entity name is upper-cased and its
                    // single quotes doubled so the SQL literal stays intact, e.g. O'NEIL becomes
                    // O''NEIL.
                    strSqlQuery = strSqlQuery + ",nd_FEIN_schK1='" + txtNdFeinSchk1.JALVOTIXText.Replace("-", "") + "'";
                    strSqlQuery = strSqlQuery + ",nd_entity_name_schK1='" + txtNdEntityNameSchk1.JALVOTIXText.ToUpper().Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_SSN_schK1='" + strNDSchK1SSn + "'";
                    strSqlQuery = strSqlQuery + ",nd_dis_share_schK1='" + txtNdDisShareSchk1.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_tax_withheld_schK1='" + txtNdTaxWithheldSchk1.JALVOTIXText + "'";
                    // Marks the record complete, which separates it from rows that were inserted
                    // but never finished.
                    strSqlQuery = strSqlQuery + ",nd_schK1_complete_ind = '1'";
                    strSqlQuery = strSqlQuery + " where nd_scheduleK1ID='" + mstrid + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the update returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps the user on this screen, because the click handler
                    // navigates only when it is false.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single field name. The flag is reset at the start, so after
        /// the call it reflects only the fields checked in that call. Each checked field has its
        /// error mark cleared before it is tested again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNdEntityNameSchk1")
            {
                txtNdEntityNameSchk1.txtData.BackColor = System.Drawing.Color.White;
                errproSchK1Info.SetError(txtNdEntityNameSchk1, "");
                txtNdEntityNameSchk1.JALVOTIXErrorFlag = 0;
                // Any name shorter than two characters fails: "A" is rejected and "AB" is
                // accepted.
                if (txtNdEntityNameSchk1.JALVOTIXText == "" || txtNdEntityNameSchk1.JALVOTIXText.Length == 0 || txtNdEntityNameSchk1.JALVOTIXText.Length < 2)
                {
                    errproSchK1Info.SetError(txtNdEntityNameSchk1, "Please Enter A Valid Entity Name");
                    txtNdEntityNameSchk1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdEntityNameSchk1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdFeinSchk1")
            {
                double checksum = 0;
                string strFeinDigits = "";
                // A FEIN is expected as "12-3456789": removing the character at index 2 leaves
                // nine digits. Text shorter than ten characters leaves strFeinDigits empty and
                // longer text gives more than nine digits, and both fail the check below.
                if (txtNdFeinSchk1.JALVOTIXText.Length >= 10)
                {
                    strFeinDigits = txtNdFeinSchk1.JALVOTIXText.Substring(0, 2) + txtNdFeinSchk1.JALVOTIXText.Substring(3);
                    checksum = Convert.ToDouble(strFeinDigits);
                }

                txtNdFeinSchk1.txtData.BackColor = System.Drawing.Color.White;
                errproSchK1Info.SetError(txtNdFeinSchk1, "");
                txtNdFeinSchk1.JALVOTIXErrorFlag = 0;
                if (strFeinDigits.Length == 0 || strFeinDigits.Length != 9)
                {
                    errproSchK1Info.SetError(txtNdFeinSchk1, BraneNo.getErrorMessage("FinErr"));
                    txtNdFeinSchk1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdFeinSchk1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise its parent's Tag.
        /// A Tag holding several names separated by '#' becomes one help row per name, e.g. "A#B"
        /// gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strFile != "")
                {
                    DataTable g = new DataTable();
                    g.Columns.Add("FileName");

                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strName = strFile.Split(new char[] { '#' });
                        for (int i = 0; i < strName.Length; i++)
                            g.Rows.Add(new object[] { strName[i] });
                    }
                    else
                    {
                        g.Rows.Add(new object[] { strFile });
                    }

                    frmHelpShow objHelp = new frmHelpShow("ND", g);
                    objHelp.ShowDialog();


                }
            }
        }

        /// <summary>
        /// Moving focus to the button first lets the field being left raise its lost-focus events
        /// before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Finds the back button by the control name "cmdJALVOTIXBack"; a button with any
                // other name would not be found.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Always opens the same single help topic that getAllFAQInfo builds.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("ND", getAllFAQInfo(), "1001051");
            objHelp.ShowDialog();

        }

        public DataTable getAllFAQInfo()
        {
            DataTable g = new DataTable();
            g.Columns.Add("FileName");
            g.Rows.Add(new object[] { "1001051" });
            return g;


        }

        /// <summary>
        /// Reaches three parent levels up and moves a label found by name, so this control must be
        /// nested exactly that deep under a container holding lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the two colours set in the designer with the
            // theme's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchND1SchK1InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The order of these steps matters: save, state verification, warning, shared error flag,
        /// optional navigation back, and only then release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the check further down sees only what the calls made during this
            // Dispose leave in it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared while saving, then set to true whatever its earlier value, so the
                // warning block below runs whenever that save leaves an error.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && (BraneNo.gblnIsNaviLinkClicked)))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // If the warning dialog leaves gblnCanBypassWarn true, the error is dropped
                    // and the control is released below.
                    talsaNorNew onWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    onWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // Without an error the next warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state to the shared flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the session history and then runs the back
                // handler, which re-adds the last page's control.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, neither the components nor the base control are released, so
            // the control stays in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
