/*
 * Runs a single Yes/No screen about filing the Mississippi estimated-tax form. The constructor
 * reads the stored answer and several state flags through XMLConnect queries, then wires the
 * buttons and context menu to the handlers here. Save & Continue validates, writes the answer to
 * ms_80_105, clears ms_form_80300ES when the answer is No, and records this screen in session
 * history. It then replaces this control in its parent with the worksheet, tax summary or 180
 * summary screen. Back pulls the previous page key from session history and disposes this control.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

using System.Data;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSESInd : UserControl
    {
        /// <summary>
        /// Gates both saving and navigation; Save &amp; Continue and Back do nothing further while
        /// it is true, and ValidateInputs sets it to false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds state_filing_ind from ind_label_state; it keeps "0" when no MS row exists or the
        /// query fails.
        /// </summary>
        public string mstrResidentType = "0";
        public string mstrFilingStatus = "";
        /// <summary>
        /// Picks the next screen when the answer is No: 0 leads to the tax summary, and any other
        /// value leads to the 180 summary.
        /// </summary>
        int intFullAccessInd = 0;
        public OLTSTMSESInd()
        {
            InitializeComponent();
            ApplyTheme(); 
            this.Width = 601;
            this.Height = 452;
            // Index 1 is the " No" item, whose DataValue is "0", so the screen shows No until a
            // stored value is loaded.
            rdo1040ESInd.CheckedIndex = 1;
            // These globals name the screen and region for exception logging. SaveData's caller
            // later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conimenu = contextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conimenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Shows the year after BraneNo.TaxYear, replacing the fixed year set at design time.
            lblInstallAgrmt.Text = "State Estimated Income Tax Voucher " + (BraneNo.TaxYear+1);

            // If any query throws, the remaining queries are skipped and the fields keep their
            // defaults; the error is logged under the retrieve region.
            try
            {
                DataTable dtbretrive;
                dtbretrive = XMLConnect.XMLQuery("select ms_1040ES_ind from ms_80_105");
                if (dtbretrive.Rows.Count > 0)
                {
                    // Only the first row is read, and any value other than "1" (including an empty
                    // one) selects No.
                    rdo1040ESInd.Value = dtbretrive.Rows[0]["ms_1040ES_ind"].ToString() == "1" ? "1" : "0";
                }

                dtbretrive = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtbretrive.Rows.Count > 0)
                {
                    mstrResidentType = dtbretrive.Rows[0]["state_filing_ind"].ToString();
                }

                dtbretrive = XMLConnect.XMLQuery("select ms_filing_status from ms_80_105");
                if (dtbretrive.Rows.Count > 0)
                {
                    mstrFilingStatus = dtbretrive.Rows[0]["ms_filing_status"].ToString();
                }

                dtbretrive = XMLConnect.XMLQuery("select full_access_ind from state_amended_org where state_abbr='MS'");
                if (dtbretrive.Rows.Count > 0)
                {
                    intFullAccessInd = BraneNo.FormatInt(dtbretrive.Rows[0]["full_access_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The Save handler is attached whether or not the loads above succeeded.
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The context menu's Back handler finds this button by the name "cmdJALVOTIXBack", so
            // the built button must carry that name.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but puts the button on the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            
            }
            
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                BraneNo.gblnIsBackClicked = true;

                // The returned array is only checked for being non-empty, and element 1 is then
                // used as the page key.
                string[] strTabDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");

                if (strTabDetails.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // The previous page is rebuilt only when the state tab did not change
                        // during the back step.
                        UserControl ucus = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strTabDetails[1]);
                        ucus.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ucus);
                    }
                }

                // When this flag is set, the control is not disposed and gblnIsBackClicked stays
                // true.
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblInstallOpt.Focus();
        }

        /// <summary>
        /// Lost-focus checks are skipped while the return is closing; text boxes report their
        /// parent's name, not their own.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cbo.Name);
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Index 0 is Yes, which leads to the estimated-tax worksheet.
                if (rdo1040ESInd.CheckedIndex==0)
                {
                    OLTSTMSESWrkSht ucStMSIss = new OLTSTMSESWrkSht();
                    ucStMSIss.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ucStMSIss);

                    // Disposes this control by looking it up under the name "OLTSTMSESInd", the
                    // Name given at design time; renaming the control breaks this lookup.
                    this.Parent.Controls["OLTSTMSESInd"].Dispose();
                }
                else if (intFullAccessInd == 0)
                {
                    OLTSTMSTaxSummary ucStTS = new OLTSTMSTaxSummary();
                    ucStTS.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ucStTS);

                    this.Parent.Controls["OLTSTMSESInd"].Dispose();
                }
                else 
                {
                    OLTSTMS180Summary ucSt8180 = new OLTSTMS180Summary();
                    ucSt8180.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ucSt8180);

                    this.Parent.Controls["OLTSTMSESInd"].Dispose();
                }
            }
        }



        public void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for validation of the whole screen rather than one field.
            ValidateInputs("ALL"); //checks false error validations
            if (!blnErrFlag)
            {
                // Switches the logging region so failures during the save are logged as updates.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
            
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }
        private void SaveData()
        {
            StringBuilder strIndBasicInfo = new StringBuilder(10);
            strIndBasicInfo.Append("update ms_80_105 set ");
            // The stored value is the DataValue of the checked item, "1" or "0".
            strIndBasicInfo.Append("ms_1040ES_ind ='" + rdo1040ESInd.Value.ToString() + "'");
            XMLConnect.XMLQuery(strIndBasicInfo.ToString());


            // Answering No removes any saved estimated-tax form rows, so no stale voucher data
            // remains.
            if (rdo1040ESInd.CheckedIndex == 1)
                XMLConnect.XMLQuery("delete from ms_form_80300ES");

            CalculateRefundMeter();
            // The INSERT here is what later lets the Back handler RETRIEVE this screen.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQInformations = "";
            // Uses the active control's Tag when that control has a name, and otherwise the
            // parent's Tag. A '#'-separated Tag becomes one FileName row per part, so "A#B" gives
            // two rows. An empty result shows no dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFAQInformations = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQInformations = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQInformations != "")
                {
                    DataTable dtbFAQInformations = new DataTable();
                    dtbFAQInformations.Columns.Add("FileName");

                    if (strFAQInformations.IndexOf('#') != -1)
                    {
                        string[] strRecords = strFAQInformations.Split('#');

                        for (int intRecord = 0; intRecord < strRecords.Length; intRecord++)
                        {
                            dtbFAQInformations.Rows.Add(strRecords[intRecord]);
                        }
                    }
                    else
                        dtbFAQInformations.Rows.Add(strFAQInformations);

                   frmHelpShow frmHelp = new frmHelpShow("MS", dtbFAQInformations);
                    frmHelp.ShowDialog();
                }
            }
         }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the previously focused control's lost-focus handler run
            // before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Without a built Back button there is nothing to click, so the menu item does
            // nothing.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed FAQ list from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("MS", getAllFAQInfo(),"3001088");
            frmHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            
            DataTable dtbAllFAQInfo = new DataTable();
            dtbAllFAQInfo.Columns.Add("FileName");
            dtbAllFAQInfo.Rows.Add("3001088");
            dtbAllFAQInfo.Rows.Add("3001089");
           

            return dtbAllFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // Requires that the control three parents up holds a child named lblRefundMeterEvent;
            // any other hierarchy throws here, during SaveData.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under a non-default theme, the accent color fixed at design time is replaced on the
            // Save button and both heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInstallAgrmt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
