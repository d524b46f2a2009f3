/*
 * Lets the user enter four amounts and a primary-or-spouse choice for one de_f329 record, then
 * saves them and replaces itself with a PRIRELORf329Ind screen in the same parent. The
 * parameterless constructor prepares a new record ("Add"), while the string constructor loads an
 * existing record by ID ("Edit"). On save, an "Add" runs an insert and then updates the new row,
 * while an "Edit" updates the known row. Navigation is done by adding the next screen to this
 * control's parent and then disposing this control. The Dispose override reads and writes shared
 * BraneNo flags to decide whether to validate, warn or let disposal finish.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORf329Info : UserControl
    {
        /// <summary>
        /// Error flag set by ValidateInputs; Save proceeds only when it is false, and Dispose uses
        /// it to decide whether to warn and whether to finish disposal.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// "Add" or "Edit", set by the constructor used; Save picks which updateSheW overload to
        /// call from it.
        /// </summary>
        string action = "";
        /// <summary>
        /// Record ID kept by the edit constructor so the "Edit" save can update the same row.
        /// </summary>
        string deschwpage2ID = "";

        /// <summary>
        /// Builds the screen for a new record, so every amount box keeps the zero the designer
        /// gives it.
        /// </summary>
        public PRIRELORf329Info()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors the header label and the button
            // Appearance that the designer creates.
            ApplyTheme();
            // The taxpayer choice is shown only for the "sep_combined" filing status. Item 0 is
            // "P" and item 1 is "S", so a hidden choice always saves as "P" and a visible one
            // starts on "S".
            if (NorsaVo.ZentaNex.DE.PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                rdoDeTaxpayer.Visible = true;
                label7.Visible = true;
                rdoDeTaxpayer.CheckedIndex = 1;
            }
            else
            {
                rdoDeTaxpayer.Visible = false;
                label7.Visible = false;
                rdoDeTaxpayer.CheckedIndex = 0;
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Sets the size again to 601 x 452, the same as the designer.
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;

            action = "Add";

            // The back button takes its own X but the Save button's Y, which is 406, so the two
            // sit on one row.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(btnBack);
            }
            
            //Adding the context menu.
            //Creating context menu
            ContextMenuStrip tempStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu must be assigned before enableDisableMenuStrip and the item lookups below,
            // because all of them read this.ContextMenuStrip.
            this.ContextMenuStrip = tempStrip;

            //Enabling the options of Menustrip as per the flow
            this.enableDisableMenuStrip();

            //Registering the event required for the events in context menu.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The Back item is wired even when no back button was added;
            // JALVOTIXBackButton_ContextMenu checks canShowBackButton again before it uses one.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            //End of code to add context menu.
            cmdHelp.Click+=new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Builds the screen for an existing record. The filing-status default is set first and
        /// loadEditingRecords runs after it, so a stored de_taxpayer value replaces that default.
        /// </summary>
        public PRIRELORf329Info(string schWRecordID)
        {
            InitializeComponent();
            ApplyTheme();
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                rdoDeTaxpayer.Visible = true;
                label7.Visible=true;
                rdoDeTaxpayer.CheckedIndex = 1;
            }
            else
            {
                rdoDeTaxpayer.Visible = false;
                label7.Visible = false;
                
                rdoDeTaxpayer.CheckedIndex = 0;
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            //Call the function to load existing records
            loadEditingRecords(schWRecordID);

            // Set after loading, so action and deschwpage2ID are fixed before any Save click can
            // read them.
            action = "Edit";
            deschwpage2ID = schWRecordID;

            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(btnBack);
            }

            //Adding the context menu.
            //Creating context menu
            ContextMenuStrip tempStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = tempStrip;

            //Enabling the options of Menustrip as per the flow
            this.enableDisableMenuStrip();

            //Registering the event required for the events in context menu.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            //End of code to add context menu.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// mblnErrFlag and the base disposal is not skipped. Unless the state tab changed on back,
        /// the page named by strTab[1] is added to the parent first. This control is then found in
        /// the parent by its Name and disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strTab = { "infrStCredits", "PRIRELORf329Ind" };
            if (strTab.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC = (UserControl)PRIRELORFlowNav.getEqualPageObject(strTab[1]);

                objUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void loadEditingRecords(String schWRecordID)
        {
            DataTable recordDT = null;
            // The ID is placed directly into the WHERE clause, so it must be numeric text. An ID
            // with no matching row leaves every field as it was.
            string query = "SELECT de_box3,de_box2a,de_death_benfit,de_taxpayer,de_curr_actu FROM de_f329 where de_f329ID=" + schWRecordID;
            // Each XMLQuery call site sets its own gstrRegionName just before the call.
            BraneNo.gstrRegionName = "PRIRELOR 81115788";
            recordDT = XMLConnect.XMLQuery(query);
            if (recordDT.Rows.Count > 0)
            {
                // Each stored amount goes through FormatAmount before it is shown, which matches
                // how the save queries write the values.
                txtDeBox3.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(recordDT.Rows[0]["de_box3"].ToString()).ToString();
                txtDeBox2A.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(recordDT.Rows[0]["de_box2a"].ToString()).ToString();
                txtDeDeathBenfit.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(recordDT.Rows[0]["de_death_benfit"].ToString()).ToString();
                txtDeCurrActu.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(recordDT.Rows[0]["de_curr_actu"].ToString()).ToString();

                // Sets the option set by data value, so a stored "S" selects Spouse and a stored
                // "P" selects Primary.
                rdoDeTaxpayer.Value = recordDT.Rows[0]["de_taxpayer"].ToString();

            }

        }

        /// <summary>
        /// Validation comes first. Only when it leaves mblnErrFlag false does the refund meter move
        /// and the record get written.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                 CalculateRefundMeter();
                if (action == "Add")
                {
                    updateSheW();
                }
                else if (action == "Edit")
                {
                   updateSheW(deschwpage2ID);
                }
            }

        }
        
        /// <summary>
        /// Writes the current field values to the row with the given ID. It then adds a new
        /// PRIRELORf329Ind at (0,0) to the parent and disposes this control.
        /// </summary>
        private void updateSheW(String de_f329ID)
        {
            string query2 = "update de_f329 set " +
                       "de_box3=" + BraneNo.FormatAmount(this.txtDeBox3.JALVOTIXText) + ",de_box2a=" + BraneNo.FormatAmount(this.txtDeBox2A.JALVOTIXText) + ",de_death_benfit=" + BraneNo.FormatAmount(this.txtDeDeathBenfit.JALVOTIXText) +
                        ",de_taxpayer='" + this.rdoDeTaxpayer.Value + "'" +
                       ",de_curr_actu=" + BraneNo.FormatAmount(this.txtDeCurrActu.JALVOTIXText) +
                       " where de_f329ID=" + de_f329ID;
            BraneNo.gstrRegionName = "PRIRELOR 81115789";
            XMLConnect.XMLQuery(query2);
            PRIRELORf329Ind jalvotixScheduleW = new PRIRELORf329Ind();
            jalvotixScheduleW.Location = new Point(0, 0);
            // The next screen is added before this control is disposed, because disposal takes
            // this control out of its parent and this.Parent is no longer available.
            this.Parent.Controls.Add(jalvotixScheduleW);
            this.Parent.Controls[this.Name].Dispose();

        }

        /// <summary>
        /// Saves a new record in two steps. The insert returns a table whose first row holds the
        /// new de_f329ID, and the update then fills that row with the field values.
        /// </summary>
        private void updateSheW()
        {
            BraneNo.gstrRegionName = "PRIRELOR 81115790";
            DataTable insertDT = XMLConnect.XMLQuery("insert into de_f329");
            string query2 = "update de_f329 set " +
                        "de_box3=" + BraneNo.FormatAmount(this.txtDeBox3.JALVOTIXText) + ",de_box2a=" + BraneNo.FormatAmount(this.txtDeBox2A.JALVOTIXText) + ",de_death_benfit=" + BraneNo.FormatAmount(this.txtDeDeathBenfit.JALVOTIXText) +
                        ",de_taxpayer='" + this.rdoDeTaxpayer.Value + "'" +
                       ",de_curr_actu=" + BraneNo.FormatAmount(this.txtDeCurrActu.JALVOTIXText) +
                        " where de_f329ID=" + insertDT.Rows[0]["de_f329ID"].ToString(); ;
            BraneNo.gstrRegionName = "PRIRELOR 81115791";
            XMLConnect.XMLQuery(query2);
            PRIRELORf329Ind jalvotixScheduleW = new PRIRELORf329Ind();
            jalvotixScheduleW.Location = new Point(0, 0);
            this.Parent.Controls.Add(jalvotixScheduleW);
            this.Parent.Controls[this.Name].Dispose();

        }

        private void rdoShedWques_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Function to verify and save the customer information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks every input, which sets mblnErrFlag for the save path and Dispose.
            ValidateInputs("ALL");

        }

        /// <summary>
        /// Fucntion to validate the inputs for the Taxsummary control screen
        /// </summary>
        /// <param name="strCheckName">string - Variable to check the request object</param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag, so callers that check it continue.
            mblnErrFlag = false;
        }

        #region Context menu events

        /// <summary>
        /// Event to load the help page on Context menu's help item clicked.
        /// </summary>
        /// <param name="sender"> Object - Menu item</param>
        /// <param name="e">EventArgs - generic event argument</param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // The help topic comes from the Tag of the focused control, or from its parent's Tag
            // when the control has no Name or no Tag.
            string strFileName = "";
            if (ActiveControl != null)
            {
                if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
                {
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    {
                        strFileName = ActiveControl.Tag.ToString().Trim();
                    }
                    else
                    {
                        if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                            strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    // When neither Tag gives a topic, no help dialog opens.
                    if (strFileName != "")
                    {
                        DataTable FaqDT = new DataTable();
                        FaqDT.Columns.Add("FileName");
                        //{1234#1456#0003}
                        //{1234}
                        if (strFileName.IndexOf('#') != -1)
                        {
                            // For example, a Tag of "12#34" produces two rows, "12" and "34". A
                            // Tag without '#' produces one row.
                            string[] split = strFileName.Split(new char[] { '#' });
                            for (int i = 0; i < split.Length; i++)
                            {
                                FaqDT.Rows.Add(split[i]);
                            }
                        }
                        else
                        {
                            FaqDT.Rows.Add(strFileName);
                        }
                        frmHelpShow JalvotixFrmShow = new frmHelpShow("DE", FaqDT);
                        JalvotixFrmShow.ShowDialog();
                        JalvotixFrmShow.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Event to call the butto savendcontinue click for the context menu's corresponding menu items
        /// </summary>
        /// <param name="sender">object </param>
        /// <param name="e">EventArgs - generic event argument</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button, then runs the same handler a button click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((object)cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Event to call the button back click for the context menu's corresponding menu items
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs - generic event argument</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check guards the constructor's back button. The button is then found among
            // this control's children by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixNB = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                jalvotixNB.Focus();
                cmdJALVOTIXBack_Click((object)jalvotixNB, e);
            }
        }

        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens topic "1001006", whichever control has focus, unlike
            // the context-menu help.
            frmHelpShow help = new frmHelpShow("DE", getAllFAQInfo(),"1001006");
            help.ShowDialog();
            help.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // A one-column "FileName" table, the same shape the context-menu help builds from a
            // Tag.
            DataTable FaqDT = new DataTable();

            FaqDT.Columns.Add("FileName");
            FaqDT.Rows.Add("1001006");

            return FaqDT;
        }


        #region JALVOTIXCalcALltheTax36
        /// <summary>
        /// Function to calculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region MethodUsedForContextMenu

        /// <summary>
        /// Function to enable/disable the options in the Context menu strip as per the flow
        /// </summary>
        private void enableDisableMenuStrip()
        {
            // Turns off the delete item. It is the only menu item this screen disables.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion

        /// <summary>
        /// Apply User Control's Theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors. Any other theme sets the header text
            // and the button's second gradient color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblScheduleWHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose method - Modified as a part of VerifyST
        /// <summary>
        /// Dispose() - User Control's overriden method
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared here. The later checks of it see true only if
            // something called in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false during validation and restored
                // afterwards, so the checks below still see its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                    // Runs only when verification on tab change is requested.
                    PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is shown when the return is closing or a navigation-link click meets an
            // error. The link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew mywarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    mywarn.ShowDialog();
                    mywarn.Dispose();
                    // If bypassing is allowed after the warning, the error is cleared so disposal
                    // can finish. Without an error, bypassing is turned on for later screens.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always discards the error, so leaving backward never blocks
                // disposal.
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // Publishes this screen's error state in the shared BraneNo.gblnUserInputErrFlag.
            if (mblnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // While an error remains, the components and the base disposal are skipped, so the
            // control is not removed from its parent.
            if (!mblnErrFlag)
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

        #endregion
    }
}
