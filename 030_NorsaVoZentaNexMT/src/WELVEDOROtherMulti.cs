/*
 * Shows a panel where the user picks one code from a fixed list and enters a dollar amount for one
 * "other" record, saves it to mt_other_mul_info, and then returns to a list screen. The
 * constructor takes the action ("Add" or "Edit"), the record ID and a type tag ("ADD", "SUB" or
 * "TAX"). The tag chooses the code list and, after a save, which screen opens next. Save &
 * Continue validates, inserts a row when adding, updates that row by ID, and moves on only if
 * blnErrFlag stays false. Back, save and help are reachable through both buttons and the context
 * menu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDOROtherMulti : UserControl
    {

        /// <summary>
        /// Row ID in mt_other_mul_info. In "Add" mode it is replaced by the ID that the insert
        /// returns, so the following update targets the new row.
        /// </summary>
        decimal gdecOthCrdID;
        /// <summary>
        /// "Add" or "Edit", compared case-sensitively in the constructor and in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// "ADD", "SUB" or "TAX". Any other value leaves the code list empty and makes Save &amp;
        /// Continue open no next screen.
        /// </summary>
        string gstrMTUpdatedtag = null;
        /// <summary>
        /// These three counts are only used as loop bounds when the code list is filled.
        /// </summary>
        int intMtOtherAddCnt = 0;
        int intMtOtherSubCnt = 0;
        int intMtOtherTaxCnt = 0;
        /// <summary>
        /// Shared by the edit-mode load and the insert in VerifyAndSaveCustomerInfo. Each use
        /// overwrites it.
        /// </summary>
        DataTable dtResData;
        //Help button
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        //Flag to check if any error in the screen
        bool blnErrFlag = false;

        #region Constructor

        public WELVEDOROtherMulti(String Action, decimal OthCrdID, string MTUpdatedtag)
        {
            // Must run before ApplyTheme, because ApplyTheme changes the button appearance object
            // that InitializeComponent creates.
            InitializeComponent();

            //Apply Corporate Design Theme
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            gstrAction = Action;
            gdecOthCrdID = OthCrdID;
            gstrMTUpdatedtag = MTUpdatedtag;

            // The shared context menu's items are looked up by fixed item names below. A missing
            // name would throw a null reference here.
            JALVOTIXFedContextMenu fedScreenContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip screenContextMenu = fedScreenContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = screenContextMenu;

            // This panel edits a single record, so the delete entry stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Help button click event
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);


            int i;
            // Each entry is "CODE-description". Only the part before the first hyphen is stored as
            // the item's value, and the whole string is shown. For example,
            // "BD-Biodiesel/Bio-lubricant ..." splits into "BD", "Biodiesel/Bio", "lubricant ...",
            // and the value is "BD".
            if (gstrMTUpdatedtag == "ADD")
            {
                string[] strMtOtherAddCode = new string[] { "AC-Taxes paid by an S corporation", "AF-Farm and ranch risk management account taxable distributions", "AG-Title plant amortization and depreciation","AZ-Other additions" };
                intMtOtherAddCnt = strMtOtherAddCode.Length;
                for (i = 0; i < intMtOtherAddCnt; i++)
                {
                    string[] strTemp = strMtOtherAddCode[i].Split('-');
                    cboMtOtherMulCode.Items.Add(strTemp[0].ToString(), strMtOtherAddCode[i].ToString());
                }

                MTlblhding1.Text = "Other Addition";
                MTlblhding2.Text = "Please select other additions type";
            }
            else if (gstrMTUpdatedtag == "SUB")
            {
                string[] strMtOtherSubCode = new string[] { "SE-Sales of land to beginning farmers", "SJ-Capital gain on eligible sale of mobile home park", "SO-Capital gains and dividends from Montana small business investment company", "SG-Certain gains recognized by liquidating corporation", "SN-Payment received by an individual landowner for providing public access to public land", "SP-Montana End of Watch Trust Payment", "SQ-Montana produced organic or inorganic fertilizer", "SR-Death benefits for a National Guard or Reservist Member" };
                intMtOtherSubCnt = strMtOtherSubCode.Length;
                for (i = 0; i < intMtOtherSubCnt; i++)
                {
                    string[] strTemp = strMtOtherSubCode[i].Split('-');
                    cboMtOtherMulCode.Items.Add(strTemp[0].ToString(), strMtOtherSubCode[i].ToString());
                }

                MTlblhding1.Text = "Business sales and other miscellaneous subtractions";
                MTlblhding2.Text = "Please select other subtraction type";
            }
            else if (gstrMTUpdatedtag == "TAX")
            {
                string[] strMtOtherTaxCode = new string[] { "BD-Biodiesel/Bio-lubricant Production Facility, Biodiesel Blending and Storage, and Oilseed Crushing Credit Recapture Tax", "EC-Endowment Credit Recapture Tax", "FE-Family Education Savings Account Recapture Tax", "AB-Montana Achieving a Better Life Experience (ABLE) Recapture Tax", "TE-Trades Education and Training Credit Recapture Tax" };
                intMtOtherTaxCnt = strMtOtherTaxCode.Length;
                for (i = 0; i < intMtOtherTaxCnt; i++)
                {
                    string[] strTemp = strMtOtherTaxCode[i].Split('-');
                    cboMtOtherMulCode.Items.Add(strTemp[0].ToString(), strMtOtherTaxCode[i].ToString());
                }

                MTlblhding1.Text = "Recapture Tax Summary";
                MTlblhding2.Text = "Please select recapture tax type";
            }

            // if Action is "Edit" is called from previous form data will be populated
            if (gstrAction == "Edit")
            {

                // Assign User friendly Region name to call in catch block
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                // Looks up the saved code and amount by ID and type. When nothing matches, the
                // combo stays unselected and the amount stays at the designer default "0". Any
                // exception is logged under the region name set just above, not rethrown.
                try
                {
                    string _strQueryToProcess;
                    _strQueryToProcess = "select mt_other_mul_code,mt_other_mul_elrevan";
                    _strQueryToProcess = _strQueryToProcess + " from mt_other_mul_info where mt_other_mul_infoID='" + gdecOthCrdID.ToString() + "' and mt_other_mul_type='" + gstrMTUpdatedtag.ToString() + "'";

                    dtResData = XMLConnect.XMLQuery(_strQueryToProcess);
                    if (dtResData.Rows.Count > 0)
                    {

                        // Assigning Value selects the item whose stored value equals the saved
                        // code, such as "AC". A code that is not in the current list leaves
                        // SelectedIndex at -1, and validation will then flag it.
                        cboMtOtherMulCode.Value = dtResData.Rows[0]["mt_other_mul_code"].ToString();
                        txtMtOtherMulElrevan.JALVOTIXText = dtResData.Rows[0]["mt_other_mul_elrevan"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //Click event for Save&Continue Button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The handler is attached to the inner text box, so the sender's Parent is the
            // JALVOTIXTxtBox itself.
            this.txtMtOtherMulElrevan.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);

            // The back button is created at runtime, and only when navigation allows it. It is
            // aligned vertically with Save & Continue.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        #endregion

        #region Form Event Methods


        /// <summary>
        /// The global back flag stays true only while the previous page is rebuilt and this panel
        /// is disposed. If the history is empty or the state tab changed, no page is added, but
        /// this panel is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] previousUserControlFilterDTNameAndActualName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            if (previousUserControlFilterDTNameAndActualName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history array is used as the page name to recreate.
                UserControl previousUserControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(previousUserControlFilterDTNameAndActualName[1]);
                previousUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousUserControl);
            }
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The refund meter is recalculated even when validation fails. Navigation then depends on
        /// the flag that VerifyAndSaveCustomerInfo set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            

            if (!blnErrFlag)
            {

                // The type tag chooses which list screen replaces this panel. The new screen is
                // added at (0, 1) before this panel is removed by its designer name.
                if (gstrMTUpdatedtag == "ADD")
                {
                    // To open Other Additions screen 
                    WELVEDOROtherAdditions frmOtherInfoScreen = new WELVEDOROtherAdditions();

                    frmOtherInfoScreen.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmOtherInfoScreen);

                    // To dispose current form
                    this.Parent.Controls["WELVEDOROtherMulti"].Dispose();
                }
                else if (gstrMTUpdatedtag == "SUB")
                {
                    // To open Other Subtractions screen 
                    WELVEDOROtherSubtractions frmOtherInfoScreen = new WELVEDOROtherSubtractions();

                    frmOtherInfoScreen.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmOtherInfoScreen);

                    // To dispose current form
                    this.Parent.Controls["WELVEDOROtherMulti"].Dispose();
                }
                else if (gstrMTUpdatedtag == "TAX")
                {
                    // To open Taxes screen 

                    WELVEDORTaxes frmOtherInfoScreen = new WELVEDORTaxes();

                    frmOtherInfoScreen.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmOtherInfoScreen);

                    // To dispose current form
                    this.Parent.Controls["WELVEDOROtherMulti"].Dispose();
                }
            }
        }

        /// <summary>
        /// Skipped while the return is closing. Only the combo has a check in ValidateInputs, so
        /// the text box's name only resets blnErrFlag to false.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            TextBox tbxDataToProcess;
            if (!BraneNo.gblnIsReturnClosing)
            {
                tbxDataToProcess = (TextBox)sender;
                ValidateInputs(tbxDataToProcess.Parent.Name);
            }
        }

        /// <summary>
        /// Passes the combo's own name, so only the code selection is checked.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            if (!BraneNo.gblnIsReturnClosing)
            {
                cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboTemp.Name);
            }
        }
        #endregion

        #region Utilities

        /// <summary>
        /// An exception from the insert or the update is logged, not rethrown. blnErrFlag stays
        /// false in that case, so the caller still navigates away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Assign User friendly Region name to call in catch block
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert's result table is read for mt_other_mul_infoID. If it has no
                        // rows, the update below runs with the ID passed to the constructor.
                        dtResData = XMLConnect.XMLQuery("insert into mt_other_mul_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecOthCrdID = Convert.ToDecimal(dtResData.Rows[0]["mt_other_mul_infoID"]);
                        }

                    }

                    string _strQueryToProcess;

                    // Writes the selected code value, the amount text as entered and the type tag
                    // into the row with the current ID.
                    _strQueryToProcess = "update mt_other_mul_info set "; 

                    _strQueryToProcess = _strQueryToProcess + "mt_other_mul_code='" + cboMtOtherMulCode.Value + "'";
                    _strQueryToProcess = _strQueryToProcess + ",mt_other_mul_elrevan='" + txtMtOtherMulElrevan.JALVOTIXText + "'";

                    _strQueryToProcess = _strQueryToProcess + ",mt_other_mul_type='" + gstrMTUpdatedtag.ToString() + "'";

                    _strQueryToProcess = _strQueryToProcess + " where mt_other_mul_infoID='" + gdecOthCrdID.ToString() + "'";

                    XMLConnect.XMLQuery(_strQueryToProcess);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Each call first clears the flag, so the flag only reflects the checks made in this call.
        /// "ALL" and "cboMtOtherMulCode" both check that an item is selected. Any other name runs
        /// no check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboMtOtherMulCode")
            {
                // Clears any earlier error mark before checking again, so a corrected selection
                // loses its highlight.
                cboMtOtherMulCode.BackColor = Color.White;
                errCreditSec.SetError(cboMtOtherMulCode, "");
                if (cboMtOtherMulCode.SelectedIndex < 0)
                {
                    errCreditSec.SetError(cboMtOtherMulCode, "Incorrect Value");
                    cboMtOtherMulCode.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// displays the help screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help files come from the Tag of the active control or of its parent. A tag such as
            // "a#b" becomes two rows, "a" and "b", in the file table passed to the help window.
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frm;					
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strTemp = tag.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dt.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dt.Rows.Add(tag);
                    frm = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    frm = new frmHelpShow("MT", dt);
                    frm.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off the amount field, so its lost-focus handler
        /// runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor and calls the same back handler
        /// through the control named cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // to avoid back button action when this is the first page
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                jalvotixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }


        //Event handler for Help Screen button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button always opens help with the fixed FAQ table and the topic key
            // "FAQMTFRMAFCRDE2".
            frmHelpShow frm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            frm.ShowDialog();
        }

        //gets the FAQ details
        private DataTable getAllFAQInfo()
        {
            // This method contains list of id corresponding FAQ
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3201248");

            return dt;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblAmountVal;
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the gradient end color of the button and the
            // heading color are replaced by the theme's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                MTlblhding2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
