/*
 * Shows and edits a set of Kentucky schedule amounts for the primary filer and the spouse. The
 * constructor reads the saved amounts from ky_schedule_m, rounds them with FormatAmount, and reads
 * the filing status from ky_740. That status decides whether the spouse boxes stay editable and
 * which federal income table fills the caption. Save & Continue runs VerifyAndSaveCustomerInfo and
 * then SaveData, which writes the boxes back, moves the refund-meter label and records this page
 * in the session history. If blnErrFlag is still false afterwards, the control puts
 * MELRIRIOOtherAddition in its place. The Dispose override also saves when leaving by tab,
 * navigation link or closing, and it only disposes the base control when no error is pending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOAddition : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Taken from the first ky_740 row, trimmed. It stays null when that table has no rows, and
        /// then the code takes the single-filer path, because null is not equal to "sep_combined".
        /// </summary>
        string gkyFilingStatus;
        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYAdjustmentDetail;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolKYSpTotDepriciation4562;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpTotDepriciation4562;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKSpResiAdjPartandK1;
        private System.Windows.Forms.Label lblDolKYSpResiAdjPartandK1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriTotDepriciation4562;
        private System.Windows.Forms.Label lblDolKYPriTotDepriciation4562;
        private System.Windows.Forms.Label lblKYDepreciationDetial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriResiAdjPartandK1;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmFedNolS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmFedNolP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Set to true only by SaveData when saving throws. Save &amp; Continue resets it before
        /// each attempt. Dispose reads it to decide whether to warn, whether to publish
        /// BraneNo.gblnUserInputErrFlag and whether to dispose the base control.
        /// </summary>
        bool blnErrFlag = false;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblBondsIssued;
        private System.Windows.Forms.Label lblKYDescriptionHrd;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These two are Labels, not text boxes, despite the prefix: they show the line-1 amounts
        /// read from ky_schedule_m, and SaveData never writes them back.
        /// </summary>
        private System.Windows.Forms.Label txtKyPart1Line1PriAdj;
        private System.Windows.Forms.Label txtKyPart1Line1SpAdj;
        ///Required designer variable.
        private System.ComponentModel.IContainer components = null;

        public MELRIRIOAddition()
        {
            InitializeComponent();
            ApplyTheme();
            // Repeats the designer size, 601 by 452, which Save & Continue also gives to the next
            // page.
            this.Size = new System.Drawing.Size(601, 452);
            // BraneNo.gstrControlName and gstrRegionName are passed to JALVOTIXStoreException in
            // every catch block here, so they must be set before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu gob_JALVOTIXCont_Menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ksrt_Cont_Menu = gob_JALVOTIXCont_Menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ksrt_Cont_Menu;
            // This screen offers no delete, so only the save, back and help items of the shared
            // context menu are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                // Only the first row of the result is used; if the table is empty, each box keeps
                // its designer default of "0".
                string strKYSchmLqry = "select ";
                strKYSchmLqry += "ky_part1_line3_pri, ky_part1_line3_sp, ky_part1_line4_pri, ky_part1_line4_sp,";
                strKYSchmLqry += "ky_schm_fed_NOL_p,ky_schm_fed_NOL_s,ky_part1_line1_pri,ky_part1_line1_sp";
                strKYSchmLqry += " from ky_schedule_m";
                System.Data.DataTable ldt_KYSchmLtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strKYSchmLqry);
                if (ldt_KYSchmLtbl.Rows.Count > 0)
                {
                    // Each stored value goes through FormatAmount, so blank, null or "NaN" shows
                    // as 0 and anything else is rounded to a whole number; for example "1234.5"
                    // becomes 1234.
                    txtKyPart1Line1PriAdj.Text=FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line1_pri"].ToString()).ToString();
                    txtKyPart1Line1SpAdj.Text=FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line1_sp"].ToString()).ToString();
                    this.txtKYPriResiAdjPartandK1.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line3_pri"].ToString()).ToString();
                    this.txtKSpResiAdjPartandK1.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line3_sp"].ToString()).ToString();
                    this.txtKYPriTotDepriciation4562.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line4_pri"].ToString()).ToString();
                    this.txtKYSpTotDepriciation4562.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_part1_line4_sp"].ToString()).ToString();
                    this.txtKySchmFedNolP.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_schm_fed_NOL_p"].ToString()).ToString();
                    this.txtKySchmFedNolS.JALVOTIXText = FormatAmount(ldt_KYSchmLtbl.Rows[0]["ky_schm_fed_NOL_s"].ToString()).ToString();
                }

                DataTable ldt_CompChk;

                // Appends to the caption loaded from resources, building text such as "(Federal
                // values for Primary : 500 Spouse : 300)" for separate-combined filers, or
                // "(Federal values for Primary : 500)" otherwise.
                lblBondsIssued.Text += "(Federal values for Primary : ";
                ldt_CompChk = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (ldt_CompChk.Rows.Count > 0)
                {
                    gkyFilingStatus = ldt_CompChk.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                string strPri, strSp, strFedtable; strPri = ""; strSp = "";
                // Only the "sep_combined" status reads both amounts, from ind_joint_income; every
                // other status, including a missing one, reads a single amount from ind_income.
                if (gkyFilingStatus == "sep_combined")
                {
                    strFedtable = "select pri_nonstateex,sp_nonstateex from ind_joint_income";
                    ldt_CompChk = XMLConnect.XMLQuery(strFedtable);
                    if (ldt_CompChk.Rows.Count > 0)
                    {
                        strPri = ldt_CompChk.Rows[0]["pri_nonstateex"].ToString();
                        strSp = ldt_CompChk.Rows[0]["sp_nonstateex"].ToString();
                    }
                    lblBondsIssued.Text += strPri + " Spouse : " + strSp;
                }
                else
                {
                    strFedtable = "select nonstateex from ind_income";
                    ldt_CompChk = XMLConnect.XMLQuery(strFedtable);
                    if (ldt_CompChk.Rows.Count > 0)
                    {
                        strPri = ldt_CompChk.Rows[0]["nonstateex"].ToString();
                    }
                    lblBondsIssued.Text += strPri;
                }
                lblBondsIssued.Text += ")";

                // For every status other than sep_combined, the spouse boxes are disabled and
                // forced to "0", so SaveData later writes 0 to the spouse columns whatever was
                // stored before.
                if (gkyFilingStatus != "sep_combined")
                {
                    this.txtKSpResiAdjPartandK1.Enabled = false;
                    this.txtKYSpTotDepriciation4562.Enabled = false;
                    this.txtKySchmFedNolS.Enabled = false;
                    this.txtKSpResiAdjPartandK1.JALVOTIXText = "0";
                    this.txtKYSpTotDepriciation4562.JALVOTIXText = "0";
                    this.txtKySchmFedNolS.JALVOTIXText = "0";
                    txtKyPart1Line1SpAdj.Text = "0";
                }

                // This query goes through XMLFormConnect rather than XMLConnect. When main_frm4562
                // has no rows, both depreciation boxes are locked at "0".
                string strMain = "select main_frm4562ID from main_frm4562";
                System.Data.DataTable ldt_4562tbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strMain);
                if (ldt_4562tbl.Rows.Count == 0)
                {
                    this.txtKYPriTotDepriciation4562.Enabled = false;
                    this.txtKYSpTotDepriciation4562.Enabled = false;
                    this.txtKYPriTotDepriciation4562.JALVOTIXText = "0";
                    this.txtKYSpTotDepriciation4562.JALVOTIXText = "0";
                }
                // Turns any blank box into "0" before the user sees it, so a save without edits
                // never writes an empty string to the schedule.
                if (this.txtKYPriResiAdjPartandK1.JALVOTIXText.Trim() == "") this.txtKYPriResiAdjPartandK1.JALVOTIXText = "0";
                if (this.txtKSpResiAdjPartandK1.JALVOTIXText.Trim() == "") this.txtKSpResiAdjPartandK1.JALVOTIXText = "0";
                if (this.txtKYPriTotDepriciation4562.JALVOTIXText.Trim() == "") this.txtKYPriTotDepriciation4562.JALVOTIXText = "0";
                if (this.txtKYSpTotDepriciation4562.JALVOTIXText.Trim() == "") this.txtKYSpTotDepriciation4562.JALVOTIXText = "0";

                if (txtKyPart1Line1PriAdj.Text.Trim() == "") txtKyPart1Line1PriAdj.Text = "0";
                if (txtKyPart1Line1SpAdj.Text.Trim() == "") txtKyPart1Line1SpAdj.Text = "0";
            }
            catch (Exception ex)
            {
                // A failure here is logged and not rethrown, so the control still builds; boxes
                // past the failing step keep whatever values were already set.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button exists only when BraneNo.canShowBackButton("KY") allows it. It keeps
            // its own X position and takes the Save button's Y so the two sit on one row.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton clsBack = BraneNo.buildJALVOTIXBackButton();
                clsBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                clsBack.Location = new Point(clsBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(clsBack);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>
        /// Sets BraneNo.gblnIsBackClicked to true around the navigation so that the Dispose
        /// override, which the disposal below triggers, clears blnErrFlag and releases the control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lstr_SessHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // When history exists and the state tab did not change on back, the entry at index 1
            // is taken as the page key. getEqualPageObject turns that key into the control docked
            // into the parent.
            if (lstr_SessHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl luc_navControl = (System.Windows.Forms.UserControl)MELRIRIOFlowNavigation.getEqualPageObject(lstr_SessHistory[1]);
                luc_navControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(luc_navControl);
            }
            // Removes this page by its designer name "MELRIRIOAddition". That name must match
            // this.Name for the lookup in the parent's Controls to find it.
            this.Parent.Controls["MELRIRIOAddition"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        //---------------------------------------------------------------------------------
        //Name		:	VerifyAndSaveCustomerInfo
        //Description	:	Function to verify and call save data function
        //---------------------------------------------------------------------------------

        private void VerifyAndSaveCustomerInfo()
        {
            // Does nothing while an earlier failure is still flagged; the caller must clear
            // blnErrFlag to allow another try.
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Cleared first so a failure from an earlier click does not block this attempt;
            // SaveData sets it again if the update throws.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELRIRIOOtherAddition ctlCntl = new MELRIRIOOtherAddition();
                ctlCntl.Location = new System.Drawing.Point(0, 1);
                ctlCntl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctlCntl);
                // Disposing runs the Dispose override; that override saves again only when the
                // tab-change, navigation-link or closing flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        ///---------------------------------------------------------------------------------
        /// <summary>
        /// Save the data to the databasexml file
        /// </summary>
        //---------------------------------------------------------------------------------
        private void SaveData()
        {
            try
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The UPDATE has no row filter, so the six values apply to every row of
                // ky_schedule_m. Single quotes are doubled to keep the literal intact, so "O'Neil"
                // is written as 'O''Neil'.
                string strKYSchm = "update ky_schedule_m set";
                strKYSchm += " ky_part1_line3_pri='" + this.txtKYPriResiAdjPartandK1.JALVOTIXText.Replace("'", "''") + "'";
                strKYSchm += ",ky_part1_line3_sp='" + this.txtKSpResiAdjPartandK1.JALVOTIXText.Replace("'", "''") + "'";
                strKYSchm += ",ky_part1_line4_pri='" + this.txtKYPriTotDepriciation4562.JALVOTIXText.Replace("'", "''") + "'";
                strKYSchm += ",ky_part1_line4_sp='" + this.txtKYSpTotDepriciation4562.JALVOTIXText.Replace("'", "''") + "'";
                strKYSchm += ",ky_schm_fed_NOL_p='" + this.txtKySchmFedNolP.JALVOTIXText.Replace("'", "''") + "'";
                strKYSchm += ",ky_schm_fed_NOL_s='" + this.txtKySchmFedNolS.JALVOTIXText.Replace("'", "''") + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strKYSchm);
                // Runs only after the update succeeded. A throw from this call or from the history
                // insert also lands in the catch and sets blnErrFlag, even though the update
                // already happened.
                CalculateRefundMeter();
                // Records this page in the KY session history, which the Back handler of a later
                // page reads to come back here.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Returns 0 for "", null or "NaN". Any other text is parsed by BraneNo.FormatDouble and
        /// passed to Math.Round, which by default rounds halves to the even neighbour: 2.5 gives 2
        /// and 3.5 gives 4. Whitespace-only text passes the first check but fails the Trim test, so
        /// it also yields 0 without parsing.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double doub_retValue = 0;
            if (!(strAmountVal == "") && strAmountVal != null && strAmountVal != "NaN")
            {
                strAmountVal = strAmountVal;
            }
            else
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doub_retValue = BraneNo.FormatDouble(strAmountVal);
                doub_retValue = Math.Round(doub_retValue);
            }
            return doub_retValue;
        }
        /// <summary>
        /// Builds the help list from the Tag of the focused control, or from its parent's Tag when
        /// the control's name is empty. A Tag holding '#'-separated names gives one row for each
        /// name, so "A#B" gives two rows, while a single Tag such as "FAQKYSCHMLN3" gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstr_qryString = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    lstr_qryString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstr_qryString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lstr_qryString != "")
                {
                    System.Data.DataTable lDt_Temp = new DataTable();
                    lDt_Temp.Columns.Add("FileName");

                    if (lstr_qryString.IndexOf('#') != -1)
                    {
                        string[] strMulFileValues = lstr_qryString.Split('#');
                        for (int i = 0; i < strMulFileValues.Length; i++)
                        {
                            lDt_Temp.Rows.Add(new object[] { strMulFileValues[i] });
                        }
                    }
                    else
                        lDt_Temp.Rows.Add(new object[] { lstr_qryString });


                    NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001012");
                    fhs = new NorsaVo.TalviRel.frmHelpShow("KY", lDt_Temp);
                    // The dialog is modal, so it is disposed only after the user closes it.
                    fhs.ShowDialog();
                    fhs.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button before running the same handler a real click would, so
        /// the menu path behaves like the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same canShowBackButton check as the constructor. The cast assumes that the
            // button it added is a child named "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]).Focus();
                cmdJALVOTIXBack_Click(((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]), e);
            }
        }
        /// <summary>
        /// Always opens the help for the fixed FAQ entry "1001012", whichever field has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001012");
            fhs.ShowDialog();
            fhs.Dispose();
        }
        /// <summary>
        /// Returns a table with one "FileName" column and the single row "1001012", in the shape
        /// frmHelpShow receives.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable lDt_Temp = new DataTable();
            lDt_Temp.Columns.Add("FileName");
            lDt_Temp.Rows.Add(new object[] { "1001012" });
            return lDt_Temp;
        }
        //code added for calculate for refund meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Any other theme recolours the title,
        /// the header row and the Save button gradient from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //---------------------------------------------------------------------------------
        //Name			:	Dispose
        //Description	:	Clean up any resources being used.
        //---------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that the later checks on this flag react only to something set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving by tab change, navigation link or closing. gblnIsNaviLinkClicked
            // is cleared for the save and then set to true afterwards, even when it was false on
            // entry.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // cal. block to verify the tab. non modifiers can cross check in this block.
                // Setting the missing data's flags whenever the tab on tab clicking
                OLTSTFunctions.STKYVerfiyDet();
            }

            // On closing, or on an error while a navigation link is active, a warning is shown for
            // a pending error; gblnCanBypassWarn then lets that error be dropped. With no error,
            // the bypass is turned on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards a pending error, so back navigation is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the verification step asked for the block event, the tax summary page is added to
            // the session history and the Back handler runs to move there.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Validation on back button
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Added for back button on verify calculations block event
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// Required method for Designer support - do not modify
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.KY.MELRIRIOAddition));
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYAdjustmentDetail = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.txtKYPriResiAdjPartandK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYDepreciationDetial = new System.Windows.Forms.Label();
            this.lblDolKYPriTotDepriciation4562 = new System.Windows.Forms.Label();
            this.txtKYPriTotDepriciation4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.txtKSpResiAdjPartandK1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYSpTotDepriciation4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpTotDepriciation4562 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKySchmFedNolS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKySchmFedNolP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblBondsIssued = new System.Windows.Forms.Label();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyPart1Line1PriAdj = new System.Windows.Forms.Label();
            this.txtKyPart1Line1SpAdj = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(337, 15);
            this.lblAddition.TabIndex = 28;
            this.lblAddition.Text = "Kentucky State Addition";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 29;
            // 
            // lblKYAdjustmentDetail
            // 
            this.lblKYAdjustmentDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjustmentDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAdjustmentDetail.Location = new System.Drawing.Point(15, 166);
            this.lblKYAdjustmentDetail.Name = "lblKYAdjustmentDetail";
            this.lblKYAdjustmentDetail.Size = new System.Drawing.Size(275, 30);
            this.lblKYAdjustmentDetail.TabIndex = 30;
            this.lblKYAdjustmentDetail.Text = "Enter resident adjustment from partnerships, fiduciaries and S corporations, Sche" +
                "dule K-1";
            this.lblKYAdjustmentDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(312, 174);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 249;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // txtKYPriResiAdjPartandK1
            // 
            this.txtKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriResiAdjPartandK1.Location = new System.Drawing.Point(325, 172);
            this.txtKYPriResiAdjPartandK1.Name = "txtKYPriResiAdjPartandK1";
            this.txtKYPriResiAdjPartandK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriResiAdjPartandK1.JALVOTIXErrorFlag = 0;
            this.txtKYPriResiAdjPartandK1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKYPriResiAdjPartandK1.JALVOTIXMaxlength = 11;
            this.txtKYPriResiAdjPartandK1.JALVOTIXReadOnly = false;
            this.txtKYPriResiAdjPartandK1.JALVOTIXShowAsLabel = false;
            this.txtKYPriResiAdjPartandK1.JALVOTIXText = "0";
            this.txtKYPriResiAdjPartandK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriResiAdjPartandK1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKYPriResiAdjPartandK1.JALVOTIXUpperCase = true;
            this.txtKYPriResiAdjPartandK1.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriResiAdjPartandK1.TabIndex = 2;
            this.txtKYPriResiAdjPartandK1.Tag = "FAQKYSCHMLN3";
            // 
            // lblKYDepreciationDetial
            // 
            this.lblKYDepreciationDetial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDepreciationDetial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDepreciationDetial.Location = new System.Drawing.Point(15, 204);
            this.lblKYDepreciationDetial.Name = "lblKYDepreciationDetial";
            this.lblKYDepreciationDetial.Size = new System.Drawing.Size(275, 15);
            this.lblKYDepreciationDetial.TabIndex = 251;
            this.lblKYDepreciationDetial.Text = "Enter federal depreciation from Form 4562";
            this.lblKYDepreciationDetial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriTotDepriciation4562
            // 
            this.lblDolKYPriTotDepriciation4562.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriTotDepriciation4562.Location = new System.Drawing.Point(312, 204);
            this.lblDolKYPriTotDepriciation4562.Name = "lblDolKYPriTotDepriciation4562";
            this.lblDolKYPriTotDepriciation4562.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriTotDepriciation4562.TabIndex = 252;
            this.lblDolKYPriTotDepriciation4562.Text = "$";
            // 
            // txtKYPriTotDepriciation4562
            // 
            this.txtKYPriTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriTotDepriciation4562.Location = new System.Drawing.Point(325, 202);
            this.txtKYPriTotDepriciation4562.Name = "txtKYPriTotDepriciation4562";
            this.txtKYPriTotDepriciation4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriTotDepriciation4562.JALVOTIXErrorFlag = 0;
            this.txtKYPriTotDepriciation4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKYPriTotDepriciation4562.JALVOTIXMaxlength = 11;
            this.txtKYPriTotDepriciation4562.JALVOTIXReadOnly = false;
            this.txtKYPriTotDepriciation4562.JALVOTIXShowAsLabel = false;
            this.txtKYPriTotDepriciation4562.JALVOTIXText = "0";
            this.txtKYPriTotDepriciation4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriTotDepriciation4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKYPriTotDepriciation4562.JALVOTIXUpperCase = true;
            this.txtKYPriTotDepriciation4562.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriTotDepriciation4562.TabIndex = 4;
            this.txtKYPriTotDepriciation4562.Tag = "FAQKYSCHMLN4";
            // 
            // lblDolKYSpResiAdjPartandK1
            // 
            this.lblDolKYSpResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpResiAdjPartandK1.Location = new System.Drawing.Point(452, 174);
            this.lblDolKYSpResiAdjPartandK1.Name = "lblDolKYSpResiAdjPartandK1";
            this.lblDolKYSpResiAdjPartandK1.Size = new System.Drawing.Size(12, 14);
            this.lblDolKYSpResiAdjPartandK1.TabIndex = 259;
            this.lblDolKYSpResiAdjPartandK1.Text = "$";
            // 
            // txtKSpResiAdjPartandK1
            // 
            this.txtKSpResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKSpResiAdjPartandK1.Location = new System.Drawing.Point(465, 172);
            this.txtKSpResiAdjPartandK1.Name = "txtKSpResiAdjPartandK1";
            this.txtKSpResiAdjPartandK1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKSpResiAdjPartandK1.JALVOTIXErrorFlag = 0;
            this.txtKSpResiAdjPartandK1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKSpResiAdjPartandK1.JALVOTIXMaxlength = 11;
            this.txtKSpResiAdjPartandK1.JALVOTIXReadOnly = false;
            this.txtKSpResiAdjPartandK1.JALVOTIXShowAsLabel = false;
            this.txtKSpResiAdjPartandK1.JALVOTIXText = "0";
            this.txtKSpResiAdjPartandK1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKSpResiAdjPartandK1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKSpResiAdjPartandK1.JALVOTIXUpperCase = true;
            this.txtKSpResiAdjPartandK1.Size = new System.Drawing.Size(105, 19);
            this.txtKSpResiAdjPartandK1.TabIndex = 3;
            this.txtKSpResiAdjPartandK1.Tag = "FAQKYSCHMLN3";
            // 
            // txtKYSpTotDepriciation4562
            // 
            this.txtKYSpTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpTotDepriciation4562.Location = new System.Drawing.Point(465, 202);
            this.txtKYSpTotDepriciation4562.Name = "txtKYSpTotDepriciation4562";
            this.txtKYSpTotDepriciation4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpTotDepriciation4562.JALVOTIXErrorFlag = 0;
            this.txtKYSpTotDepriciation4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKYSpTotDepriciation4562.JALVOTIXMaxlength = 11;
            this.txtKYSpTotDepriciation4562.JALVOTIXReadOnly = false;
            this.txtKYSpTotDepriciation4562.JALVOTIXShowAsLabel = false;
            this.txtKYSpTotDepriciation4562.JALVOTIXText = "0";
            this.txtKYSpTotDepriciation4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpTotDepriciation4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKYSpTotDepriciation4562.JALVOTIXUpperCase = true;
            this.txtKYSpTotDepriciation4562.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpTotDepriciation4562.TabIndex = 5;
            this.txtKYSpTotDepriciation4562.Tag = "FAQKYSCHMLN4";
            // 
            // lblDolKYSpTotDepriciation4562
            // 
            this.lblDolKYSpTotDepriciation4562.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpTotDepriciation4562.Location = new System.Drawing.Point(452, 204);
            this.lblDolKYSpTotDepriciation4562.Name = "lblDolKYSpTotDepriciation4562";
            this.lblDolKYSpTotDepriciation4562.Size = new System.Drawing.Size(12, 14);
            this.lblDolKYSpTotDepriciation4562.TabIndex = 268;
            this.lblDolKYSpTotDepriciation4562.Text = "$";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 14);
            this.label1.TabIndex = 396;
            this.label1.Text = "$";
            // 
            // txtKySchmFedNolS
            // 
            this.txtKySchmFedNolS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmFedNolS.Location = new System.Drawing.Point(465, 225);
            this.txtKySchmFedNolS.Name = "txtKySchmFedNolS";
            this.txtKySchmFedNolS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmFedNolS.JALVOTIXErrorFlag = 0;
            this.txtKySchmFedNolS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKySchmFedNolS.JALVOTIXMaxlength = 11;
            this.txtKySchmFedNolS.JALVOTIXReadOnly = false;
            this.txtKySchmFedNolS.JALVOTIXShowAsLabel = false;
            this.txtKySchmFedNolS.JALVOTIXText = "0";
            this.txtKySchmFedNolS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmFedNolS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKySchmFedNolS.JALVOTIXUpperCase = true;
            this.txtKySchmFedNolS.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmFedNolS.TabIndex = 9;
            this.txtKySchmFedNolS.Tag = "FAQKYSCHMLN5";
            // 
            // txtKySchmFedNolP
            // 
            this.txtKySchmFedNolP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmFedNolP.Location = new System.Drawing.Point(325, 225);
            this.txtKySchmFedNolP.Name = "txtKySchmFedNolP";
            this.txtKySchmFedNolP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmFedNolP.JALVOTIXErrorFlag = 0;
            this.txtKySchmFedNolP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.text;
            this.txtKySchmFedNolP.JALVOTIXMaxlength = 11;
            this.txtKySchmFedNolP.JALVOTIXReadOnly = false;
            this.txtKySchmFedNolP.JALVOTIXShowAsLabel = false;
            this.txtKySchmFedNolP.JALVOTIXText = "0";
            this.txtKySchmFedNolP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmFedNolP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtKySchmFedNolP.JALVOTIXUpperCase = true;
            this.txtKySchmFedNolP.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmFedNolP.TabIndex = 8;
            this.txtKySchmFedNolP.Tag = "FAQKYSCHMLN5";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(312, 227);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 393;
            this.label4.Text = "$";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 15);
            this.label5.TabIndex = 392;
            this.label5.Text = "Enter federal Net Operating Loss";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 488;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(452, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 14);
            this.label12.TabIndex = 501;
            this.label12.Text = "$";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(312, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 499;
            this.label14.Text = "$";
            // 
            // lblBondsIssued
            // 
            this.lblBondsIssued.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBondsIssued.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBondsIssued.Location = new System.Drawing.Point(15, 56);
            this.lblBondsIssued.Name = "lblBondsIssued";
            this.lblBondsIssued.Size = new System.Drawing.Size(275, 101);
            this.lblBondsIssued.TabIndex = 498;
            this.lblBondsIssued.Text = resources.GetString("lblBondsIssued.Text");
            this.lblBondsIssued.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(38, 33);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 506;
            this.lblKYDescriptionHrd.Text = "                  Description                                         Primary                " +
    "     Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(395, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 12);
            this.label2.TabIndex = 621;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPart1Line1PriAdj
            // 
            this.txtKyPart1Line1PriAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKyPart1Line1PriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPart1Line1PriAdj.Location = new System.Drawing.Point(325, 99);
            this.txtKyPart1Line1PriAdj.Name = "txtKyPart1Line1PriAdj";
            this.txtKyPart1Line1PriAdj.Size = new System.Drawing.Size(105, 14);
            this.txtKyPart1Line1PriAdj.TabIndex = 622;
            this.txtKyPart1Line1PriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPart1Line1SpAdj
            // 
            this.txtKyPart1Line1SpAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKyPart1Line1SpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPart1Line1SpAdj.Location = new System.Drawing.Point(465, 99);
            this.txtKyPart1Line1SpAdj.Name = "txtKyPart1Line1SpAdj";
            this.txtKyPart1Line1SpAdj.Size = new System.Drawing.Size(105, 14);
            this.txtKyPart1Line1SpAdj.TabIndex = 623;
            this.txtKyPart1Line1SpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOAddition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKyPart1Line1SpAdj);
            this.Controls.Add(this.txtKyPart1Line1PriAdj);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblBondsIssued);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKySchmFedNolS);
            this.Controls.Add(this.txtKySchmFedNolP);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDolKYSpTotDepriciation4562);
            this.Controls.Add(this.txtKYSpTotDepriciation4562);
            this.Controls.Add(this.txtKSpResiAdjPartandK1);
            this.Controls.Add(this.lblDolKYSpResiAdjPartandK1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKYPriTotDepriciation4562);
            this.Controls.Add(this.lblDolKYPriTotDepriciation4562);
            this.Controls.Add(this.lblKYDepreciationDetial);
            this.Controls.Add(this.txtKYPriResiAdjPartandK1);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.lblKYAdjustmentDetail);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOAddition";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
