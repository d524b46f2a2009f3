/*
 * Shows a yes/no question and, only when the answer is "Yes", a panel with three amount fields;
 * the constructor fills the answer and the amounts from the first row of the ga_IND_CR query.
 * Saving runs ValidateInputs("ALL"), which sets the shared blnErrFlag, and
 * VerifyAndSaveCustomerInfo writes one update statement only while that flag is clear. Saving can
 * start from the save button, its context-menu entry or Dispose. The flag then decides whether the
 * save button replaces this control with OBTABEXINDCR1a, and whether Dispose releases resources
 * and reports an input error through BraneNo.gblnUserInputErrFlag. Dispose reads and clears
 * several BraneNo flags in a fixed order, so the order of its blocks matters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXINDCR1 : UserControl
    {
        #region Declaration
        /// <summary>
        /// Holds the update statement built by VerifyAndSaveCustomerInfo; each save restarts it
        /// from "update ga_IND_CR set", so no text carries over between saves.
        /// </summary>
        string queryclause = "";
        /// <summary>
        /// Result of the latest ValidateInputs call, read by the save click,
        /// VerifyAndSaveCustomerInfo and Dispose; Dispose clears it after a back click or an
        /// accepted warning.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours designer controls, and
        /// before the ValueChanged handler it wires can fire during loading.
        /// </summary>
        public OBTABEXINDCR1()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The panel starts hidden because the designer's default answer is "No" (CheckedIndex
            // 0); it appears only through rdoINDCR1a_ValueChanged.
            pnlINDCR1.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 466);
            // Keeps the empty label12 30 pixels under the save button, at y 466 + 30 = 496;
            // rdoINDCR1a_ValueChanged repeats this step.
            label12.Location = new Point(label12.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // Set before the load so that any logged exception carries this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip strContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strContext;
            // Each remaining context-menu item is routed to the same handler as the matching
            // button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            DataTable dtTmp = null;
            lblGaDisabledCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaDisabledCrdtCuryr.Text);

            // Marks later exceptions as retrieval failures; VerifyAndSaveCustomerInfo switches it
            // to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dtTmp = XMLConnect.XMLQuery("select ga_perm_disabled,ga_purchase_new_home,ga_disabled_crdt_pryr,ga_disabled_crdt_curyr from ga_IND_CR");
                // Only the first row is read; an empty result leaves the designer defaults, "No"
                // and "0" in every amount field.
                if (dtTmp.Rows.Count > 0)
                {
                    // An empty answer is skipped so Convert.ToInt32 is not applied to it; setting
                    // the value to 1 fires rdoINDCR1a_ValueChanged, which shows the panel.
                    if (dtTmp.Rows[0]["ga_perm_disabled"].ToString() != "")
                    {
                        rdoINDCR1a.Value = Convert.ToInt32(dtTmp.Rows[0]["ga_perm_disabled"]);
                    }
                    txtGaDisabledCrdtPryr.JALVOTIXText = dtTmp.Rows[0]["ga_disabled_crdt_pryr"].ToString();
                    txtGaPurchaseNewHome.JALVOTIXText = dtTmp.Rows[0]["ga_purchase_new_home"].ToString();
                    txtGaDisabledCrdtCuryr.JALVOTIXText = dtTmp.Rows[0]["ga_disabled_crdt_curyr"].ToString();
                }
            }
            catch (Exception ex)
            {
                // After a failure the control is still built, keeping whatever fields were loaded
                // before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Show Back Button   
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is aligned with the save button vertically;
                // rdoINDCR1a_ValueChanged finds it again by its name "cmdJALVOTIXBack".
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

        }

        #endregion

        #region Page Events

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces the
            // heading colour and the button's second gradient colour.
            if(PribeNia.CurrentThemeColor !="DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Validates the text box info when losing focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing. The sender's parent name is used, so a TextBox
            // inside one of the amount controls is checked under that control's name, which
            // ValidateInputs compares against.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTmp = (TextBox)sender;
                ValidateInputs(txtTmp.Parent.Name);
            }
        }

        /// <summary>
        /// Validates the combo box info when losing focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Unlike the text-box handler, the combo editor's own name is passed on.
                UltraComboEditor txtTmp = (UltraComboEditor)sender;
                ValidateInputs(txtTmp.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On an error the control stays in place, with the error provider showing.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added at (0, 1) to the same parent before this control is
                // looked up by name and disposed, which runs Dispose below.
                OBTABEXINDCR1a objSTGAINDCR1a = new OBTABEXINDCR1a();
                objSTGAINDCR1a.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSTGAINDCR1a);
                this.Parent.Controls["OBTABEXINDCR1"].Dispose();
            }

        }
        /// <summary>
        /// Navigates back to the previous page in the session history
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so Dispose discards any input error and completes base disposal.
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

            if ((strArr.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The entry at index 1 of the session history names the page to rebuild; it is
                // docked to the top of the shared parent.
                UserControl frmBack = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strArr[1]);
                frmBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmBack);

            }
            // When Dispose calls this method, gblnVerifySTCalBlockEvent is set, so the page is not
            // disposed a second time; gblnIsBackClicked then stays true until the end of Dispose
            // clears it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Verifies and save the user entered data in thier respective columns
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // On a validation error nothing is written and no session history is recorded.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Part 1 equals the purchase amount alone; if FormatDouble reads "500" as 500,
                    // both ga_sum_1_5 and ga_part1 are written as 500.
                    double dblPart1=0,dblGaPurchaseNewHome=0;

                    dblGaPurchaseNewHome = BraneNo.FormatDouble(txtGaPurchaseNewHome.JALVOTIXText);
                    dblPart1 = dblGaPurchaseNewHome;

                    queryclause = "update ga_IND_CR set";
                    // Stores the answer's DataValue text, "0" for No or "1" for Yes.
                    queryclause = queryclause + " ga_perm_disabled='" + rdoINDCR1a.Value.ToString() + "'";
                    if (Convert.ToInt32(rdoINDCR1a.Value) == 1)
                    {
                        // The amount fields are written as quoted text exactly as entered, and the
                        // two totals are written as unquoted numbers.
                        queryclause = queryclause + ",ga_purchase_new_home='" + txtGaPurchaseNewHome.JALVOTIXText + "'";
                        queryclause = queryclause + ",ga_disabled_crdt_pryr='" + txtGaDisabledCrdtPryr.JALVOTIXText + "'";
                        queryclause = queryclause + ",ga_disabled_crdt_curyr='" + txtGaDisabledCrdtCuryr.JALVOTIXText + "'";
                        queryclause = queryclause + ",ga_sum_1_5=" + dblGaPurchaseNewHome;
                        queryclause = queryclause + ",ga_part1=" + dblPart1;
                    }
                    else
                    {
                        // Answering "No" resets the stored amounts and Part 1 to zero, so earlier
                        // "Yes" amounts are not kept.
                        queryclause = queryclause + ",ga_purchase_new_home='0'";
                        queryclause = queryclause + ",ga_disabled_crdt_pryr='0'";
                        queryclause = queryclause + ",ga_disabled_crdt_curyr='0'";
                        queryclause = queryclause + ",ga_part1=0";
                        queryclause = queryclause + ",ga_disabled_crdt_curyr='0'";
                    }


                    // The steps run in order: update, refund-meter move, then session history; an
                    // exception at any step is logged and skips the steps after it.
                    XMLConnect.XMLQuery(queryclause);
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Validates the given text box’s format, cross field validation and mandatory check.
        /// On error, show error provider near textbox and highlight the previous tab.
        /// To ValidateAll allow empty fields
        /// </summary>
        /// <param name="strCheckName">Validation name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so the flag reflects only this call; any name other than "ALL" or
            // "txtGaDisabledCrdtCuryr" leaves it false.
            blnErrFlag = false;
            double dblGaPurchaseNewHome =0;
            dblGaPurchaseNewHome = BraneNo.FormatAmount(txtGaPurchaseNewHome.JALVOTIXText);
            if (strCheckName == "ALL" || strCheckName == "txtGaDisabledCrdtCuryr")
            {
                // The previous error mark is cleared first, so a passing check removes it.
                txtGaDisabledCrdtCuryr.txtData.BackColor = System.Drawing.Color.White;
                errproSTGA.SetError(txtGaDisabledCrdtCuryr, "");
                // Credit used this year may not exceed prior-year credit plus the purchase amount.
                // For example, with 300 and 500 entered, 900 fails with a limit of $800, while 800
                // passes.
                if (BraneNo.FormatAmount(txtGaDisabledCrdtCuryr.JALVOTIXText) > (BraneNo.FormatAmount(txtGaDisabledCrdtPryr.JALVOTIXText) + dblGaPurchaseNewHome))
                {
                    double dblTotalCrdt = BraneNo.FormatAmount(txtGaDisabledCrdtPryr.JALVOTIXText) + dblGaPurchaseNewHome;
                    errproSTGA.SetError(txtGaDisabledCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblTotalCrdt);
                    txtGaDisabledCrdtCuryr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Formats the given string to return integer value.
        /// </summary>
        /// <param name="strAmountVal">text value that needs to be formatted</param>
        /// <returns>integer</returns>
        private int FormatInteger(string strAmountVal)
        {
            int intRetval = 0;
            // Blank or whitespace-only text gives 0; other text goes to Convert.ToInt32, which
            // throws unless it is an integer.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetval = Convert.ToInt32(strAmountVal);
            }
            return intRetval;
        }

        /// <summary>
        ///  Shows the credit panel when the user answers "Yes" and hides it otherwise
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoINDCR1a_ValueChanged(object sender, EventArgs e)
        {
            // Only a value of 1 shows the panel; any other value hides it.
            if (Convert.ToInt32(rdoINDCR1a.Value) == 1)
            {
                pnlINDCR1.Visible = true;
            }
            else
            {
                pnlINDCR1.Visible = false;
            }
           
            // The save button lies outside the panel, so it stays at y 466. The label and the
            // runtime back button are realigned to it, and the back button is found by its name.
            label12.Location = new Point(label12.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            for (int ctr = 0; ctr < this.Controls.Count; ctr++)
            {
                if (this.Controls[ctr].Name == "cmdJALVOTIXBack")
                {
                    UltraButton cmdJALVOTIXBacknew = (UltraButton)this.Controls[ctr];
                    cmdJALVOTIXBacknew.Location = new Point(cmdJALVOTIXBacknew.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        #endregion
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagObj = "";
            // The help tag is the active control's own Tag when that control has a name, and
            // otherwise its parent's Tag. An empty tag shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagObj = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagObj = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagObj != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A tag containing '#' is split, and each piece becomes its own FileName row.
                    if (tagObj.IndexOf('#') != -1)
                    {
                        string[] strTagVals = tagObj.Split('#');
                        for (int i = 0; i < strTagVals.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strTagVals[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { tagObj });
                    }
                    // Characters 5 and 6 of "OBTABEXINDCR1" give the state code "GA".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the same click handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allows it, so the same check
            // guards the lookup by name.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBackNew = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackNew.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackNew, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always shows the one-row table from getAllFAQInfo, with the same tag value that the
            // amount fields carry.
            frmHelpShow objHelp = new frmHelpShow("GA", getAllFAQInfo(), "2001039");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Same one-column "FileName" shape that JALVOTIXHelp_ContextMenu builds.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "2001039"});

            return dtHelp;
        }
        #region updown data in clientslide for refund meter
        private void CalculateRefundMeter()
        {
            // Moves a label named lblRefundMeterEvent on the control three parents up to (400,
            // 23). This requires that nesting depth, and a missing label throws inside the
            // caller's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Dispose methods

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //VERIFY THE CURRENT PAGE DATA AND UPDATE THE DATA
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves the page whenever it is left by tab change, navigation link or closing the
            // return. gblnIsNaviLinkClicked is cleared during the save and restored afterwards,
            // so the warning block below still sees the navigation.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            // gblnVerifySTCalBlockEvent was cleared at the top of Dispose, so the later block that
            // records OBTABEXTaxSumm runs only if something sets the flag again after this point.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            //SHOW WARNING ON RETURN CLOSE OR PROCEED TO OTHER TAB
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag is consumed here, so a later page does not see it.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The warning shows BraneNo.gstrErrWarnMsg; if the user may bypass it, the
                    // error is dropped and disposal proceeds.
                    talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, the bypass flag is set to true for whatever reads it next.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards the input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global flag mirrors the final local result, after the warning and back-click
            // cases.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //LOAD THE CURRENT PAGE DATA
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history, then calls the back handler,
                // which adds the previous page without disposing this one again.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // Resources and base disposal are released only when no error remains; otherwise both
            // are skipped.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click left set when it skipped disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
    }
}
