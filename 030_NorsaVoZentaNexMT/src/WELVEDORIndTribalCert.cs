/*
 * Montana tribal certification page that loads, shows and saves one row of the
 * mt_tribal_certification table through XMLConnect queries. The constructor builds the help
 * button, context menu and year lists, then reads the stored indicator and detail fields into the
 * controls before wiring the change and save handlers. A Yes/No option shows or hides the detail
 * panel. Saving writes the indicator and, for Yes, every detail field; for No it resets the row to
 * hold only the indicator. After a save with no error the page adds the next page to its parent
 * and disposes itself, and the back path does the same with the page named in session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Montana tribal information
    /// </summary>
    public partial class WELVEDORIndTribalCert : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save in VerifyAndSaveCustomerInfo;
        /// cmdJALVOTIXSaveandContinue_Click navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the most recent XMLQuery; each load or save query overwrites it, so
        /// its rows must be read before the next query runs.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Keeps the last statement built; the No branch of VerifyAndSaveCustomerInfo runs it
        /// again, so at that point it must still be the indicator update.
        /// </summary>
        private String strQueryClause;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Constructor function
        /// </summary>
        public WELVEDORIndTribalCert()
        {
            // InitializeComponent must run first, because ApplyTheme and every step below use the
            // controls it creates.
            InitializeComponent();

            ApplyTheme();

            // The help button is built in code. It is anchored top and right so it stays at the
            // right edge when the control is resized, and it is kept out of the tab order.
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // The shared individual context menu is reused and its items are found by name: delete
            // is disabled, and save, back and help are routed to this page's handlers.
            JALVOTIXFedContextMenu fedObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip aContextMenuStrip = fedObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = aContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //populate year transfers
            int intforlooptransfercnt;
            // Each year list starts with a blank entry, which lets the user leave a year unset.
            cboMtFromYear1.Items.Add("");
            cboMtToYear1.Items.Add("");
            cboMtFromYear2.Items.Add("");
            cboMtToYear2.Items.Add("");
            intforlooptransfercnt = BraneNo.TaxYear;
            // Years run newest first, from BraneNo.TaxYear down to and including 1890, so a tax
            // year of N adds N minus 1889 entries to each of the four lists.
            for (intforlooptransfercnt = BraneNo.TaxYear; intforlooptransfercnt >= 1890; intforlooptransfercnt--)
            {
                cboMtFromYear1.Items.Add(intforlooptransfercnt);
                cboMtToYear1.Items.Add(intforlooptransfercnt);
                cboMtFromYear2.Items.Add(intforlooptransfercnt);
                cboMtToYear2.Items.Add(intforlooptransfercnt);
            }


            //Retrieve the archived items
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failure in either query is logged under the JALVOTIXRetrive region, and the page
            // still opens with whatever was loaded before the exception.
            try
            {
                // The first query reads only the stored Yes/No indicator; the option set keeps its
                // designer default (No) when there is no row or the value is empty.
                dtResData = XMLConnect.XMLQuery("select mt_tribal_cert_ind from mt_tribal_certification");
 
                //Start of Populate function values
                if (dtResData.Rows.Count > 0)
                    if (dtResData.Rows[0]["mt_tribal_cert_ind"].ToString() != "")
                    {
                        rdoMtTribalCertInd.Value = dtResData.Rows[0]["mt_tribal_cert_ind"].ToString();
                    }

                // The detail panel is shown only when the stored indicator is the string 1; no row
                // or any other value hides it.
                if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["mt_tribal_cert_ind"].ToString()=="1")
                {
                    pnlMTInfo.Visible = true;
                }
                else
                {
                    pnlMTInfo.Visible = false;
                }
                //End of Populate function values

                strQueryClause = "select ";
                strQueryClause += "mt_tribe_enrollmem,mt_tribal_enroll_no,mt_tribe_residence1,mt_tribe_residence2,mt_reside_from_date1,";
                strQueryClause += "mt_reside_from_month1,mt_reside_from_year1,mt_tribal_cert_ind,";
                strQueryClause += "mt_reside_to_date1,mt_reside_to_month1,mt_reside_to_year1,mt_reside_from_date2,mt_reside_from_month2,";
                strQueryClause += "mt_reside_from_year2,mt_reside_to_date2,mt_reside_to_month2,mt_reside_to_year2";
                strQueryClause += " from mt_tribal_certification";

                // The second query loads every detail field, and only row 0 of the result is used.
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Text boxes take the stored text directly, including empty strings.
                    txtMtEnrollMem.JALVOTIXText = dtResData.Rows[0]["mt_tribe_enrollmem"].ToString();
                    txtMtTribalNum.JALVOTIXText = dtResData.Rows[0]["mt_tribal_enroll_no"].ToString();
                    txtMtResidence1.JALVOTIXText = dtResData.Rows[0]["mt_tribe_residence1"].ToString();
                    txtMtResidence2.JALVOTIXText = dtResData.Rows[0]["mt_tribe_residence2"].ToString();

                    // Each date part is assigned only when its stored text is non-empty, so an
                    // empty field leaves the combo as the designer and the year lists set it.
                    if (dtResData.Rows[0]["mt_reside_from_date1"].ToString() != "")
                    {
                        cboMtFromDate1.Value = dtResData.Rows[0]["mt_reside_from_date1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_from_month1"].ToString() != "")
                    {
                        cboMtFromMonth1.Value = dtResData.Rows[0]["mt_reside_from_month1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_from_year1"].ToString() != "")
                    {
                        cboMtFromYear1.Value = dtResData.Rows[0]["mt_reside_from_year1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_date1"].ToString() != "")
                    {
                        cboMtToDate1.Value = dtResData.Rows[0]["mt_reside_to_date1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_month1"].ToString() != "")
                    {
                        cboMtToMonth1.Value = dtResData.Rows[0]["mt_reside_to_month1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_year1"].ToString() != "")
                    {
                        cboMtToYear1.Value = dtResData.Rows[0]["mt_reside_to_year1"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_from_date2"].ToString() != "")
                    {
                        cboMtFromDate2.Value = dtResData.Rows[0]["mt_reside_from_date2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_from_month2"].ToString() != "")
                    {
                        cboMtFromMonth2.Value = dtResData.Rows[0]["mt_reside_from_month2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_from_year2"].ToString() != "")
                    {
                        cboMtFromYear2.Value = dtResData.Rows[0]["mt_reside_from_year2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_date2"].ToString() != "")
                    {
                        cboMtToDate2.Value = dtResData.Rows[0]["mt_reside_to_date2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_month2"].ToString() != "")
                    {
                        cboMtToMonth2.Value = dtResData.Rows[0]["mt_reside_to_month2"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_reside_to_year2"].ToString() != "")
                    {
                        cboMtToYear2.Value = dtResData.Rows[0]["mt_reside_to_year2"].ToString();
                    }                        
                }

            }
            catch (Exception ex)
            { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }


            // Event handlers
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // ValueChanged is wired only after loading, so setting the stored indicator above does
            // not raise it; that is why panel visibility is set explicitly during the load.
            this.rdoMtTribalCertInd.ValueChanged += new System.EventHandler(this.rdoMtTribalCertInd_ValueChanged);

            // All twelve date combos share one lost-focus handler, which passes the combo's name
            // to ValidateInputs.
            cboMtFromMonth1.LostFocus += ValidateComboOnLostFocus;
            cboMtFromDate1.LostFocus += ValidateComboOnLostFocus;
            cboMtFromYear1.LostFocus += ValidateComboOnLostFocus;
            cboMtToMonth1.LostFocus += ValidateComboOnLostFocus;
            cboMtToDate1.LostFocus += ValidateComboOnLostFocus;
            cboMtToYear1.LostFocus += ValidateComboOnLostFocus;
            cboMtFromMonth2.LostFocus += ValidateComboOnLostFocus;
            cboMtFromDate2.LostFocus += ValidateComboOnLostFocus;
            cboMtFromYear2.LostFocus += ValidateComboOnLostFocus;
            cboMtToMonth2.LostFocus += ValidateComboOnLostFocus;
            cboMtToDate2.LostFocus += ValidateComboOnLostFocus;
            cboMtToYear2.LostFocus += ValidateComboOnLostFocus;

            // The back button exists only when BraneNo.canShowBackButton allows it for MT; it
            // keeps its own X position but is moved to the save button's row.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Event handler for back button
        /// </summary>
        /// <param name="sender">back button</param>
        /// <param name="e">to distinguish any event</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            // The back flag is raised only for the length of this navigation and is cleared at the
            // end.
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is rebuilt from the name at index 1 of the history array only when
            // history exists and the state tab was not changed on back; otherwise this page is
            // simply removed.
            if (arrHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPreScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrHistory[1]);
                ucPreScreen.Dock = DockStyle.Top;
                // The previous page is added to the parent before this page is disposed, because
                // disposing removes this control from its parent and this.Parent would no longer
                // reach it.
                this.Parent.Controls.Add(ucPreScreen);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Event handler for save and continue button
        /// </summary>
        /// <param name="sender">save button</param>
        /// <param name="e">to distinguish any event</param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saving runs first, and the refund meter is recalculated whether or not the save
            // failed; navigation then depends on the error flag.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (blnErrFlag == false)
            {
                //Navigate to selected table forms
                if ((rdoMtTribalCertInd.Value).ToString() == "1")
                {
                    WELVEDORIndEmpSummary employeeTabAdditionalInfo = new WELVEDORIndEmpSummary();
                    employeeTabAdditionalInfo.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(employeeTabAdditionalInfo);
                    // The page looks itself up by the Name set in InitializeComponent, so renaming
                    // the control breaks this lookup.
                    this.Parent.Controls["WELVEDORIndTribalCert"].Dispose();
                }
                else
                {
                    WELVEDORTaxSummary mttaxSummary = new WELVEDORTaxSummary();
                    mttaxSummary.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(mttaxSummary);
                    this.Parent.Controls["WELVEDORIndTribalCert"].Dispose();
                }
            }
        }


        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtSelected = (TextBox)sender;
                ValidateInputs(txtSelected.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is set, so closing the
            // return does not run checks on controls that are losing focus.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboselected = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboselected.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //set flag for error false
            ValidateInputs("ALL");

            // ValidateInputs only clears blnErrFlag, so this branch is entered on every save; the
            // flag becomes true here only if a query throws.
            if (!(blnErrFlag))
            {
                //Store data in the table
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Save data into the table
                    dtResData = XMLConnect.XMLQuery("select mt_tribal_certificationID from mt_tribal_certification");

                    // A blank row is inserted when the table is empty, so the update statements
                    // that follow have a row to change.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_tribal_certification");
                    }

                    // The indicator is written first in both branches; its value is the option
                    // set's DataValue, 1 for Yes or 0 for No.
                    strQueryClause = "update mt_tribal_certification set mt_tribal_cert_ind='" + rdoMtTribalCertInd.Value + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                    if ((rdoMtTribalCertInd.Value).ToString() == "1")
                    {
                        strQueryClause = "update mt_tribal_certification set";
                        // Text box values pass through BraneNo.FixText before being quoted, while
                        // combo values are inserted as they are.
                        strQueryClause = strQueryClause + " mt_tribe_enrollmem='" + BraneNo.FixText(txtMtEnrollMem.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",mt_tribal_enroll_no='" + BraneNo.FixText(txtMtTribalNum.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",mt_tribe_residence1='" + BraneNo.FixText(txtMtResidence1.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",mt_tribe_residence2='" + BraneNo.FixText(txtMtResidence2.JALVOTIXText) + "'";

                        strQueryClause = strQueryClause + ",mt_reside_from_date1='" + cboMtFromDate1.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_from_month1='" + cboMtFromMonth1.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_from_year1='" + cboMtFromYear1.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_date1='" + cboMtToDate1.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_month1='" + cboMtToMonth1.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_year1='" + cboMtToYear1.Value + "'";

                        strQueryClause = strQueryClause + ",mt_reside_from_date2='" + cboMtFromDate2.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_from_month2='" + cboMtFromMonth2.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_from_year2='" + cboMtFromYear2.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_date2='" + cboMtToDate2.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_month2='" + cboMtToMonth2.Value + "'";
                        strQueryClause = strQueryClause + ",mt_reside_to_year2='" + cboMtToYear2.Value + "'";

                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // For No, deleting and re-inserting the row clears every detail field.
                        // strQueryClause, still the indicator update built above, then runs again
                        // so that only the indicator stays stored.
                        XMLConnect.XMLQuery("delete from mt_tribal_certification");
                        XMLConnect.XMLQuery("insert into mt_tribal_certification");
                        XMLConnect.XMLQuery(strQueryClause);
                    }

                    // The page is recorded in session history only after a save without an
                    // exception, and this record is what the back path later retrieves.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // A failed save sets the error flag, so the save click does not navigate away.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
           
            // Resets the shared error flag; strCheckName, whether ALL or a combo name, does not
            // change the result.
            blnErrFlag = false;
        }

        private void rdoMtTribalCertInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Shows the detail panel when Yes (value 1) is chosen and hides it otherwise. Hidden
            // values stay in the controls, but the No branch of the save does not write them.
            if ((rdoMtTribalCertInd.Value).ToString() == "1")
            {
                pnlMTInfo.Visible = true;
            }
            else
            {
                pnlMTInfo.Visible = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlTag = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag of its own.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) controlTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") controlTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (controlTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag containing # holds several file names: 'a#b' gives two rows, a and b,
                    // in the FileName column that is passed to frmHelpShow.
                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] strControlTag = controlTag.Split('#');
                        for (int i = 0; i < strControlTag.Length; i++)
                        {
                            dt.Rows.Add(strControlTag[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(controlTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow helpScreen = new NorsaVo.TalviRel.frmHelpShow("MT", dt);
                    helpScreen.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the click is simulated, so any lost-focus
            // validation of the field being left runs first.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Finds the back button by the name cmdJALVOTIXBack, so this relies on the button
                // added in the constructor carrying that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes an empty FileName table to frmHelpShow together with a fixed id string.
            DataTable dt = getAllFAQInfo();
            NorsaVo.TalviRel.frmHelpShow helpScreen = new NorsaVo.TalviRel.frmHelpShow("MT", dt, "3001083");
            helpScreen.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        public void ApplyTheme()
        {
            // Theme colours are overridden only for a non-DEFAULT theme; the default theme keeps
            // the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEngyCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
