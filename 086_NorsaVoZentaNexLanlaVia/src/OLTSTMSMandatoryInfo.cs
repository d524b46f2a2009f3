/*
 * Shows a panel for picking a Mississippi county and, when alimony was paid, the residency state
 * of up to two alimony recipients, and stores the picks through TalviRel.XMLFormConnect queries.
 * Construction fills the combos from reference queries, reads the alimony amount, then loads or
 * defaults the stored values and shows as many state combos as there are alimony rows. A save runs
 * when lblMadatorySave is moved to a location whose X is not zero: the handler validates, writes
 * the county and states, and moves the label back to the origin. Failed checks mark each combo
 * with the error provider and an error background and add "MS" to BraneNo.gArrStateMandatoryErr.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSMandatoryInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails; VerifyAndSaveCustomerInfo writes nothing
        /// while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read from ind_agincome in IntializeControls. Only when it is above zero are the state
        /// combos shown, validated and saved.
        /// </summary>
        public double dblMsAlimonyPaid = 0;

        /// <summary>
        /// ms_alimonyID values of the first and second ms_alimony rows. They are fields, so if a
        /// later select returns no rows, the ID found by an earlier save stays in place.
        /// </summary>
        string mstrRecordID = "";
        string mstrRecordID1 = "";
        string strMsAlimonySSN = "";
        string strMsAlimonySSN1 = "";
        /// <summary>
        /// Number of rows in the alimony table, counted in LoadStoredValues. A value of 1 enables
        /// the first state combo and 2 or more enables both.
        /// </summary>
        int intalimony = 0;


        public OLTSTMSMandatoryInfo()
        {
            // ApplyTheme writes to the Appearance objects that InitializeComponent creates, so it
            // must come after it.
            InitializeComponent();
            ApplyTheme();

            // When Create an object instantiate control name in Common
            BraneNo.gstrControlName = this.Name;
            // Order matters here. IntializeControls adds the combo items and sets
            // dblMsAlimonyPaid, and LoadStoredValues needs both: it sets combo values from those
            // items and uses the amount to decide visibility.
            IntializeControls();
            LoadStoredValues();

            // Attach events
            this.cboMSCounty.Enter            += new EventHandler(AfterInfraComboEnter);
            this.cboMSCounty.Leave            += new EventHandler(AfterInfraComboLeave);
            this.cboMSCounty.MouseWheel       += new MouseEventHandler(ComboMouseWheel);
            this.cboMSCounty.AfterCloseUp     += new EventHandler(ComboAfterCloseUp);
            this.cboMSCounty.AfterDropDown    += new EventHandler(ComboAfterDropDown);
            this.cboState.Enter               += new EventHandler(AfterInfraComboEnter);
            this.cboState.Leave               += new EventHandler(AfterInfraComboLeave);
            this.cboState.MouseWheel          += new MouseEventHandler(ComboMouseWheel);
            this.cboState.AfterCloseUp        += new EventHandler(ComboAfterCloseUp);
            this.cboState.AfterDropDown       += new EventHandler(ComboAfterDropDown);
            this.cboState1.Enter              += new EventHandler(AfterInfraComboEnter);
            this.cboState1.Leave              += new EventHandler(AfterInfraComboLeave);
            this.cboState1.MouseWheel         += new MouseEventHandler(ComboMouseWheel);
            this.cboState1.AfterCloseUp       += new EventHandler(ComboAfterCloseUp);
            this.cboState1.AfterDropDown      += new EventHandler(ComboAfterDropDown);
            // This hook is attached last, after the designer has already placed the label, so no
            // save runs during construction.
            this.lblMadatorySave.LocationChanged += new EventHandler(lblPublic_LocationChanged);

        }

        /// <summary>
        /// The designer sets the combo border to None, so a solid border is shown only while the
        /// combo has focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor obj = (UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraWinEditors.UltraComboEditor obj = (UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// The open/closed state of any of the three combos is kept in one shared flag, which the
        /// mouse wheel handler reads.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAssignMouseWheelValue = true;
            UltraWinEditors.UltraComboEditor ssComb = (UltraWinEditors.UltraComboEditor)sender;
            if (ssComb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAssignMouseWheelValue = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = ssComb.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = ssComb.Width;
                }
                if (new Rectangle(0, ssComb.Height, intDropDownListWidth, (ssComb.Height - 2) * ssComb.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAssignMouseWheelValue = false;
                }
            }
            if (blnAssignMouseWheelValue)
            {
            }

        }

        /// <summary>
        /// Runs only from lblPublic_LocationChanged.
        /// </summary>
        private void STSaveMandatoryInfo()
        {
            VerifyAndSaveCustomerInfo();
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", every check runs, and a failure also adds "MS" to the global error list.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    string strsql = "";
                    DataTable MandatoryTable = new DataTable();
                    string scountycode = "";
                    // Validation has already required SelectedIndex of at least 1, so SelectedItem
                    // is a real county name here and not the blank first item. If no row matches,
                    // the code written is an empty string.
                    string SQL = "select county_code from ref_ms_county_stms where county_name='" + cboMSCounty.SelectedItem.ToString() + "'";
                    MandatoryTable = TalviRel.XMLConnect.XMLQuery(SQL);
                    if (MandatoryTable.Rows.Count > 0)
                        scountycode = MandatoryTable.Rows[0]["county_code"].ToString();

                    strsql = "update ms_80_105 set ";
                    strsql = strsql + "ms_county='" + cboMSCounty.SelectedItem + "'";
                    strsql = strsql + ",ms_county_code='" + scountycode + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strsql);
                    // Each block below runs only when its recipient exists: the first when
                    // intalimony is 1 or more, the second when it is 2 or more. For example, with
                    // two alimony rows, the first ms_alimony row gets cboState and the second gets
                    // cboState1.
                    if (dblMsAlimonyPaid > 0)
                    {
                        if (intalimony > 0)
                        {
                            MandatoryTable = TalviRel.XMLFormConnect.XMLQuery("select ms_alimonyID from ms_alimony");
                            if (MandatoryTable.Rows.Count > 0)
                            {
                                mstrRecordID = MandatoryTable.Rows[0]["ms_alimonyID"].ToString().Trim();
                            }
                            // An empty ID means no ms_alimony row was found yet. The insert's
                            // result is then read for the new ID before the update uses it.
                            if (mstrRecordID == "")
                            {
                                MandatoryTable = TalviRel.XMLFormConnect.XMLQuery("insert into ms_alimony");
                                if (MandatoryTable.Rows.Count > 0)
                                {
                                    mstrRecordID = MandatoryTable.Rows[0]["ms_alimonyID"].ToString().Trim();
                                }
                            }
                            strsql = "update ms_alimony set ";
                            strsql = strsql + "ms_alimony_state='" + cboState.SelectedItem + "'";
                            strsql = strsql + ",ms_fed_alimony_id='" + mstrRecordID + "'";
                            strsql = strsql + " where ms_alimonyID='" + mstrRecordID + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strsql);
                        }
                        if (intalimony > 1)
                        {
                            MandatoryTable = TalviRel.XMLFormConnect.XMLQuery("select ms_alimonyID from ms_alimony");
                            // The second recipient maps to row index 1, so at least two rows are
                            // needed before the existing ID is read.
                            if (MandatoryTable.Rows.Count > 1)
                            {
                                mstrRecordID1 = MandatoryTable.Rows[1]["ms_alimonyID"].ToString().Trim();
                            }
                            if (mstrRecordID1 == "")
                            {
                                MandatoryTable = TalviRel.XMLFormConnect.XMLQuery("insert into ms_alimony");
                                if (MandatoryTable.Rows.Count > 0)
                                {
                                    mstrRecordID1 = MandatoryTable.Rows[0]["ms_alimonyID"].ToString().Trim();
                                }
                            }
                            strsql = "update ms_alimony set ";
                            strsql = strsql + "ms_alimony_state='" + cboState1.SelectedItem + "'";
                            strsql = strsql + ",ms_fed_alimony_id='" + mstrRecordID1 + "'";
                            strsql = strsql + " where ms_alimonyID='" + mstrRecordID1 + "'";
                            TalviRel.XMLFormConnect.XMLQuery(strsql);
                        }
                    }
                }

                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia MandatoryInfoErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    MandatoryInfoErr.ShowDialog();
                    // After the error dialog closes, the control disposes itself, so nothing else
                    // from this save runs.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of a single combo. Only the checks that match it run,
        /// but ResetAllErrProMsgs first clears the marks on all three combos.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable obrTable = new DataTable();
            obrTable.Columns.Add("ErrMessage");
            obrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMSCounty")
            {
                // Index 0 is the blank item added in IntializeControls and -1 means no selection,
                // so a value below 1 means no county was chosen.
                if (cboMSCounty.SelectedIndex < 1)
                {
                    // Each error is added as a row, and the error provider shows the message of
                    // the row just added.
                    obrTable.Rows.Add("Select your mississippi county", "C");
                    errproSTMS.SetError(cboMSCounty, obrTable.Rows[obrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (dblMsAlimonyPaid > 0)
            {
                string strsql = "select alssn,al_first_name,al_last_name,al_middle_initial from alimony";
                DataTable mstrAlimony = TalviRel.XMLFormConnect.XMLQuery(strsql);
                // The state checks use the live row count from this query, not intalimony, so they
                // follow the table as it is at the moment of validation.
                int alimonycount = mstrAlimony.Rows.Count;

                if (strCheckName == "ALL" || strCheckName == "cboState")
                {
                    if (alimonycount > 0)
                    {
                        // Both the blank item at index 0 and no selection at -1 count as a missing
                        // state.
                        if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                        {
                            obrTable.Rows.Add("Please select a valid alimony state", "C");
                            errproSTMS.SetError(cboState, obrTable.Rows[obrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                
                    if (strCheckName == "ALL" || strCheckName == "cboState1")
                    {
                        if (alimonycount > 1)
                        {
                            if (cboState1.SelectedIndex == -1 || cboState1.SelectedIndex == 0)
                            {
                                obrTable.Rows.Add("Please select a valid alimony state", "C");
                                errproSTMS.SetError(cboState1, obrTable.Rows[obrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
            }
            // The global entry is added only for a full check with at least one error, so checking
            // a single combo never adds it.
            if (mblnErrFlag && obrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                BraneNo.gArrStateMandatoryErr.Add("MS");
            }

        }

        private void IntializeControls()
        {
            // A blank first item is added to each combo, so index 0 means nothing chosen.
            // ValidateInputs and ClearInputScreen both rely on this.
            cboMSCounty.Items.Add("");
            cboState.Items.Add("");
            cboState1.Items.Add("");
           
            DataTable countyt = TalviRel.XMLConnect.XMLQuery("select county_name from ref_ms_county_stms where county_name != 'OUT-OF-STATE'");
            for (int counter = 0; counter < countyt.Rows.Count; counter++)
            {
                // County names are upper-cased as they are added, and OUT-OF-STATE is left out of
                // the list.
                cboMSCounty.Items.Add(countyt.Rows[counter]["county_name"].ToString().ToUpper());
            }

            countyt = TalviRel.XMLFormConnect.XMLQuery("select alimony_paid from ind_agincome");
            if (countyt.Rows.Count > 0)
            {
                // Only the first ind_agincome row is read. If there is no row, the amount stays 0
                // and all alimony handling is skipped.
                dblMsAlimonyPaid = BraneNo.FormatAmount(countyt.Rows[0]["alimony_paid"].ToString());
            }

            countyt = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int smscounter = 0; smscounter < countyt.Rows.Count; smscounter++)
            {
                // Both state combos get the same list in the same order, so an index means the
                // same state in each.
                cboState.Items.Add(countyt.Rows[smscounter]["state_abbr"].ToString().ToUpper());
                cboState1.Items.Add(countyt.Rows[smscounter]["state_abbr"].ToString().ToUpper());
            }
        }

        private void LoadStoredValues()
        {
            // Clearing comes first so that values left over from earlier never survive when the
            // stored ones are missing.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                DataTable tempTable = null;
                tempTable = TalviRel.XMLFormConnect.XMLQuery("select ms_80_105ID from ms_80_105");
                // A default county is set up only when ms_80_105 has no rows yet.
                if (tempTable.Rows.Count == 0)
                {
                    string strcounty = TalviRel.BraneNo.fnstateLocalitycounty("MS");
                    if (strcounty.Trim().Length > 0)
                    {
                        string strcountyname = "";
                        string strcountycode = "";
                        
                        tempTable = TalviRel.XMLConnect.XMLQuery("select county_code,county_name from ref_ms_county_stms where county_name != 'OUT-OF-STATE'");
                        for (int counter = 0; counter < tempTable.Rows.Count; counter++)
                        {
                            strcountyname = tempTable.Rows[counter]["county_name"].ToString().Trim();
                            // The first county whose name contains the returned locality string is
                            // used. For example, a locality value that appears inside two county
                            // names picks whichever comes first in the query result.
                            if (strcountyname.Contains(strcounty) == true)
                            {
                                strcountycode = tempTable.Rows[counter]["county_code"].ToString().Trim();
                                break;
                            }
                        }
                        if (strcountycode.Length > 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_county='" + strcountyname + "',ms_county_code='" + strcountycode + "'");
                        }
                    }
                    else
                    {
                        // When no locality is found but an MS filing row exists, the fixed
                        // NON-RESIDENT name and code shown are written.
                        tempTable = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS' and state_filing_ind='1'");
                        if (tempTable.Rows.Count > 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_county='NON-RESIDENT',ms_county_code='83'");
                        }
                    }
                }

                string strSQL = "select ms_county,ms_county_code from ms_80_105";
                tempTable = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (tempTable.Rows.Count > 0)
                {
                    // The stored county is matched against the upper-cased items loaded by
                    // IntializeControls.
                    cboMSCounty.Value = tempTable.Rows[0]["ms_county"].ToString();
                }

                string strSQL2 = "select alssn,al_first_name,al_last_name,al_middle_initial from alimony";
                tempTable = TalviRel.XMLFormConnect.XMLQuery(strSQL2);
                // This count is kept for the save, and it also drives the visibility rules below.
                intalimony = tempTable.Rows.Count;

                string strSQL3 = "select ms_alimony_state from ms_alimony";
                tempTable = TalviRel.XMLFormConnect.XMLQuery(strSQL3);
                if (tempTable.Rows.Count > 0)
                {
                    this.cboState.Text = tempTable.Rows[0]["ms_alimony_state"].ToString().Trim();
                }
                tempTable = TalviRel.XMLFormConnect.XMLQuery(strSQL3);
                // The second stored state is loaded only when at least two ms_alimony rows exist.
                if (tempTable.Rows.Count > 1)
                {


                    this.cboState1.Text = tempTable.Rows[1]["ms_alimony_state"].ToString().Trim();

                }
                // Visibility changes only when an alimony amount exists. Otherwise the designer's
                // hidden state remains.
                if (dblMsAlimonyPaid > 0)
                {
                    if (intalimony > 0)
                    {
                        label50.Visible = true;
                        cboState.Visible = true;
                        
                    }
                    if (intalimony > 1)
                    {
                        label2.Visible = true;
                        cboState1.Visible = true;
                    }
                    if (intalimony == 0)
                    {
                        label50.Visible = false;
                        cboState.Visible = false;
                        label2.Visible = false;
                        cboState1.Visible = false;
                    }
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia MandatoryInfoErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                MandatoryInfoErr.ShowDialog();
                this.Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // The county is reset only while its combo is enabled. The states go to -1, which is
            // no selection, and not to the blank item.
            if (cboMSCounty.Enabled) cboMSCounty.SelectedIndex = 0;
            cboState.SelectedIndex = -1;
            cboState1.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Make it true, because only one text field need to be validated while entering that text.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Every combo gets a white background and an empty error text, so only errors found by
            // the current validation stay visible.
            cboMSCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboMSCounty, "");
            this.cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboState, "");
            this.cboState1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(this.cboState1, "");
        }


        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the same border, button, label and background
            // colors that the designer assigns are applied again.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cboState.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboState.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboState.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);

                this.cboMSCounty.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboMSCounty.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboMSCounty.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);

                this.cboState1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboState1.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboState1.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);

                this.lblcounty.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMadatorySave.BackColor = Color.FromArgb(245, 244, 247);
                this.label2.BackColor = Color.FromArgb(245, 244, 247);
                this.label50.BackColor = Color.FromArgb(245, 244, 247);
                this.label1.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMainHead4.BackColor = Color.FromArgb(223, 216, 224);
                this.lblMainHead4.ForeColor = Color.FromArgb(88, 18, 80);
                this.BackColor = Color.FromArgb(245, 244, 247);

            }

        }
       
        private void lblPublic_LocationChanged(object sender, EventArgs e)
        {
            // A change to a nonzero X starts a save. The reset below fires this handler once more,
            // but with X at 0 no save runs. For example, moving the label to (1, 0) saves once and
            // leaves it at (0, 0).
            if (this.lblMadatorySave.Location.X != 0)
                STSaveMandatoryInfo();
            this.lblMadatorySave.Location = new Point(0, 0);
        }
    }



}
