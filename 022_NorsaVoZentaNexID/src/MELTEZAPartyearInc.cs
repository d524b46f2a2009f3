/*
 * Shows an income screen with fourteen rows, one per income type. Each row pairs a read-only
 * federal amount, read from ind_income and ind_agincome, with an editable state amount, read from
 * id_43. The constructor loads the saved state amounts first. ShowControls then fills the federal
 * labels, hides rows whose federal amount cannot apply and stacks the rest, while lost-focus
 * handlers check single boxes as the user types. Save & Continue runs every check, zeroes hidden
 * lines, writes all state values plus a total back to id_43 and swaps this control for
 * MELTEZAAdditions in the parent. The Dispose override can also validate, save and warn, depending
 * on BraneNo navigation flags shared with other screens, so the order in which those flags are
 * read and reset matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAPartyearInc : UserControl
    {
        #region Class Specific Variables

        /// <summary>
        /// Set in ShowControls to the first text box made visible, the one given tab index 0; it
        /// stays null when every row is hidden.
        /// </summary>
        private JALVOTIXTxtBox txtSetFocus;
        // used to set the focus when user clicks the Save&Cont button on the form (after doing any data validation)
        public string gstrSqlquery = null;
        // holds available SQL query (for current control)

        private string mstrSelectQuery = string.Empty;

        /// <summary>
        /// Running vertical position used by ShowControls. It starts at 56, grows by each shown
        /// row's height, and the final value decides where the save button goes and whether
        /// scrolling is on.
        /// </summary>
        private int mintYpos;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set by any check that
        /// fails, so it reflects only the checks run by the latest call; Dispose may also clear it
        /// on back navigation or when a warning is bypassed.
        /// </summary>
        private bool blnErrFlag = false;
        // an internal error flag for the form (any complex user-input validations must happen before this flag is checked by the MainForm Control)
        private double mdblline7Wages = 0;

        #endregion


        #region Constructor

        /// <summary>
        /// Order matters here: InitializeComponent must create the designer controls before the
        /// theme, context menu and data loading touch them, and fnGetStateIncome runs before
        /// ShowControls so saved state values are in the boxes before rows are shown or hidden.
        /// </summary>
        public MELTEZAPartyearInc()
        {
            this.InitializeComponent();
            ApplyTheme();

            // Records this screen's name, which InitializeComponent set to "MELTEZAPartyearInc",
            // in the shared BraneNo state.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are then looked up by name, so the generated menu must contain all
            // four names used below; indexing a missing name returns null and the following line
            // would throw.
            ContextMenuStrip cmsJALVOTIX = jalvotixFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = cmsJALVOTIX;
            // Deleting this screen is not offered from the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Save and Back from the menu go through small wrappers that reuse the button
            // handlers, so both paths run the same validation and navigation.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
            += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            fnGetStateIncome();
            ShowControls();

            // The back button is built at run time, not in the designer, and aligned with the save
            // button's row. JALVOTIXBackButton_ContextMenu looks it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton UltraJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                UltraJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X but takes the save button's Y. ShowControls has already
                // moved the save button, so the back button lines up with its final row.
                UltraJALVOTIXBackButton.Location = new System.Drawing.Point(UltraJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(UltraJALVOTIXBackButton);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Event Handler for the Text ValidateTextOnLostFocus
            this.txtStateWages.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The handlers hang on each inner txtData box, not on the wrapper, because
            // ValidateTextOnLostFocus casts the sender to TextBox and reads its parent's name to
            // pick the check.
            this.txtStateTaxableInt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateOrdDiv.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateAllimonyRec.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateBusiIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateCapGain.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateOtherGain.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateIRADist.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateTaxPen.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateSuppIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateFormLoss.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateUnempComp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateOtherIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtStateEarlyWith.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }



        #region ValidateTextOnLostFocus

        /// <summary>
        /// ValidateTextOnLostFocus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, Dispose runs ValidateInputs("ALL") itself, so
            // single-field checks raised by focus leaving during shutdown are skipped.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The event comes from the inner TextBox. Its parent is the JALVOTIXTxtBox, whose
                // name matches the keys ValidateInputs tests.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        #endregion ValidateTextOnLostFocus


        #endregion


        /// <summary>
        /// Moves to the previous screen. gblnIsBackClicked stays true while this control is
        /// disposed, so the Dispose override clears blnErrFlag and errors on this screen do not
        /// hold up back navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the screen before this one; the second entry of the
            // returned array is the page name used to build it.
            string[] strCntrlName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");

            // load the Back control from the repostitary of session-history (xml based)
            if ((strCntrlName.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // Runs only when the history returned entries and the state tab did not change
                // during back navigation; otherwise no screen is added and the parent just loses
                // this control.
                UserControl ucNextCntrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(strCntrlName[1]);
                ucNextCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucNextCntrl);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through the parent's collection runs the Dispose override while
                // gblnIsBackClicked is still true; the flag is cleared only afterwards. When
                // gblnVerifySTCalBlockEvent is set, this control stays and the flag stays set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }



        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sContorlName = "";
            // Help text files come from the focused control's Tag, or from its parent's Tag when
            // the control has no Tag or is a text box's inner box.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sContorlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sContorlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A Tag that is only whitespace trims to empty and opens no help.
                if (sContorlName != "")
                {
                    DataTable dtFAQFileName = new DataTable();
                    dtFAQFileName.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#', and each piece becomes a
                    // row, so "A#B" gives rows A and B; empty pieces, as in "A##B", are kept as
                    // rows too.
                    if (sContorlName.IndexOf('#') != -1)
                    {
                        string[] astrTagValue = sContorlName.Split(new char[] { '#' });
                        for (int i = 0; i < astrTagValue.Length; i++)
                        {
                            dtFAQFileName.Rows.Add(astrTagValue[i]);
                        }
                    }
                    else
                        dtFAQFileName.Rows.Add(sContorlName);

                    // Characters 5 and 6 of the control name give the state code. For
                    // "MELTEZAPartyearInc" that is "ID". A name shorter than seven characters
                    // throws.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQFileName);
                    // ShowDialog blocks until the help window closes, and the form is disposed
                    // right away because a form shown modally is not disposed when it closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused text box lose focus, so its
            // lost-focus check runs before the save handler validates everything again.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same test the constructor used to decide whether to add the back button, so the
            // lookup by name finds it whenever this branch runs.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton btnJALVOTIXBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for "ID" with the full list from getAllFAQInfo and "2001257", the Tag
            // string on txtStateWages, as the third argument.
            frmHelpShow oFrm = new frmHelpShow("ID", getAllFAQInfo(), "2001257");
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, the same shape
        /// JALVOTIXHelp_ContextMenu builds from a Tag, filled here with a fixed list of fifteen
        /// names.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQs = new DataTable();
            dtAllFAQs.Columns.Add("FileName");

            dtAllFAQs.Rows.Add("2001257");
            dtAllFAQs.Rows.Add("2001258");
            dtAllFAQs.Rows.Add("2001259");
            dtAllFAQs.Rows.Add("2001260");
            dtAllFAQs.Rows.Add("2001261");
            dtAllFAQs.Rows.Add("2001262");
            dtAllFAQs.Rows.Add("2001263");
            dtAllFAQs.Rows.Add("2001264");
            dtAllFAQs.Rows.Add("2001265");
            dtAllFAQs.Rows.Add("2001266");
            dtAllFAQs.Rows.Add("2001267");
            dtAllFAQs.Rows.Add("2001268");
            dtAllFAQs.Rows.Add("2001269");
            dtAllFAQs.Rows.Add("2001270");
            dtAllFAQs.Rows.Add("2001073");

            return dtAllFAQs;
        }




        /// <summary>
        /// Copies the saved state amounts from the first row of id_43 into the fourteen state
        /// boxes, for example id_43rent into txtStateSuppIncome and id_43farm into
        /// txtStateFormLoss. With no row, every box keeps the designer's "0".
        /// </summary>
        public void fnGetStateIncome()
        {
            gstrSqlquery = "select id_43wages,id_43taxableint,id_43dividend,id_43alimony,id_43business,id_43captial,id_43othergain,";
            gstrSqlquery += "id_43iradist,id_43pension,id_43rent,id_43farm,id_43unemploy,id_43otherincome,id_43penaltyearly from id_43";
            DataTable dtblstincome = XMLConnect.XMLQuery(gstrSqlquery);
            if (dtblstincome.Rows.Count > 0)
            {
                // Values go in as the stored strings, without FormatAmount, so this path does no
                // rounding.
                txtStateWages.JALVOTIXText = dtblstincome.Rows[0]["id_43wages"].ToString();
                txtStateTaxableInt.JALVOTIXText = dtblstincome.Rows[0]["id_43taxableint"].ToString();
                txtStateOrdDiv.JALVOTIXText = dtblstincome.Rows[0]["id_43dividend"].ToString();
                txtStateAllimonyRec.JALVOTIXText = dtblstincome.Rows[0]["id_43alimony"].ToString();
                txtStateBusiIncome.JALVOTIXText = dtblstincome.Rows[0]["id_43business"].ToString();
                txtStateCapGain.JALVOTIXText = dtblstincome.Rows[0]["id_43captial"].ToString();
                txtStateOtherGain.JALVOTIXText = dtblstincome.Rows[0]["id_43othergain"].ToString();
                txtStateIRADist.JALVOTIXText = dtblstincome.Rows[0]["id_43iradist"].ToString();
                txtStateTaxPen.JALVOTIXText = dtblstincome.Rows[0]["id_43pension"].ToString();
                txtStateSuppIncome.JALVOTIXText = dtblstincome.Rows[0]["id_43rent"].ToString();
                txtStateFormLoss.JALVOTIXText = dtblstincome.Rows[0]["id_43farm"].ToString();
                txtStateUnempComp.JALVOTIXText = dtblstincome.Rows[0]["id_43unemploy"].ToString();
                txtStateOtherIncome.JALVOTIXText = dtblstincome.Rows[0]["id_43otherincome"].ToString();
                txtStateEarlyWith.JALVOTIXText = dtblstincome.Rows[0]["id_43penaltyearly"].ToString();
            }
        }


        /// <summary>
        /// Shows the five controls of one row and gives them all the same Y while keeping each
        /// one's designer X, so rows shown later stack in order without gaps.
        /// </summary>
        private void EnableFrmControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFdoll, System.Windows.Forms.Label lblSdoll, System.Windows.Forms.Label lblfed, JALVOTIXTxtBox txtState, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);

        }

        /// <summary>
        /// Hides the five controls of a row without moving them. Every argument is only hidden, so
        /// callers that pass the labels in a different order get the same result.
        /// </summary>
        private void DisableFrmControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFdoll, System.Windows.Forms.Label lblSdoll, System.Windows.Forms.Label lblfed, JALVOTIXTxtBox txtState)
        {

            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblSdoll.Visible = false;
            lblfed.Visible = false;
            txtState.Visible = false;
        }
        /// <summary>
        /// Fills the federal labels and lays out the screen. Each row is shown when its federal
        /// amount can apply and hidden otherwise, and shown rows get consecutive Y positions and
        /// tab indexes in a fixed order from wages down to the early withdrawal penalty.
        /// </summary>
        private void ShowControls()
        {
            int intTabIndex = 0;

            // The first row sits at 56, below the column headers at 35.
            mintYpos = 56;
            // All federal amounts come from ind_income except the early withdrawal penalty, which
            // is read from ind_agincome below.
            mstrSelectQuery = "select line7_WagesSalTip,taxable_int,ord_div,ex_mov_exp,capital_gains,alimony,business_inc,supp_income,other_gains,tax_tot_ira_dist,tax_tot_pen,farm_loss,unemp_comp,other_inc from ind_income";
            DataTable dtblindincome = NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSelectQuery);
            if (dtblindincome.Rows.Count > 0)
            {
                // A positive ex_mov_exp is added to the wages shown: line7_WagesSalTip "50000" and
                // ex_mov_exp "1200" give 51200. Zero or negative values leave wages alone, and
                // FormatAmount rounds each part before the sum.
                if (FormatAmount(dtblindincome.Rows[0]["ex_mov_exp"].ToString()) > 0)
                {
                    mdblline7Wages = FormatAmount(dtblindincome.Rows[0]["ex_mov_exp"].ToString()) + FormatAmount(dtblindincome.Rows[0]["line7_WagesSalTip"].ToString());
                }
                else
                {
                    mdblline7Wages = FormatAmount(dtblindincome.Rows[0]["line7_WagesSalTip"].ToString());
                }
                // Labels hold the rounded amounts through double.ToString, so zero prints as "0",
                // the text ValidateInputs compares against. With no ind_income row, the labels
                // keep the designer's empty text.
                lblFedWages.Text = mdblline7Wages.ToString();
                lblFedTaxableInt.Text = FormatAmount(dtblindincome.Rows[0]["taxable_int"].ToString()).ToString();
                lblFedOrdDiv.Text = FormatAmount(dtblindincome.Rows[0]["ord_div"].ToString()).ToString();
                lblFedBusiIncome.Text = FormatAmount(dtblindincome.Rows[0]["business_inc"].ToString()).ToString();
                lblFedAlimonyRec.Text = FormatAmount(dtblindincome.Rows[0]["alimony"].ToString()).ToString();
                lblFedCapGain.Text = FormatAmount(dtblindincome.Rows[0]["capital_gains"].ToString()).ToString();
                lblFedOtherGain.Text = FormatAmount(dtblindincome.Rows[0]["other_gains"].ToString()).ToString();
                lblFedIRADist.Text = FormatAmount(dtblindincome.Rows[0]["tax_tot_ira_dist"].ToString()).ToString();
                lblFedTaxPen.Text = FormatAmount(dtblindincome.Rows[0]["tax_tot_pen"].ToString()).ToString();
                lblFedSuppIncome.Text = FormatAmount(dtblindincome.Rows[0]["supp_income"].ToString()).ToString();
                lblFedFarmLoss.Text = FormatAmount(dtblindincome.Rows[0]["farm_loss"].ToString()).ToString();
                lblFedUnempComp.Text = FormatAmount(dtblindincome.Rows[0]["unemp_comp"].ToString()).ToString();
                lblFedOtherIncome.Text = FormatAmount(dtblindincome.Rows[0]["other_inc"].ToString()).ToString();
            }
            // A missing ind_agincome row leaves lblFedEarlyWith empty, which FormatAmount reads as
            // 0, so the penalty row is hidden.
            mstrSelectQuery = "select early_with_pen from ind_agincome";
            dtblindincome = NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSelectQuery);
            if (dtblindincome.Rows.Count > 0)
                lblFedEarlyWith.Text = FormatAmount(dtblindincome.Rows[0]["early_with_pen"].ToString()).ToString();

            // Positive-only lines (wages, interest, dividends, alimony, IRA, pensions,
            // unemployment, penalty) need a federal amount above zero. The other six test != 0, so
            // a negative federal amount still shows the row, matching the NegativeAmount box type
            // the designer sets on those six boxes.
            if (FormatAmount(lblFedWages.Text) > 0)
            {
                EnableFrmControls(lblWages, lblWagesFD, lblWagesSD, lblFedWages, txtStateWages, mintYpos);
                txtStateWages.TabIndex = intTabIndex;
                mintYpos = mintYpos + 25;
                intTabIndex++;
                // intTabIndex equals 1 only just after the first shown row is counted, so
                // txtSetFocus becomes the first visible box, whichever line that is.
                if (intTabIndex == 1)
                    txtSetFocus = txtStateWages;
            }
            else
            {
                DisableFrmControls(lblWages, lblWagesFD, lblWagesSD, lblFedWages, txtStateWages);
            }

            if (FormatAmount(lblFedTaxableInt.Text) > 0)
            {
                // With wages and interest both positive, wages sit at Y 56 with tab index 0 and
                // interest at Y 81 with tab index 1; the next shown row goes to 106.
                EnableFrmControls(lblInt, lblIntFD, lblIntSD, lblFedTaxableInt, txtStateTaxableInt, mintYpos);
                txtStateTaxableInt.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateTaxableInt;
            }
            else
            {
                DisableFrmControls(lblFedTaxableInt, lblInt, lblIntFD, lblIntSD, txtStateTaxableInt);
            }

            if (FormatAmount(lblFedOrdDiv.Text) > 0)
            {
                EnableFrmControls(lblDiv, lblDivFD, lblDivSD, lblFedOrdDiv, txtStateOrdDiv, mintYpos);
                txtStateOrdDiv.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateOrdDiv;
            }
            else
            {
                DisableFrmControls(lblFedOrdDiv, lblDiv, lblDivFD, lblDivSD, txtStateOrdDiv);
            }

            if (FormatAmount(lblFedAlimonyRec.Text) > 0)
            {
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblFedAlimonyRec, txtStateAllimonyRec, mintYpos);
                txtStateAllimonyRec.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateAllimonyRec;
            }
            else
            {
                DisableFrmControls(lblFedAlimonyRec, lblAlimony, lblAlimonyFD, lblAlimonySD, txtStateAllimonyRec);
            }


            if (FormatAmount(lblFedBusiIncome.Text) != 0)
            {
                EnableFrmControls(lblSchC, lblSchCFD, lblSchCSD, lblFedBusiIncome, txtStateBusiIncome, mintYpos);
                txtStateBusiIncome.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateBusiIncome;
            }
            else
            {
                DisableFrmControls(lblFedBusiIncome, lblSchC, lblSchCFD, lblSchCSD, txtStateBusiIncome);
            }

            if (FormatAmount(lblFedCapGain.Text) != 0)
            {
                EnableFrmControls(lblCap, lblCapFD, lblCapSD, lblFedCapGain, txtStateCapGain, mintYpos);
                txtStateCapGain.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateCapGain;
            }
            else
            {
                DisableFrmControls(lblFedCapGain, lblCap, lblCapFD, lblCapSD, txtStateCapGain);
            }

            if (FormatAmount(lblFedOtherGain.Text) != 0)
            {
                EnableFrmControls(lblOGain, lblOGainFD, lblOGainSD, lblFedOtherGain, txtStateOtherGain, mintYpos);
                txtStateOtherGain.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateOtherGain;
            }
            else
            {
                DisableFrmControls(lblFedOtherGain, lblOGain, lblOGainFD, lblOGainSD, txtStateOtherGain);
            }

            if (FormatAmount(lblFedIRADist.Text) > 0)
            {
                EnableFrmControls(lblIRA, lblIRAFD, lblIRASD, lblFedIRADist, txtStateIRADist, mintYpos);
                txtStateIRADist.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateIRADist;
            }
            else
            {
                DisableFrmControls(lblFedIRADist, lblIRA, lblIRAFD, lblIRASD, txtStateIRADist);
            }

            if (FormatAmount(lblFedTaxPen.Text) > 0)
            {
                EnableFrmControls(lblPension, lblPensionFD, lblPensionSD, lblFedTaxPen, txtStateTaxPen, mintYpos);
                txtStateTaxPen.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateTaxPen;
            }
            else
            {
                DisableFrmControls(lblFedTaxPen, lblPension, lblPensionFD, lblPensionSD, txtStateTaxPen);
            }

            if (FormatAmount(lblFedSuppIncome.Text) != 0)
            {
                EnableFrmControls(lblSchE, lblSchEFD, lblSchESD, lblFedSuppIncome, txtStateSuppIncome, mintYpos);
                txtStateSuppIncome.TabIndex = intTabIndex;
                intTabIndex++;
                // This row advances 39 pixels instead of 25 because its description label is 28
                // pixels tall, two lines of text.
                mintYpos = mintYpos + 39;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateSuppIncome;
            }
            else
            {
                DisableFrmControls(lblFedSuppIncome, lblSchE, lblSchEFD, lblSchESD, txtStateSuppIncome);
            }

            if (FormatAmount(lblFedFarmLoss.Text) != 0)
            {
                EnableFrmControls(lblSchF, lblSchFFD, lblSchFSD, lblFedFarmLoss, txtStateFormLoss, mintYpos);
                txtStateFormLoss.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateFormLoss;
            }
            else
            {
                DisableFrmControls(lblFedFarmLoss, lblSchF, lblSchFFD, lblSchFSD, txtStateFormLoss);
            }

            if (FormatAmount(lblFedUnempComp.Text) > 0)
            {
                EnableFrmControls(lblUnemp, lblUnempFD, lblUnempSD, lblFedUnempComp, txtStateUnempComp, mintYpos);
                txtStateUnempComp.TabIndex = intTabIndex;
                intTabIndex++; mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateUnempComp;
            }
            else
            {
                DisableFrmControls(lblFedUnempComp, lblUnemp, lblUnempFD, lblUnempSD, txtStateUnempComp);
            }

            if (FormatAmount(lblFedOtherIncome.Text) != 0)
            {
                EnableFrmControls(lblOtherInc, lblOtherIncFD, lblOtherIncSD, lblFedOtherIncome, txtStateOtherIncome, mintYpos);
                txtStateOtherIncome.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateOtherIncome;
            }
            else
            {
                DisableFrmControls(lblFedOtherIncome, lblOtherInc, lblOtherIncFD, lblOtherIncSD, txtStateOtherIncome);
            }

            if (FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                EnableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblFedEarlyWith, txtStateEarlyWith, mintYpos);
                txtStateEarlyWith.TabIndex = intTabIndex;
                intTabIndex++;
                mintYpos = mintYpos + 25;
                if (intTabIndex == 1)
                    txtSetFocus = txtStateEarlyWith;
            }
            else
            {
                DisableFrmControls(lblFedEarlyWith, lblPenalty, lblPenaltyAFD, lblPenaltySD, txtStateEarlyWith);
            }
            // Scrolling is turned on only when more than ten rows are shown and the next free Y
            // has reached 380. With all fourteen shown, Y ends at 56 + 13 × 25 + 39 = 420, the
            // save button goes to 460 and lblHR2 to 460 + 28 + 25 = 513, so the scroll range
            // reaches past the button.
            if (intTabIndex > 10 && mintYpos >= 380)
            {
                this.AutoScroll = true;
                lblHR2.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, mintYpos + 40);
                lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 25);
            }
            else
            {
                // With fewer rows, the save button goes to a fixed Y of 406 whatever the last
                // row's position, and the width returns to the designer's 601.
                this.AutoScroll = false;
                lblHR2.Visible = false;
                this.Width = 601;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            // Gives the save button the tab index after the last visible box, for example 3 when
            // three rows are shown with indexes 0 to 2.
            cmdJALVOTIXSaveandContinue.TabIndex = intTabIndex;
        }

        /// <summary>
        /// Forces state amounts to "0" for lines that cannot apply. Positive-only lines are reset
        /// when federal is zero or negative; lines allowing negatives are reset when federal is
        /// zero.
        /// </summary>
        private void fnValidateControls()
        {
            // Each test is the exact opposite of the one ShowControls uses to show the row, so
            // only hidden rows are reset. Running this before fnSaveValues means a value loaded
            // into a hidden box from id_43 is saved as "0".
            if (FormatAmount(lblFedWages.Text) <= 0)  //Wages
                txtStateWages.JALVOTIXText = "0";
            if (FormatAmount(lblFedTaxableInt.Text) <= 0)
                txtStateTaxableInt.JALVOTIXText = "0";
            if (FormatAmount(lblFedOrdDiv.Text) <= 0)
                txtStateOrdDiv.JALVOTIXText = "0";
            if (FormatAmount(lblFedAlimonyRec.Text) <= 0)
                txtStateAllimonyRec.JALVOTIXText = "0";
            if (FormatAmount(lblFedBusiIncome.Text) == 0)
                txtStateBusiIncome.JALVOTIXText = "0";
            if (FormatAmount(lblFedCapGain.Text) == 0)
                txtStateCapGain.JALVOTIXText = "0";
            if (FormatAmount(lblFedOtherGain.Text) == 0)
                txtStateOtherGain.JALVOTIXText = "0";
            if (FormatAmount(lblFedIRADist.Text) <= 0)
                txtStateIRADist.JALVOTIXText = "0";
            if (FormatAmount(lblFedTaxPen.Text) <= 0)
                txtStateTaxPen.JALVOTIXText = "0";
            if (FormatAmount(lblFedSuppIncome.Text) == 0)
                txtStateSuppIncome.JALVOTIXText = "0";
            if (FormatAmount(lblFedFarmLoss.Text) == 0)
                txtStateFormLoss.JALVOTIXText = "0";
            if (FormatAmount(lblFedUnempComp.Text) <= 0)
                txtStateUnempComp.JALVOTIXText = "0";
            if (FormatAmount(lblFedOtherIncome.Text) == 0)
                txtStateOtherIncome.JALVOTIXText = "0";
            if (FormatAmount(lblFedEarlyWith.Text) <= 0)
                txtStateEarlyWith.JALVOTIXText = "0";
        }

        /// <summary>
        /// Doubles every single quote, so a'b becomes a''b and the value stays inside its quoted
        /// SQL literal; null comes back as null.
        /// </summary>
        private static string EscapeQuote(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Writes every state box back to id_43 as quoted text, together with id_43totalincome.
        /// </summary>
        private void fnSaveValues()
        {
            // The total adds thirteen state amounts through BraneNo.FormatAmount, not this class's
            // FormatAmount; the early withdrawal penalty is saved but is not part of the sum.
            Double dblTotal = BraneNo.FormatAmount(txtStateWages.JALVOTIXText) + BraneNo.FormatAmount(txtStateTaxableInt.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateOrdDiv.JALVOTIXText) + BraneNo.FormatAmount(txtStateAllimonyRec.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateBusiIncome.JALVOTIXText) + BraneNo.FormatAmount(txtStateCapGain.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateOtherGain.JALVOTIXText) + BraneNo.FormatAmount(txtStateIRADist.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateTaxPen.JALVOTIXText) + BraneNo.FormatAmount(txtStateSuppIncome.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateFormLoss.JALVOTIXText) + BraneNo.FormatAmount(txtStateUnempComp.JALVOTIXText)
                                    + BraneNo.FormatAmount(txtStateOtherIncome.JALVOTIXText);

            gstrSqlquery = "update id_43 set";

            gstrSqlquery += " id_43wages='" + EscapeQuote(txtStateWages.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43taxableint='" + EscapeQuote(txtStateTaxableInt.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43dividend='" + EscapeQuote(txtStateOrdDiv.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43alimony='" + EscapeQuote(txtStateAllimonyRec.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43business='" + EscapeQuote(txtStateBusiIncome.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43captial='" + EscapeQuote(txtStateCapGain.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43othergain='" + EscapeQuote(txtStateOtherGain.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43iradist='" + EscapeQuote(txtStateIRADist.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43pension='" + EscapeQuote(txtStateTaxPen.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43rent='" + EscapeQuote(txtStateSuppIncome.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43farm='" + EscapeQuote(txtStateFormLoss.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43unemploy='" + EscapeQuote(txtStateUnempComp.JALVOTIXText) + "'";
            gstrSqlquery += ",id_43otherincome='" + EscapeQuote(txtStateOtherIncome.JALVOTIXText) + "'";
            // The total is a number formatted by the default double conversion, so it is inserted
            // without EscapeQuote.
            gstrSqlquery += ",id_43totalincome='" + dblTotal + "'";
            gstrSqlquery += ", id_43penaltyearly='" + EscapeQuote(txtStateEarlyWith.JALVOTIXText) + "'";


            // This runs only through VerifyAndSaveCustomerInfo, after ValidateInputs reported no
            // error.
            XMLConnect.XMLQuery(gstrSqlquery);
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // On success, MELTEZAAdditions is added to the parent before this control is disposed,
            // so the parent never shows an empty area. On an error nothing changes, and the marked
            // boxes keep their error color and ErrorProvider text.
            if (blnErrFlag != true)
            {
                MELTEZAAdditions oMELTEZAAdditions = new MELTEZAAdditions();
                oMELTEZAAdditions.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oMELTEZAAdditions);
                // Disposing runs the Dispose override, which may validate and save again depending
                // on the BraneNo flags.
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        /// <summary>
        /// Shared by the save button and the Dispose override. It validates everything, zeroes
        /// hidden lines, saves, moves the refund meter label and then records this screen in
        /// session history. Nothing is saved or recorded when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // validate all controls for this screen in one single pass
            // NOTE: passing ALL in the parameter will verify everything on the screen
            ValidateInputs("ALL");

            // do not proceed with any transaction on this control, if user-input data validation falied from above method call
            if (blnErrFlag != true)
            {
                fnValidateControls();  //Comparison of Fed-state income .
                fnSaveValues();
                CalculateRefundMeter();

                //17-04-2012  - to track out gone out back by user
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            Double dblReturnval = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnval = Convert.ToDouble(strAmountVal);
                dblReturnval = Math.Round(dblReturnval);
            }
            return dblReturnval;

        }

        /// <summary>
        /// method to validate user-input for all controls in one pass
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;  // initial setting before the control-validation block

            // Each block runs for "ALL" or for the one box named by a lost-focus event. It first
            // clears any earlier error mark. For positive-only lines it then marks the box and
            // sets blnErrFlag when the rounded state amount exceeds the rounded federal one:
            // federal 1000 with state "1000.4" passes, while "1000.6" rounds to 1001 and fails.
            if (strCheckName == "ALL" || strCheckName == "txtStateAllimonyRec")
            {
                // The test is on label text: a row whose federal amount printed as "0" is skipped.
                // A label left empty does not equal "0", so it is checked against a federal amount
                // of 0.
                if (lblFedAlimonyRec.Text != "0")
                {
                    txtStateAllimonyRec.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateAllimonyRec, "");
                    txtStateAllimonyRec.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateAllimonyRec.JALVOTIXText) > FormatAmount(lblFedAlimonyRec.Text))
                    {
                        errproSTCommonPart.SetError(txtStateAllimonyRec, "State Amount Should Not Greater Then Federal Amount");
                        txtStateAllimonyRec.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateAllimonyRec.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }



            // Business income, capital gain, other gain, rent-type income, farm and other income
            // only clear their error mark; these lines may be negative and no upper bound is
            // checked.
            if (strCheckName == "ALL" || strCheckName == "txtStateBusiIncome")
            {
                if (lblFedBusiIncome.Text != "0")
                {
                    txtStateBusiIncome.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateBusiIncome, "");
                    txtStateBusiIncome.JALVOTIXErrorFlag = 0;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateCapGain")
            {
                if (lblFedCapGain.Text != "0")
                {
                    txtStateCapGain.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateCapGain, "");
                    txtStateCapGain.JALVOTIXErrorFlag = 0;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtStateOtherGain")
            {
                if (lblFedOtherGain.Text != "0")
                {
                    txtStateOtherGain.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateOtherGain, "");
                    txtStateOtherGain.JALVOTIXErrorFlag = 0;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateIRADist")
            {
                if (lblFedIRADist.Text != "0")
                {
                    txtStateIRADist.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateIRADist, "");
                    txtStateIRADist.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateIRADist.JALVOTIXText) > FormatAmount(lblFedIRADist.Text))
                    {
                        errproSTCommonPart.SetError(txtStateIRADist, "State Amount Should Not Greater Then Federal Amount");
                        txtStateIRADist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateIRADist.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateTaxPen")
            {
                if (lblFedTaxPen.Text != "0")
                {
                    txtStateTaxPen.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateTaxPen, "");
                    txtStateTaxPen.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateTaxPen.JALVOTIXText) > FormatAmount(lblFedTaxPen.Text))
                    {
                        errproSTCommonPart.SetError(txtStateTaxPen, "State Amount Should Not Greater Then Federal Amount");
                        txtStateTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateTaxPen.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateSuppIncome")
            {
                if (lblFedSuppIncome.Text != "0")
                {
                    txtStateSuppIncome.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateSuppIncome, "");
                    txtStateSuppIncome.JALVOTIXErrorFlag = 0;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateFormLoss")
            {
                if (lblFedFarmLoss.Text != "0")
                {
                    txtStateFormLoss.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateFormLoss, "");
                    txtStateFormLoss.JALVOTIXErrorFlag = 0;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtStateUnempComp")
            {
                if (lblFedUnempComp.Text != "0")
                {
                    txtStateUnempComp.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateUnempComp, "");
                    txtStateUnempComp.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateUnempComp.JALVOTIXText) > FormatAmount(lblFedUnempComp.Text))
                    {
                        errproSTCommonPart.SetError(txtStateUnempComp, "State Amount Should Not Greater Then Federal Amount");
                        txtStateUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateUnempComp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateOtherIncome")
            {
                if (lblFedOtherIncome.Text != "0")
                {
                    txtStateOtherIncome.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateOtherIncome, "");
                    txtStateOtherIncome.JALVOTIXErrorFlag = 0;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtStateOrdDiv")
            {
                if (lblFedOrdDiv.Text != "0")
                {
                    txtStateOrdDiv.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateOrdDiv, "");
                    txtStateOrdDiv.JALVOTIXErrorFlag = 0;


                    if (FormatAmount(txtStateOrdDiv.JALVOTIXText) > FormatAmount(lblFedOrdDiv.Text))
                    {
                        errproSTCommonPart.SetError(txtStateOrdDiv, "State Amount Should Not Greater Then Federal Amount");
                        txtStateOrdDiv.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateOrdDiv.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStateEarlyWith")
            {
                if (lblFedEarlyWith.Text != "0")
                {
                    txtStateEarlyWith.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateEarlyWith, "");
                    txtStateEarlyWith.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateEarlyWith.JALVOTIXText) > FormatAmount(lblFedEarlyWith.Text))
                    {
                        errproSTCommonPart.SetError(txtStateEarlyWith, "State Amount Should Not Greater Then Federal Amount");
                        txtStateEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateEarlyWith.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtStateTaxableInt")
            {
                if (lblFedTaxableInt.Text != "0")
                {
                    txtStateTaxableInt.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateTaxableInt, "");
                    txtStateTaxableInt.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateTaxableInt.JALVOTIXText) > FormatAmount(lblFedTaxableInt.Text))
                    {
                        errproSTCommonPart.SetError(txtStateTaxableInt, "State Amount Should Not Greater Then Federal Amount");
                        txtStateTaxableInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateTaxableInt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Wages are compared with the federal figure shown, which already includes any
            // positive ex_mov_exp added in ShowControls.
            if (strCheckName == "ALL" || strCheckName == "txtStateWages")
            {
                if (lblFedWages.Text != "0")
                {
                    txtStateWages.txtData.BackColor = Color.White;
                    errproSTCommonPart.SetError(txtStateWages, "");
                    txtStateWages.JALVOTIXErrorFlag = 0;

                    if (FormatAmount(txtStateWages.JALVOTIXText) > FormatAmount(lblFedWages.Text))
                    {
                        errproSTCommonPart.SetError(txtStateWages, "State Amount Should Not Greater Then Federal Amount");
                        txtStateWages.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtStateWages.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }


        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). This
        /// needs the screen to sit exactly that deep with the label present there, or it throws a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-default themes change colors. The designer already uses ARGB 88, 18, 80 for
        /// these headers and the save button's gradient, which the DEFAULT theme keeps.
        /// </summary>
        public void ApplyTheme()
        {
            //apply theme - ID
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal is also this screen's exit path: it may validate and save, run the state check,
        /// show a warning, publish the error flag and replay a back click. If blnErrFlag is still
        /// true at the end, components and base.Dispose are skipped, so the control is not torn
        /// down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //* when user works on the Control, marks this control as control under evaluation (so that while back-tracking user-input validations are not executed)
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // NOTE: the error-flag will not be re-evaluated after a tab-change click from Control or onLinkClick event from the newly loaded Control

            // save the user-input only when user has tried to exit program or has clicked another tab on Control
            if ((BraneNo.gblnVerifySTCalOnTabChange == true && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared during the save and restored afterwards, so the
                // warning test below still sees the value it had on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs on every tab change, even when the save above was skipped because a
                // navigation link was clicked.
                OLTSTFunctions.STIDVerfiyDet();
            }

            // warning message is issued when user has tried to exit from program (not when user has clicked on left NavLinks/ tabs)
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // The warning text comes from BraneNo.gstrErrWarnMsg. If gblnCanBypassWarn is
                    // true after the dialog closes, the error is dropped and disposal goes ahead.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);  //Warning message
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //while back-tracking - for calculation purpose
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            //set error flag to true
            if (blnErrFlag == true)
            {
                // Other screens read this screen's final error state through
                // BraneNo.gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Records the tax summary screen in session history, then replays the Back click. This
            // can recurse into this Dispose through cmdJALVOTIXBack_Click, which is why
            // gstrSqlquery and the flags are reset in this order.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //17-04-2012  - to track out gone out back by user
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");

                // gblnVerifySTCalBlockEvent was cleared at the top of this method, so this branch
                // runs only if a call made since then set it again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    // Owned components are released only on an explicit Dispose call, following
                    // the standard disposing pattern.
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Reset only after any replayed back click has finished, so that nested run still
                // saw the flag set.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
