/*
 * Shows the Kentucky refund options screen, where two checkboxes choose a prepaid debit card
 * refund and Spanish card material. The constructor reads the KY filing indicator to pick a help
 * id, loads both checkbox states from ky_740, and may add a shared back button. Save & Continue
 * writes the indicators back, records this screen in session history, and then replaces this
 * control in its parent with either the PDF forms screen or the bank info screen. Back reads the
 * session history to rebuild the previous screen. The context menu's Save, Back and Help items
 * route to the same logic as the buttons.
 */
#region
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIORefundOptions : UserControl
    {
        /// <summary>
        /// Holds the query that loads the two checkbox values; the constructor is the only place
        /// that uses it.
        /// </summary>
        string strQueryClaues = "";
        /// <summary>
        /// Holds the help file id passed to the help dialogs; it is set once in the constructor.
        /// </summary>
        string strhelpinfo = "";
        /// <summary>
        /// Holds the raw state_filing_ind for KY; it stays "" when the query returns no row or
        /// throws, so cmdHelp_Click then takes its non-"0" branch.
        /// </summary>
        string strFilingind = "";
        public MELRIRIORefundOptions()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on label3 and
            // the Save button's appearance, which the designer code creates.
            ApplyTheme();
            this.Size = new Size(601, 452);
            // These globals name the current screen and region, and every exception this class
            // logs reads them.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCntMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCntMenu;
            // Delete stays disabled on this screen; the Save, Back and Help items are wired to
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                if (dt.Rows.Count > 0)
                {
                    strFilingind = dt.Rows[0]["state_filing_ind"].ToString();
                }
                // Any value other than "0" selects "1001002", including "" when no row was found.
                if (strFilingind == "0")
                    strhelpinfo = "1001001";
                else
                    strhelpinfo = "1001002";
                
                strQueryClaues = "select ky_refund_bank_of_ame_ind,ky_refund_recev_spanish_ind from ky_740";
                dt = TalviRel.XMLConnect.XMLQuery(strQueryClaues);
                // A box is checked only when its column is exactly "1"; with no row both boxes
                // keep the designer default of unchecked.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ky_refund_bank_of_ame_ind"].ToString() == "1")
                    {
                        chkKyRefundBankOfAmeInd.Checked = true;
                    }
                    else
                    {
                        chkKyRefundBankOfAmeInd.Checked = false;
                    }
                    if (dt.Rows[0]["ky_refund_recev_spanish_ind"].ToString() == "1")
                    {
                        chkKyRefundRecevSpanishInd.Checked = true;
                    }
                    else
                    {
                        chkKyRefundRecevSpanishInd.Checked = false;
                    }
                }
            }
            catch (Exception Ex)
            {
                // A failure in either query is logged, and construction continues, so the screen
                // still appears with whatever values were already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The back button is added only under this check; JALVOTIXBackButton_ContextMenu finds
            // it by name under the same check.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdCommonJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdCommonJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X that buildJALVOTIXBackButton gives the button but aligns it
                // vertically with the Save button at Y 406.
                cmdCommonJALVOTIXBackButton.Location = new Point(cmdCommonJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdCommonJALVOTIXBackButton);
            }
        }

        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This global is set for the duration of this handler and cleared at its end.
            BraneNo.gblnIsBackClicked = true;
            string[] strPageVal;
            strPageVal = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // With an empty history no previous screen is added, but this screen is still disposed
            // below; otherwise element 1 identifies the page to rebuild.
            if (strPageVal.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // When the state tab changed during back navigation, the previous screen is
                    // not re-created here.
                    UserControl enterCtrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strPageVal[1]);
                    enterCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(enterCtrl);
                }
            }
            this.Parent.Controls["MELRIRIORefundOptions"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Both branches pass the same one-row table from getAllFAQInfo and differ only in the
            // FAQ key.
            if (strFilingind == "0")
            {
                NorsaVo.TalviRel.frmHelpShow customMessageBox1 = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740LN36");
                customMessageBox1.ShowDialog();
                customMessageBox1.Dispose();
            }
            else
            {
                NorsaVo.TalviRel.frmHelpShow customMessageBox1 = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740NPLN36");
                customMessageBox1.ShowDialog();
                customMessageBox1.Dispose();
            }
        }
         /// <summary>
         /// Builds a one-row table with a FileName column holding strhelpinfo, the shape
         /// frmHelpShow receives here and in JALVOTIXHelp_ContextMenu.
         /// </summary>
         private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { strhelpinfo });            
            return dtHelp;
        }
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs before navigation; errors inside it are logged there, and navigation
            // still proceeds.
            VerifyAndSaveCustomerInfo();
            #region "Refund Meter"
            Double strRefundMtr = 0;
            DataTable tempDataTable = XMLFormConnect.XMLQuery("select ky_refund from ky_740");
            if (tempDataTable.Rows.Count > 0)
            {
                strRefundMtr = FormatAmount(tempDataTable.Rows[0]["ky_refund"].ToString());
            }
            string ind_label = "";
            // Re-reads the filing indicator from the data rather than using strFilingind from the
            // constructor.
            tempDataTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (tempDataTable.Rows.Count > 0)
            {
                ind_label = tempDataTable.Rows[0]["state_filing_ind"].ToString();
            }
            // With indicator "1" the PDF forms screen follows whatever the checkboxes say;
            // otherwise a checked prepaid card box leads to PDF forms and an unchecked one leads
            // to bank info.
            if (ind_label == "1")
            {
                MELRIRIOPDFForms objMELRIRIOPDFForms = new MELRIRIOPDFForms();
                objMELRIRIOPDFForms.Location = new Point(1, 2);
                this.Parent.Controls.Add(objMELRIRIOPDFForms);
                // The next screen is added before this one is disposed. The lookup by name depends
                // on the Name set in the designer, "MELRIRIORefundOptions".
                this.Parent.Controls["MELRIRIORefundOptions"].Dispose(); 
            }
            else
            {
                if (chkKyRefundBankOfAmeInd.Checked)
                {
                    MELRIRIOPDFForms objMELRIRIOPDFForms = new MELRIRIOPDFForms();
                    objMELRIRIOPDFForms.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objMELRIRIOPDFForms);
                    this.Parent.Controls["MELRIRIORefundOptions"].Dispose();
                }
                else
                {
                    MELRIRIOBankInfo objMELRIRIOBankInfo = new MELRIRIOBankInfo();
                    objMELRIRIOBankInfo.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objMELRIRIOBankInfo);
                    this.Parent.Controls["MELRIRIORefundOptions"].Dispose();
                }
            }
            #endregion
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The region stays "JALVOTIXUpdate" after this method, so later logged exceptions
            // report that region.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string ky_refund_bank_of_ame_ind;
                if (chkKyRefundBankOfAmeInd.Checked)
                {
                    ky_refund_bank_of_ame_ind = "1";
                }
                else
                {
                    ky_refund_bank_of_ame_ind = "0";
                }
                string ky_refund_recev_spanish_ind;
                if (chkKyRefundRecevSpanishInd.Checked)
                {
                    ky_refund_recev_spanish_ind = "1";
                }
                else
                {
                    ky_refund_recev_spanish_ind = "0";
                }
                string strQuery = "update ky_740 set ";
                strQuery += "ky_refund_bank_of_ame_ind='" + ky_refund_bank_of_ame_ind + "'";
                // With the prepaid card chosen, the Spanish choice is stored and the direct
                // deposit fields are reset; otherwise the Spanish flag is forced to '0' even if
                // its box is checked, so both boxes unchecked yields "update ky_740 set
                // ky_refund_bank_of_ame_ind='0',ky_refund_recev_spanish_ind='0'".
                if (ky_refund_bank_of_ame_ind == "1")
                {
                    strQuery += ",ky_refund_recev_spanish_ind='" + ky_refund_recev_spanish_ind + "'";
                    strQuery += ",ky_routing_number=''";
                    strQuery += ",ky_refund_dd_ind='0'";
                    strQuery += ",ky_fed_bankdetail_use_ind='0'";
                }
                else
                {
                    strQuery += ",ky_refund_recev_spanish_ind='0'";
                }

                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                // Adds this screen to the KY session history that cmdJALVOTIXBack_Click reads with
                // "RETRIEVE"; it is skipped when the update throws.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY"); 
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String HelpURLLink = "";
            // The help link comes from the Tag of the active control or its parent; both
            // checkboxes have Tag "", which is not null, so with one active the link becomes ""
            // and no dialog opens.
            if (this.ActiveControl.Tag != null||this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpURLLink = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpURLLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (HelpURLLink != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated link gives one row per part, so "a#b" produces rows "a" and
                    // "b".
                    if (HelpURLLink.IndexOf('#') != -1)
                    {
                        string[] arrSliptQuestName = HelpURLLink.Split('#');
                        for (int iCntArray = 0; iCntArray < arrSliptQuestName.Length; iCntArray++)
                        {
                            dtHelp.Rows.Add(new object[] { arrSliptQuestName[iCntArray] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { HelpURLLink });

                    NorsaVo.TalviRel.frmHelpShow customMessageBox = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), strhelpinfo);
                    customMessageBox = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelp);
                    customMessageBox.ShowDialog();
                    customMessageBox.Dispose();
                }
            }

        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the Save button first, then runs its click handler with that button as
            // sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack". This only works when the
                // constructor added that button, which happens under the same canShowBackButton
                // check.
                Infragistics.Win.Misc.UltraButton cmdCommonJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdCommonJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdCommonJALVOTIXBackButton, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Looks three levels up the parent chain for a control named lblRefundMeterEvent and
            // moves it to (400, 23), so it depends on how deeply this screen is nested.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private Double FormatAmount(string strAmountVal)
        {
            Double dblAmountVal = 0.0;            
            // Empty, null and "NaN" are treated as "0", so each of them returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                // Math.Round rounds halves to even by default, so a parsed 2.5 becomes 2 and 3.5
                // becomes 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's colours stay as they are; any other theme
            // replaces the heading colour and the Save button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
