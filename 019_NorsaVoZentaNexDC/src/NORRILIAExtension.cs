/*
 * Builds and runs a state extension screen that lets the user choose Yes or No, shows read-only
 * amounts and takes one payment entry. The constructor compares today with a deadline built from
 * TaxYear + 1 and shows either the input panel or a warning panel. It then loads saved values from
 * the dc_extension table through XMLConnect. Save & Continue runs ValidateInputs, which sets the
 * shared blnErrFlag. VerifyAndSaveCustomerInfo writes the table only when that flag is clear, and
 * the click handler then replaces this control with NORRILIAGeneralInfo in the same parent. The
 * context menu items and the optional back button route into the same handlers as the on-screen
 * buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAExtension : System.Windows.Forms.UserControl
    {
        #region "UI Controls"

        #region "Label Controls"
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncSub;
        #endregion

        #region "Button Control"

        /// <summary>
        /// Created here rather than in the designer file; the constructor sets its look and
        /// position and adds it to this.Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion

        /// <summary>
        /// Declaring data members
        /// </summary>
        private bool blnErrFlag;
        private System.Windows.Forms.Panel pnlInputs;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcExtInd;
        /// <summary>
        /// Today's day, month and year, plus the result of BraneNo.NumofDays against the extension
        /// deadline; a negative result selects the warning panel.
        /// </summary>
        private int dc_cur_date, dc_cur_month, dc_cur_year, dc_ext_date;
        private Panel pnlFileExtWarning;
        private Label lblPhyPerInfo;
        private Panel pnlExtension;
        private Label lblExtPaidElrevan;
        private JALVOTIXTxtBox txtdcExtensionPayElrevan;
        private Label lbldcExtEstTaxPayment;
        private Label lbldcExtIncTaxWithheld;
        private Label lbldcExtTotTaxLiab;
        private Label label4;
        private Label label2;
        private Label label21;
        private Label label1;
        private Label lblExtensionPaid;
        private Label lblEstTaxPay;
        private Label label7;
        private Label lblEstTax;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        #endregion
        #region "Constructor"

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        public NORRILIAExtension()
        {
            // ApplyTheme must follow InitializeComponent, because it recolours controls that only
            // exist once the designer code has run.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The control name stored here is what the exception handlers pass when they report
            // errors from loading or saving.
            BraneNo.gstrControlName = this.Name;

            Infragistics.Win.Appearance appHelpCmdBtn = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appHelpCmdBtn.BackColor = Color.White;
            appHelpCmdBtn.Image = NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelpCmdBtn;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // X = 555 puts the 23-pixel-wide button near the right edge of the 601-pixel control;
            // the Anchor keeps it there when the width changes.
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // set filing extension period
            dc_cur_date = BraneNo.FormatInt(DateTime.Today.Day.ToString());
            dc_cur_month = BraneNo.FormatInt(DateTime.Today.Month.ToString());
            dc_cur_year = BraneNo.FormatInt(DateTime.Today.Year.ToString());

            // The month and day arguments are fixed and the year is the tax year plus one, so the
            // same calendar deadline is checked for whichever tax year BraneNo.TaxYear holds.
            dc_ext_date = BraneNo.NumofDays(dc_cur_month, dc_cur_date, dc_cur_year, 4, 18, BraneNo.TaxYear + 1);
            if (dc_ext_date < 0)
            {
                pnlFileExtWarning.Visible = true;
                // Both panels are moved to (5, 30), so whichever one is visible takes the top slot
                // under the heading rule.
                pnlFileExtWarning.Location = new System.Drawing.Point(5, 30);
                pnlInputs.Visible = false;
            }
            else
            {
                pnlFileExtWarning.Visible = false;
                pnlInputs.Visible = true;
                pnlInputs.Location = new System.Drawing.Point(5, 30);
            }

            //Code added for applying context menu  for current form controls.
            ContextMenuStrip nMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = nMenu;
            // Delete Screen is disabled for this screen; only save, back and help get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu); ;

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // These three captions replace the designer's fixed year text with the current
            // BraneNo.TaxYear.
            lblEstTax.Text = "Total estimated income tax liability " + BraneNo.TaxYear;
            lblEstTaxPay.Text = BraneNo.TaxYear + " Estimated tax payments";
            lblPhyPerInfo.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;

            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps the X that buildJALVOTIXBackButton gave it and takes the
                // Save button's Y (406), so the two sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // At this point the designer's CheckedIndex = 1 selects the item whose DataValue is 0,
            // so this normally takes the No branch and hides pnlExtension until saved data says
            // otherwise.
            if (rdodcExtInd.Value.ToString() == "1")
            {
                pnlExtension.Visible = true;
                rdodcExtInd.CheckedIndex = 0;
            }
            else
            {
                pnlExtension.Visible = false;
                rdodcExtInd.CheckedIndex = 1;
            }


            //Code added to call click event of save push button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached before loadTextValues, so setting rdodcExtInd.Value from the
            // saved row runs rdodcExtInd_ValueChanged and updates pnlExtension's visibility and
            // the payment entry.
            rdodcExtInd.ValueChanged += new System.EventHandler(this.rdodcExtInd_ValueChanged);

            //Function to retrieve extension information from the XMl file.
            loadTextValues();
        }
        #endregion "Constructor"

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A "RETRIEVE" request for this control's name; the second element of the result is
            // the name passed to getEqualPageObject to rebuild the previous page.
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (arrHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl currObj = (UserControl)NORRILIAFlowNav.getEqualPageObject(arrHistory[1]);
                currObj.Dock = DockStyle.Top;
                // The previous page is added to the same parent before this control is disposed,
                // so the parent is never left without a page.
                Parent.Controls.Add(currObj);
            }
            // Looks this control up in its parent by name and disposes it; Name is set to
            // "NORRILIAExtension" in the designer code.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This function is used to retrieve information from XML file
        /// </summary>
        /// <returns>No return value</returns>
        private void loadTextValues()
        {
            // Sets the region reported by JALVOTIXStoreException if the query or formatting below
            // throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveFR127Info";
            try
            {
                DataTable tblExtension = XMLConnect.XMLQuery("select dc_ext_ind," +
                   "dc_ext_tot_tax_liab," +
                    "dc_ext_inc_tax_withheld," +
                    "dc_ext_est_tax_payment," +
                    "st_extension_pay_elrevan," +
                    "dc_ext_elrevan_due" +
                    " from dc_extension");
                // With no row, the labels keep their designer values (empty) and the payment entry
                // keeps "0".
                if (tblExtension.Rows.Count > 0)
                {
                    // The indicator is set before the payment text on purpose. When a saved 1
                    // changes the selection to Yes, the ValueChanged handler runs first and keeps
                    // the text, and the next lines then write the saved amounts. When a No
                    // selection resets the entry to "0", it also runs before the saved payment is
                    // written.
                    rdodcExtInd.Value = BraneNo.FormatInt(tblExtension.Rows[0]["dc_ext_ind"].ToString());
                    lbldcExtTotTaxLiab.Text = BraneNo.InputFieldFmtAmount(tblExtension.Rows[0]["dc_ext_tot_tax_liab"].ToString());
                    lbldcExtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(tblExtension.Rows[0]["dc_ext_inc_tax_withheld"].ToString());
                    lbldcExtEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(tblExtension.Rows[0]["dc_ext_est_tax_payment"].ToString());
                    txtdcExtensionPayElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(tblExtension.Rows[0]["st_extension_pay_elrevan"].ToString());
                    // The computed amount due read here is the upper limit that ValidateInputs
                    // checks the payment entry against.
                    lblExtPaidElrevan.Text = BraneNo.InputFieldFmtAmount(tblExtension.Rows[0]["dc_ext_elrevan_due"].ToString());
                }
            }
            catch (Exception err)
            {
                // A load failure is only logged, so the screen still opens with whatever values
                // were set before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            lblExtPaidElrevan.ForeColor = Color.Red;
            lblExtPaidElrevan.Text = lblExtPaidElrevan.Text;
        }
        /// <summary>
        /// 
        /// This function calls functions for validation, saving to XML and loading of next page.
        /// </summary>
        /// <param name="sender">refers to any calling control</param>
        /// <param name="e">refers to any generated event</param>
        /// <returns>No return value</returns>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs validation and the table update; on success it also recalculates the refund
            // meter before the navigation below.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            // blnErrFlag is set either by validation or by a failed save; in both cases the user
            // stays on this screen.
            if (!blnErrFlag)
            {
                NORRILIAGeneralInfo jalvotixIndGI = new NORRILIAGeneralInfo();
                jalvotixIndGI.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixIndGI);
                // Disposes this control, found in the parent by name, after the next page has been
                // added.
                this.Parent.Controls[this.Name].Dispose();

            }

        }

        /// <summary>
        /// 
        /// This function performs data validations and save the information to XML file.
        /// </summary>
        /// <returns>No return value</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // CheckedIndex 0 is the Yes item. Only then are the three computed amounts
                    // written back, parsed from their display text with FormatAmount.
                    if (rdodcExtInd.CheckedIndex == 0)
                    {
                        XMLConnect.XMLQuery("update dc_extension set" +
                            " dc_ext_tot_tax_liab=" + BraneNo.FormatAmount(lbldcExtTotTaxLiab.Text) +
                            ",dc_ext_inc_tax_withheld=" + BraneNo.FormatAmount(lbldcExtIncTaxWithheld.Text) +
                            ",dc_ext_est_tax_payment=" + BraneNo.FormatAmount(lbldcExtEstTaxPayment.Text) +
                            ",st_extension_pay_elrevan=" + BraneNo.FormatAmount(txtdcExtensionPayElrevan.JALVOTIXText) +
                            ",dc_ext_ind=" + rdodcExtInd.Value);
                    }
                    else
                    {
                        // For No, only the indicator and the payment are written. The payment is
                        // normally "0" here, because the ValueChanged handler reset the entry when
                        // No was chosen.
                        XMLConnect.XMLQuery("update dc_extension set" +
                        " dc_ext_ind=" + rdodcExtInd.Value +
                        ",st_extension_pay_elrevan=" + BraneNo.FormatAmount(txtdcExtensionPayElrevan.JALVOTIXText)
                        );
                    }
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception err)
                {
                    draveLia fSendErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    fSendErrObj.ShowDialog();
                    // After a save error is reported, the error flag is set and the control
                    // disposes itself; the refund meter is not recalculated.
                    blnErrFlag = true;
                    Dispose();
                    return;
                }
                // Reached only when the update did not throw, because the catch block returns
                // before this line.
                NORRILIAFlowNav.CalculateRefundMeter(this);

            }
        }

        /// <summary>
        /// 
        /// This function performs validations of the input fields on the form.
        /// </summary>
        /// <param name="strCheckName">name of the check to perform; "ALL" validates every input</param>
        /// <returns>No return value</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so an error from an earlier attempt does not block a later save
            // once the amount is corrected.
            blnErrFlag = false;

            // The entered payment may not exceed the computed amount due shown in lblExtPaidElrevan.
            // Both sides are parsed back from display text, so an equal amount passes. For
            // example, 500.00 against a due of 450.00 fails, while 450.00 passes. The check runs
            // for both Yes and No, but No has already reset the entry to "0".
            if (strCheckName == "ALL" && BraneNo.FormatAmount(txtdcExtensionPayElrevan.JALVOTIXText) > BraneNo.FormatAmount(lblExtPaidElrevan.Text))
            {
                // The message reuses the label's formatted text, so the limit appears exactly as
                // displayed.
                errproCALDELOR.SetError(txtdcExtensionPayElrevan, "The amount you have entered should not exceed $" + lblExtPaidElrevan.Text);
                txtdcExtensionPayElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtdcExtensionPayElrevan.Focus();
                blnErrFlag = true;
            }
        }

        private void rdodcExtInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Yes shows the extension panel and keeps the entered payment; No hides the panel and
            // resets the payment to "0", so a hidden amount cannot fail validation or be saved.
            if (rdodcExtInd.Value.ToString() == "1")
            {
                pnlExtension.Visible = true;
                // Setting CheckedIndex here keeps the selection matched to the value that was just
                // read, including when Value was set from code in loadTextValues.
                rdodcExtInd.CheckedIndex = 0;
                txtdcExtensionPayElrevan.JALVOTIXText = txtdcExtensionPayElrevan.JALVOTIXText;
            }
            else
            {
                pnlExtension.Visible = false;
                rdodcExtInd.CheckedIndex = 1;
                txtdcExtensionPayElrevan.JALVOTIXText = "0";
            }
        }
        #region "Context Menu Events"
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlTag = "";
            // The help topic comes from the focused control's Tag or, when that is missing or
            // blank, from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && ((string)this.ActiveControl.Tag).Trim() != "")
                    strControlTag = ((string)this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag != null && ((string)this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = ((string)this.ActiveControl.Parent.Tag).Trim();
                if (strControlTag != "")
                {
                    DataTable tblslctedItems = new DataTable();
                    tblslctedItems.Columns.Add("FileName");

                    // A tag holding '#' lists several help files. For example, "A#B" adds two
                    // rows, "A" and "B", and a tag without '#' adds one row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strControlTag.Split('#');
                        for (int cnt = 0; cnt < strTags.Length; cnt++)
                        {
                            tblslctedItems.Rows.Add(new object[] { strTags[cnt] });
                        }
                    }
                    else
                    {
                        tblslctedItems.Rows.Add(new object[] { strControlTag });
                    }
                    // The help window is modal and is disposed as soon as it closes.
                    frmHelpShow fobj = new frmHelpShow("DC", tblslctedItems);
                    fobj.ShowDialog();
                    fobj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, so leaving the current entry takes effect
            // before the same save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same condition as in the constructor, so the lookup by name only runs when the
            // back button was added.
            if (BraneNo.canShowBackButton("DC"))
            {
                // The back button is found by name in this.Controls. This assumes
                // buildJALVOTIXBackButton names it "cmdJALVOTIXBack" and that it was added in the
                // constructor under the same canShowBackButton condition.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the FAQ with the one-row table from getAllFAQInfo and the same topic key that
            // the designer puts in rdodcExtInd.Tag.
            frmHelpShow JalvotixFAQ = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM127DE1");
            JalvotixFAQ.ShowDialog();
            JalvotixFAQ.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQ = new DataTable();
            // The single "FileName" column matches the table layout that JALVOTIXHelp_ContextMenu
            // builds for frmHelpShow.
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add(new object[] { "3601103" });
            return tblFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up from this control and moves the control named
            // "lblRefundMeterEvent" found there to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
            // heading colour, the Save button's second gradient colour and the four "$" label
            // backgrounds with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
