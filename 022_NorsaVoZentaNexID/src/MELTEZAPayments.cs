/*
 * Loads the Idaho payments page's saved amounts, writes them back on save, and moves to the next
 * or previous page in the state return flow. The constructor reads resstatus from id_43 to pick a
 * table: "40" uses id_40 and its column names, and anything else uses id_43.
 * VerifyAndSaveCustomerInfo uses the same resstatus to build its update, so load and save always
 * touch the same table. Navigation swaps this control for another inside the parent and disposes
 * it by name. The Dispose override then may save again, show a warning, and keep the control alive
 * when an error is pending, all driven by shared BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAPayments : UserControl
    {
        /// <summary>
        /// Update statement text built by VerifyAndSaveCustomerInfo.
        /// </summary>
        string queryclause;
        /// <summary>
        /// Reused for every query result in the constructor, so each query replaces the previous
        /// table.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set only when the update throws; read by navigation and by Dispose to decide whether to
        /// leave the page.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays "" if the first query fails, which sends both load and save to the id_43 columns.
        /// </summary>
        private string resstatus = "";
        /// <summary>
        /// Penalty plus penalty interest, written into the penalty total column on each save.
        /// </summary>
        double id_penalty_total = 0;

        public MELTEZAPayments()
        {
            // Must run first: it sets this.Name to "MELTEZAPayments" and creates the appearance
            // objects that ApplyTheme and the next lines change.
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objSettings = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivMenuStrip = objSettings.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivMenuStrip;
            // Items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain all four of these item names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //to fill existing data based on the click event
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                // If id_43 has no rows this throws, the catch stores the message, and the fields
                // keep their designer value "0".
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
                if (resstatus == "40")
                {
                    dtResData = XMLConnect.XMLQuery("select id_form51_payments,id_penalty,id_penealty_interest,id_pencheck,id_40cont_preparer,id_40pass_thru_withheld,id_40reimbus_inc_crd from id_40");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdForm51Payments.JALVOTIXText = dtResData.Rows[0]["id_form51_payments"].ToString();
                        txtIdPenalty.JALVOTIXText = dtResData.Rows[0]["id_penalty"].ToString();
                        txtIdPenealtyInterest.JALVOTIXText = dtResData.Rows[0]["id_penealty_interest"].ToString();
                        // Only the stored text "1" checks the box; any other value, including an
                        // empty one, leaves it unchecked.
                        chkIdCheckbox.Checked = (dtResData.Rows[0]["id_pencheck"].ToString() == "1") ? true : false;
                        // An empty stored value keeps the designer default, CheckedIndex 1, whose
                        // value is "0" (No).
                        if (dtResData.Rows[0]["id_40cont_preparer"].ToString() != "")
                            rdoIDcontprep.Value = dtResData.Rows[0]["id_40cont_preparer"].ToString();
                        txtIdPassThrTax.JALVOTIXText = dtResData.Rows[0]["id_40pass_thru_withheld"].ToString();
                        txtIdReimbuscrd.JALVOTIXText = dtResData.Rows[0]["id_40reimbus_inc_crd"].ToString();
                    }
                }
                else
                {
                    dtResData = XMLConnect.XMLQuery("select id_4351payments,id_43penalty,id_43interest,id_43checkbox,id_43cont_preparer,id_43pass_thru_withheld,id_43reimbus_inc_crd from id_43");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdForm51Payments.JALVOTIXText = dtResData.Rows[0]["id_4351payments"].ToString();
                        txtIdPenalty.JALVOTIXText = dtResData.Rows[0]["id_43penalty"].ToString();
                        txtIdPenealtyInterest.JALVOTIXText = dtResData.Rows[0]["id_43interest"].ToString();
                        chkIdCheckbox.Checked = (dtResData.Rows[0]["id_43checkbox"].ToString() == "1") ? true : false;
                        if (dtResData.Rows[0]["id_43cont_preparer"].ToString() != "")
                            rdoIDcontprep.Value = dtResData.Rows[0]["id_43cont_preparer"].ToString();
                        txtIdPassThrTax.JALVOTIXText = dtResData.Rows[0]["id_43pass_thru_withheld"].ToString();
                        txtIdReimbuscrd.JALVOTIXText = dtResData.Rows[0]["id_43reimbus_inc_crd"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are recorded under the current region and control name rather than
                // shown, and construction goes on.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Replaces the designer's fixed years, e.g. TaxYear 2014 gives "made with 2014 Form(s)
            // 51 and amount applied from 2013".
            this.lblIdForm51Payments.Text = "Enter the total payments you made with " + BraneNo.TaxYear.ToString() +
                                        " Form(s) 51 and amount applied from " + (BraneNo.TaxYear - 1).ToString();

            int selfprep_ret;
            selfprep_ret = 0;
            dtResData = XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                // The row's text is turned into a number by BraneNo.FormatInt, and only the value
                // 1 counts as a self-prepared return.
                selfprep_ret = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }

            if (BraneNo.gintSelfprepDesktopProductInd == 1 || selfprep_ret == 1)
            {
                // Hidden for self-prepared returns and forced to "0", so a save always writes "0"
                // to the preparer column.
                pnlIDcontprep.Visible = false;
                rdoIDcontprep.Value = "0";
            }
            else
            {
                pnlIDcontprep.Visible = true;
            }

            //Back Button
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer-built X position and aligns the back button vertically with
                // Save & Continue (Y 406).
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before the old page is disposed so Dispose clears any error and lets it go;
            // it is lowered again once disposal has finished.
            BraneNo.gblnIsBackClicked = true;
            string[] backHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (backHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second history entry names the page to return to; it is docked to the top
                // and added beside this control.
                System.Windows.Forms.UserControl nexCont = (UserControl)MELTEZAFlowNav.getEqualPageObject(backHistory[1]);
                nexCont.Dock = DockStyle.Top;

                this.Parent.Controls.Add(nexCont);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs this control's Dispose override, which may save and may
                // keep the control alive if an error stays.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first; the page is swapped out only when the save left no error.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;

                MELTEZAContribution nextControl1 = new MELTEZAContribution();
                nextControl1.Location = new System.Drawing.Point(0, 1);
                // Set before this page is disposed, so the Dispose override runs with it already
                // raised.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(nextControl1);
                this.Parent.Controls["MELTEZAPayments"].Dispose();

                this.Cursor = Cursors.Default;

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag before each save so an earlier failure cannot block this one.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Sums the two amounts as parsed by BraneNo.FormatAmount; e.g. 25.00 and 3.50
                    // give 28.5, written as '28.5'.
                    id_penalty_total = BraneNo.FormatAmount(txtIdPenalty.JALVOTIXText) + BraneNo.FormatAmount(txtIdPenealtyInterest.JALVOTIXText);

                    if (resstatus == "40")
                    {
                        queryclause = "update id_40 set";
                        queryclause = queryclause + " id_form51_payments='" + txtIdForm51Payments.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_penalty='" + txtIdPenalty.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_penealty_interest='" + txtIdPenealtyInterest.JALVOTIXText + "'";
                        // Convert.ToInt16 turns the check state into 1 or 0, matching the "1" test
                        // used when loading.
                        queryclause = queryclause + ",id_pencheck='" + Convert.ToInt16(chkIdCheckbox.Checked) + "'";
                        queryclause = queryclause + ",id_penalty_total='" + id_penalty_total + "'";
                        // Writes the option set's current value, "1" for Yes or "0" for No.
                        queryclause = queryclause + ",id_40cont_preparer='" + rdoIDcontprep.Value.ToString() + "'";
                        queryclause = queryclause + ",id_40pass_thru_withheld='" + txtIdPassThrTax.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_40reimbus_inc_crd='" + txtIdReimbuscrd.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(queryclause);
                    }
                    else
                    {
                        queryclause = "update id_43 set";
                        queryclause = queryclause + " id_4351payments='" + txtIdForm51Payments.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_43penalty='" + txtIdPenalty.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_43interest='" + txtIdPenealtyInterest.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_43checkbox='" + Convert.ToInt16(chkIdCheckbox.Checked) + "'";
                        queryclause = queryclause + ",id_43penaltytotal='" + id_penalty_total + "'";
                        queryclause = queryclause + ",id_43cont_preparer='" + rdoIDcontprep.Value.ToString() + "'";
                        queryclause = queryclause + ",id_43pass_thru_withheld='" + txtIdPassThrTax.JALVOTIXText + "'";
                        queryclause = queryclause + ",id_43reimbus_inc_crd='" + txtIdReimbuscrd.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(queryclause);
                    }

                }
                catch (Exception x)
                {
                    // Records the failure and raises the error flag so Save & Continue stays on
                    // this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString());
                    blnErrFlag = true;
                }

                // Sits after the catch, so the page is recorded in session history even when the
                // update threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strJALVOTIXHelp = "";
            // The active control's own Tag wins; its parent's Tag is used only when the control
            // has no Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strJALVOTIXHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strJALVOTIXHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Fields whose Tag is an empty string, such as the pass-through tax box, open no
                // help.
                if (strJALVOTIXHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag like "1001256#1001255" becomes two FileName rows; a Tag without '#'
                    // becomes one row.
                    if (strJALVOTIXHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpCategory = strJALVOTIXHelp.Split('#');
                        for (int intIdxToHlp = 0; intIdxToHlp < strHelpCategory.Length; intIdxToHlp++)
                            dt.Rows.Add(strHelpCategory[intIdxToHlp]);
                    }
                    else
                        dt.Rows.Add(strJALVOTIXHelp);
                    // Takes the two characters after the fifth, which for "MELTEZAPayments" is
                    // "ZA".
                    frmHelpShow formHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    formHelpShow.ShowDialog();
                    formHelpShow.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context menu follows the same
            // save-then-navigate path as the button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Expects the back button added by the constructor to be named "cmdJALVOTIXBack";
                // the same canShowBackButton test guards both places.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the "1001031" topic together with the two FAQ file names listed
            // below.
            frmHelpShow formHelp = new frmHelpShow("ID", this.getAllFAQInfo(), "1001031");
            formHelp.ShowDialog();
            formHelp.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFilename = new System.Data.DataTable();
            dtFilename.Columns.Add("FileName");
            // Each row is a help file name that matches a Tag value set on this page's text boxes.
            dtFilename.Rows.Add("1001255");//Enter the total payments you made with 2013 Form(s) 51 and amount applied from 2012
            dtFilename.Rows.Add("1001256");//Penality,Penality Interest,ineligible withdrwal from an Idaho medical savings      account        
            return dtFilename;
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container that holds a control
            // named "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // Only non-default themes replace the title color and the save button's second
            // gradient color set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Cleared up front; if it is set again during the steps below, the page records the
            // tax summary in history and runs the back handler.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // Navigation-link state is cleared during this save and restored afterwards, so
                // the save runs with that flag off.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // On return close, or on an error after a navigation link, the link flag is cleared
            // and any error is shown as a warning.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew warningForm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    // The error is dropped only if the warning left gblnCanBypassWarn set; without
                    // an error, the bypass flag is set to true.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the error so the page can be disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error pending, the components and the base control are not disposed, so the
            // page stays in place.
            if (!blnErrFlag)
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
