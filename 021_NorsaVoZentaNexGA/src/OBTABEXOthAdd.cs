/*
 * Shows one screen of income additions, fills it from the first row of ga_schd1 and writes the
 * edited values back to that table. The constructor loads the saved values and wires the buttons
 * and context menu. Save & Continue validates, saves and then swaps in OBTABEXFrm4562Summary. Back
 * retrieves the previous page from the session history. The shared flag blnErrFlag carries the
 * result of ValidateInputs into saving, navigation and Dispose, and the BraneNo flags decide
 * whether Dispose saves, warns or keeps the control alive.
 */
namespace NorsaVo.ZentaNex.GA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win; 
    using Infragistics.Win.Misc;
    using Infragistics.Shared;

    public partial class OBTABEXOthAdd : System.Windows.Forms.UserControl
    {
        public OBTABEXOthAdd()
        {
            InitializeComponent();

            ApplyTheme();

            // The control name is stored before any query, so exceptions stored during loading are
            // filed under this screen.
            BraneNo.gstrControlName = this.Name;
            // Delete is turned off for this screen; the help, save and back menu items call the
            // same routines as the on-screen buttons.
            ContextMenuStrip jalvotixTstConMen = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixTstConMen;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable OLTstDt = null;
            // The region name is set before the try block so that a failed query is reported as a
            // retrieve failure.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                OLTstDt = XMLConnect.XMLQuery("select ga_int_ng_mun_st,ga_lunp_sum_dist,ga_fed_ded_sec_199,ga_add_nol_carry,ga_land_credit,ga_losscarry,ga_depreciation_diff,ga_bonus_depreciation,ga_diff_gain,ga_tax_por_high_edu,ga_other_additions,ga_other_additions_desc from ga_schd1");

                // Only the first row is read. An empty column value is skipped, so the designer
                // default of "0" stays in place.
                if (OLTstDt.Rows.Count > 0)
                {
                    // These three values go into labels, so they are shown here but are not part
                    // of the update in VerifyAndSaveCustomerInfo.
                    if (OLTstDt.Rows[0]["ga_int_ng_mun_st"].ToString() != "")
                    {
                        this.lblIntNgMunSt.Text = OLTstDt.Rows[0]["ga_int_ng_mun_st"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_lunp_sum_dist"].ToString() != "")
                    {
                        this.lblLunpSumDist.Text = OLTstDt.Rows[0]["ga_lunp_sum_dist"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_fed_ded_sec_199"].ToString() != "")
                    {
                        this.lblFedDedSec199.Text = OLTstDt.Rows[0]["ga_fed_ded_sec_199"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_add_nol_carry"].ToString() != "")
                    {
                        this.txtGaAddNolCarry.JALVOTIXText = OLTstDt.Rows[0]["ga_add_nol_carry"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_losscarry"].ToString() != "")
                    {
                        this.txtGALosscarry.JALVOTIXText = OLTstDt.Rows[0]["ga_losscarry"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_depreciation_diff"].ToString() != "")
                    {
                        this.txtGADepreciationDiff.JALVOTIXText = OLTstDt.Rows[0]["ga_depreciation_diff"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_bonus_depreciation"].ToString() != "")
                    {
                        this.txtGABonusDepre.JALVOTIXText = OLTstDt.Rows[0]["ga_bonus_depreciation"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_land_credit"].ToString() != "")
                    {
                        this.txtGALandCredit.JALVOTIXText = OLTstDt.Rows[0]["ga_land_credit"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_diff_gain"].ToString() != "")
                    {
                        this.txtGADiffGain.JALVOTIXText = OLTstDt.Rows[0]["ga_diff_gain"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_tax_por_high_edu"].ToString() != "")
                    {
                        this.txtOthAdEdSvgPln.JALVOTIXText = OLTstDt.Rows[0]["ga_tax_por_high_edu"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_other_additions"].ToString() != "")
                    {
                        this.txtOtherAddElrevan.JALVOTIXText = OLTstDt.Rows[0]["ga_other_additions"].ToString();
                    }

                    if (OLTstDt.Rows[0]["ga_other_additions_desc"].ToString() != "")
                    {
                        this.txtOtherAddDesc.JALVOTIXText = OLTstDt.Rows[0]["ga_other_additions_desc"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The back button exists only when BraneNo.canShowBackButton("GA") allows it. Its Y
            // position is copied from the save button so both sit on one row.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Holds the result of the latest ValidateInputs call only, because each call first resets
        /// it to false.
        /// </summary>
        private bool blnErrFlag = false;
        
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        { 
            // No check runs while BraneNo.gblnIsReturnClosing is set.
            if(!BraneNo.gblnIsReturnClosing)
            { 
                TextBox cntrlName = (TextBox)sender;
                // The check name is the parent's name, so the field is looked up by its containing
                // control's name and not by the inner TextBox.
                ValidateInputs(cntrlName.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if(!BraneNo.gblnIsReturnClosing)
            { 
                UltraComboEditor cntrlName = (UltraComboEditor)sender;
                ValidateInputs(cntrlName.Name);
            }
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation and saving happen first; the page changes only if ValidateInputs found no
            // error.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OBTABEXFrm4562Summary OBTABEXFromNavChkbyDefChk = new OBTABEXFrm4562Summary();
                OBTABEXFromNavChkbyDefChk.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                
                // The new page is added before this control is disposed, so the parent is never
                // left empty. Disposing runs the Dispose override below, which decides what
                // happens next from the BraneNo flags.
                this.Parent.Controls.Add(OBTABEXFromNavChkbyDefChk);
                // The control is found by its designer name, which must stay "OBTABEXOthAdd".
                this.Parent.Controls["OBTABEXOthAdd"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Both checks run on "ALL", so a save is blocked when either the description or the
            // amount of the other addition is in error.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes every row of ga_schd1. Numbers
                    // go through ToSqlNumber, so any amount that does not parse is saved as 0.
                    // Only the description is quoted, after BraneNo.Formatdescription.
                    XMLConnect.XMLQuery("update ga_schd1 set ga_losscarry=" + ToSqlNumber(this.txtGALosscarry.JALVOTIXText) + ",ga_add_nol_carry=" + ToSqlNumber(this.txtGaAddNolCarry.JALVOTIXText) + ",ga_depreciation_diff=" + ToSqlNumber(this.txtGADepreciationDiff.JALVOTIXText) + ",ga_bonus_depreciation=" + ToSqlNumber(this.txtGABonusDepre.JALVOTIXText) + ",ga_land_credit=" + ToSqlNumber(this.txtGALandCredit.JALVOTIXText) + ",ga_diff_gain=" + ToSqlNumber(this.txtGADiffGain.JALVOTIXText) + ",ga_tax_por_high_edu=" + ToSqlNumber(this.txtOthAdEdSvgPln.JALVOTIXText) + ",ga_other_additions=" + ToSqlNumber(this.txtOtherAddElrevan.JALVOTIXText) + ",ga_other_additions_desc='" + BraneNo.Formatdescription(this.txtOtherAddDesc.JALVOTIXText) + "'");

                    // This step and the session history entry run only when the update did not
                    // throw. A failure is only stored and does not set blnErrFlag.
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
        /// Parses with the invariant culture and accepts thousands separators and exponents. For
        /// example, "1,234.5" gives "1234.5", while "", "abc" or a result of NaN or infinity give
        /// "0". The result is therefore always a plain number literal.
        /// </summary>
        private static string ToSqlNumber(string strValue)
        {
            double dblValue;
            if (double.TryParse(strValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue) && !double.IsNaN(dblValue) && !double.IsInfinity(dblValue))
            {
                return dblValue.ToString(CultureInfo.InvariantCulture);
            }
            return "0";
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so a single-field check can clear an error that an
            // earlier check set on the other field.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOtherAddDesc")
            {
                // The field's colour, error text and error flag are reset before the check, so a
                // corrected field loses its mark.
                this.txtOtherAddDesc.txtData.BackColor = Color.White;
                this.errproAdditionSec.SetError(this.txtOtherAddDesc, "");
                this.txtOtherAddDesc.JALVOTIXErrorFlag = 0;

                // This rule and the next one pair up. An amount of 50 with an empty description
                // marks the description. An amount of 0 with the description "X" marks the amount.
                if (BraneNo.FormatDouble(this.txtOtherAddElrevan.JALVOTIXText) > 0 && this.txtOtherAddDesc.JALVOTIXText == "")
                {
                    this.errproAdditionSec.SetError(this.txtOtherAddDesc, BraneNo.getErrorMessage("DescErr"));
                    this.txtOtherAddDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOtherAddDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOtherAddElrevan")
            {
                this.txtOtherAddElrevan.txtData.BackColor = Color.White;
                this.errproAdditionSec.SetError(this.txtOtherAddElrevan, "");
                this.txtOtherAddElrevan.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatDouble(this.txtOtherAddElrevan.JALVOTIXText) == 0 && this.txtOtherAddDesc.JALVOTIXText.Length > 0)
                {
                    this.errproAdditionSec.SetError(this.txtOtherAddElrevan, "Amount value should be greater than 0.");
                    this.txtOtherAddElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOtherAddElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the history entry is taken as the name of the page to rebuild. The page
            // is rebuilt only when the entry is not empty and the state tab did not change on
            // back.
            string[] strBackCntrlDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strBackCntrlDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl activeCntrl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strBackCntrlDetails[1]);
                activeCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(activeCntrl);                
            }                      

            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control is kept and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string prmStrHelpScreenTag = "";
             // The tag comes from the active control when that control has a name, and otherwise
             // from its parent's tag.
             if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    prmStrHelpScreenTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    prmStrHelpScreenTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (prmStrHelpScreenTag != "")
                {
                    DataTable prmHelpMenuFileList = new DataTable();
                    prmHelpMenuFileList.Columns.Add("FileName");
                    // A tag can list several help files split by '#'. For example, "A#B" gives the
                    // two rows "A" and "B".
                    if (prmStrHelpScreenTag.IndexOf('#') != -1)
                    {
                        string[] t = prmStrHelpScreenTag.Split('#');
                        for (int i = 0; i < t.Length; i++)
                        {
                            prmHelpMenuFileList.Rows.Add(t[i]);
                        }
                    }
                    else
                    {
                        prmHelpMenuFileList.Rows.Add(prmStrHelpScreenTag);
                    }
                    // Characters 5 and 6 of the control name give the state code. For
                    // "OBTABEXOthAdd" this is "GA".
                    frmHelpShow objHelpPage = new frmHelpShow(this.Name.Substring(5, 2), prmHelpMenuFileList);
                    objHelpPage.ShowDialog();
                    objHelpPage.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first so that any pending edit in a text box is left
            // before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The back button is looked up in Controls by the key "cmdJALVOTIXBack". This
                // works only if the button added in the constructor can be found under that key.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {           
            // Uses the same help key "1001007" that every input box carries as its Tag.
            frmHelpShow objHlp = new frmHelpShow("GA", this.getAllFAQInfo(), "1001007");
            objHlp.ShowDialog();
            objHlp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
           DataTable OLTFINmastFAQInfo = new DataTable();

            OLTFINmastFAQInfo.Columns.Add("FileName");
            
            OLTFINmastFAQInfo.Rows.Add("1001007");
           
           return OLTFINmastFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, found three parent levels up. This needs
            // this control to be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme changes colours: the two headings and the second gradient
            // colour of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared before the steps below, so when it is checked later
            // it is set only if one of those steps set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // BraneNo.gblnIsNaviLinkClicked is false while the save runs, then restored, so
                // the warning branch below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {                
                OLTSTFunctions.STGAVerfiyDet();
            }

            // A warning is shown only when closing the return, or on a navigation link click while
            // an error remains. If BraneNo.gblnCanBypassWarn is set after the dialog, the error is
            // dropped so the control can be disposed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixStWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixStWarn.ShowDialog();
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

            // A back click always drops the error, so going back never keeps this control alive.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if(blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If a step above set the block event, the tax summary page is recorded in the session
            // history and the back routine runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // The base class is disposed only when no error remains. With an error, the control
            // and its components stay alive and on screen.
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

        /// <summary>
        /// The designer layout puts each amount box next to a "$" label and its caption. Amount
        /// boxes take numbers of up to 11 characters and start at "0". The description box starts
        /// empty and takes up to 14 characters. The control's Name must stay "OBTABEXOthAdd",
        /// because the navigation and help code look it up by that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.txtGALosscarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGALosscarry = new System.Windows.Forms.Label();
            this.txtGADiffGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGADiffGain = new System.Windows.Forms.Label();
            this.txtGADepreciationDiff = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGADepreciationDiff = new System.Windows.Forms.Label();
            this.txtGABonusDepre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGABonusDepre = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOthers = new System.Windows.Forms.Label();
            this.lblOtherAddDesc = new System.Windows.Forms.Label();
            this.lblOtherAddElrevan = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOtherAddElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherAddDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAdditionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtOthAdEdSvgPln = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblIntNgMunSt = new System.Windows.Forms.Label();
            this.lblLunpSumDist = new System.Windows.Forms.Label();
            this.lblFedDedSec199 = new System.Windows.Forms.Label();
            this.lblGaAddNolCarry = new System.Windows.Forms.Label();
            this.lblDlr4 = new System.Windows.Forms.Label();
            this.txtGaAddNolCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDlrLnd = new System.Windows.Forms.Label();
            this.txtGALandCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLndCrdt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdditionSec)).BeginInit();
            this.SuspendLayout();
            // lblGeneralInfoHR
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 183);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 92;
            // lblGeneralInfoHead
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 163);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 91;
            this.lblGeneralInfoHead.Text = "Other Additions";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGALosscarry
            this.txtGALosscarry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGALosscarry.Location = new System.Drawing.Point(457, 202);
            this.txtGALosscarry.Name = "txtGALosscarry";
            this.txtGALosscarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGALosscarry.JALVOTIXErrorFlag = 0;
            this.txtGALosscarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGALosscarry.JALVOTIXMaxlength = 11;
            this.txtGALosscarry.JALVOTIXReadOnly = false;
            this.txtGALosscarry.JALVOTIXShowAsLabel = false;
            this.txtGALosscarry.JALVOTIXText = "0";
            this.txtGALosscarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGALosscarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGALosscarry.JALVOTIXUpperCase = true;
            this.txtGALosscarry.Size = new System.Drawing.Size(114, 19);
            this.txtGALosscarry.TabIndex = 4;
            this.txtGALosscarry.Tag = "1001007";
            // lblGALosscarry
            this.lblGALosscarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGALosscarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGALosscarry.Location = new System.Drawing.Point(10, 197);
            this.lblGALosscarry.Name = "lblGALosscarry";
            this.lblGALosscarry.Size = new System.Drawing.Size(420, 28);
            this.lblGALosscarry.TabIndex = 226;
            this.lblGALosscarry.Text = "Enter any loss carry-overs from years you were not subject to Georgia income tax";
            this.lblGALosscarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGADiffGain
            this.txtGADiffGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGADiffGain.Location = new System.Drawing.Point(457, 292);
            this.txtGADiffGain.Name = "txtGADiffGain";
            this.txtGADiffGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGADiffGain.JALVOTIXErrorFlag = 0;
            this.txtGADiffGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGADiffGain.JALVOTIXMaxlength = 11;
            this.txtGADiffGain.JALVOTIXReadOnly = false;
            this.txtGADiffGain.JALVOTIXShowAsLabel = false;
            this.txtGADiffGain.JALVOTIXText = "0";
            this.txtGADiffGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGADiffGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGADiffGain.JALVOTIXUpperCase = true;
            this.txtGADiffGain.Size = new System.Drawing.Size(114, 19);
            this.txtGADiffGain.TabIndex = 6;
            this.txtGADiffGain.Tag = "1001007";
            // lblGADiffGain
            this.lblGADiffGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGADiffGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGADiffGain.Location = new System.Drawing.Point(10, 274);
            this.lblGADiffGain.Name = "lblGADiffGain";
            this.lblGADiffGain.Size = new System.Drawing.Size(420, 37);
            this.lblGADiffGain.TabIndex = 228;
            this.lblGADiffGain.Text = "Enter Payments of more than $600 to employees who are not authorized to work in un" +
    "ited state";
            this.lblGADiffGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGADepreciationDiff
            this.txtGADepreciationDiff.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGADepreciationDiff.Location = new System.Drawing.Point(457, 241);
            this.txtGADepreciationDiff.Name = "txtGADepreciationDiff";
            this.txtGADepreciationDiff.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGADepreciationDiff.JALVOTIXErrorFlag = 0;
            this.txtGADepreciationDiff.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGADepreciationDiff.JALVOTIXMaxlength = 11;
            this.txtGADepreciationDiff.JALVOTIXReadOnly = false;
            this.txtGADepreciationDiff.JALVOTIXShowAsLabel = false;
            this.txtGADepreciationDiff.JALVOTIXText = "0";
            this.txtGADepreciationDiff.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGADepreciationDiff.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGADepreciationDiff.JALVOTIXUpperCase = true;
            this.txtGADepreciationDiff.Size = new System.Drawing.Size(114, 19);
            this.txtGADepreciationDiff.TabIndex = 5;
            this.txtGADepreciationDiff.Tag = "1001007";
            // lblGADepreciationDiff
            this.lblGADepreciationDiff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGADepreciationDiff.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGADepreciationDiff.Location = new System.Drawing.Point(10, 236);
            this.lblGADepreciationDiff.Name = "lblGADepreciationDiff";
            this.lblGADepreciationDiff.Size = new System.Drawing.Size(420, 28);
            this.lblGADepreciationDiff.TabIndex = 230;
            this.lblGADepreciationDiff.Text = "Depreciation because of differences in Georgia and Federal law in tax years 1981 " +
    "through 1986";
            this.lblGADepreciationDiff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGABonusDepre
            this.txtGABonusDepre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGABonusDepre.Location = new System.Drawing.Point(457, 378);
            this.txtGABonusDepre.Name = "txtGABonusDepre";
            this.txtGABonusDepre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGABonusDepre.JALVOTIXErrorFlag = 0;
            this.txtGABonusDepre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGABonusDepre.JALVOTIXMaxlength = 11;
            this.txtGABonusDepre.JALVOTIXReadOnly = false;
            this.txtGABonusDepre.JALVOTIXShowAsLabel = false;
            this.txtGABonusDepre.JALVOTIXText = "0";
            this.txtGABonusDepre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGABonusDepre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGABonusDepre.JALVOTIXUpperCase = true;
            this.txtGABonusDepre.Size = new System.Drawing.Size(114, 19);
            this.txtGABonusDepre.TabIndex = 8;
            this.txtGABonusDepre.Tag = "1001007";
            // lblGABonusDepre
            this.lblGABonusDepre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGABonusDepre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGABonusDepre.Location = new System.Drawing.Point(10, 362);
            this.lblGABonusDepre.Name = "lblGABonusDepre";
            this.lblGABonusDepre.Size = new System.Drawing.Size(420, 35);
            this.lblGABonusDepre.TabIndex = 232;
            this.lblGABonusDepre.Text = "Portion of charitable contributions for which a qualified education expense credi" +
    "t was claimed";
            this.lblGABonusDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDoller1
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 204);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 0;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label4
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 292);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label5
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label6
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 3;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblOthers
            this.lblOthers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthers.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthers.Location = new System.Drawing.Point(10, 450);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.Size = new System.Drawing.Size(567, 14);
            this.lblOthers.TabIndex = 343;
            this.lblOthers.Text = "If any other, please specify";
            this.lblOthers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblOtherAddDesc
            this.lblOtherAddDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddDesc.Location = new System.Drawing.Point(10, 478);
            this.lblOtherAddDesc.Name = "lblOtherAddDesc";
            this.lblOtherAddDesc.Size = new System.Drawing.Size(96, 14);
            this.lblOtherAddDesc.TabIndex = 344;
            this.lblOtherAddDesc.Text = "Description";
            this.lblOtherAddDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblOtherAddElrevan
            this.lblOtherAddElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddElrevan.Location = new System.Drawing.Point(334, 478);
            this.lblOtherAddElrevan.Name = "lblOtherAddElrevan";
            this.lblOtherAddElrevan.Size = new System.Drawing.Size(96, 14);
            this.lblOtherAddElrevan.TabIndex = 345;
            this.lblOtherAddElrevan.Text = "Amount";
            this.lblOtherAddElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label10
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(445, 476);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtOtherAddElrevan
            this.txtOtherAddElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAddElrevan.Location = new System.Drawing.Point(457, 476);
            this.txtOtherAddElrevan.Name = "txtOtherAddElrevan";
            this.txtOtherAddElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAddElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherAddElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAddElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherAddElrevan.JALVOTIXReadOnly = false;
            this.txtOtherAddElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherAddElrevan.JALVOTIXText = "0";
            this.txtOtherAddElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAddElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtOtherAddElrevan.JALVOTIXUpperCase = true;
            this.txtOtherAddElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtOtherAddElrevan.TabIndex = 11;
            this.txtOtherAddElrevan.Tag = "1001007";
            // txtOtherAddDesc
            this.txtOtherAddDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAddDesc.Location = new System.Drawing.Point(122, 476);
            this.txtOtherAddDesc.Name = "txtOtherAddDesc";
            this.txtOtherAddDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAddDesc.JALVOTIXErrorFlag = 0;
            this.txtOtherAddDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherAddDesc.JALVOTIXMaxlength = 14;
            this.txtOtherAddDesc.JALVOTIXReadOnly = false;
            this.txtOtherAddDesc.JALVOTIXShowAsLabel = false;
            this.txtOtherAddDesc.JALVOTIXText = "";
            this.txtOtherAddDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAddDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Empty;
            this.txtOtherAddDesc.JALVOTIXUpperCase = true;
            this.txtOtherAddDesc.Size = new System.Drawing.Size(194, 19);
            this.txtOtherAddDesc.TabIndex = 10;
            this.txtOtherAddDesc.Tag = "1001007";
            // cmdJALVOTIXSaveandContinue
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 512);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // errproAdditionSec
            this.errproAdditionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdditionSec.ContainerControl = this;
            // label1
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 333);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 851;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtOthAdEdSvgPln
            this.txtOthAdEdSvgPln.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthAdEdSvgPln.Location = new System.Drawing.Point(457, 333);
            this.txtOthAdEdSvgPln.Name = "txtOthAdEdSvgPln";
            this.txtOthAdEdSvgPln.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthAdEdSvgPln.JALVOTIXErrorFlag = 0;
            this.txtOthAdEdSvgPln.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthAdEdSvgPln.JALVOTIXMaxlength = 11;
            this.txtOthAdEdSvgPln.JALVOTIXReadOnly = false;
            this.txtOthAdEdSvgPln.JALVOTIXShowAsLabel = false;
            this.txtOthAdEdSvgPln.JALVOTIXText = "0";
            this.txtOthAdEdSvgPln.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthAdEdSvgPln.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtOthAdEdSvgPln.JALVOTIXUpperCase = true;
            this.txtOthAdEdSvgPln.Size = new System.Drawing.Size(114, 19);
            this.txtOthAdEdSvgPln.TabIndex = 7;
            this.txtOthAdEdSvgPln.Tag = "1001007";
            // label2
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 323);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 29);
            this.label2.TabIndex = 852;
            this.label2.Text = "Taxable portion of withdrawals on the Georgia Higher Education Savings Plan\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label3
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(9, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 854;
            // label7
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(237, 14);
            this.label7.TabIndex = 853;
            this.label7.Text = "Additions to income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cmdHelp
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 13);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 855;
            // label8
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(447, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 857;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label9
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 13);
            this.label9.TabIndex = 858;
            this.label9.Text = "Interest on Non-Georgia Municipal and State Bonds\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label11
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(447, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 860;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label12
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 13);
            this.label12.TabIndex = 861;
            this.label12.Text = "Lump Sum Distributions\r\n";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label13
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(447, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 863;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label14
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 13);
            this.label14.TabIndex = 864;
            this.label14.Text = "Federal deduction for income attributable to domestic production activities\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblIntNgMunSt
            this.lblIntNgMunSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntNgMunSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntNgMunSt.Location = new System.Drawing.Point(457, 48);
            this.lblIntNgMunSt.Name = "lblIntNgMunSt";
            this.lblIntNgMunSt.Size = new System.Drawing.Size(114, 19);
            this.lblIntNgMunSt.TabIndex = 0;
            this.lblIntNgMunSt.Text = "0";
            this.lblIntNgMunSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblLunpSumDist
            this.lblLunpSumDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLunpSumDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLunpSumDist.Location = new System.Drawing.Point(456, 74);
            this.lblLunpSumDist.Name = "lblLunpSumDist";
            this.lblLunpSumDist.Size = new System.Drawing.Size(114, 19);
            this.lblLunpSumDist.TabIndex = 1;
            this.lblLunpSumDist.Text = "0";
            this.lblLunpSumDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblFedDedSec199
            this.lblFedDedSec199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDedSec199.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDedSec199.Location = new System.Drawing.Point(456, 101);
            this.lblFedDedSec199.Name = "lblFedDedSec199";
            this.lblFedDedSec199.Size = new System.Drawing.Size(114, 19);
            this.lblFedDedSec199.TabIndex = 2;
            this.lblFedDedSec199.Text = "0";
            this.lblFedDedSec199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblGaAddNolCarry
            this.lblGaAddNolCarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaAddNolCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaAddNolCarry.Location = new System.Drawing.Point(12, 130);
            this.lblGaAddNolCarry.Name = "lblGaAddNolCarry";
            this.lblGaAddNolCarry.Size = new System.Drawing.Size(420, 13);
            this.lblGaAddNolCarry.TabIndex = 868;
            this.lblGaAddNolCarry.Text = "Net operating loss carryover deducted on Federal return\r\n";
            this.lblGaAddNolCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDlr4
            this.lblDlr4.BackColor = System.Drawing.Color.White;
            this.lblDlr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr4.Location = new System.Drawing.Point(445, 132);
            this.lblDlr4.Name = "lblDlr4";
            this.lblDlr4.Size = new System.Drawing.Size(10, 14);
            this.lblDlr4.TabIndex = 870;
            this.lblDlr4.Text = "$";
            this.lblDlr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGaAddNolCarry
            this.txtGaAddNolCarry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaAddNolCarry.Location = new System.Drawing.Point(457, 130);
            this.txtGaAddNolCarry.Name = "txtGaAddNolCarry";
            this.txtGaAddNolCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaAddNolCarry.JALVOTIXErrorFlag = 0;
            this.txtGaAddNolCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaAddNolCarry.JALVOTIXMaxlength = 11;
            this.txtGaAddNolCarry.JALVOTIXReadOnly = false;
            this.txtGaAddNolCarry.JALVOTIXShowAsLabel = false;
            this.txtGaAddNolCarry.JALVOTIXText = "0";
            this.txtGaAddNolCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaAddNolCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGaAddNolCarry.JALVOTIXUpperCase = true;
            this.txtGaAddNolCarry.Size = new System.Drawing.Size(114, 19);
            this.txtGaAddNolCarry.TabIndex = 3;
            this.txtGaAddNolCarry.Tag = "1001007";
            // lblDlrLnd
            this.lblDlrLnd.BackColor = System.Drawing.Color.White;
            this.lblDlrLnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrLnd.Location = new System.Drawing.Point(445, 422);
            this.lblDlrLnd.Name = "lblDlrLnd";
            this.lblDlrLnd.Size = new System.Drawing.Size(10, 14);
            this.lblDlrLnd.TabIndex = 871;
            this.lblDlrLnd.Text = "$";
            this.lblDlrLnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtGALandCredit
            this.txtGALandCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGALandCredit.Location = new System.Drawing.Point(457, 422);
            this.txtGALandCredit.Name = "txtGALandCredit";
            this.txtGALandCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGALandCredit.JALVOTIXErrorFlag = 0;
            this.txtGALandCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGALandCredit.JALVOTIXMaxlength = 11;
            this.txtGALandCredit.JALVOTIXReadOnly = false;
            this.txtGALandCredit.JALVOTIXShowAsLabel = false;
            this.txtGALandCredit.JALVOTIXText = "0";
            this.txtGALandCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGALandCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.regularNumber;
            this.txtGALandCredit.JALVOTIXUpperCase = true;
            this.txtGALandCredit.Size = new System.Drawing.Size(114, 19);
            this.txtGALandCredit.TabIndex = 9;
            this.txtGALandCredit.Tag = "1001007";
            // lblLndCrdt
            this.lblLndCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLndCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLndCrdt.Location = new System.Drawing.Point(10, 406);
            this.lblLndCrdt.Name = "lblLndCrdt";
            this.lblLndCrdt.Size = new System.Drawing.Size(420, 35);
            this.lblLndCrdt.TabIndex = 873;
            this.lblLndCrdt.Text = "For the Land Conservation credit, the charitable donation relating to the credit " +
    "";
            this.lblLndCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // OBTABEXOthAdd
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDlrLnd);
            this.Controls.Add(this.txtGALandCredit);
            this.Controls.Add(this.lblLndCrdt);
            this.Controls.Add(this.lblDlr4);
            this.Controls.Add(this.txtGaAddNolCarry);
            this.Controls.Add(this.lblGaAddNolCarry);
            this.Controls.Add(this.lblFedDedSec199);
            this.Controls.Add(this.lblLunpSumDist);
            this.Controls.Add(this.lblIntNgMunSt);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOthAdEdSvgPln);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOtherAddDesc);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOtherAddElrevan);
            this.Controls.Add(this.lblOtherAddElrevan);
            this.Controls.Add(this.lblOtherAddDesc);
            this.Controls.Add(this.lblOthers);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtGABonusDepre);
            this.Controls.Add(this.lblGABonusDepre);
            this.Controls.Add(this.txtGADepreciationDiff);
            this.Controls.Add(this.lblGADepreciationDiff);
            this.Controls.Add(this.txtGADiffGain);
            this.Controls.Add(this.lblGADiffGain);
            this.Controls.Add(this.txtGALosscarry);
            this.Controls.Add(this.lblGALosscarry);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXOthAdd";
            this.Size = new System.Drawing.Size(601, 587);
            ((System.ComponentModel.ISupportInitialize)(this.errproAdditionSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
