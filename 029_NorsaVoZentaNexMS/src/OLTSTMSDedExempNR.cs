/*
 * Shows the Mississippi screen where a federal deduction total and a federal exemption total are
 * each split between primary and spouse. The constructor reads the filing status, the deceased
 * flag, the resident type and the two totals through XMLConnect queries, then prefills the four
 * split boxes from ms_80_105 or ms_205_PN. Save and Continue runs ValidateInputs, which clears
 * blnErrFlag and lets SetLabelBoxError set it when a split does not add up to its total. When the
 * flag stays false, SaveData writes to the same table the constructor read, records session
 * history, and the control replaces itself with OLTSTMSESInd.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSDedExempNR : UserControl
    {
        /// <summary>
        /// Read once in the constructor; together with strMsDeceasedCom it decides both whether the
        /// boxes are prefilled and whether SaveData stores the entered splits or zeros.
        /// </summary>
        string strMsFilingStatus = "";
        string strMsDeceasedCom = "";
        /// <summary>
        /// A value of "0" selects table ms_80_105 for reads and writes; any other value, including
        /// the empty default when no row exists, selects ms_205_PN.
        /// </summary>
        string mstrResidentType = "";
        /// <summary>
        /// Shared error state: cleared at the start of ValidateInputs, set by SetLabelBoxError,
        /// SetTextBoxError or a parse failure, and read by VerifyAndSaveCustomerInfo and the Save
        /// and Continue handler.
        /// </summary>
        bool blnErrFlag = false;
        int intFullAccessInd = 0;

        #region Constructor
        public OLTSTMSDedExempNR()
        {
            // InitializeComponent must run before ApplyTheme because ApplyTheme sets colors on
            // controls that it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // These globals are set before the queries below so that any load failure is logged
            // under region "JALVOTIXRetrive" for this control.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixFedtxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctTxMenu = jalvotixFedtxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctTxMenu;
            // The shared context menu is reused as built, with its delete entry disabled and its
            // save, back and help entries routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region  table population using local variable
            try
            {
                // Only the first row of each query result is used; when a query returns no rows,
                // the matching field or label keeps its default.
                DataTable objdataMsFilingStatus = XMLConnect.XMLQuery("select ms_filing_status,ms_deceased_com from ms_80_105");
                if (objdataMsFilingStatus.Rows.Count > 0)
                {
                    strMsFilingStatus = objdataMsFilingStatus.Rows[0]["ms_filing_status"].ToString();
                    strMsDeceasedCom = objdataMsFilingStatus.Rows[0]["ms_deceased_com"].ToString();
                }

                DataTable objDataDedCom = XMLConnect.XMLQuery("select ms_exe_compu_b,ms_std_Itm_ded_b from ms_205_PN");
                if (objDataDedCom.Rows.Count > 0)
                {
                    // FormatAmount rounds each total to a whole amount, so a stored "1234.5" is
                    // shown as "1235"; ValidateInputs later parses these label texts back as the
                    // targets the splits must match.
                    lblDeduction.Text = FormatAmount(objDataDedCom.Rows[0]["ms_std_Itm_ded_b"].ToString().Trim()).ToString();
                    lblExemption.Text = FormatAmount(objDataDedCom.Rows[0]["ms_exe_compu_b"].ToString().Trim()).ToString();
                }

                DataTable objResidentType = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (objResidentType.Rows.Count > 0)
                {
                    mstrResidentType = objResidentType.Rows[0]["state_filing_ind"].ToString();
                }
                // Only sep_combined or joint filers, or a deceased flag of "1", get saved splits
                // loaded; in every other case the boxes keep the designer value "0".
                if ((strMsFilingStatus == "sep_combined" || strMsFilingStatus == "joint") || strMsDeceasedCom == "1")
                {
                    if (mstrResidentType == "0")
                    {
                        DataTable objData = XMLConnect.XMLQuery("select ms_deduction_pri ,ms_deduction_sp ,ms_exemption_elrevan_pri ,ms_exmeption_elrevan_sp from ms_80_105");
                        if (objData.Rows.Count > 0)
                        {
                            txtDeductionPri.JALVOTIXText = objData.Rows[0]["ms_deduction_pri"].ToString();
                            txtDeductionSp.JALVOTIXText = objData.Rows[0]["ms_deduction_sp"].ToString();
                            txtExemptionElrevanPri.JALVOTIXText = objData.Rows[0]["ms_exemption_elrevan_pri"].ToString();
                            txtExmeptionElrevanSp.JALVOTIXText = objData.Rows[0]["ms_exmeption_elrevan_sp"].ToString();
                        }
                    }
                    else
                    {
                        DataTable objData = XMLConnect.XMLQuery("select ms_std_item_ded_pri,ms_std_item_ded_sp ,ms_elrevan_exem_pri ,ms_elrevan_exem_sp from ms_205_PN");
                        if (objData.Rows.Count > 0)
                        {
                            txtDeductionPri.JALVOTIXText = objData.Rows[0]["ms_std_item_ded_pri"].ToString();
                            txtDeductionSp.JALVOTIXText = objData.Rows[0]["ms_std_item_ded_sp"].ToString();
                            txtExemptionElrevanPri.JALVOTIXText = objData.Rows[0]["ms_elrevan_exem_pri"].ToString();
                            txtExmeptionElrevanSp.JALVOTIXText = objData.Rows[0]["ms_elrevan_exem_sp"].ToString();
                        }
                    }
                }
                // The indicator is parsed with BraneNo.FormatInt and stored in intFullAccessInd.
                DataTable objFullAccessInd = XMLConnect.XMLQuery("select full_access_ind from state_amended_org where state_abbr='MS'");
                if (objFullAccessInd.Rows.Count > 0)
                {
                    this.intFullAccessInd = BraneNo.FormatInt(objFullAccessInd.Rows[0]["full_access_ind"].ToString());
                }

            }

            catch (Exception RTx)
            {
                // Any failure stops the remaining queries, so later values keep their defaults;
                // the exception is logged and the control is still built and shown.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, RTx.Message.ToString());
            }
            #endregion

            // Uses the same check as JALVOTIXBackButton_ContextMenu, which looks the button up by
            // name and therefore expects it to have been added here.
            if (BraneNo.canShowBackButton("MS"))
            {
                // The new button is moved to the same vertical position as Save and Continue while
                // keeping its own horizontal position.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #endregion

        #region Previous Button Event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            ///if Back Button is clicked return back to previous UserControl
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned history entry names the page to rebuild; that
            // page is added to the parent only when the state tab has not changed during the back
            // move.
            string[] strTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strTemp.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)  ///applies for Forms 
            {
                UserControl ctrl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strTemp[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is neither disposed nor is the
            // back flag cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Verify Method

        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // "ALL" runs both the deduction and exemption checks; the region switch before
                // SaveData makes save failures log as "JALVOTIXUpdate".
                ValidateInputs("ALL");

                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception RTx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, RTx.Message.ToString());
            }
        }

        #endregion

        #region Next Button Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is reset by ValidateInputs and set by a failed total check or a parse
            // error, so the flow moves on only when both splits match.
            if (blnErrFlag == false)
            {
                // The next screen is added to the same parent before this control is disposed; the
                // lookup uses the literal name, which matches the Name set in the designer.
                OLTSTMSESInd gotoESInd = new OLTSTMSESInd();
                gotoESInd.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(gotoESInd);
                this.Parent.Controls["OLTSTMSDedExempNR"].Dispose();
            }
        }
        #endregion

        #region Save Data

        /// <summary>
        /// Branches first on resident type to pick the table, then on filing status: qualifying
        /// filers get the four trimmed box values, and all others get '0' in all four columns,
        /// which clears splits left from an earlier qualifying status.
        /// </summary>
        private void SaveData()
        {
            StringBuilder strSQL = new StringBuilder(50);
            strSQL = new StringBuilder(50);
            if (mstrResidentType == "0")
            {
                if ((strMsFilingStatus == "sep_combined" || strMsFilingStatus == "joint") || strMsDeceasedCom == "1")
                {
                    strSQL.Append("update ms_80_105 set ");
                    // Each value is quoted with its single quotes doubled by EscapeSqlValue before
                    // being placed in the statement text.
                    strSQL.Append(" ms_deduction_pri='" + EscapeSqlValue(txtDeductionPri.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_deduction_sp='" + EscapeSqlValue(txtDeductionSp.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_exemption_elrevan_pri='" + EscapeSqlValue(txtExemptionElrevanPri.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_exmeption_elrevan_sp='" + EscapeSqlValue(txtExmeptionElrevanSp.JALVOTIXText.Trim()) + "'");
                    XMLConnect.XMLQuery(strSQL.ToString());
                }
                else
                {
                    strSQL.Append("update ms_80_105 set ");
                    strSQL.Append(" ms_deduction_pri='0'");
                    strSQL.Append(",ms_deduction_sp='0'");
                    strSQL.Append(",ms_exemption_elrevan_pri='0'");
                    strSQL.Append(",ms_exmeption_elrevan_sp='0'");
                    XMLConnect.XMLQuery(strSQL.ToString());
                }
            }
            else
            {
                if ((strMsFilingStatus == "sep_combined" || strMsFilingStatus == "joint") || strMsDeceasedCom == "1")
                {
                    strSQL.Append("update ms_205_PN set ");
                    strSQL.Append(" ms_std_item_ded_pri='" + EscapeSqlValue(txtDeductionPri.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_std_item_ded_sp='" + EscapeSqlValue(txtDeductionSp.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_elrevan_exem_pri='" + EscapeSqlValue(txtExemptionElrevanPri.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,ms_elrevan_exem_sp='" + EscapeSqlValue(txtExmeptionElrevanSp.JALVOTIXText.Trim()) + "'");
                    XMLConnect.XMLQuery(strSQL.ToString());
                }
                else
                {
                    strSQL.Append("update ms_205_PN set ");
                    strSQL.Append(" ms_std_item_ded_pri='0'");
                    strSQL.Append(",ms_std_item_ded_sp='0'");
                    strSQL.Append(",ms_elrevan_exem_pri='0'");
                    strSQL.Append(",ms_elrevan_exem_sp='0'");
                    XMLConnect.XMLQuery(strSQL.ToString());
                }

            }

            // The refund meter label is repositioned after the write, and the session history
            // INSERT for this page comes last so that back navigation from the next screen can
            // find it.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        #endregion

        #region Format Amount
        public Double FormatAmount(string strAmountVal)
        {
            Double strReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strReturnVal = System.Convert.ToDouble(strAmountVal);
                strReturnVal = Math.Round(Convert.ToDouble(strReturnVal), MidpointRounding.AwayFromZero);

            }
            return (strReturnVal);
        }
        #endregion

        #region ValidateForm

        /// <summary>
        /// The check name selects which pair to test: "ALL" tests both, and a box name tests only
        /// its own pair.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so that an error from an earlier attempt does not block a corrected one.
            blnErrFlag = false;

            try
            {

                if (strCheckName == "ALL" || strCheckName == "txtDeductionPri" || strCheckName == "txtDeductionSp")
                {
                    // Each part is rounded before adding, e.g. a total of 1000 with 600.4 and
                    // 399.6 gives 600 + 400 and passes, but 500.5 and 499.5 give 501 + 500 = 1001
                    // and fail.
                    if ((FormatAmount(lblDeduction.Text) != FormatAmount(txtDeductionPri.JALVOTIXText) + FormatAmount(txtDeductionSp.JALVOTIXText)))
                    {
                        SetLabelBoxError(lblDeduction, "Federal Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        // An empty message restores the white background and clears the
                        // ErrorProvider icon for the label.
                        SetLabelBoxError(lblDeduction, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtExemptionElrevanPri" || strCheckName == "txtExmeptionElrevanSp")
                {
                    if ((FormatAmount(lblExemption.Text) != FormatAmount(txtExemptionElrevanPri.JALVOTIXText) + FormatAmount(txtExmeptionElrevanSp.JALVOTIXText)))
                    {
                        SetLabelBoxError(lblExemption, "Federal Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblExemption, "");
                    }
                }

            }
            catch (Exception RTx)
            {
                // A parse error lands here. The flag is set so the invalid values are not saved.
                blnErrFlag = true;
                MessageBox.Show("Adjustment" + RTx.Message);
            }

        }

        /// <summary>
        /// A non-empty message colors the box, sets blnErrFlag and focuses the box; an empty
        /// message restores white, and either way the ErrorProvider shows or clears the message.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTMS.SetError(objTextBox, errorInfo);

            }
            catch (Exception RTx)
            {
                MessageBox.Show("SetTextBoxError" + RTx.Message);
            }
            finally
            {
                objTextBox = null;
            }

        }

        /// <summary>
        /// Works the same way as SetTextBoxError for a plain Label; the two totals on this screen
        /// use this path.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTMS.SetError(objLabelBox, errorInfo);

            }
            catch (Exception RTx)
            {
                MessageBox.Show("SetLabelBoxError" + RTx.Message);
            }
            finally
            {
                objLabelBox = null;
            }

        }

        /// <summary>
        /// Builds the FAQ list from the focused control's Tag; a control without a name falls back
        /// to its parent's Tag, and a Tag holding several ids separated by '#' becomes one row per
        /// id.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQIDs = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") ////either txtbox or chkbox contains name
                    strFAQIDs = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") ////dtpicbox contains tag value so take from parent(User Control)
                    strFAQIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQIDs != "")
                {
                    DataTable faqIds = new DataTable();
                    faqIds.Columns.Add("FileName");
                    if (strFAQIDs.IndexOf('#') != -1)
                    {
                        string[] strIds = strFAQIDs.Split('#');
                        for (int i = 0; i < strIds.Length; i++)
                        {
                            faqIds.Rows.Add(strIds[i]);
                        }
                    }
                    else
                        faqIds.Rows.Add(strFAQIDs);
                    frmHelpShow frmHlp = new frmHelpShow("MS", faqIds);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the menu command through the same handler as the button, so validation, saving and
        /// navigation behave the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's check, so the named button looked up below exists only
            // when this returns true.
            if (BraneNo.canShowBackButton("MS"))
            {
                // Relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack".
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #region HelpButton Event
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows all four screen FAQ pages, with 1001103 selected first.
            frmHelpShow objfrmHelpShow = new frmHelpShow("MS", getAllFAQInfo(), "1001103"); ///Opens Faqid 1001103 page by default.
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// The last two ids match the Tag values on the exemption and deduction boxes, so
        /// context-menu help and button help point to the same pages.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqIds = new DataTable();
            faqIds.Columns.Add("FileName");
            faqIds.Rows.Add("1001103"); ////Mississippi State Adjustments Screen
            faqIds.Rows.Add("1001104"); ////Itemized_Deductions and Exemption or Standard Itemized_Deductions and Exemption
            faqIds.Rows.Add("1001019"); ////Deductions_Exemptions
            faqIds.Rows.Add("1001012"); ////Exemptions
            return faqIds;
        }
        #endregion

        #region
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three containers deep under one that holds a control
            // named lblRefundMeterEvent, which is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion


        #region Color_Theme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept; any other theme reapplies
            // the PribeNia accent to the headings, the column labels and the button's second
            // gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTAdjustmentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMSStateItemizedded.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
