/*
 * Lists W-2 records as runtime checkboxes so the user can mark which W-2s carry the taxpayer's
 * minister income and, for sep_combined filers, the spouse's, then saves the marks back to ar_1000
 * as '#'-terminated w2ID lists. The constructor reads the first ar_1000 row once and keeps filing
 * status and rounded gross amounts in fields, which SaveData reuses to decide whether spouse boxes
 * are collected. Generated checkboxes carry their w2ID in Tag and a chkPr or chkSp name prefix
 * that SaveData scans for. Save & Continue validates, saves, inserts this page into session
 * history and swaps itself in its parent for WELBEZOOtherIncome, while Back retrieves the prior
 * page from that history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOMinisterSelectW2 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs, which sets no other value, so the save path runs unless an
        /// exception is thrown.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from ar_1000 in the constructor; SaveData compares it with "sep_combined" using
        /// the same test the constructor used to build the spouse section.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Stored after FormatAmount rounding, so a stored "0.4" becomes 0 and the primary section
        /// is not built.
        /// </summary>
        double mdblArMinisGrossComp = 0d;
        double mdblArMinisGrossCompSp = 0d;
        public WELBEZOMinisterSelectW2()
        {
            InitializeComponent();
            // Themed colour replaces the designer colour on the four headed controls only for a
            // non-"DEFAULT" theme; ApplyTheme repeats this step.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncomePrimaryTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMinisterIncHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
            this.Width = 601;
            this.Height = 452;
            // Recorded so that exceptions logged by the Save handler are stored under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // The shared menu's delete item is disabled, and its help, save and back items are
            // routed to handlers that reuse the on-screen button logic.
            ContextMenuStrip mnuDynStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuDynStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Kept hidden unless the spouse section is built further down, which moves and shows
            // it.
            this.lblMinisterIncHr.Visible = false;
            string strPrWest_Virginia_1000W2EmpId = "", strSpWest_Virginia_1000W2EmpId = "";
            // Only the first row is read; with no rows both id strings stay empty and both amounts
            // stay 0, so no checkbox section is built.
            DataTable dtbl = XMLConnect.XMLQuery("select ar_minist_w2_id,ar_minist_w2_id_sp,ar_filing_status,ar_minis_gross_comp" +
                                                    ",ar_minis_gross_comp_sp from ar_1000");
            if (dtbl.Rows.Count > 0)
            {
                strPrWest_Virginia_1000W2EmpId = dtbl.Rows[0]["ar_minist_w2_id"].ToString().Trim();
                strSpWest_Virginia_1000W2EmpId = dtbl.Rows[0]["ar_minist_w2_id_sp"].ToString().Trim();
                mstrFilingStatus = dtbl.Rows[0]["ar_filing_status"].ToString().Trim();
                mdblArMinisGrossComp = FormatAmount(dtbl.Rows[0]["ar_minis_gross_comp"].ToString().Trim());
                mdblArMinisGrossCompSp = FormatAmount(dtbl.Rows[0]["ar_minis_gross_comp_sp"].ToString().Trim());
            }
            string[] arrPrWest_Virginia_W2Info = null, arrSpWest_Virginia_W2Info = null;
            char[] cDelimiter = { '#' };
            // Splitting a saved value such as "12#15#" gives "12", "15" and an empty last piece;
            // an empty saved value gives one empty piece, which the guard before matching skips.
            arrPrWest_Virginia_W2Info = strPrWest_Virginia_1000W2EmpId.Split(cDelimiter);
            int iLeftMarginPoint = 20;
            int iTopMarginPoint = 0;
            // Boxes start at y=35 when the primary label is hidden, or y=55 so they sit below that
            // label's band at y=40 to 55.
            if(mdblArMinisGrossComp <= 0d)
            {
                iTopMarginPoint = 35;
                lblIncomePrimaryTax.Visible = false;
            }
            else
            {
                iTopMarginPoint = 55;
                lblIncomePrimaryTax.Visible = true;
            }
            
            if (mdblArMinisGrossComp > 0d)
            {
                // For sep_combined only rows with whose_w2='0' are offered; otherwise every W-2
                // row is listed in the primary section.
                if (mstrFilingStatus == "sep_combined" )
                    dtbl = XMLConnect.XMLQuery("select w2ID,employer_name from w2 where whose_w2='0'");
                else
                    dtbl = XMLConnect.XMLQuery("select w2ID,employer_name from w2");

                // Each box is placed at x=20 with y growing by 20, so three boxes under the label
                // land at 55, 75 and 95, leaving the running top at 115.
                CheckBox[] arrchkPrWest_Virginia_W2Id = new CheckBox[dtbl.Rows.Count];
                for (int iLoop = 0; iLoop < dtbl.Rows.Count; iLoop++)
                {
                    arrchkPrWest_Virginia_W2Id[iLoop] = new CheckBox();
                    arrchkPrWest_Virginia_W2Id[iLoop].Location = new Point(iLeftMarginPoint, iTopMarginPoint);
                    // The chkPr prefix is what SaveData matches on its first five characters to
                    // find these boxes again.
                    arrchkPrWest_Virginia_W2Id[iLoop].Name = "chkPrAR1000W2EmpId" + (iLoop + 1).ToString();
                    arrchkPrWest_Virginia_W2Id[iLoop].Size = new Size(275, 17);
                    arrchkPrWest_Virginia_W2Id[iLoop].TabIndex = iLoop + 1;
                    arrchkPrWest_Virginia_W2Id[iLoop].TabStop = true;
                    arrchkPrWest_Virginia_W2Id[iLoop].Text = dtbl.Rows[iLoop]["employer_name"].ToString().Trim();
                    arrchkPrWest_Virginia_W2Id[iLoop].UseVisualStyleBackColor = true;
                    // The trimmed w2ID in Tag serves both for re-checking saved picks and for
                    // building the saved list.
                    arrchkPrWest_Virginia_W2Id[iLoop].Tag = dtbl.Rows[iLoop]["w2ID"].ToString().Trim();
                    Controls.Add(arrchkPrWest_Virginia_W2Id[iLoop]);
                    iTopMarginPoint = iTopMarginPoint + 20;
                    if (strPrWest_Virginia_1000W2EmpId != "")
                    {
                        // A box is checked when its Tag equals any trimmed piece of the saved
                        // list.
                        for (int iLoop1 = 0; iLoop1 < arrPrWest_Virginia_W2Info.Length; iLoop1++)
                        {
                            if (arrchkPrWest_Virginia_W2Id[iLoop].Tag.ToString().Trim() == arrPrWest_Virginia_W2Info[iLoop1].Trim())
                            {
                                arrchkPrWest_Virginia_W2Id[iLoop].Checked = true;
                            }
                        }
                    }
                }
            }
            // The same amount and filing-status test guards the spouse part of SaveData, so spouse
            // picks are only read back when these boxes exist.
            if (mdblArMinisGrossCompSp > 0d && mstrFilingStatus == "sep_combined")
            {
                lblMinisterIncHr.Visible = true;
                // The spouse header goes at x=15 on the current running top and its boxes start 25
                // pixels lower; after two primary boxes from 55, the header sits at 95 and the
                // first spouse box at 120.
                lblMinisterIncHr.Location = new Point(iLeftMarginPoint - 5, iTopMarginPoint);
                iTopMarginPoint = iTopMarginPoint+25;
                // Only whose_w2='1' rows are offered for the spouse.
                dtbl = XMLConnect.XMLQuery("select w2ID,employer_name from w2 where whose_w2='1'");
                CheckBox[] arrchkSpWest_Virginia_W2Id = new CheckBox[dtbl.Rows.Count];
                arrSpWest_Virginia_W2Info = strSpWest_Virginia_1000W2EmpId.Split(cDelimiter);
                for (int iLoop = 0; iLoop < dtbl.Rows.Count; iLoop++)
                {
                    arrchkSpWest_Virginia_W2Id[iLoop] = new CheckBox();
                    arrchkSpWest_Virginia_W2Id[iLoop].Location = new Point(iLeftMarginPoint, iTopMarginPoint);
                    arrchkSpWest_Virginia_W2Id[iLoop].Name = "chkSpAR1000W2EmpId" + (iLoop + 1).ToString();
                    arrchkSpWest_Virginia_W2Id[iLoop].Size = new Size(275, 17);
                    arrchkSpWest_Virginia_W2Id[iLoop].TabIndex = iLoop + 1;
                    arrchkSpWest_Virginia_W2Id[iLoop].TabStop = true;
                    arrchkSpWest_Virginia_W2Id[iLoop].Text = dtbl.Rows[iLoop]["employer_name"].ToString().Trim();
                    arrchkSpWest_Virginia_W2Id[iLoop].UseVisualStyleBackColor = true;
                    arrchkSpWest_Virginia_W2Id[iLoop].Tag = dtbl.Rows[iLoop]["w2ID"].ToString().Trim();
                    Controls.Add(arrchkSpWest_Virginia_W2Id[iLoop]);
                    iTopMarginPoint = iTopMarginPoint + 20;
                    if (strSpWest_Virginia_1000W2EmpId != "")
                    {
                        for (int iLoop1 = 0; iLoop1 < arrSpWest_Virginia_W2Info.Length; iLoop1++)
                        {
                            if (arrchkSpWest_Virginia_W2Id[iLoop].Tag.ToString().Trim() == arrSpWest_Virginia_W2Info[iLoop1].Trim())
                            {
                                arrchkSpWest_Virginia_W2Id[iLoop].Checked = true;
                            }
                        }
                    }
                }
            }
            // Wired after all boxes are built, so SaveData always finds them in Controls.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X position is kept and Y is aligned with the Save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// To Navigate to Prev Page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set for the whole navigation; it is cleared only when this page is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // The returned array's second element names the page to rebuild; an empty array or a
            // state-tab change on back adds no page.
            string[] querystring = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (querystring.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objuserControl = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(querystring[1]);
                objuserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objuserControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays in its parent and the back
            // flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by the Name the designer assigns, "WELBEZOMinisterSelectW2".
                this.Parent.Controls["WELBEZOMinisterSelectW2"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region "Event Handlers"
        /// <summary>
        /// To validate and Load the next page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateInputs();
                if (blnErrFlag == false)
                {
                    // The region name is set before saving so that an exception caught below is
                    // logged under "JALVOTIXUpdate".
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    // Recording this page here is what lets the next page's Back call RETRIEVE it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
                    WELBEZOOtherIncome objWestVirginiaOtherIncome = new WELBEZOOtherIncome();
                    objWestVirginiaOtherIncome.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    // The next page is added before this one is disposed, because disposing
                    // removes this control from Parent and this.Parent is no longer usable
                    // afterwards.
                    this.Parent.Controls.Add(objWestVirginiaOtherIncome);
                    this.Parent.Controls["WELBEZOMinisterSelectW2"].Dispose();
                }
            }
            catch (Exception objException)
            {
                // Any exception from saving, history or building the next page is logged and the
                // user stays on this page.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    objException.Message.ToString());
            }
        }
        #endregion
        /// <summary>
        /// To Save the Current Screen Values into DataBase
        /// </summary>
        void SaveData()
        {
            // Checked tags are joined with a trailing '#', so boxes tagged 12 and 15 give
            // "12#15#", the format the constructor splits.
            string strPrWest_Virginia_W2Info = "";
            string strSpWest_Virginia_W2Info = "";
            for (int iLoop = 0; iLoop < this.Controls.Count; iLoop++)
            {
                // Every child is checked by the first five characters of its Name; only
                // chkPr-prefixed children are cast to CheckBox.
                if (this.Controls[iLoop].Name.Substring(0, 5) == "chkPr")
                {
                    CheckBox chkPrWest_Virginia_1000W2EmpId = new CheckBox();
                    chkPrWest_Virginia_1000W2EmpId = (CheckBox)this.Controls[iLoop];
                    if (chkPrWest_Virginia_1000W2EmpId.Checked == true)
                    {
                        strPrWest_Virginia_W2Info = strPrWest_Virginia_W2Info + chkPrWest_Virginia_1000W2EmpId.Tag.ToString() + "#";
                    }
                }
            }
            // Outside this condition the spouse string stays empty, so the spouse column is
            // written as '' and any earlier spouse value is replaced.
            if (mdblArMinisGrossCompSp > 0d && mstrFilingStatus == "sep_combined")
            {
                for (int iLoop = 0; iLoop < this.Controls.Count; iLoop++)
                {
                    if (this.Controls[iLoop].Name.Substring(0, 5) == "chkSp")
                    {
                        CheckBox chkSpWest_Virginia_1000W2EmpId = new CheckBox();
                        chkSpWest_Virginia_1000W2EmpId = (CheckBox)this.Controls[iLoop];
                        if (chkSpWest_Virginia_1000W2EmpId.Checked == true)
                        {
                            strSpWest_Virginia_W2Info = strSpWest_Virginia_W2Info + chkSpWest_Virginia_1000W2EmpId.Tag.ToString() + "#";
                        }
                    }
                }
            }
            StringBuilder SaveQry = new StringBuilder(100);
            SaveQry.Append("update ar_1000 set ");
            // Both columns are written in one update statement built from the two joined lists.
            SaveQry.Append("ar_minist_w2_id='" + strPrWest_Virginia_W2Info + "'");
            SaveQry.Append(",ar_minist_w2_id_sp='" + strSpWest_Virginia_W2Info + "'");
            XMLConnect.XMLQuery(SaveQry.ToString());
            // Runs only after the update has been issued.
            this.CalculateRefundMeter();
        }
        /// <summary>
        /// To Validate the Current Screen User Input
        /// </summary>
        void ValidateInputs()
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// To Format the Amount to decimal
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            double dAmount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round defaults to rounding halves to even, so 2.5 gives 2 and 3.5 gives 4.
                dAmount = System.Math.Round(dAmount);
            }
            return dAmount;
        }
        //"help info" - for this form
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The focused control's own Tag is used when it has a non-empty Name, otherwise its
            // parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtfaqfilenames = new DataTable();
                    dtfaqfilenames.Columns.Add("FileName");

                    // A '#'-separated tag becomes one FileName row per piece; any other tag
                    // becomes a single row.
                    if (((strTag).Trim()).IndexOf('#') != -1)
                    {
                        string[] strKeywords = (strTag).Split(new char[] { '#' });
                        for (int i = 0; i < strKeywords.Length; i++)
                        {
                            dtfaqfilenames.Rows.Add(new object[] { strKeywords[i] });
                        }
                    }
                    else
                        dtfaqfilenames.Rows.Add(new object[] { strTag });
                    // Shown modally and disposed once the dialog closes.
                    frmHelpShow frmhelpshow = new frmHelpShow("AR", dtfaqfilenames);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }
        //"Save button" - context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler is called directly with that
            // button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //"Back button" - context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // This lookup finds the back button only if buildJALVOTIXBackButton gives it the
                // name cmdJALVOTIXBack.
                UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before the Back handler is called with it as
                // sender.
                b.Focus();
                this.cmdJALVOTIXBack_Click(b, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The designer creates this button hidden; its handler passes the one-row FAQ table
            // plus the same id as a separate argument.
            frmHelpShow frmShow = new frmHelpShow("AR", this.getAllFAQInfo(), "1001007");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds the same single FileName column shape that the context-menu help passes to
            // frmHelpShow.
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new System.Object[] {"1001007"});
            return dtbl;
        }
        /// <summary>
        /// To Move the Refund Meter Bar to Specified Position
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs this control nested three levels below a container that holds a control named
            // lblRefundMeterEvent, which is moved to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Lets the theme be applied again after construction with the same four controls and
            // colour as the constructor.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncomePrimaryTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMinisterIncHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
