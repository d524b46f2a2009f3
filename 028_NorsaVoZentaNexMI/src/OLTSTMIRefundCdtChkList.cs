/*
 * Shows a checklist of refundable-credit choices and one historic-credit amount, loads them from
 * mi_organizer and mi_1040 through XMLConnect.XMLQuery when built, and writes them back before
 * leaving. Save and Continue, the context-menu save, and Dispose during navigation or return
 * closing all reach VerifyAndSaveCustomerInfo, which runs two update statements, moves the refund
 * meter label and records this screen in session history. After saving, the first checked box in a
 * fixed order chooses the next screen, which joins the same parent before this control disposes
 * itself by name. The blnErrFlag field gates saving, navigation and final disposal, and Dispose
 * copies it into BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIRefundCdtChkList : UserControl
    {
        /// <summary>
        /// Holds the SQL text of the current load and is reused for both selects in the
        /// constructor.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Rebuilt from empty for each of the two update statements in VerifyAndSaveCustomerInfo.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// When true, no save runs, Save and Continue does not navigate, and Dispose skips base
        /// disposal; it is cleared by a back click or by the warning bypass in Dispose.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTMIRefundCdtChkList()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cmn = new JALVOTIXFedContextMenu();
            ContextMenuStrip generateIndivContextMenu = cmn.GenerateIndivContextMenu();
            this.ContextMenuStrip = generateIndivContextMenu;
            // Delete is disabled; the other three items are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            gbstrSelectQury = "";
            gbstrSelectQury = "select prop_tax_cdt_ind,home_heat_cdt_ind,farm_preserv_ind,adopt_exp_ind,tribal_4013_ind,mi_still_birth_ind,mi_frm4764_ind from mi_organizer";
            DataTable masterTable = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first row is read; with no rows the checkboxes keep their unchecked
            // designer state.
            if(masterTable.Rows.Count > 0)
            {
                // A box is checked only when the stored text is exactly "1"; "0", empty or DBNull
                // (which gives "") leave it unchecked.
                chkProptaxcdtInd.Checked =((masterTable.Rows[0]["prop_tax_cdt_ind"].ToString()== "1") ?  true: false);
                chkHomeheatcdtInd.Checked=((masterTable.Rows[0]["home_heat_cdt_ind"].ToString()== "1") ?  true: false);
                chkFarmpreservInd.Checked=((masterTable.Rows[0]["farm_preserv_ind"].ToString()== "1") ?  true: false);
                chkTribal4013Ind.Checked= ((masterTable.Rows[0]["tribal_4013_ind"].ToString() == "1") ? true : false);
                
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_refundable_hist_crd from mi_1040";
            DataTable masterData1040 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (masterData1040.Rows.Count > 0)
            {
                // An empty value is shown as "0", so a null column displays 0; any other text is
                // shown unchanged.
                txtMiRefundableHistCrd.JALVOTIXText = (masterData1040.Rows[0]["mi_refundable_hist_crd"].ToString()=="" ? "0" : masterData1040.Rows[0]["mi_refundable_hist_crd"].ToString());
            } 
             // Taking both links out of the tab order means Tab moves only among the checkboxes,
             // the amount and the buttons.
             llblSelectAll.TabStop =false;
            llblClearAll.TabStop = false;
            this.llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            this.llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when canShowBackButton("MI") is true; it keeps its own X
            // but takes the save button's Y.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }
            
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and base disposal runs; it is reset only after.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The entry at index 1 is handed to getEqualPageObject to build the previous page.
            string[] backArgs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            // If the state tab changed during back, no page is added, but this control is still
            // disposed.
            if (backArgs.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl getPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(backArgs[1], "");
                getPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(getPage);
            }
            this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Saves first; then property tax, home heat, farmland and tribal are tested in that order,
        /// and with none checked the still-birth screen follows. Example: home heat and tribal both
        /// checked leads to OLTSTMIHomeHeatQues.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (chkProptaxcdtInd.Checked == true)
                {
                    OLTSTMIHomeOption oLTSTMIHomeOption = new OLTSTMIHomeOption();
                    oLTSTMIHomeOption.Location = new Point(0, 1);
                    this.Parent.Controls.Add(oLTSTMIHomeOption);
                    // Disposing runs the Dispose override below, which saves again only when a
                    // navigation or return-closing flag is set.
                    this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
                }
                else if (chkHomeheatcdtInd.Checked == true)
                {
                    OLTSTMIHomeHeatQues oLTSTMIHomeHeatQues = new OLTSTMIHomeHeatQues();
                    oLTSTMIHomeHeatQues.Location = new Point(0, 1);
                    Parent.Controls.Add(oLTSTMIHomeHeatQues);
                    this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
                }
                else if (chkFarmpreservInd.Checked == true)
                {
                    OLTSTMISchCR5AgreeSummary oLTSTMISchCR5AgreeSummary = new OLTSTMISchCR5AgreeSummary();
                    oLTSTMISchCR5AgreeSummary.Location = new Point(0, 1);
                    Parent.Controls.Add(oLTSTMISchCR5AgreeSummary);
                    this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
                }
                else if (chkTribal4013Ind.Checked == true)
                {
                    OLTSTMITribal4013Ques oLTSTMITribal4013Ques = new OLTSTMITribal4013Ques();
                    oLTSTMITribal4013Ques.Location = new Point(0, 1);
                    Parent.Controls.Add(oLTSTMITribal4013Ques);
                    this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
                }
                else
                {
                    OLTSTMIStillBirthCdt OLTSTMIStillBirthCdt = new OLTSTMIStillBirthCdt();
                    OLTSTMIStillBirthCdt.Location = new Point(0, 1);
                    Parent.Controls.Add(OLTSTMIStillBirthCdt);
                    this.Parent.Controls["OLTSTMIRefundCdtChkList"].Dispose();
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblFormatedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedAmount = Convert.ToDouble(strAmountVal);
                dblFormatedAmount = Math.Round(dblFormatedAmount, MidpointRounding.AwayFromZero);
            }
            return dblFormatedAmount;
        }
        /// <summary>
        /// Order of steps: organizer flags, then the 1040 amount, then the meter label, then an
        /// INSERT into session history, which the back button's RETRIEVE later reads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_organizer set";
                // Convert.ToInt16 turns a bool into 1 or 0, the same "1" the constructor tests;
                // with only property tax checked the text reads "update mi_organizer set
                // prop_tax_cdt_ind =1,home_heat_cdt_ind =0,farm_preserv_ind =0,tribal_4013_ind
                // =0".
                gbstrUpdateQury = gbstrUpdateQury + " prop_tax_cdt_ind =" + Convert.ToInt16(chkProptaxcdtInd.Checked).ToString();
                gbstrUpdateQury = gbstrUpdateQury + ",home_heat_cdt_ind =" +Convert.ToInt16(chkHomeheatcdtInd.Checked).ToString();
                gbstrUpdateQury = gbstrUpdateQury + ",farm_preserv_ind =" + Convert.ToInt16(chkFarmpreservInd.Checked).ToString();
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_4013_ind =" + Convert.ToInt16(chkTribal4013Ind.Checked).ToString();
               

                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());

                double dblHistCrd;
                // Parsed with NumberStyles.Any and invariant culture and written back in invariant
                // form, so "1,250" is stored as 1250 and text that will not parse is stored as 0.
                string strHistCrd = double.TryParse(txtMiRefundableHistCrd.JALVOTIXText, NumberStyles.Any, CultureInfo.InvariantCulture, out dblHistCrd) ? dblHistCrd.ToString(CultureInfo.InvariantCulture) : "0";
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040 set";
                gbstrUpdateQury = gbstrUpdateQury + " mi_refundable_hist_crd =" + strHistCrd;
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Walks only this control's direct children; each whose name starts with "chk" and ends
        /// with "Ind" is cast to CheckBox, which among the designer controls matches the four
        /// credit boxes.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if ((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind"))
                {
                    CheckBox check = (CheckBox)this.Controls[i];
                    check.Checked = true;
                }
            }
        }

        /// <summary>
        /// Mirrors Select All, unchecking the same name-matched boxes.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if ((this.Controls[i].Name.Substring(0, 3) == "chk") && (this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind"))
                {
                    CheckBox check = (CheckBox)this.Controls[i];
                    check.Checked = false;
                }
            }
        }

        //ContextMenu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] strHelpFileArray;
            string strHelpFiles = "";
            // The focused control's Tag is used when it has a name and a Tag; otherwise its
            // parent's Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFiles = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFiles = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable otherHelpFiles = new DataTable();
                    otherHelpFiles.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per part, so "A#B" yields rows A and B;
                    // otherwise the whole tag is one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        strHelpFileArray = strHelpFiles.Split('#');
                        for (int i = 0; i < strHelpFileArray.Length; i++)
                        {
                            otherHelpFiles.Rows.Add(new object[] { strHelpFileArray[i] });
                        }
                    }
                    else
                        otherHelpFiles.Rows.Add(new object[] { strHelpFiles });

                    frmHelpShow Help = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1040LN28");
                    Help.Dispose();
                    // The dialog actually shown lists the file names taken from the tag.
                    Help = new frmHelpShow("MI", otherHelpFiles);
                    Help.ShowDialog();
                    Help.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as clicking Save and Continue, after moving focus to that button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the same canShowBackButton check the constructor used before building the back
            // button.
            if (BraneNo.canShowBackButton("MI"))
            {
                // This assumes the back button built in the constructor is named
                // "cmdJALVOTIXBack". Both use the same canShowBackButton check.
                UltraButton _cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                _cmdBack.Focus();
                cmdJALVOTIXBack_Click(_cmdBack, e);
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23); this
        /// control must sit at least three levels deep in a container holding that control.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row FAQ table and the "FAQMIFRM1040LN19" key.
            frmHelpShow Help = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1040LN19");
            Help.ShowDialog();
            Help.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, the same shape the context help
        /// builds from tags.
        /// </summary>
        public DataTable getAllFAQInfo() 
        {
            DataTable HelpFile = new DataTable();
            HelpFile.Columns.Add("FileName");
            HelpFile.Rows.Add(new object[] { "1001008" });              
            return HelpFile;
        }
        public void ApplyTheme()
        { 
            // With the DEFAULT theme, the designer colors stay; otherwise headings, the save
            // gradient and link colors take PribeNia's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor =  PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblIncomeSub.ForeColor = PribeNia.FromArgb_88_18_80;
           }
        }
        protected override void Dispose(bool disposing)
        {
            // During a navigation link or return closing, the navigation flag is cleared while
            // saving and set again after.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning branch runs on return closing, or on a navigation link while an error is
            // set; the navigation flag is then cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // A modal warning shows BraneNo.gstrErrWarnMsg; if gblnCanBypassWarn is then
                    // true, the error is dropped and disposal goes ahead.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always discards the error, so leaving backward disposes the control.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for other screens through BraneNo.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // When an error remains, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
