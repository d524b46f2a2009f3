/*
 * Edits one screen of subtraction amounts for a state return, backed by the ct_sub_incomes and
 * ct_ss_wksheet tables through XMLConnect and XMLFormConnect queries. The constructor loads filing
 * statuses and stored amounts into the text boxes. It enables the worksheet panel only for one
 * filing-status and income combination. Save & Continue, the context menu and the overridden
 * Dispose all funnel into VerifyAndSaveCustomerInfo, which validates the CHET account number
 * before writing the updates. Navigation works by adding the next or previous page to this
 * control's parent and disposing this one. Shared BraneNo flags decide whether disposal saves,
 * warns, or keeps the control alive.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// User control for the subtractions page; its lifetime ends when the page navigates away, and
    /// its Dispose override does the final save.
    /// </summary>
    public class DORRELIOSubtractions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by failed updates; Dispose and both navigation paths check it
        /// to decide whether the page may be left.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Federal adjusted gross read from ct_1040, rounded by BraneNo.FormatAmount; compared
        /// against 50000 when the constructor loads and again when the worksheet is saved.
        /// </summary>
        private double dblCtFedAdGross;
        /// <summary>
        /// Reused for every query result in the constructor; only row 0 of each result is read.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSubtractions;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCtSubOthElrevan;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubOthElrevan;
        private System.Windows.Forms.Label lbltxtCtLocalBonds;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtLocalBonds;
        private System.Windows.Forms.Label lblCtSubBenefShareofcfy;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubBenefShareofcfy;
        private System.Windows.Forms.Label lblCtSubSplDeprAllow;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubSplDeprAllow;
        private System.Windows.Forms.Label lblCtT12Rrretirment;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtT12Rrretirment;
        private System.Windows.Forms.Label lblCtExpDimutal;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtExpDimutal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCtSubOthSpec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubOthSpec;
        private System.Windows.Forms.Label lblCtCHETElrevan;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCHETElrevan;
        private System.Windows.Forms.Label lblCtCHETAccNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCHETnb;
        private System.Windows.Forms.ErrorProvider errproSubSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Holds the SQL text for the ct_sub_incomes select and update.
        /// </summary>
        private string queryclause = "";
        private string strQueryClause = "";
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTeacherRetmtPay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCHETWarning;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlCtSsWklines2;
        /// <summary>
        /// Filing statuses kept after loading so that the save path applies the same panel
        /// condition that the constructor applied.
        /// </summary>
        private string mstrFedFilingStatus = "";
        private string mstrCtFilingStatus = "";
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSsWklines2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;

        public DORRELIOSubtractions()
        {
            InitializeComponent();
            // The theme is applied after the controls exist, because it recolors labels and the
            // save button created in InitializeComponent.
            ApplyTheme();
            //Store the Control Name
            BraneNo.gstrControlName = this.Name;

            //Context Menu Configuration and delete set to disable
            ContextMenuStrip ocmstrp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocmstrp;
            // The page has no delete action, so that menu item stays disabled while the other
            // items are wired to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Attach event to textbox
            txtCtSubOthElrevan.txtData.TextChanged += txtData_TextChanged;
            // The handler is attached to the inner txtData box, and it validates by the name of
            // that box's parent.
            txtCtCHETnb.txtData.LostFocus += ValidateTextOnLostFocus;

            //Attach actions to the controls
            cmdHelp.Click += cmdHelp_Click;

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Filing statuses default to empty strings when their tables return no rows, which
            // makes the panel condition false.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFedFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            strQueryClause = "select ct_filing_status,ct_fed_ad_gross from ct_1040";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrCtFilingStatus = dtResData.Rows[0]["ct_filing_status"].ToString().Trim();
                dblCtFedAdGross = BraneNo.FormatAmount(dtResData.Rows[0]["ct_fed_ad_gross"].ToString());
            }

            // The region name is set before the try so that any logged exception is tagged with
            // the load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveSubInfo";

            try
            {
                // Example: joint federal, separate state and 50000 gives an enabled panel loaded
                // from ct_ss_wksheet; 49999 or any other status pair disables it and leaves the
                // designer default of "0".
                if (mstrFedFilingStatus == "joint" && mstrCtFilingStatus == "separate" && dblCtFedAdGross >= 50000)
                {
                    dtResData = XMLFormConnect.XMLQuery("select ct_ss_wklines2 from ct_ss_wksheet");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtCtSsWklines2.JALVOTIXText = dtResData.Rows[0]["ct_ss_wklines2"].ToString();
                    }
                    pnlCtSsWklines2.Enabled = true;
                }
                else
                {
                    pnlCtSsWklines2.Enabled = false;
                }

                // Reads every stored subtraction column; ct_ss_wklines2 is selected here but not
                // copied into a text box.
                queryclause = "select ct_exp_dimutal,ct_ss_wklines2,ct_t12_rrretirment,ct_sub_spl_depr_allow,ct_teacher_retmt_pay,ct_sub_benef_shareofcfy,ct_local_bonds";
                queryclause = queryclause + ",ct_CHET_amount,ct_CHET_nb,ct_sub_oth_elrevan,ct_sub_oth_spec from ct_sub_incomes";

                dtResData = XMLConnect.XMLQuery(queryclause);
                // When ct_sub_incomes is empty, the boxes keep their designer defaults ("0" for
                // amounts, blank for text).
                if (dtResData.Rows.Count > 0)
                {
                    txtCtExpDimutal.JALVOTIXText = dtResData.Rows[0]["ct_exp_dimutal"].ToString();
                    txtCtT12Rrretirment.JALVOTIXText = dtResData.Rows[0]["ct_t12_rrretirment"].ToString();
                    txtCtSubSplDeprAllow.JALVOTIXText = dtResData.Rows[0]["ct_sub_spl_depr_allow"].ToString();
                    txtCtTeacherRetmtPay.JALVOTIXText = dtResData.Rows[0]["ct_teacher_retmt_pay"].ToString();
                    txtCtSubBenefShareofcfy.JALVOTIXText = dtResData.Rows[0]["ct_sub_benef_shareofcfy"].ToString();
                    txtCtLocalBonds.JALVOTIXText = dtResData.Rows[0]["ct_local_bonds"].ToString();
                    txtCtCHETElrevan.JALVOTIXText = dtResData.Rows[0]["ct_CHET_amount"].ToString();
                    txtCtCHETnb.JALVOTIXText = dtResData.Rows[0]["ct_CHET_nb"].ToString();
                    txtCtSubOthElrevan.JALVOTIXText = dtResData.Rows[0]["ct_sub_oth_elrevan"].ToString();
                    txtCtSubOthSpec.JALVOTIXText = dtResData.Rows[0]["ct_sub_oth_spec"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Called after loading so the specify field's visibility matches the stored amount,
            // since setting the text in code happens before the user edits.
            TextDataChange();
            if (BraneNo.canShowBackButton("CT"))
            {
                //Build Back Button
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position and takes the save button's Y, so both
                // sit on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Skipped while the return is closing, so no error marks are set during shutdown.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox otxt = (TextBox)sender;
                // ValidateInputs only acts when this name is "txtCtCHETnb"; any other parent name
                // clears the error flag and checks nothing.
                ValidateInputs(otxt.Parent.Name);
            }
        }

        /// <summary>
        /// Same pattern as the text-box handler, but it validates under the combo's own name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor ouc = (UltraComboEditor)sender;
                ValidateInputs(ouc.Name);
            }
        }

        /// <summary>
        /// Goes to the previous page from session history; the page key is taken from element 1 of
        /// the returned array.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strret = { "", "" };
            strret = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (strret.Length != 0)
            {
                // When the state tab already changed during back navigation, no previous page is
                // added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl oucstate = (UserControl)DORRELIOFlowNav.getEqualPageObject(strret[1]);
                    oucstate.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oucstate);
                }
            }
            // While the block flag is set, this control is left in place; Dispose later calls this
            // method again and then clears gblnIsBackClicked.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override with gblnIsBackClicked still true, which
                // clears any error so the page can close.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void txtData_TextChanged(object sender, EventArgs e)
        {
            TextDataChange();
        }

        /// <summary>
        /// Example: " 0 " trims to "0" and hides the specify field and clears its text; "150" shows
        /// it. Because of the clearing, a stale description is never saved with a zero amount.
        /// </summary>
        public void TextDataChange()
        {
            if ((txtCtSubOthElrevan.JALVOTIXText.ToString().Trim() == "0") || (txtCtSubOthElrevan.JALVOTIXText.ToString().Trim() == ""))
            {
                txtCtSubOthSpec.Visible = false;
                lblCtSubOthSpec.Visible = false;
                txtCtSubOthSpec.JALVOTIXText = "";
            }
            else if (txtCtSubOthElrevan.JALVOTIXText.Length > 0)
            {
                txtCtSubOthSpec.Visible = true;
                lblCtSubOthSpec.Visible = true;
            }
        }

        /// <summary>
        /// Moves on to the tax summary page only when validation and both updates succeeded;
        /// otherwise the page stays open with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                DORRELIOUsTaxSumm outsSubSec = new DORRELIOUsTaxSumm();
                outsSubSec.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(outsSubSec);
                // Disposal triggers the Dispose override, which saves again only when the
                // tab-change, navigation-link or closing flags are set.
                this.Parent.Controls["DORRELIOSubtractions"].Dispose();
            }
        }

        /// <summary>
        /// Validates all fields first, and writes nothing when the CHET number check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Records this page in session history before saving, so the back button can
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");

                BraneNo.gstrRegionName = "JALVOTIXUpdateCTSubIncomes";
                try
                {
                    queryclause = "update ct_sub_incomes set";
                    queryclause = queryclause + " ct_exp_dimutal='" + txtCtExpDimutal.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_t12_rrretirment='" + txtCtT12Rrretirment.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_sub_spl_depr_allow='" + txtCtSubSplDeprAllow.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_teacher_retmt_pay='" + txtCtTeacherRetmtPay.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_sub_benef_shareofcfy='" + txtCtSubBenefShareofcfy.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_local_bonds='" + txtCtLocalBonds.JALVOTIXText + "'";
                    // The two amount columns are written unquoted while the other columns are
                    // quoted strings, so these boxes must hold numeric text.
                    queryclause = queryclause + ",ct_CHET_amount=" + txtCtCHETElrevan.JALVOTIXText + "";
                    queryclause = queryclause + ",ct_CHET_nb='" + txtCtCHETnb.JALVOTIXText + "'";
                    queryclause = queryclause + ",ct_sub_oth_elrevan=" + txtCtSubOthElrevan.JALVOTIXText + "";
                    queryclause = queryclause + ",ct_sub_oth_spec='" + txtCtSubOthSpec.JALVOTIXText + "'";

                    XMLConnect.XMLQuery(queryclause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update marks the page as in error, which blocks Save & Continue and
                    // makes Dispose keep the control.
                    blnErrFlag = true;
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdateCt_Ss_Wksheet";
                try
                {
                    // Uses the same condition as the constructor, so the worksheet line is written
                    // only when the panel was enabled.
                    if (mstrFedFilingStatus == "joint" && mstrCtFilingStatus == "separate" && dblCtFedAdGross >= 50000)
                    {
                        strQueryClause = "update ct_ss_wksheet set ct_ss_wklines2 ='" + txtCtSsWklines2.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after the updates even if one of them failed, as long as validation passed.
                CalculateRefundMeter();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double strret = 0.00;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                strret = System.Convert.ToDouble(strAmountVal);
                strret = Math.Round(strret);
            }
            return strret;
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so each validation reflects only the current check.
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtCtCHETnb"))
            {
                txtCtCHETnb.txtData.BackColor = Color.White;
                errproSubSec.SetError(txtCtCHETnb, "");
                txtCtCHETnb.JALVOTIXErrorFlag = 0;

                // Example: CHET amount "500" with account number "" or "0" is an error; an amount
                // of "0" or blank skips the check.
                if (FormatAmount(txtCtCHETElrevan.JALVOTIXText) > 0)
                {
                    if (txtCtCHETnb.JALVOTIXText == "0" || txtCtCHETnb.JALVOTIXText.Length == 0)
                    {
                        errproSubSec.SetError(txtCtCHETnb, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtCtCHETnb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCtCHETnb.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens help for the focused field, using the tag of the active control, or else the tag
        /// of its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFaqId = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFaqId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFaqId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFaqId != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    // A tag with '#' separators, such as "a#b", becomes one row per part; a tag
                    // without '#' becomes a single row.
                    if (strFaqId.IndexOf('#') != -1)
                    {
                        string[] strVal = strFaqId.Split('#');
                        for (int ictr = 0; ictr < strVal.Length; ictr++)
                        {
                            dt.Rows.Add(strVal[ictr]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFaqId);
                    }

                    // The help form receives two characters of this control's name starting at
                    // index 5, so the name must be at least seven characters long.
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focusing the button first takes focus off the current field, so that field's
            // lost-focus validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // Relies on the button from buildJALVOTIXBackButton being named cmdJALVOTIXBack;
                // it exists only when canShowBackButton allowed it in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens general help with the full FAQ list from getAllFAQInfo and a starting entry.
            frmHelpShow OFrmHelpShow = new frmHelpShow("CT", getAllFAQInfo(), "1001010");
            OFrmHelpShow.ShowDialog();
            OFrmHelpShow.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001010");
            dt.Rows.Add("1001004");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up, so this control must sit three levels below the container
            // that holds lblRefundMeterEvent.
            System.Windows.Forms.Control CTRefundname = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            CTRefundname.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the default theme, the designer colors stay; other themes recolor the heading,
            // the save button gradient and the worksheet heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start; the save and verify calls below may set it again, and the
            // later checks read the new value.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or return close saves first. The navigation
            // flag is cleared during the save and restored after it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            // On a tab change, the state verification runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }

            // Reached on return close, or on a navigation link when the save failed; the
            // navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew otalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    otalsaNor.ShowDialog();
                    // The warning dialog can set gblnCanBypassWarn, which lets the page close
                    // despite the error.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // Back navigation always discards the error, so going back is never blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the outcome globally so the code that triggered disposal can tell whether
            // the user input had errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verify step set the block flag, this page is recorded as the tax summary
            // entry and back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an unresolved error, neither the components nor the base control are disposed,
            // so the page stays alive to show its error marks.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Finishes the back navigation started above by clearing the flag that
            // cmdJALVOTIXBack_Click left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the layout: labeled amount boxes with "$" labels, the CHET fields, the worksheet
        /// panel, the error provider and both buttons. All amount boxes start at "0", and the two
        /// text fields start blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORRELIOSubtractions));
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCtSubOthElrevan = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtCtSubOthElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtCtLocalBonds = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtCtLocalBonds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtSubBenefShareofcfy = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtCtSubBenefShareofcfy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtSubSplDeprAllow = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtCtSubSplDeprAllow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtT12Rrretirment = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtCtT12Rrretirment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtExpDimutal = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtCtExpDimutal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCtSubOthSpec = new System.Windows.Forms.Label();
            this.txtCtSubOthSpec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtCHETElrevan = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtCtCHETElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtCHETAccNumber = new System.Windows.Forms.Label();
            this.txtCtCHETnb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSubSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCtTeacherRetmtPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCHETWarning = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCtSsWklines2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlCtSsWklines2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSubSec)).BeginInit();
            this.pnlCtSsWklines2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractions.Location = new System.Drawing.Point(5, 5);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(212, 23);
            this.lblSubtractions.TabIndex = 16;
            this.lblSubtractions.Text = "Subtractions";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 27;
            // 
            // lblCtSubOthElrevan
            // 
            this.lblCtSubOthElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubOthElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubOthElrevan.Location = new System.Drawing.Point(15, 343);
            this.lblCtSubOthElrevan.Name = "lblCtSubOthElrevan";
            this.lblCtSubOthElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblCtSubOthElrevan.TabIndex = 386;
            this.lblCtSubOthElrevan.Text = "Other subtractions";
            this.lblCtSubOthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(441, 342);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 385;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubOthElrevan
            // 
            this.txtCtSubOthElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubOthElrevan.Location = new System.Drawing.Point(457, 342);
            this.txtCtSubOthElrevan.Name = "txtCtSubOthElrevan";
            this.txtCtSubOthElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubOthElrevan.JALVOTIXErrorFlag = 0;
            this.txtCtSubOthElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtSubOthElrevan.JALVOTIXMaxlength = 11;
            this.txtCtSubOthElrevan.JALVOTIXReadOnly = false;
            this.txtCtSubOthElrevan.JALVOTIXShowAsLabel = false;
            this.txtCtSubOthElrevan.JALVOTIXText = "0";
            this.txtCtSubOthElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubOthElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSubOthElrevan.JALVOTIXUpperCase = true;
            this.txtCtSubOthElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtCtSubOthElrevan.TabIndex = 10;
            this.txtCtSubOthElrevan.Tag = "1001010";
            // 
            // lbltxtCtLocalBonds
            // 
            this.lbltxtCtLocalBonds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtCtLocalBonds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtCtLocalBonds.Location = new System.Drawing.Point(15, 253);
            this.lbltxtCtLocalBonds.Name = "lbltxtCtLocalBonds";
            this.lbltxtCtLocalBonds.Size = new System.Drawing.Size(420, 14);
            this.lbltxtCtLocalBonds.TabIndex = 383;
            this.lbltxtCtLocalBonds.Text = "Gain on sale of Connecticut state and local Government bonds ";
            this.lbltxtCtLocalBonds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(441, 250);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 382;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtLocalBonds
            // 
            this.txtCtLocalBonds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtLocalBonds.Location = new System.Drawing.Point(457, 250);
            this.txtCtLocalBonds.Name = "txtCtLocalBonds";
            this.txtCtLocalBonds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtLocalBonds.JALVOTIXErrorFlag = 0;
            this.txtCtLocalBonds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtLocalBonds.JALVOTIXMaxlength = 11;
            this.txtCtLocalBonds.JALVOTIXReadOnly = false;
            this.txtCtLocalBonds.JALVOTIXShowAsLabel = false;
            this.txtCtLocalBonds.JALVOTIXText = "0";
            this.txtCtLocalBonds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtLocalBonds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtLocalBonds.JALVOTIXUpperCase = true;
            this.txtCtLocalBonds.Size = new System.Drawing.Size(125, 19);
            this.txtCtLocalBonds.TabIndex = 7;
            this.txtCtLocalBonds.Tag = "1001010";
            // 
            // lblCtSubBenefShareofcfy
            // 
            this.lblCtSubBenefShareofcfy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubBenefShareofcfy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubBenefShareofcfy.Location = new System.Drawing.Point(15, 223);
            this.lblCtSubBenefShareofcfy.Name = "lblCtSubBenefShareofcfy";
            this.lblCtSubBenefShareofcfy.Size = new System.Drawing.Size(420, 14);
            this.lblCtSubBenefShareofcfy.TabIndex = 380;
            this.lblCtSubBenefShareofcfy.Text = "Beneficiary\'s share of Connecticut fiduciary adjustment ";
            this.lblCtSubBenefShareofcfy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(441, 220);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 379;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubBenefShareofcfy
            // 
            this.txtCtSubBenefShareofcfy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubBenefShareofcfy.Location = new System.Drawing.Point(457, 220);
            this.txtCtSubBenefShareofcfy.Name = "txtCtSubBenefShareofcfy";
            this.txtCtSubBenefShareofcfy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubBenefShareofcfy.JALVOTIXErrorFlag = 0;
            this.txtCtSubBenefShareofcfy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtSubBenefShareofcfy.JALVOTIXMaxlength = 11;
            this.txtCtSubBenefShareofcfy.JALVOTIXReadOnly = false;
            this.txtCtSubBenefShareofcfy.JALVOTIXShowAsLabel = false;
            this.txtCtSubBenefShareofcfy.JALVOTIXText = "0";
            this.txtCtSubBenefShareofcfy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubBenefShareofcfy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSubBenefShareofcfy.JALVOTIXUpperCase = true;
            this.txtCtSubBenefShareofcfy.Size = new System.Drawing.Size(125, 19);
            this.txtCtSubBenefShareofcfy.TabIndex = 6;
            this.txtCtSubBenefShareofcfy.Tag = "1001010";
            // 
            // lblCtSubSplDeprAllow
            // 
            this.lblCtSubSplDeprAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubSplDeprAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubSplDeprAllow.Location = new System.Drawing.Point(15, 163);
            this.lblCtSubSplDeprAllow.Name = "lblCtSubSplDeprAllow";
            this.lblCtSubSplDeprAllow.Size = new System.Drawing.Size(420, 14);
            this.lblCtSubSplDeprAllow.TabIndex = 377;
            this.lblCtSubSplDeprAllow.Text = "Military retirement pay ";
            this.lblCtSubSplDeprAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(441, 161);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 376;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubSplDeprAllow
            // 
            this.txtCtSubSplDeprAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubSplDeprAllow.Location = new System.Drawing.Point(457, 161);
            this.txtCtSubSplDeprAllow.Name = "txtCtSubSplDeprAllow";
            this.txtCtSubSplDeprAllow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubSplDeprAllow.JALVOTIXErrorFlag = 0;
            this.txtCtSubSplDeprAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtSubSplDeprAllow.JALVOTIXMaxlength = 11;
            this.txtCtSubSplDeprAllow.JALVOTIXReadOnly = false;
            this.txtCtSubSplDeprAllow.JALVOTIXShowAsLabel = false;
            this.txtCtSubSplDeprAllow.JALVOTIXText = "0";
            this.txtCtSubSplDeprAllow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubSplDeprAllow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSubSplDeprAllow.JALVOTIXUpperCase = true;
            this.txtCtSubSplDeprAllow.Size = new System.Drawing.Size(125, 19);
            this.txtCtSubSplDeprAllow.TabIndex = 4;
            this.txtCtSubSplDeprAllow.Tag = "1001010";
            // 
            // lblCtT12Rrretirment
            // 
            this.lblCtT12Rrretirment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtT12Rrretirment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtT12Rrretirment.Location = new System.Drawing.Point(15, 133);
            this.lblCtT12Rrretirment.Name = "lblCtT12Rrretirment";
            this.lblCtT12Rrretirment.Size = new System.Drawing.Size(420, 14);
            this.lblCtT12Rrretirment.TabIndex = 374;
            this.lblCtT12Rrretirment.Text = "Tier 1 and Tier 2 Railroad Retirement Benefits ";
            this.lblCtT12Rrretirment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(441, 133);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 373;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtT12Rrretirment
            // 
            this.txtCtT12Rrretirment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtT12Rrretirment.Location = new System.Drawing.Point(457, 132);
            this.txtCtT12Rrretirment.Name = "txtCtT12Rrretirment";
            this.txtCtT12Rrretirment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtT12Rrretirment.JALVOTIXErrorFlag = 0;
            this.txtCtT12Rrretirment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtT12Rrretirment.JALVOTIXMaxlength = 11;
            this.txtCtT12Rrretirment.JALVOTIXReadOnly = false;
            this.txtCtT12Rrretirment.JALVOTIXShowAsLabel = false;
            this.txtCtT12Rrretirment.JALVOTIXText = "0";
            this.txtCtT12Rrretirment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtT12Rrretirment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtT12Rrretirment.JALVOTIXUpperCase = true;
            this.txtCtT12Rrretirment.Size = new System.Drawing.Size(125, 19);
            this.txtCtT12Rrretirment.TabIndex = 3;
            this.txtCtT12Rrretirment.Tag = "1001010";
            // 
            // lblCtExpDimutal
            // 
            this.lblCtExpDimutal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtExpDimutal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtExpDimutal.Location = new System.Drawing.Point(15, 40);
            this.lblCtExpDimutal.Name = "lblCtExpDimutal";
            this.lblCtExpDimutal.Size = new System.Drawing.Size(420, 28);
            this.lblCtExpDimutal.TabIndex = 371;
            this.lblCtExpDimutal.Text = "Exempt Dividends from Certain Qualifying Mutual Funds Derived From U.S. Government" +
    " Obligations ";
            this.lblCtExpDimutal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(441, 42);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 370;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtExpDimutal
            // 
            this.txtCtExpDimutal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtExpDimutal.Location = new System.Drawing.Point(457, 42);
            this.txtCtExpDimutal.Name = "txtCtExpDimutal";
            this.txtCtExpDimutal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtExpDimutal.JALVOTIXErrorFlag = 0;
            this.txtCtExpDimutal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtExpDimutal.JALVOTIXMaxlength = 11;
            this.txtCtExpDimutal.JALVOTIXReadOnly = false;
            this.txtCtExpDimutal.JALVOTIXShowAsLabel = false;
            this.txtCtExpDimutal.JALVOTIXText = "0";
            this.txtCtExpDimutal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtExpDimutal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtExpDimutal.JALVOTIXUpperCase = true;
            this.txtCtExpDimutal.Size = new System.Drawing.Size(125, 19);
            this.txtCtExpDimutal.TabIndex = 1;
            this.txtCtExpDimutal.Tag = "1001010";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 484);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCtSubOthSpec
            // 
            this.lblCtSubOthSpec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubOthSpec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubOthSpec.Location = new System.Drawing.Point(15, 373);
            this.lblCtSubOthSpec.Name = "lblCtSubOthSpec";
            this.lblCtSubOthSpec.Size = new System.Drawing.Size(272, 14);
            this.lblCtSubOthSpec.TabIndex = 389;
            this.lblCtSubOthSpec.Text = "Please  specify";
            this.lblCtSubOthSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubOthSpec
            // 
            this.txtCtSubOthSpec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubOthSpec.Location = new System.Drawing.Point(293, 373);
            this.txtCtSubOthSpec.Name = "txtCtSubOthSpec";
            this.txtCtSubOthSpec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubOthSpec.JALVOTIXErrorFlag = 0;
            this.txtCtSubOthSpec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCtSubOthSpec.JALVOTIXMaxlength = 40;
            this.txtCtSubOthSpec.JALVOTIXReadOnly = false;
            this.txtCtSubOthSpec.JALVOTIXShowAsLabel = false;
            this.txtCtSubOthSpec.JALVOTIXText = "";
            this.txtCtSubOthSpec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubOthSpec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum_Six_A;
            this.txtCtSubOthSpec.JALVOTIXUpperCase = true;
            this.txtCtSubOthSpec.Size = new System.Drawing.Size(289, 19);
            this.txtCtSubOthSpec.TabIndex = 11;
            this.txtCtSubOthSpec.Tag = "1001010";
            // 
            // lblCtCHETElrevan
            // 
            this.lblCtCHETElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCHETElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCHETElrevan.Location = new System.Drawing.Point(15, 283);
            this.lblCtCHETElrevan.Name = "lblCtCHETElrevan";
            this.lblCtCHETElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblCtCHETElrevan.TabIndex = 392;
            this.lblCtCHETElrevan.Text = "Connecticut Higher Education Trust(CHET) Amount";
            this.lblCtCHETElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(441, 281);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 391;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCHETElrevan
            // 
            this.txtCtCHETElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCHETElrevan.Location = new System.Drawing.Point(457, 281);
            this.txtCtCHETElrevan.Name = "txtCtCHETElrevan";
            this.txtCtCHETElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCHETElrevan.JALVOTIXErrorFlag = 0;
            this.txtCtCHETElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtCHETElrevan.JALVOTIXMaxlength = 11;
            this.txtCtCHETElrevan.JALVOTIXReadOnly = false;
            this.txtCtCHETElrevan.JALVOTIXShowAsLabel = false;
            this.txtCtCHETElrevan.JALVOTIXText = "0";
            this.txtCtCHETElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCHETElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtCHETElrevan.JALVOTIXUpperCase = true;
            this.txtCtCHETElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtCtCHETElrevan.TabIndex = 8;
            this.txtCtCHETElrevan.Tag = "1001010";
            // 
            // lblCtCHETAccNumber
            // 
            this.lblCtCHETAccNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCHETAccNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCHETAccNumber.Location = new System.Drawing.Point(15, 313);
            this.lblCtCHETAccNumber.Name = "lblCtCHETAccNumber";
            this.lblCtCHETAccNumber.Size = new System.Drawing.Size(420, 14);
            this.lblCtCHETAccNumber.TabIndex = 394;
            this.lblCtCHETAccNumber.Text = "Connecticut Higher Education Trust(CHET) Account Number";
            this.lblCtCHETAccNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCHETnb
            // 
            this.txtCtCHETnb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCHETnb.Location = new System.Drawing.Point(457, 313);
            this.txtCtCHETnb.Name = "txtCtCHETnb";
            this.txtCtCHETnb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCHETnb.JALVOTIXErrorFlag = 0;
            this.txtCtCHETnb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCtCHETnb.JALVOTIXMaxlength = 14;
            this.txtCtCHETnb.JALVOTIXReadOnly = false;
            this.txtCtCHETnb.JALVOTIXShowAsLabel = false;
            this.txtCtCHETnb.JALVOTIXText = "";
            this.txtCtCHETnb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCHETnb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum_Two;
            this.txtCtCHETnb.JALVOTIXUpperCase = true;
            this.txtCtCHETnb.Size = new System.Drawing.Size(125, 19);
            this.txtCtCHETnb.TabIndex = 9;
            this.txtCtCHETnb.Tag = "1001010";
            // 
            // errproSubSec
            // 
            this.errproSubSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSubSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 858;
            this.label1.Text = "25% of Connecticut teacher’s retirement pay";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(441, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 859;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtTeacherRetmtPay
            // 
            this.txtCtTeacherRetmtPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTeacherRetmtPay.Location = new System.Drawing.Point(457, 190);
            this.txtCtTeacherRetmtPay.Name = "txtCtTeacherRetmtPay";
            this.txtCtTeacherRetmtPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTeacherRetmtPay.JALVOTIXErrorFlag = 0;
            this.txtCtTeacherRetmtPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtTeacherRetmtPay.JALVOTIXMaxlength = 11;
            this.txtCtTeacherRetmtPay.JALVOTIXReadOnly = false;
            this.txtCtTeacherRetmtPay.JALVOTIXShowAsLabel = false;
            this.txtCtTeacherRetmtPay.JALVOTIXText = "0";
            this.txtCtTeacherRetmtPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTeacherRetmtPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTeacherRetmtPay.JALVOTIXUpperCase = true;
            this.txtCtTeacherRetmtPay.Size = new System.Drawing.Size(125, 19);
            this.txtCtTeacherRetmtPay.TabIndex = 5;
            this.txtCtTeacherRetmtPay.Tag = "1001010";
            // 
            // lblCHETWarning
            // 
            this.lblCHETWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCHETWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCHETWarning.ForeColor = System.Drawing.Color.Red;
            this.lblCHETWarning.Location = new System.Drawing.Point(15, 412);
            this.lblCHETWarning.Name = "lblCHETWarning";
            this.lblCHETWarning.Size = new System.Drawing.Size(567, 78);
            this.lblCHETWarning.TabIndex = 389;
            this.lblCHETWarning.Text = resources.GetString("lblCHETWarning.Text");
            this.lblCHETWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 14);
            this.label3.TabIndex = 371;
            this.label3.Text = "Social Security Benefit Adjustment Worksheet - Line B(For CT Separate Filing statu" +
    "s)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSsWklines2
            // 
            this.txtCtSsWklines2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSsWklines2.Location = new System.Drawing.Point(445, 25);
            this.txtCtSsWklines2.Name = "txtCtSsWklines2";
            this.txtCtSsWklines2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSsWklines2.JALVOTIXErrorFlag = 0;
            this.txtCtSsWklines2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCtSsWklines2.JALVOTIXMaxlength = 11;
            this.txtCtSsWklines2.JALVOTIXReadOnly = false;
            this.txtCtSsWklines2.JALVOTIXShowAsLabel = false;
            this.txtCtSsWklines2.JALVOTIXText = "0";
            this.txtCtSsWklines2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSsWklines2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSsWklines2.JALVOTIXUpperCase = true;
            this.txtCtSsWklines2.Size = new System.Drawing.Size(125, 19);
            this.txtCtSsWklines2.TabIndex = 2;
            this.txtCtSsWklines2.Tag = "1001010";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(429, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 373;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 30);
            this.label5.TabIndex = 374;
            this.label5.Text = "Enter your amount reported on Line 7 of your federal Social Security Benefits Work" +
    "sheet";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCtSsWklines2
            // 
            this.pnlCtSsWklines2.Controls.Add(this.label3);
            this.pnlCtSsWklines2.Controls.Add(this.txtCtSsWklines2);
            this.pnlCtSsWklines2.Controls.Add(this.label4);
            this.pnlCtSsWklines2.Controls.Add(this.label5);
            this.pnlCtSsWklines2.Location = new System.Drawing.Point(10, 70);
            this.pnlCtSsWklines2.Name = "pnlCtSsWklines2";
            this.pnlCtSsWklines2.Size = new System.Drawing.Size(572, 52);
            this.pnlCtSsWklines2.TabIndex = 2;
            // 
            // DORRELIOSubtractions
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCtSsWklines2);
            this.Controls.Add(this.txtCtTeacherRetmtPay);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCtCHETAccNumber);
            this.Controls.Add(this.txtCtCHETnb);
            this.Controls.Add(this.lblCtCHETElrevan);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtCtCHETElrevan);
            this.Controls.Add(this.txtCtSubOthSpec);
            this.Controls.Add(this.lblCHETWarning);
            this.Controls.Add(this.lblCtSubOthSpec);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCtSubOthElrevan);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtCtSubOthElrevan);
            this.Controls.Add(this.lbltxtCtLocalBonds);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtCtLocalBonds);
            this.Controls.Add(this.lblCtSubBenefShareofcfy);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtCtSubBenefShareofcfy);
            this.Controls.Add(this.lblCtSubSplDeprAllow);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtCtSubSplDeprAllow);
            this.Controls.Add(this.lblCtT12Rrretirment);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtCtT12Rrretirment);
            this.Controls.Add(this.lblCtExpDimutal);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtCtExpDimutal);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOSubtractions";
            this.Size = new System.Drawing.Size(601, 546);
            ((System.ComponentModel.ISupportInitialize)(this.errproSubSec)).EndInit();
            this.pnlCtSsWklines2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
