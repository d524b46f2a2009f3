/*
 * A user control for one page of a return asks a yes/no question about the college savings plan
 * account creation election and, when the answer is yes, shows a panel that collects the
 * beneficiary's name, birth date, relationship code, social security number and address. The
 * constructor fills the date and state drop-downs, wires buttons and context-menu items, loads
 * saved rows from or_529_election and or_40 through XMLConnect.XMLQuery, and only then sets the
 * panel's visibility. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and writes to the tables only when mblnErrFlag stays false. If the flag is
 * still false, the control hands off to the underpayments page and disposes itself. mblnErrFlag is
 * shared between validation, saving and the Dispose override, and static BraneNo flags decide
 * whether disposal saves, warns, navigates back or keeps the control alive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Linq;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR529Election : UserControl
    {
        //Variable to verify if there is Error during Verify and save
        private bool mblnErrFlag = false;

        public OLTSTOR529Election()
        {
            // The controls must exist before anything below touches them, so this call has to come
            // first.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colors replace the colors set there
            // rather than being overwritten by them.
            ApplyTheme();
            // The exception logging in LoadStoredValues and VerifyAndSaveCustomerInfo passes
            // gstrControlName, so this must be set before LoadStoredValues runs.
            BraneNo.gstrControlName = this.Name;

            //Code to Trigger Context Menu button from UserControl
            JALVOTIXFedContextMenu oFedcontextmenu = new JALVOTIXFedContextMenu();
            // The menu is built fresh for this control and attached; the handlers below look up
            // its items by key.
            ContextMenuStrip cms = oFedcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            //Delegate to invoke Save button event call through Context Menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Indexing the item collection by a key it lacks returns null, so these lines rely on
            // the generated menu containing all three keys.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // A blank item goes in at index 0 of each date list, so SelectedIndex < 1 in
            // ValidateInputs means nothing was chosen.
            cboOrBenMon.Items.Add("");
            cboOrBenDay.Items.Add("");
            cboOrBenYear.Items.Add("");      
            // The "0#" format pads to two digits, e.g. 7 becomes "07", which matches the trimmed
            // strings LoadStoredValues assigns back to these combos.
            for (int i = 1; i <= 12; i++)cboOrBenMon.Items.Add(i.ToString("0#"));
            for (int i = 1; i <= 31; i++)cboOrBenDay.Items.Add(i.ToString("0#"));
            // Years run downward from BraneNo.TaxYear to 1890, so index 1 is the tax year itself
            // and the blank stays at index 0.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)cboOrBenYear.Items.Add(i.ToString());

            // The state list also starts with a blank at index 0, which ValidateInputs treats as
            // no state chosen.
            cboOrBenState.Items.Add("");
            DataTable rdtStates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < rdtStates.Rows.Count; j++)
            {
                // Abbreviations are upper-cased to match the combo's upper character casing and
                // the values assigned during loading or zip lookup.
                cboOrBenState.Items.Add(rdtStates.Rows[j]["state_abbr"].ToString().ToUpper());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the zip field validates on losing focus; the handler passes the inner box's
            // parent name, which selects the zip-only branches and the city/state lookup.
            txtOrBenZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Loading happens before the ValueChanged handler is attached, so setting CheckedIndex
            // during the load does not run it; the check below sets the panel once instead.
            LoadStoredValues();

            // "1" is the DataValue of the Yes item (index 0). With no stored indicator, the
            // initial No selection stays and the panel is hidden.
            if(rdoOr529electionind.Value.ToString()=="1")
                pnl529partb.Visible=true;
            else
                pnl529partb.Visible=false;
            rdoOr529electionind.ValueChanged += new EventHandler(rdoOr529electionind_ValueChanged);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
            {
                // The back button is added only when canShowBackButton allows it.
                // JALVOTIXBackButton_ContextMenu later finds it under the name "cmdJALVOTIXBack".
                UltraButton backBtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X but takes the Save button's Y so both sit on the same
                // row.
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag makes Dispose clear mblnErrFlag, so going back is never blocked by invalid
            // input on this page.
            BraneNo.gblnIsBackClicked = true;
            // The retrieved history is indexed at 1 to get the page to recreate. Nothing is
            // rebuilt if the array is empty or the state tab changed during the back action.
            String[] str = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (str.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is removed, so the
                // parent is never left without a page.
                UserControl oUC = (UserControl)(OLTSTORFlowNavigation.getEqualPageObject(str[1]));
                oUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUC);
            }
            //Dispose the Controls after navigating through Previous Screens
            //If Verify STate Calc is Bye Pass Control
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override, which may save and validate. This
                // is skipped while the verify-block flag is set, and the back flag is reset only
                // on this path.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoOr529electionind_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the Yes item, so the beneficiary panel is visible only for Yes.
            if(rdoOr529electionind.CheckedIndex==0)
                pnl529partb.Visible=true;
            else
                pnl529partb.Visible=false;
        }

        /// <summary>
        /// Only the first row of each query is read. An empty result leaves the controls as
        /// initialized, and any exception is logged rather than rethrown, so the constructor still
        /// finishes.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                string query = "select or_ben_fname,or_ben_lname,or_ben_rcode,or_ben_mon,or_ben_day,or_ben_year,or_ben_addr";
                query += ",or_ben_city,or_ben_state,or_ben_zip,or_ben_ssn from or_529_election";
                DataTable rdt = XMLConnect.XMLQuery(query);
                if (rdt.Rows.Count>0)
                {
                    txtOrBenFname.JALVOTIXText = rdt.Rows[0]["or_ben_fname"].ToString();
                    txtOrBenLname.JALVOTIXText = rdt.Rows[0]["or_ben_lname"].ToString();
                    txtOrBenAddr.JALVOTIXText = rdt.Rows[0]["or_ben_addr"].ToString();
                    txtOrBenCity.JALVOTIXText = rdt.Rows[0]["or_ben_city"].ToString();
                    // The state is assigned as text and is trimmed in neither direction, unlike
                    // zip, code, SSN and date parts, which are trimmed before assignment.
                    cboOrBenState.Value = rdt.Rows[0]["or_ben_state"].ToString();
                    txtOrBenZip.JALVOTIXText = rdt.Rows[0]["or_ben_zip"].ToString().Trim();
                    cboOrBenRcode.Value = rdt.Rows[0]["or_ben_rcode"].ToString().Trim();
                    txtOrBenSsn.JALVOTIXText = rdt.Rows[0]["or_ben_ssn"].ToString().Trim();
                    cboOrBenMon.Value = rdt.Rows[0]["or_ben_mon"].ToString().Trim();
                    cboOrBenDay.Value = rdt.Rows[0]["or_ben_day"].ToString().Trim();
                    cboOrBenYear.Value = rdt.Rows[0]["or_ben_year"].ToString().Trim();
                }
                query = "select or_529_election_ind from or_40";
                rdt = XMLConnect.XMLQuery(query);
                if (rdt.Rows.Count > 0)
                {
                    // Any stored value other than "1", including blank, selects No (index 1).
                    if(rdt.Rows[0]["or_529_election_ind"].ToString().Trim()=="1")
                        rdoOr529electionind.CheckedIndex = 0;           
                    else
                        rdoOr529electionind.CheckedIndex = 1;
                }
            }
            catch (Exception qex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, qex.Message.ToString());
            }
        }      

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first; the page only moves on when mblnErrFlag is still
            // false afterward.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                // The next page is placed at (168, 2) in the same parent, and this control is then
                // disposed by its own name, which runs the Dispose override.
                OLTSTORUnderpayments ucUPayments = new OLTSTORUnderpayments();
                ucUPayments.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucUPayments);
                this.Parent.Controls["OLTSTOR529Election"].Dispose();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full save or a single control's name for field-level checks.
        /// The name, last-name and SSN checks run for any value, and nothing is checked when No is
        /// chosen, so the flag then stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only the latest pass; each field
            // also clears its own error mark before testing, so corrected fields lose their
            // highlight.
            mblnErrFlag = false;      
            if(rdoOr529electionind.Value.ToString()=="1")
            {
                if(txtOrBenFname.JALVOTIXText.Length>0 || txtOrBenLname.JALVOTIXText.Length>0)
	            {
                    txtOrBenSsn.txtData.BackColor = Color.White;
                    ErrSavPlan.SetError(txtOrBenSsn, "");
                    txtOrBenSsn.JALVOTIXErrorFlag = 0;
                    // The SSN must be exactly 9 characters; for example, "12345678" (8 characters)
                    // is marked with an error.
                    if (txtOrBenSsn.JALVOTIXText.Length != 9)
                    {
                        ErrSavPlan.SetError(txtOrBenSsn, "Enter valid social security number");
                        txtOrBenSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrBenSsn.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                }

                txtOrBenFname.txtData.BackColor = Color.White;
                ErrSavPlan.SetError(txtOrBenFname, "");
                txtOrBenFname.JALVOTIXErrorFlag = 0;
                // An empty first name fails; whitespace-only text passes this test because it is
                // compared without trimming.
                if (txtOrBenFname.JALVOTIXText == "")
                {
                    ErrSavPlan.SetError(txtOrBenFname, "Enter beneficiary first name");
                    txtOrBenFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrBenFname.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                txtOrBenLname.txtData.BackColor = Color.White;
                ErrSavPlan.SetError(txtOrBenLname, "");
                txtOrBenLname.JALVOTIXErrorFlag = 0;
                if (txtOrBenLname.JALVOTIXText == "")
                {
                    ErrSavPlan.SetError(txtOrBenLname, "Enter beneficiary last name");
                    txtOrBenLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrBenLname.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                txtOrBenSsn.txtData.BackColor = Color.White;
                ErrSavPlan.SetError(txtOrBenSsn, "");
                txtOrBenSsn.JALVOTIXErrorFlag = 0;
                if (txtOrBenSsn.JALVOTIXText.Length != 9)
                {
                    ErrSavPlan.SetError(txtOrBenSsn, "Enter valid social security number");
                    txtOrBenSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrBenSsn.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenRcode")
                {
                    cboOrBenRcode.Appearance.BackColor = Color.White;
                    ErrSavPlan.SetError(cboOrBenRcode, "");
                    // Index 0 is the blank entry whose DataValue is "", and -1 means no selection;
                    // both count as a missing relationship code.
                    if (cboOrBenRcode.SelectedIndex == -1 || cboOrBenRcode.SelectedIndex == 0)
                    {
                        ErrSavPlan.SetError(cboOrBenRcode, "Enter valid relationship code");
                        cboOrBenRcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }                        
                if (strCheckName == "ALL" || strCheckName == "txtOrBenAddr")
                {
                    txtOrBenAddr.txtData.BackColor = Color.White;
                    ErrSavPlan.SetError(txtOrBenAddr, "");
                    txtOrBenAddr.JALVOTIXErrorFlag = 0;
                    // Trimming catches input made only of spaces, which a plain length test would
                    // accept.
                    if (txtOrBenAddr.JALVOTIXText.Trim() == "" || txtOrBenAddr.JALVOTIXText.Length == 0)
                    {
                        ErrSavPlan.SetError(txtOrBenAddr, "Please enter valid Street Address");
                        txtOrBenAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrBenAddr.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrBenCity")
                {
                    txtOrBenCity.txtData.BackColor = Color.White;
                    ErrSavPlan.SetError(txtOrBenCity, "");
                    txtOrBenCity.JALVOTIXErrorFlag = 0;
                    // Besides empty input, a city fails when BraneNo.FmtName returns 0 for the
                    // trimmed text.
                    if (txtOrBenCity.JALVOTIXText.Trim() == "" || txtOrBenCity.JALVOTIXText.Length == 0 || BraneNo.FmtName(txtOrBenCity.JALVOTIXText.Trim()) == 0)
                    {
                        ErrSavPlan.SetError(txtOrBenCity, "Please enter valid City");
                        txtOrBenCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrBenCity.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenState")
                {
                    cboOrBenState.Appearance.BackColor = Color.White;
                    ErrSavPlan.SetError(cboOrBenState, "");
                    if (cboOrBenState.SelectedIndex == -1 || cboOrBenState.SelectedIndex == 0)
                    {
                        ErrSavPlan.SetError(cboOrBenState, "Please enter valid State");
                        cboOrBenState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrBenZip")
                {
                    txtOrBenZip.txtData.BackColor = Color.White;
                    ErrSavPlan.SetError(txtOrBenZip, "");
                    txtOrBenZip.JALVOTIXErrorFlag = 0;
                    // The zip fails if it is blank, shorter than 5 after trimming, or if
                    // BraneNo.IsNumeric returns 0 for it.
                    if (txtOrBenZip.JALVOTIXText == "" || txtOrBenZip.JALVOTIXText.Trim().Length == 0 || txtOrBenZip.JALVOTIXText.Trim().Length < 5 || BraneNo.IsNumeric(txtOrBenZip.JALVOTIXText.Trim()) == 0)
                    {
                        ErrSavPlan.SetError(txtOrBenZip, "Please select the ZipCode");
                        txtOrBenZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrBenZip.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                }
                // This second check runs only when the first one passed and tests the untrimmed
                // length, so "12345" passes both, while a sixth character such as a trailing space
                // fails here.
                if ((strCheckName == "ALL" || strCheckName == "txtOrBenZip") && txtOrBenZip.JALVOTIXErrorFlag == 0)
                {
                    txtOrBenZip.txtData.BackColor = Color.White;
                    ErrSavPlan.SetError(txtOrBenZip, "");
                    txtOrBenZip.JALVOTIXErrorFlag = 0;
                    if (txtOrBenZip.JALVOTIXText.Length != 5)
                    {
                        ErrSavPlan.SetError(txtOrBenZip, "Please select the ZipCode");
                        txtOrBenZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrBenZip.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtOrBenZip")
                    {
                        // Lookup happens only in the zip-only pass from losing focus, not during a
                        // full save, so saving never overwrites a city the user typed.
                        if (txtOrBenZip.JALVOTIXText != "")
                        {
                            DataTable odt = BraneNo.AutoPopulateByZipCode(txtOrBenZip.JALVOTIXText.Trim());
                            if (odt.Rows.Count > 0)
                            {
                                // The first matching row supplies both city and state, and the
                                // errors on those two fields are cleared because they now hold
                                // looked-up values.
                                txtOrBenCity.JALVOTIXText = odt.Rows[0]["city"].ToString();
                                txtOrBenCity.txtData.BackColor = Color.White;
                                ErrSavPlan.SetError(txtOrBenCity, "");
                                txtOrBenCity.JALVOTIXErrorFlag = 0;
                                cboOrBenState.Value = odt.Rows[0]["state"].ToString();
                                cboOrBenState.Appearance.BackColor = Color.White;
                                ErrSavPlan.SetError(cboOrBenState, "");
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenMon")
                {
                    cboOrBenMon.Appearance.BackColor = Color.White;
                    ErrSavPlan.SetError(cboOrBenMon, "");
                    // SelectedIndex < 1 covers both no selection (-1) and the blank entry (0).
                    if (cboOrBenMon.SelectedIndex < 1)
                    {
                        ErrSavPlan.SetError(cboOrBenMon, BraneNo.getErrorMessage("MonthErr"));
                        cboOrBenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenDay")
                {
                    cboOrBenDay.Appearance.BackColor = Color.White;
                    ErrSavPlan.SetError(cboOrBenDay, "");
                    if (cboOrBenDay.SelectedIndex < 1)
                    {
                        ErrSavPlan.SetError(cboOrBenDay, BraneNo.getErrorMessage("DayErr"));
                        cboOrBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenYear")
                {
                    cboOrBenYear.Appearance.BackColor = Color.White;
                    ErrSavPlan.SetError(cboOrBenYear, "");
                    if (cboOrBenYear.SelectedIndex < 1)
                    {
                        ErrSavPlan.SetError(cboOrBenYear, BraneNo.getErrorMessage("YearErr"));
                        cboOrBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date check runs only for a full save. Unchosen parts stay 0, so for
                // example month "02" with no day gives IsValidDate(year, 2, 0).
                if (strCheckName == "ALL")
                {
                    int iday = 0, imonth = 0, iyear = 0;
                    // FormatInt turns the padded text back into a number, e.g. "09" gives 9.
                    if (cboOrBenDay.SelectedIndex > 0) iday = BraneNo.FormatInt(cboOrBenDay.Value.ToString());
                    if (cboOrBenMon.SelectedIndex > 0) imonth = BraneNo.FormatInt(cboOrBenMon.Value.ToString());
                    if (cboOrBenYear.SelectedIndex > 0) iyear = BraneNo.FormatInt(cboOrBenYear.Value.ToString());
                    if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                    {
                        // The message goes on the year combo: YearErr when no year was picked at
                        // all, otherwise DateErr; all three combos are shaded either way.
                        if (cboOrBenYear.SelectedIndex == -1) ErrSavPlan.SetError(cboOrBenYear, BraneNo.getErrorMessage("YearErr"));
                        else ErrSavPlan.SetError(cboOrBenYear, BraneNo.getErrorMessage("DateErr"));
                        cboOrBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrBenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }                
                }
	        }
	    }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first makes a focused zip box lose focus, so its own
            // validation and lookup run before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
            {
                // This lookup depends on the button built in the constructor being named
                // "cmdJALVOTIXBack"; the same canShowBackButton test guards both places.
                UltraButton cmdBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }            
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            //This event will avoid validations when Return Form is Closing
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner text box, so its parent's name tells ValidateInputs
                // which field is being checked.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);   
            }
        }

        //Help Feature
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Variable to hold the file names
            string strCntrlTag = "";
            //Check Contextmenu is List controls or UserControl
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Check Current control is UserControl
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strCntrlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                //Check Current control is Text control
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strCntrlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Common logic to show the Topic when it is more than 2
                if (strCntrlTag != "")
                {
                    // The topic comes from the active control's Tag, or else from its parent's
                    // Tag. A tag containing '#' is split into one row per part, e.g. "A#B" gives
                    // rows "A" and "B".
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strCntrlTag.IndexOf('#') != -1)
                    {
                        String[] arr = strCntrlTag.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dt.Rows.Add(arr[i]);
                        }
                    }
                    else dt.Rows.Add(strCntrlTag);
                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow frmHSF = new frmHelpShow("OR", dt);
                    frmHSF.ShowDialog();
                    frmHSF.Dispose();
                }
            }
        }

        //Help Feature : Invoke Header Button Click help event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The header button always shows the fixed topic list from getAllFAQInfo, passing the
            // same single topic as the starting topic.
            frmHelpShow frmHSF = new frmHelpShow("OR", getAllFAQInfo(), "1001023");
            frmHSF.ShowDialog();
            frmHSF.Dispose();
        }
        //Help Feature : Function to get the all topics assigned in Screen
        private DataTable getAllFAQInfo()
        {
            // The table has the same single FileName column the context-menu help builds, holding
            // one row.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001023");

            return dt;
        }

        private void CalculateRefundMeter()
        {
            // The refund meter label is found by name three container levels up, so this depends
            // on the control being nested at exactly that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
	        // A full validation pass decides whether anything is written; with errors, neither the
	        // tables nor the session history change.
	        ValidateInputs("ALL");          		
	        if (!mblnErrFlag)
	        {
		        try
		        {
                    // The indicator is stored as the selected item's DataValue, "1" for Yes or "0"
                    // for No.
                    XMLConnect.XMLQuery("update or_40 set or_529_election_ind='" + rdoOr529electionind.Value + "'");
                    
                    // For Yes, the text fields pass through BraneNo.Formatdescription while the
                    // combo values are written as they are.
                    if(rdoOr529electionind.CheckedIndex==0)
                    {
                        string query = "update or_529_election set ";
                        query += "or_ben_fname='" + BraneNo.Formatdescription(txtOrBenFname.JALVOTIXText) + "'";
                        query += ",or_ben_lname='" + BraneNo.Formatdescription(txtOrBenLname.JALVOTIXText) + "'";
                        query += ",or_ben_rcode='" + cboOrBenRcode.Value + "'";
                        query += ",or_ben_mon='" + cboOrBenMon.Value + "'";
                        query += ",or_ben_day='" + cboOrBenDay.Value + "'";
                        query += ",or_ben_year='" + cboOrBenYear.Value + "'";
                        query += ",or_ben_ssn='" + BraneNo.Formatdescription(txtOrBenSsn.JALVOTIXText) + "'";
                        query += ",or_ben_addr='" + BraneNo.Formatdescription(txtOrBenAddr.JALVOTIXText) + "'";
                        query += ",or_ben_city='" + BraneNo.Formatdescription(txtOrBenCity.JALVOTIXText) + "'";
                        query += ",or_ben_state='" + cboOrBenState.Value + "'";
                        query += ",or_ben_zip='" + BraneNo.Formatdescription(txtOrBenZip.JALVOTIXText) + "'";
                        XMLConnect.XMLQuery(query);
                    }
                    else
                    {
                        // For No, the beneficiary rows are removed, so a later visit loads nothing
                        // into the panel.
                        XMLConnect.XMLQuery("delete from or_529_election");
                    }
		        }
		        catch (Exception qex)
		        {
			        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, qex.Message.ToString());
			        // A failed query sets the error flag, so Save & Continue does not move on and
			        // Dispose treats the page as having errors.
			        mblnErrFlag = true;
		        }
                // The page is recorded in session history whenever validation passed, even if a
                // query above threw.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
	        }                        
	    }

        public void ApplyTheme()
        {
            // For the DEFAULT theme the colors set in InitializeComponent stay as they are; any
            // other theme replaces them with PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblColSavingsplanSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cboOrBenYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrBenDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrBenMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
        }
        
        /// <summary>
        /// Disposal doubles as leave-page handling: it may save, run state verification, show a
        /// warning or navigate back. It frees resources only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end sees true only if something called in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return all save this page before it
            // goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared only while saving and then restored, so the warning
                // check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // State verification runs only on a tab change, after this page's own save.
                OLTSTFunctions.STORVerfiyDet();
            }

            // A warning is shown when the return is closing with errors, or when a navigation link
            // left errors. gblnCanBypassWarn lets the user proceed by clearing the error.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (mblnErrFlag)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarning.ShowDialog();
                    ofrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) mblnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back action never counts as an error, matching cmdJALVOTIXBack_Click.
            if (BraneNo.gblnIsBackClicked) mblnErrFlag = false;
            if (mblnErrFlag)
            {
                // The result is published globally so callers outside this control can tell
                // whether the page was left with invalid input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When verification blocked the event, the tax summary page is recorded in history
                // and the back handler runs to navigate.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With errors remaining, components and base.Dispose are skipped, so the control stays
            // in its parent and the user can correct the input.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is reset here only when the verify-block path ran, since
            // cmdJALVOTIXBack_Click skips its own reset in that case.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
