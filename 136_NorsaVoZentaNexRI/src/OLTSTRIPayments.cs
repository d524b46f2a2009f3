/*
 * Shows and saves the Rhode Island payments page of a return. The constructor reads two state
 * indicators to decide which optional rows to show and where to place them. It then fills the
 * boxes from the ri_1040 and ri_1040_nr tables. The Save & Continue button, the context menu and
 * disposal all go through VerifyAndSaveCustomerInfo, which writes the values back to those tables
 * and records the page in session history. Moving between pages swaps this control for another one
 * in the parent's Controls collection. Dispose reads and resets the BraneNo static flags, which
 * carry the page's state between screens.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIPayments : UserControl
    {
        #region Members

        /// <summary>
        /// Stays false unless ValidateInputs sets it. When true, Save &amp; Continue stays on this
        /// page, Dispose skips base disposal, and the global user-input error flag is raised.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Next free vertical position for the optional rows. It starts at 105 and grows by 30 for
        /// each row shown. With both rows shown, the property credit row sits at 105 and the income
        /// row at 135.
        /// </summary>
        int intYpos = 105;
        /// <summary>
        /// Read for RI from ind_label_state and left at 0 when no row matches. Only the value 1
        /// shows the property credit row and allows the income row.
        /// </summary>
        int intStateFilingInd;
        /// <summary>
        /// Read for RI from ind_state_info. The income-taxed-by-other-state row also needs this
        /// value to be 1.
        /// </summary>
        int intStPartyearResInd;

        #endregion

        public OLTSTRIPayments()
        {

            InitializeComponent();
            ApplyTheme();
            // The stored name is passed to the exception logger when a save fails.
            BraneNo.gstrControlName = this.Name;
            DataTable dtControlTypeInfo;

                    ContextMenuStrip currContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
                    this.ContextMenuStrip = currContextMenu;
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                        new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
                        new System.EventHandler(JALVOTIXBackButton_ContextMenu);
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                        new System.EventHandler(JALVOTIXHelp_ContextMenu);

                    cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first returned row is read. An empty result leaves the indicator at 0,
            // which hides both optional rows.
            dtControlTypeInfo = TalviRel.XMLConnect.XMLQuery("select " + "state_filing_ind" + " from " + "ind_label_state" + " where " + "state" + "='" + "RI" + "'");
            if (dtControlTypeInfo.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtControlTypeInfo.Rows[0]["state_filing_ind"].ToString());
            }

            dtControlTypeInfo = TalviRel.XMLConnect.XMLQuery("select " + "st_partyear_res_ind" + " from " + "ind_state_info" + " where st_partyear_state" + "='" + "RI" + "'");
            if (dtControlTypeInfo.Rows.Count > 0)
            {
                intStPartyearResInd = BraneNo.FormatInt(dtControlTypeInfo.Rows[0]["st_partyear_res_ind"].ToString());
            }
          

            // The property credit row is handled first so it takes the first free position. The
            // income row is then placed 30 pixels below it, or at 105 if the credit row is hidden.
            if (intStateFilingInd == 1)
            {
                EnableFrmControls(lblRiPropertyTaxCredit, lblRiPropertyTaxCreditD, txtRiPropertyTaxCredit, intYpos);
                intYpos = intYpos + 30;
            }
            else
            {
                DisableFrmControls(lblRiPropertyTaxCredit, lblRiPropertyTaxCreditD, txtRiPropertyTaxCredit);
            }

            // Both indicators must equal 1 for this row to appear. Any other combination hides it.
            if (intStPartyearResInd == 1 && intStateFilingInd == 1)
            {
                EnableFrmControls(lblRiIncTaxedOtherSt, lblRiIncTaxedOtherStD, txtRiIncTaxedOtherSt, intYpos);
                intYpos = intYpos + 30;
            }
            else
            {
                DisableFrmControls(lblRiIncTaxedOtherSt, lblRiIncTaxedOtherStD, txtRiIncTaxedOtherSt);
            }

            dtControlTypeInfo = TalviRel.XMLConnect.XMLQuery("select " + "ri_estimated_payments" + ",ri_other_payments" + ",ri_pass_through_entity"
                    + ",ri_inc_taxed_other_st" + " from " + "ri_1040"
                );
            if (dtControlTypeInfo.Rows.Count > 0)
            {
                // Each box is loaded from row 0 through FormatAmount, so its text is whatever that
                // helper returns for the stored value.
                txtRiEstimatedPayments.JALVOTIXText = BraneNo.FormatAmount(dtControlTypeInfo.Rows[0]["ri_estimated_payments"].ToString()).ToString();
                txtRiOtherPayments.JALVOTIXText = BraneNo.FormatAmount(dtControlTypeInfo.Rows[0]["ri_other_payments"].ToString()).ToString();
                // This box is filled even when its row is hidden. However, the save step writes 0
                // for this column unless both indicators are 1.
                txtRiIncTaxedOtherSt.JALVOTIXText = BraneNo.FormatAmount(dtControlTypeInfo.Rows[0]["ri_inc_taxed_other_st"].ToString()).ToString();
            }

            dtControlTypeInfo = TalviRel.XMLConnect.XMLQuery("select " + "nr_ri_property_tax_credit" 
                   + " from " + "ri_1040_nr"
               );
            if (dtControlTypeInfo.Rows.Count > 0)
            {
                // Filled whether or not the row is visible. The save step writes 0 instead when
                // the filing indicator is not 1.
                txtRiPropertyTaxCredit.JALVOTIXText = BraneNo.FormatAmount(dtControlTypeInfo.Rows[0]["nr_ri_property_tax_credit"].ToString()).ToString();
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);


            // A back button is created only when the shared helper allows one for RI. Its height
            // is aligned with the save button, which is set to y = 406 in the layout.
            if (BraneNo.canShowBackButton("RI") == true)
            {
                Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }

        #region events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so leaving by Back never triggers
            // the input-error warning.
            BraneNo.gblnIsBackClicked = true;
            string[] navInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            // navInfo[1] is used as the page key, so a non-empty result is expected to hold at
            // least two entries. The previous page is added to the parent before this control
            // removes itself.
            if (navInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl addContrlPAge = (UserControl)OLTSTRIStatePageNav.
                    getEqualPageObject(navInfo[1]);
                addContrlPAge.Dock = DockStyle.Top;
                this.Parent.Controls.Add(addContrlPAge);
            }

            // When the verify-block flag is set, this control is not disposed here, and the back
            // flag stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            // The page moves on only when validation left no error. The next page gets this
            // control's size, 601 by 452.
            if (!blnErrFlag)
            {
                OLTSTRI1040ES TaxSummaryscreen = new OLTSTRI1040ES();

                TaxSummaryscreen.Location = new Point(1, 2);
                TaxSummaryscreen.Size = new Size(601, 452);

                this.Parent.Controls.Add(TaxSummaryscreen);
                // Looks this control up by its own name in the parent and disposes it, which runs
                // the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Marks the update stage, so a logged exception records where the failure
                // happened.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strsql = "";

                    strsql = "update " + "ri_1040" + " set ";
                    // Each amount goes through ToSqlAmount, so an empty or unreadable box is
                    // stored as 0.
                    strsql = strsql + "ri_estimated_payments" + "=" + ToSqlAmount(txtRiEstimatedPayments.JALVOTIXText);
                    strsql = strsql + ",ri_other_payments" + "=" + ToSqlAmount(txtRiOtherPayments.JALVOTIXText);
                    // When the filing indicator is not 1, ri_inc_taxed_other_st is set to 0.
                    if (intStateFilingInd == 1)
                    {
                        if (intStPartyearResInd == 1)
                        {
                            // The box value is kept only when both indicators are 1.
                            strsql = strsql + ",ri_inc_taxed_other_st" + "=" + ToSqlAmount(txtRiIncTaxedOtherSt.JALVOTIXText);
                        }
                        else
                        {
                            strsql = strsql + ",ri_inc_taxed_other_st" + "=" + "0";
                        }
                    }
                    else
                    {
                        strsql = strsql + ",ri_inc_taxed_other_st" + "=" + "0";
                    }

                    TalviRel.XMLConnect.XMLQuery(strsql);

                    strsql = "";

                    // Second table update. Its property credit column follows only the filing
                    // indicator.
                    strsql = "update " + "ri_1040_nr" + " set ";

                    if (intStateFilingInd == 1)
                    {
                        strsql = strsql + "nr_ri_property_tax_credit" + "=" + ToSqlAmount(txtRiPropertyTaxCredit.JALVOTIXText);
                    }
                    else
                    {
                        strsql = strsql + "nr_ri_property_tax_credit" + "=" + "0";
                    }

                    TalviRel.XMLConnect.XMLQuery(strsql);

                    // History is recorded only after both updates succeed. An exception skips this
                    // step, and only its message is logged.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Turns box text into an invariant-culture number for SQL. Empty or unparsable text
        /// becomes 0. For example, "1,234.50" becomes "1234.50" and "solmeren" becomes "0".
        /// </summary>
        private string ToSqlAmount(string strAmount)
        {
            decimal decAmount;

            if (!decimal.TryParse(strAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out decAmount))
            {
                decAmount = 0;
            }

            return decAmount.ToString(CultureInfo.InvariantCulture);
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Makes the label, dollar sign and box visible, and moves all three to the same y position
        /// while keeping their x positions.
        /// </summary>
        private void EnableFrmControls(Label lbldesc, Label lblSdoll, JALVOTIXTxtBox txtState, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
        }

        /// <summary>
        /// Hidden controls keep their designer positions. Their values are still saved as 0 because
        /// of the indicator checks.
        /// </summary>
        private void DisableFrmControls(Label lbldesc, Label lblSdoll, JALVOTIXTxtBox txtState)
        {
            lbldesc.Visible = false;
            lblSdoll.Visible = false;
            txtState.Visible = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActControlName = "";

            // The active control's own Tag takes priority. Its parent's Tag is used only when the
            // control has no name or no Tag of its own.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {

                    strActControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strActControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //if currentcontrols do not have any value for tag, no point in calling the help page

                if (strActControlName != "")
                {
                    DataTable dtControlFiles = new DataTable();
                    dtControlFiles.Columns.Add("FileName");

                    // A Tag holding several help keys separated by '#' becomes one row per key.
                    // For example, "A#B" gives the two rows "A" and "B".
                    if (strActControlName.IndexOf('#') != -1)
                    {
                        string[] strHelpTag = strActControlName.Split('#');
                        for (int count = 0; count < strHelpTag.Length; count++)
                        {
                            dtControlFiles.Rows.Add(strHelpTag[count]);
                        }
                    }
                    else
                    {
                        dtControlFiles.Rows.Add(strActControlName);
                    }

                    TalviRel.frmHelpShow helppage = new TalviRel.frmHelpShow("RI", dtControlFiles);
                    helppage.ShowDialog();
                    helppage.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the shared click handler runs, so the menu
            // action follows the same path as a button click.
            cmdJALVOTIXSaveandContinue.Focus();
            //evennt parameter e is passed. so when we pass e for context menu saveary, we shd pass e 
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI") == true)
            {
                // Looks up the back button by its name among this control's children, only when
                // the helper says one could have been built.
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The single FAQ key is passed both as the only row of the table and as a separate
            // argument.
            TalviRel.frmHelpShow helppage = new TalviRel.frmHelpShow("RI", getAllFAQInfo(), "1001291");
            helppage.ShowDialog();
            helppage.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtBindLink = new DataTable();

            dtBindLink.Columns.Add("FileName");
            dtBindLink.Rows.Add("1001291");

            return dtBindLink;

        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the heading text and the second gradient
            // colour of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the check further down sees it set only if the save or
            // verify steps below set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Any of three conditions triggers an automatic save: changing tab, clicking a
            // navigation link, or closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
                    || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared only while saving and then restored, so the warning
                // check below still sees that a navigation link caused this disposal.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs the RI verify step after the save, but only when the tab is changing.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }

            // The warning dialog appears only with a pending input error while closing the return
            // or after a navigation link. The link flag is consumed here either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew jalvotixDialog = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixDialog.ShowDialog();
                    jalvotixDialog.Dispose();
                    // If the user is allowed to bypass the warning, the error is dropped and
                    // disposal finishes.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Closing the return with no error allows later warnings to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // When the verify step blocked this disposal, the tax summary page is recorded in
            // history and the Back path runs to navigate away.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes this page's final error state to the global flag, so other pages can read
            // it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither the components nor the base control are
            // disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the Back path left set while the verify block was active.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Designer layout for the page. The fixed rows are placed at y = 40 and 78, and the
        /// optional rows at 108 and 140 until the constructor moves them. The Tag values of the
        /// amount boxes are the help keys used by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.txtRiIncTaxedOtherSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiIncTaxedOtherStD = new System.Windows.Forms.Label();
            this.lblRiIncTaxedOtherSt = new System.Windows.Forms.Label();
            this.txtRiPropertyTaxCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiPropertyTaxCreditD = new System.Windows.Forms.Label();
            this.lblRiPropertyTaxCredit = new System.Windows.Forms.Label();
            this.txtRiOtherPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiOtherPaymentsD = new System.Windows.Forms.Label();
            this.lblRiOtherPayments = new System.Windows.Forms.Label();
            this.txtRiEstimatedPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiEstimatedPaymentsD = new System.Windows.Forms.Label();
            this.lblRiEstimatedPayments = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 61;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 60;
            this.lblFedAddress.Text = "Rhode Island - Payments";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiIncTaxedOtherSt
            // 
            this.txtRiIncTaxedOtherSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiIncTaxedOtherSt.ForeColor = System.Drawing.Color.Black;
            this.txtRiIncTaxedOtherSt.Location = new System.Drawing.Point(454, 140);
            this.txtRiIncTaxedOtherSt.Name = "txtRiIncTaxedOtherSt";
            this.txtRiIncTaxedOtherSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiIncTaxedOtherSt.JALVOTIXErrorFlag = 0;
            this.txtRiIncTaxedOtherSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisableNegative;
            this.txtRiIncTaxedOtherSt.JALVOTIXMaxlength = 11;
            this.txtRiIncTaxedOtherSt.JALVOTIXReadOnly = false;
            this.txtRiIncTaxedOtherSt.JALVOTIXShowAsLabel = false;
            this.txtRiIncTaxedOtherSt.JALVOTIXText = "0";
            this.txtRiIncTaxedOtherSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiIncTaxedOtherSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CustomGeneral;
            this.txtRiIncTaxedOtherSt.JALVOTIXUpperCase = false;
            this.txtRiIncTaxedOtherSt.Size = new System.Drawing.Size(105, 19);
            this.txtRiIncTaxedOtherSt.TabIndex = 4;
            // 
            // lblRiIncTaxedOtherStD
            // 
            this.lblRiIncTaxedOtherStD.BackColor = System.Drawing.Color.Transparent;
            this.lblRiIncTaxedOtherStD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIncTaxedOtherStD.ForeColor = System.Drawing.Color.Black;
            this.lblRiIncTaxedOtherStD.Location = new System.Drawing.Point(441, 140);
            this.lblRiIncTaxedOtherStD.Name = "lblRiIncTaxedOtherStD";
            this.lblRiIncTaxedOtherStD.Size = new System.Drawing.Size(10, 14);
            this.lblRiIncTaxedOtherStD.TabIndex = 262;
            this.lblRiIncTaxedOtherStD.Text = "$";
            this.lblRiIncTaxedOtherStD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiIncTaxedOtherSt
            // 
            this.lblRiIncTaxedOtherSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIncTaxedOtherSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIncTaxedOtherSt.ForeColor = System.Drawing.Color.Black;
            this.lblRiIncTaxedOtherSt.Location = new System.Drawing.Point(7, 140);
            this.lblRiIncTaxedOtherSt.Name = "lblRiIncTaxedOtherSt";
            this.lblRiIncTaxedOtherSt.Size = new System.Drawing.Size(430, 14);
            this.lblRiIncTaxedOtherSt.TabIndex = 261;
            this.lblRiIncTaxedOtherSt.Text = "Income Taxed by other state";
            this.lblRiIncTaxedOtherSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiPropertyTaxCredit
            // 
            this.txtRiPropertyTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiPropertyTaxCredit.ForeColor = System.Drawing.Color.Black;
            this.txtRiPropertyTaxCredit.Location = new System.Drawing.Point(454, 106);
            this.txtRiPropertyTaxCredit.Name = "txtRiPropertyTaxCredit";
            this.txtRiPropertyTaxCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiPropertyTaxCredit.JALVOTIXErrorFlag = 0;
            this.txtRiPropertyTaxCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisableNegative;
            this.txtRiPropertyTaxCredit.JALVOTIXMaxlength = 11;
            this.txtRiPropertyTaxCredit.JALVOTIXReadOnly = false;
            this.txtRiPropertyTaxCredit.JALVOTIXShowAsLabel = false;
            this.txtRiPropertyTaxCredit.JALVOTIXText = "0";
            this.txtRiPropertyTaxCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiPropertyTaxCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CustomGeneral;
            this.txtRiPropertyTaxCredit.JALVOTIXUpperCase = false;
            this.txtRiPropertyTaxCredit.Size = new System.Drawing.Size(105, 19);
            this.txtRiPropertyTaxCredit.TabIndex = 2;
            this.txtRiPropertyTaxCredit.Tag = "FAQRIFRMPAYLN17C";
            // 
            // lblRiPropertyTaxCreditD
            // 
            this.lblRiPropertyTaxCreditD.BackColor = System.Drawing.Color.Transparent;
            this.lblRiPropertyTaxCreditD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPropertyTaxCreditD.ForeColor = System.Drawing.Color.Black;
            this.lblRiPropertyTaxCreditD.Location = new System.Drawing.Point(441, 108);
            this.lblRiPropertyTaxCreditD.Name = "lblRiPropertyTaxCreditD";
            this.lblRiPropertyTaxCreditD.Size = new System.Drawing.Size(10, 14);
            this.lblRiPropertyTaxCreditD.TabIndex = 256;
            this.lblRiPropertyTaxCreditD.Text = "$";
            this.lblRiPropertyTaxCreditD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiPropertyTaxCredit
            // 
            this.lblRiPropertyTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiPropertyTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPropertyTaxCredit.ForeColor = System.Drawing.Color.Black;
            this.lblRiPropertyTaxCredit.Location = new System.Drawing.Point(7, 108);
            this.lblRiPropertyTaxCredit.Name = "lblRiPropertyTaxCredit";
            this.lblRiPropertyTaxCredit.Size = new System.Drawing.Size(430, 14);
            this.lblRiPropertyTaxCredit.TabIndex = 255;
            this.lblRiPropertyTaxCredit.Text = "Nonresident withholding on real estate sales";
            this.lblRiPropertyTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiOtherPayments
            // 
            this.txtRiOtherPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiOtherPayments.ForeColor = System.Drawing.Color.Black;
            this.txtRiOtherPayments.Location = new System.Drawing.Point(454, 76);
            this.txtRiOtherPayments.Name = "txtRiOtherPayments";
            this.txtRiOtherPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiOtherPayments.JALVOTIXErrorFlag = 0;
            this.txtRiOtherPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisableNegative;
            this.txtRiOtherPayments.JALVOTIXMaxlength = 11;
            this.txtRiOtherPayments.JALVOTIXReadOnly = false;
            this.txtRiOtherPayments.JALVOTIXShowAsLabel = false;
            this.txtRiOtherPayments.JALVOTIXText = "0";
            this.txtRiOtherPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiOtherPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CustomGeneral;
            this.txtRiOtherPayments.JALVOTIXUpperCase = false;
            this.txtRiOtherPayments.Size = new System.Drawing.Size(105, 19);
            this.txtRiOtherPayments.TabIndex = 1;
            this.txtRiOtherPayments.Tag = "FAQRIFRMPAYLN14F";
            // 
            // lblRiOtherPaymentsD
            // 
            this.lblRiOtherPaymentsD.BackColor = System.Drawing.Color.Transparent;
            this.lblRiOtherPaymentsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiOtherPaymentsD.ForeColor = System.Drawing.Color.Black;
            this.lblRiOtherPaymentsD.Location = new System.Drawing.Point(441, 78);
            this.lblRiOtherPaymentsD.Name = "lblRiOtherPaymentsD";
            this.lblRiOtherPaymentsD.Size = new System.Drawing.Size(10, 14);
            this.lblRiOtherPaymentsD.TabIndex = 253;
            this.lblRiOtherPaymentsD.Text = "$";
            this.lblRiOtherPaymentsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiOtherPayments
            // 
            this.lblRiOtherPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiOtherPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiOtherPayments.ForeColor = System.Drawing.Color.Black;
            this.lblRiOtherPayments.Location = new System.Drawing.Point(7, 78);
            this.lblRiOtherPayments.Name = "lblRiOtherPayments";
            this.lblRiOtherPayments.Size = new System.Drawing.Size(430, 14);
            this.lblRiOtherPayments.TabIndex = 252;
            this.lblRiOtherPayments.Text = "Amounts paid with extension";
            this.lblRiOtherPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEstimatedPayments
            // 
            this.txtRiEstimatedPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiEstimatedPayments.ForeColor = System.Drawing.Color.Black;
            this.txtRiEstimatedPayments.Location = new System.Drawing.Point(454, 38);
            this.txtRiEstimatedPayments.Name = "txtRiEstimatedPayments";
            this.txtRiEstimatedPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiEstimatedPayments.JALVOTIXErrorFlag = 0;
            this.txtRiEstimatedPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DisableNegative;
            this.txtRiEstimatedPayments.JALVOTIXMaxlength = 11;
            this.txtRiEstimatedPayments.JALVOTIXReadOnly = false;
            this.txtRiEstimatedPayments.JALVOTIXShowAsLabel = false;
            this.txtRiEstimatedPayments.JALVOTIXText = "0";
            this.txtRiEstimatedPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiEstimatedPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CustomGeneral;
            this.txtRiEstimatedPayments.JALVOTIXUpperCase = false;
            this.txtRiEstimatedPayments.Size = new System.Drawing.Size(105, 19);
            this.txtRiEstimatedPayments.TabIndex = 0;
            this.txtRiEstimatedPayments.Tag = "FAQRIFRMPAYLN14B";
            // 
            // lblRiEstimatedPaymentsD
            // 
            this.lblRiEstimatedPaymentsD.BackColor = System.Drawing.Color.Transparent;
            this.lblRiEstimatedPaymentsD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEstimatedPaymentsD.ForeColor = System.Drawing.Color.Black;
            this.lblRiEstimatedPaymentsD.Location = new System.Drawing.Point(441, 40);
            this.lblRiEstimatedPaymentsD.Name = "lblRiEstimatedPaymentsD";
            this.lblRiEstimatedPaymentsD.Size = new System.Drawing.Size(10, 14);
            this.lblRiEstimatedPaymentsD.TabIndex = 250;
            this.lblRiEstimatedPaymentsD.Text = "$";
            this.lblRiEstimatedPaymentsD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiEstimatedPayments
            // 
            this.lblRiEstimatedPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiEstimatedPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEstimatedPayments.ForeColor = System.Drawing.Color.Black;
            this.lblRiEstimatedPayments.Location = new System.Drawing.Point(7, 40);
            this.lblRiEstimatedPayments.Name = "lblRiEstimatedPayments";
            this.lblRiEstimatedPayments.Size = new System.Drawing.Size(430, 26);
            this.lblRiEstimatedPayments.TabIndex = 249;
            this.lblRiEstimatedPayments.Text = "Estimated payments for tax year and amounts applied from last year return";
            this.lblRiEstimatedPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 721;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtRiIncTaxedOtherSt);
            this.Controls.Add(this.lblRiIncTaxedOtherStD);
            this.Controls.Add(this.lblRiIncTaxedOtherSt);
            this.Controls.Add(this.txtRiPropertyTaxCredit);
            this.Controls.Add(this.lblRiPropertyTaxCreditD);
            this.Controls.Add(this.lblRiPropertyTaxCredit);
            this.Controls.Add(this.txtRiOtherPayments);
            this.Controls.Add(this.lblRiOtherPaymentsD);
            this.Controls.Add(this.lblRiOtherPayments);
            this.Controls.Add(this.txtRiEstimatedPayments);
            this.Controls.Add(this.lblRiEstimatedPaymentsD);
            this.Controls.Add(this.lblRiEstimatedPayments);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #region DECLARATIONS

        private IContainer components;
        Label lblHR1;
        Label lblFedAddress;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        JALVOTIXTxtBox txtRiIncTaxedOtherSt;
        Label lblRiIncTaxedOtherStD;
        Label lblRiIncTaxedOtherSt;
        JALVOTIXTxtBox txtRiPropertyTaxCredit;
        Label lblRiPropertyTaxCreditD;
        Label lblRiPropertyTaxCredit;
        JALVOTIXTxtBox txtRiOtherPayments;
        Label lblRiOtherPaymentsD;
        Label lblRiOtherPayments;
        JALVOTIXTxtBox txtRiEstimatedPayments;
        Label lblRiEstimatedPaymentsD;
        Label lblRiEstimatedPayments;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion
    }
}
