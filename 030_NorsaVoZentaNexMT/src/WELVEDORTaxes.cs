/*
 * A page for entering three recapture tax amounts, each for the primary filer and the spouse. The
 * constructor loads the six amounts from mt_form2 and disables the boxes unless the filing status
 * is "sep_combine". Saving runs ValidateInputs, then GetRecaptureCredit to pick a code per person,
 * then one update of mt_form2 and a session-history insert. The page then either moves forward to
 * WELVEDORCredit or back to the page held in session history. The error flag blnErrFlag and static
 * flags on BraneNo decide whether the overridden Dispose saves, warns, or lets disposal finish.
 */
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORTaxes : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save handler and Dispose; every assignment to it
        /// in this class stores false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused: it first holds the six-amount query result and is then overwritten by the
        /// filing-status query.
        /// </summary>
        private System.Data.DataTable dtResData;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Stays "" when mt_form2 has no row, and "" counts as not "sep_combine", so the amount
        /// boxes end up disabled.
        /// </summary>
        string mt_filing_status = "";
        /// <summary>
        /// Filled by GetRecaptureCredit from the primary amounts just before the update writes it;
        /// left empty when no primary amount is above zero.
        /// </summary>
        string mt_recaptue_tax_code=""; //BD,EC,FE
        string mt_recaptue_tax_code_sp = ""; //BD,EC,FE
        public WELVEDORTaxes()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it sets properties on
            // designer-created controls.
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            #region Button Help
            Infragistics.Win.Appearance cmdHelpApp = new Infragistics.Win.Appearance();

            // The top-right anchor keeps the help button at the corner if the control is widened.
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelpApp.BackColor = Color.White;
            cmdHelpApp.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpApp;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);
            #endregion

            #region Context Menu
            System.Windows.Forms.ContextMenuStrip strRCMenuIndiv;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenuIndiv = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            strRCMenuIndiv = objContextMenuIndiv.GenerateIndivContextMenu();
            this.ContextMenuStrip = strRCMenuIndiv;
            // Menu items are looked up by name, so a name missing from the generated menu yields
            // null and a NullReferenceException here or on the next lines.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            #region Retrive DB
            // The catch below logs under this region name, so it must be set before the try.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQL = "select mt_fam_edu_sav_acc,mt_fam_edu_sav_acc_sp,mt_endow_cre_rec,mt_endow_cre_rec_sp,mt_bbsc_osc_cre_rec,mt_bbsc_osc_cre_rec_sp from mt_form2";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                // With no row, each box keeps its designer value "0".
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number, so "1234.5" is shown as "1235" and a
                    // DBNull value (which gives "") as "0". A non-numeric stored value throws
                    // here; boxes assigned before it keep their loaded values and the rest keep
                    // "0".
                    txtMtFamEduSavAcc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fam_edu_sav_acc"].ToString()).ToString();
                    txtMtFamEduSavAccSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fam_edu_sav_acc_sp"].ToString()).ToString();
                    txtMtEndowCreRec.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_endow_cre_rec"].ToString()).ToString();
                    txtMtEndowCreRecSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_endow_cre_rec_sp"].ToString()).ToString();
                    txtMtBbscOscCreRec.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bbsc_osc_cre_rec"].ToString()).ToString();
                    txtMtBbscOscCreRecSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bbsc_osc_cre_rec_sp"].ToString()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                // The failure is only logged, so the page is still built and shown.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }


            //Disable inputs based on Filing Status
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // The filing-status query is outside the try, so an exception from it leaves the
            // constructor.
            if (dtResData.Rows.Count > 0)
            {
                this.mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // The comparison is exact and case-sensitive; any other status, including empty,
            // disables every amount box.
            if (this.mt_filing_status != "sep_combine")
            {
                // Only direct children are scanned; all six amount boxes are added directly to
                // this control by InitializeComponent.
                foreach (Control c in this.Controls) 
                {
                    // The check matches the exact type name, so a subclass of JALVOTIXTxtBox would
                    // not be disabled.
                    if (c.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        JALVOTIXTxtBox locCtrl = (JALVOTIXTxtBox)c;

                        NorsaVo.ZentaNex.MT.WELVEDORFunctions.ControlDisabler(locCtrl);
                    }
                }
            }
            #endregion

            #region show Back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                UltraButton newBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                newBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but puts the Back button on the same row as Save
                // & Continue.
                newBackButton.Location = new System.Drawing.Point(newBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(newBackButton);
            }
            #endregion
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] arrSessionData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (arrSessionData.Length > 0)
            {
                // When the state tab changed on back, no previous page is added and this page is
                // only disposed.
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl locObj = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrSessionData[1]);
                    locObj.Dock = System.Windows.Forms.DockStyle.Top;
                    // The previous page is added before this one is disposed, because disposing a
                    // control removes it from its parent and this.Parent is then unavailable.
                    this.Parent.Controls.Add(locObj);
                }
            }
            this.Parent.Controls[this.Name].Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // CalculateRefundMeter runs after the save whether or not an error was flagged.
            this.VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORCredit locObj = new WELVEDORCredit();
                locObj.Location = new Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(locObj);
                // The page is found by the literal "WELVEDORTaxes", which matches the Name set in
                // the designer; WELVEDORCredit is added first for the same parent reason as in the
                // back handler.
                this.Parent.Controls["WELVEDORTaxes"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears blnErrFlag, so the update is always attempted.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    GetRecaptureCredit();

                    // There is no WHERE clause, so every row of mt_form2 is updated. The amounts
                    // are written as typed, with single quotes doubled and no rounding. The two
                    // codes are only ever "", "BD", "EC" or "FE", so they are not escaped.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update mt_form2 set" +
                                                                " mt_fam_edu_sav_acc='" + txtMtFamEduSavAcc.JALVOTIXText.Replace("'", "''") + "'" +
                                                                ",mt_endow_cre_rec='" + txtMtEndowCreRec.JALVOTIXText.Replace("'", "''") + "'" +
                                                                ",mt_fam_edu_sav_acc_sp='" + txtMtFamEduSavAccSp.JALVOTIXText.Replace("'", "''") + "'" +
                                                                ",mt_endow_cre_rec_sp='" + txtMtEndowCreRecSp.JALVOTIXText.Replace("'", "''") + "'" +
                                                                ",mt_bbsc_osc_cre_rec='" + txtMtBbscOscCreRec.JALVOTIXText.Replace("'", "''") + "'" +
                                                                ",mt_bbsc_osc_cre_rec_sp='" + txtMtBbscOscCreRecSp.JALVOTIXText.Replace("'", "''") + "'" +
                                                                 ",mt_recaptue_tax_code='" + this.mt_recaptue_tax_code + "'" +
                                                                 ",mt_recaptue_tax_code_sp='" + this.mt_recaptue_tax_code_sp + "'"

                                                                );



                    // Recorded only after the update succeeds; the back handler on later pages
                    // retrieves this history.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Determination of recapture Credit
        /// </summary>
        private void GetRecaptureCredit()
        {
            #region primary
            // The code names the largest of the three rounded amounts, using strict comparisons.
            // BD=300, EC=200, FE=50 gives "BD". The tie BD=EC=100, FE=0 fails BD>EC, then EC>FE
            // gives "EC". The tie BD=FE=100, EC=0 passes BD>EC, fails BD>FE, and gives "FE".
            double MT_BBSC_OSC_CRE_REC=0, MT_ENDOW_CRE_REC=0, MT_FAM_EDU_SAV_ACC=0;
            MT_BBSC_OSC_CRE_REC = FormatAmount(this.txtMtBbscOscCreRec.JALVOTIXText.Trim().ToString());
            MT_ENDOW_CRE_REC = FormatAmount(this.txtMtEndowCreRec.JALVOTIXText.Trim().ToString());
            MT_FAM_EDU_SAV_ACC = FormatAmount(this.txtMtFamEduSavAcc.JALVOTIXText.Trim().ToString());

            this.mt_recaptue_tax_code = "";
            // When all three amounts are zero or negative, the code stays empty.
            if ((MT_BBSC_OSC_CRE_REC > 0 || MT_ENDOW_CRE_REC > 0 || MT_FAM_EDU_SAV_ACC > 0))
            {
                if (MT_BBSC_OSC_CRE_REC > MT_ENDOW_CRE_REC)
                {
                    if (MT_BBSC_OSC_CRE_REC > MT_FAM_EDU_SAV_ACC)
                    {
                        this.mt_recaptue_tax_code = "BD";
                    }
                    else
                    {
                        this.mt_recaptue_tax_code = "FE";
                    }
                }
                else
                {
                    if (MT_ENDOW_CRE_REC > MT_FAM_EDU_SAV_ACC)
                    {
                        this.mt_recaptue_tax_code = "EC";
                    }
                    else
                    {
                        this.mt_recaptue_tax_code = "FE";
                    }
                }

            }
            #endregion

            #region spouse
            // The spouse code uses the same rule independently, so the primary code can be "BD"
            // while the spouse code is "".
            double MT_BBSC_OSC_CRE_REC_SP = 0, MT_ENDOW_CRE_REC_SP = 0, MT_FAM_EDU_SAV_ACC_SP = 0;
            MT_BBSC_OSC_CRE_REC_SP = FormatAmount(this.txtMtBbscOscCreRecSp.JALVOTIXText.Trim().ToString());
            MT_ENDOW_CRE_REC_SP = FormatAmount(this.txtMtEndowCreRecSp.JALVOTIXText.Trim().ToString());
            MT_FAM_EDU_SAV_ACC_SP = FormatAmount(this.txtMtFamEduSavAccSp.JALVOTIXText.Trim().ToString());

            this.mt_recaptue_tax_code_sp = "";
            if ((MT_BBSC_OSC_CRE_REC_SP > 0 || MT_ENDOW_CRE_REC_SP > 0 || MT_FAM_EDU_SAV_ACC_SP > 0))
            {
                if (MT_BBSC_OSC_CRE_REC_SP > MT_ENDOW_CRE_REC_SP)
                {
                    if (MT_BBSC_OSC_CRE_REC_SP > MT_FAM_EDU_SAV_ACC_SP)
                    {
                        this.mt_recaptue_tax_code_sp = "BD";
                    }
                    else
                    {
                        this.mt_recaptue_tax_code_sp = "FE";
                    }
                }
                else
                {
                    if (MT_ENDOW_CRE_REC_SP > MT_FAM_EDU_SAV_ACC_SP)
                    {
                        this.mt_recaptue_tax_code_sp = "EC";
                    }
                    else
                    {
                        this.mt_recaptue_tax_code_sp = "FE";
                    }
                }

            }
            #endregion

        }
        private void ValidateInputs(string strCheckName)
        {
            // The argument is ignored; the only effect is clearing the error flag.
            blnErrFlag = false;
        }
        /// <summary>
        /// Context Menu - Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string faqFileNames = "";
            // The FAQ key comes from the focused control's Tag, or from its parent's Tag when the
            // focused control has an empty Name.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    faqFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    faqFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (faqFileNames != "")
                {
                    System.Data.DataTable dtFaqInfo = new System.Data.DataTable();
                    dtFaqInfo.Columns.Add("FileName");
                    // A Tag such as "X#Y" becomes two FileName rows, "X" and "Y"; a Tag without
                    // '#' becomes one row.
                    if (faqFileNames.IndexOf('#') != -1)
                    {
                        string[] arrStr = faqFileNames.Split('#');
                        for (int i = 0; i < arrStr.Length; i++)
                        {
                            dtFaqInfo.Rows.Add(arrStr[i]);
                        }
                    }
                    else
                    {
                        dtFaqInfo.Rows.Add(faqFileNames);
                    }
                    // This first help form is built from getAllFAQInfo and disposed without being
                    // shown; only the second form, built from dtFaqInfo, is displayed.
                    NorsaVo.TalviRel.frmHelpShow frmHelpMsg1 = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "1001009");
                    frmHelpMsg1.Dispose();
                    NorsaVo.TalviRel.frmHelpShow frmHelpMsg = new NorsaVo.TalviRel.frmHelpShow("MT", dtFaqInfo);
                    frmHelpMsg.ShowDialog();
                    frmHelpMsg.Dispose();
                }
            }

        }
        /// <summary>
        /// Context method for Save Button - Keyboard Shortcut
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first makes the box being edited lose focus, with its
            // leave events, before the save reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Context method for Back Button - Keyboard Shortcut
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the shortcut acts only when the Back
            // button was built.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The Back button is found by the name "cmdJALVOTIXBack", so the built button must
                // carry that name for the shortcut to work.
                UltraButton locBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                locBtn.Focus();
                cmdJALVOTIXBack_Click(locBtn, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The key passed here shares its prefix with the a, b and c Tags on the amount boxes.
            NorsaVo.TalviRel.frmHelpShow frmHelpMsg = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMFRM2LN52");
            frmHelpMsg.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtAllFaqInfo = new System.Data.DataTable();

            dtAllFaqInfo.Columns.Add("FileName");
            dtAllFaqInfo.Rows.Add("1001009");

            return dtAllFaqInfo;
        }
        /// <summary>
        /// Round Amount value to correct method
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0.0;
            // Blank or whitespace-only input returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing uses the current culture, and a non-numeric string throws a
                // FormatException, which is not caught here.
                dblAmount = System.Convert.ToDouble(strAmountVal);
                // AwayFromZero turns 2.5 into 3, -2.5 into -3 and 2.4 into 2.
                dblAmount = System.Math.Round(dblAmount, System.MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        /// <summary>
        /// Apply Theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colors stay unchanged.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Verify the inputs and Flag if found wrong - Current and Existing both here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or closing the return saves first. The link flag is
            // false during the save and true afterwards, even when only gblnIsReturnClosing was
            // set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Taken on return closing, or when an error is flagged during link navigation; the
            // link flag is then cleared.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew(@"Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarningMsg.ShowDialog();
                    // Clears the error only when the global bypass flag allows it, which lets
                    // disposal finish below.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set for later pages.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never blocks disposal because of an error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The global flag mirrors this page's final error state for the navigation code.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still flagged, base.Dispose is skipped, so the control stays
            // undisposed and remains in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
