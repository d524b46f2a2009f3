/*
 * Hosts a data-entry screen for one qualified endowment fund record: name, address, city, state,
 * zip, a border-state organization flag and the amount contributed. The constructor fills the
 * state list, loads the record when the action is "Edit" and wires the buttons, context menu and
 * zip lost-focus check. Save & Continue runs ValidateInputs("ALL"), inserts a row first in "Add"
 * mode, updates the row by id and then replaces this control in its parent with the summary
 * screen. The shared blnErrFlag carries the validation or save result from
 * VerifyAndSaveCustomerInfo back to the click handler, which navigates only when it is false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORQEC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the save click reads it to decide whether to
        /// leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        private string strSqlQuery;
        /// <summary>
        /// Reused for the state list, the edit load and the insert result, so its contents depend
        /// on whichever query ran last.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Compared against "Edit" when loading and "Add" when saving; any other value loads
        /// nothing and saves by update only.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Row id used in every where clause; in "Add" mode it is replaced by the id the insert
        /// returns.
        /// </summary>
        private string mstrid;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label26;
        private UltraComboEditor cboNd1QecQualFundState;
        private System.Windows.Forms.Label lblNd1QecQualFundState;
        private System.Windows.Forms.Label lblNd1QecElrevanContributed;
        private System.Windows.Forms.CheckBox chkNd1QecBorderStOrgInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnd1qecqualfundzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1QecElrevanContributed;
        private System.Windows.Forms.Label lblnd1qecqualfundzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1QecQualFundCity;
        private System.Windows.Forms.Label lblNd1QecQualFundCity;
        private System.Windows.Forms.Label lblNd1QecQualFundAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1QecQualFundAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNd1QecQualFundName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNd1QecQualFundName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMainHead;
        private Label label17;
        private UltraButton cmdHelp;
        private ErrorProvider ErrProQEC;

        public RENVENORQEC(string action,string id)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Must follow InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();

            JALVOTIXFedContextMenu objContextMenuStore = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenuStrip = objContextMenuStore.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;

            // Disable the Delete Context menu item
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Menu items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain these exact item names or the indexer yields no item.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the zip box gets the lost-focus check; the handler is attached to its inner
            // text box, whose parent name selects the field to validate.
            this.txtnd1qecqualfundzip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            mstrAction = action;
            mstrid = id;

            // Each state abbreviation is uppercased before it is added, so a stored value must
            // match that case for the combo to show it when Value is set.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboNd1QecQualFundState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Region name tags any exception logged below so it can be traced to this load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND_1QECInfo";
            try
            {
                if (action == "Edit")
                {
                    strSqlQuery = "select nd_1qec_qual_fund_name,nd_1qec_qual_fund_address,";
                    strSqlQuery = strSqlQuery + "nd_1qec_qual_fund_city,nd_1qec_qual_fund_state,";
                    strSqlQuery = strSqlQuery + "nd_1qec_qual_fund_zip,nd_1qec_border_st_org_ind,";
                    strSqlQuery = strSqlQuery + "nd_1qec_elrevan_contributed,nd_1qec_adj_inc_ind from ";
                    strSqlQuery = strSqlQuery + "nd_1qec_fund_info where nd_1qec_fund_infoID='" + mstrid + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNd1QecQualFundName.JALVOTIXText = dtResData.Rows[0]["nd_1qec_qual_fund_name"].ToString();
                        txtNd1QecQualFundAddress.JALVOTIXText = dtResData.Rows[0]["nd_1qec_qual_fund_address"].ToString();
                        txtNd1QecQualFundCity.JALVOTIXText = dtResData.Rows[0]["nd_1qec_qual_fund_city"].ToString();
                        cboNd1QecQualFundState.Value = dtResData.Rows[0]["nd_1qec_qual_fund_state"].ToString();
                        txtnd1qecqualfundzip.JALVOTIXText = dtResData.Rows[0]["nd_1qec_qual_fund_zip"].ToString();
                        // The indicator is stored as text; only "1" after trimming checks the box,
                        // and anything else, including empty, leaves it unchecked.
                        chkNd1QecBorderStOrgInd.Checked = (dtResData.Rows[0]["nd_1qec_border_st_org_ind"].ToString().Trim() == "1" ? true : false);
                        txtNd1QecElrevanContributed.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_1qec_elrevan_contributed"].ToString()).ToString();
                    }
                }
            }
            catch (Exception e1) 
            { 
                // Load errors are logged and swallowed, so the screen still opens with whatever
                // fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }


            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but moves it to the save button's row.
                cmdback.Location = new Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }

        }

        /// <summary>
        /// When the global block flag is set, returns to the page named in the retrieved session
        /// history entry at index 1, skipping this if the state tab changed during back navigation;
        /// otherwise shows the summary screen and removes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                String[] strBackQCParent = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (strBackQCParent.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl usCtrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strBackQCParent[1]);
                    usCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usCtrl);
                }
            }
            else
            {
                RENVENORQECSummary obj = new RENVENORQECSummary();
                obj.Location = new Point(0, 1);
                obj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj);
                // The summary must be added before this call, because disposing removes this
                // control from its parent and this.Parent is then no longer available; the lookup
                // by Name finds this control only while its name is unique among the parent's
                // children.
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is reset only on this branch; the history branch leaves it true.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbControl = (UltraComboEditor)sender;
                ValidateInputs(cmbControl.Name);
            }
        }

        /// <summary>
        /// Navigation to the summary happens only when validation and the save both succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                RENVENORQECSummary obj = new RENVENORQECSummary();
                obj.Location = new Point(0, 1);
                obj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, then in "Add" mode inserts an empty row and takes its new id, and
        /// in every mode writes all fields with one update keyed by mstrid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Check For Error
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1QECInfo";
                try
                {
                    dtResData = null;
                    if (mstrAction == "Add")
                    {
                        // If the insert returns no rows, mstrid keeps the id passed to the
                        // constructor and the update below uses that.
                        dtResData = XMLConnect.XMLQuery("insert into nd_1qec_fund_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrid = dtResData.Rows[0]["nd_1qec_fund_infoID"].ToString();
                        }
                    }
                    strSqlQuery = "update nd_1qec_fund_info set";
                    // Single quotes are doubled so an apostrophe in the text does not end the
                    // quoted SQL literal.
                    strSqlQuery = strSqlQuery + " nd_1qec_qual_fund_name='" + BraneNo.FormatName(txtNd1QecQualFundName.JALVOTIXText).Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_1qec_qual_fund_address='" + txtNd1QecQualFundAddress.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_1qec_qual_fund_city='" + txtNd1QecQualFundCity.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",nd_1qec_qual_fund_state='" + cboNd1QecQualFundState.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_1qec_qual_fund_zip='" + txtnd1qecqualfundzip.JALVOTIXText + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, matching the "1" test used
                    // when the record is loaded.
                    strSqlQuery = strSqlQuery + ",nd_1qec_border_st_org_ind='" + System.Convert.ToInt16(chkNd1QecBorderStOrgInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",nd_1qec_elrevan_contributed='" + txtNd1QecElrevanContributed.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + " where nd_1qec_fund_infoID='" + mstrid + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the update call returns, so a failed update skips it.
                    CalculateRefundMeter();
                }
                catch (System.Exception e1)
                {
                    // Marking the error keeps the click handler from leaving the screen after a
                    // save failure.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Takes "ALL" to check every field or one control name to check just that field; each
        /// block first clears the field's error marker and color, then sets them again if the value
        /// fails.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Reset on every call, so after a single-field check the flag reflects only that
            // field; the save path always calls with "ALL".
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNd1QecQualFundName")
            {
                txtNd1QecQualFundName.txtData.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(txtNd1QecQualFundName, "");
                txtNd1QecQualFundName.JALVOTIXErrorFlag = 0;
                if (txtNd1QecQualFundName.JALVOTIXText.Length == 0 || txtNd1QecQualFundName.JALVOTIXText == "")
                {
                    ErrProQEC.SetError(txtNd1QecQualFundName, BraneNo.getErrorMessage("NameErr"));
                    txtNd1QecQualFundName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNd1QecQualFundName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNd1QecQualFundAddress")
            {
                txtNd1QecQualFundAddress.txtData.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(txtNd1QecQualFundAddress, "");
                txtNd1QecQualFundAddress.JALVOTIXErrorFlag = 0;
                // The address counts as missing when FormatAddress reduces it to an empty string,
                // so input that formats to nothing fails as well as a blank box.
                if (BraneNo.FormatAddress(txtNd1QecQualFundAddress.JALVOTIXText) == "")
                {
                    ErrProQEC.SetError(txtNd1QecQualFundAddress, "Please Enter a Valid Address");
                    txtNd1QecQualFundAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNd1QecQualFundAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNd1QecQualFundCity")
            {
                txtNd1QecQualFundCity.txtData.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(txtNd1QecQualFundCity, "");
                txtNd1QecQualFundCity.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatCity(txtNd1QecQualFundCity.JALVOTIXText) == "")
                {
                    ErrProQEC.SetError(txtNd1QecQualFundCity, "Please Enter a Valid City");
                    txtNd1QecQualFundCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNd1QecQualFundCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNd1QecQualFundState")
            {
                cboNd1QecQualFundState.Appearance.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(cboNd1QecQualFundState, "");
                // SelectedIndex of -1 means no state was picked from the list.
                if (cboNd1QecQualFundState.SelectedIndex == -1)
                {
                    ErrProQEC.SetError(cboNd1QecQualFundState, BraneNo.getErrorMessage("StateErr"));
                    cboNd1QecQualFundState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtnd1qecqualfundzip")
            {
                txtnd1qecqualfundzip.txtData.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(txtnd1qecqualfundzip, "");
                txtnd1qecqualfundzip.JALVOTIXErrorFlag = 0;
                // The zip must be exactly five characters; for example "5810" fails here and the
                // state check below is skipped.
                if (txtnd1qecqualfundzip.JALVOTIXText == "" || txtnd1qecqualfundzip.JALVOTIXText.Length == 0 || txtnd1qecqualfundzip.JALVOTIXText.Length!=5)
                {
                    ErrProQEC.SetError(txtnd1qecqualfundzip, BraneNo.getErrorMessage("ZipErr"));
                    txtnd1qecqualfundzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtnd1qecqualfundzip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (cboNd1QecQualFundState.SelectedIndex != -1 &&
                    BraneNo.IsValidZip(cboNd1QecQualFundState.Value.ToString(), txtnd1qecqualfundzip.JALVOTIXText) == 0)
                {
                    ErrProQEC.SetError(txtnd1qecqualfundzip, BraneNo.getErrorMessage("ZipErr"));
                    txtnd1qecqualfundzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // For a zip-only check, a successful lookup fills city and state and clears their
            // errors and any zip error set just above; an unknown zip leaves those errors in
            // place.
            if (strCheckName == "txtnd1qecqualfundzip")
            {
                DataTable dtRes= BraneNo.AutoPopulateByZipCode(txtnd1qecqualfundzip.JALVOTIXText.Trim());
                if (dtRes.Rows.Count > 0)
                {
                    txtnd1qecqualfundzip.txtData.BackColor = System.Drawing.Color.White;
                    ErrProQEC.SetError(txtnd1qecqualfundzip, "");
                    txtnd1qecqualfundzip.JALVOTIXErrorFlag = 0;
                    txtNd1QecQualFundCity.JALVOTIXText = dtRes.Rows[0]["city"].ToString();
                    txtNd1QecQualFundCity.txtData.BackColor = System.Drawing.Color.White;
                    ErrProQEC.SetError(txtNd1QecQualFundCity, "");
                    txtNd1QecQualFundCity.JALVOTIXErrorFlag = 0;
                    cboNd1QecQualFundState.Value = dtRes.Rows[0]["state"].ToString();
                    cboNd1QecQualFundState.Appearance.BackColor = System.Drawing.Color.White;
                    ErrProQEC.SetError(cboNd1QecQualFundState, "");
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNd1QecElrevanContributed")
            {
                txtNd1QecElrevanContributed.txtData.BackColor = System.Drawing.Color.White;
                ErrProQEC.SetError(txtNd1QecElrevanContributed, "");
                txtNd1QecElrevanContributed.JALVOTIXErrorFlag = 0;
                // Amounts under 5000 fail; for example 4999.99 is rejected and 5000 is accepted.
                if (BraneNo.FormatAmount(txtNd1QecElrevanContributed.JALVOTIXText.ToString()) < 5000)
                {
                    ErrProQEC.SetError(txtNd1QecElrevanContributed, "Do not enter the information for a qualified endowment fund to which you contributed less than $5,000 during the tax year");
                    txtNd1QecElrevanContributed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNd1QecElrevanContributed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Validation is skipped while the return is closing, so leaving the screen does not raise
        /// field errors.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner text box, so its parent's name is the field name that
                // ValidateInputs expects.
                TextBox txtControl = (TextBox)sender;
                ValidateInputs(txtControl.Parent.Name);
                if (txtControl.Parent.Name == "txtnd1qecqualfundzip")
                {
                    AutoPullStateAndCity(txtControl.Parent.Name);
                }
            }
        }

        /// <summary>
        /// Looks up city and state from the first five characters of the zip and fills both when a
        /// row is found; shorter input does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtnd1qecqualfundzip" && txtnd1qecqualfundzip.JALVOTIXText.Length >= 5)
            {
                DataTable dtRes = BraneNo.AutoPopulateByZipCode(txtnd1qecqualfundzip.JALVOTIXText.Substring(0, 5).Trim());
                if (dtRes.Rows.Count > 0)
                {
                    txtNd1QecQualFundCity.JALVOTIXText = dtRes.Rows[0]["city"].ToString();
                    txtNd1QecQualFundCity.BackColor = System.Drawing.Color.White;
                    ErrProQEC.SetError(txtNd1QecQualFundCity, "");
                    cboNd1QecQualFundState.Value = dtRes.Rows[0]["state"].ToString();
                    cboNd1QecQualFundState.BackColor = System.Drawing.Color.White;
                    ErrProQEC.SetError(cboNd1QecQualFundState, "");
                }
            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag, and shows nothing when the key is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strAssociatedHelpFile = "";
            //show the help according to the tag value of the selectedcontrol.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a tag shows no help.
                    strAssociatedHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strAssociatedHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strAssociatedHelpFile != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A key holding '#' is split into one row per part; for example "a#b" gives
                    // rows "a" and "b".
                    if (strAssociatedHelpFile.IndexOf('#') != -1)
                    {
                        string[] RowValuesList = strAssociatedHelpFile.Split(new char[] { '#' });
                        for (int count = 0; count < RowValuesList.Length; count++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { RowValuesList[count] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strAssociatedHelpFile });
                    }
                    frmHelpShow frmViewHelp = new frmHelpShow("ND", dtHelpInfo);
                    frmViewHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu save through the same handler as the button, after moving focus
        /// to it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The button is found by the name "cmdJALVOTIXBack", so the control built by
            // buildJALVOTIXBackButton must carry that name.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton backbutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow getHelp = new frmHelpShow("ND", getAllFAQInfo(), "3001031");
            getHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table with four fixed keys for the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbCurrentDependentNames = new DataTable();
            dtbCurrentDependentNames.Columns.Add("FileName");
            // Add the FAQ Value here in dtbCurrentDependentNames
            dtbCurrentDependentNames.Rows.Add(new object[] { "9001088" });
            dtbCurrentDependentNames.Rows.Add(new object[] { "9001089" });
            dtbCurrentDependentNames.Rows.Add(new object[] { "9001090" });
            dtbCurrentDependentNames.Rows.Add(new object[] { "9001091" });                 
            return dtbCurrentDependentNames;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the control three levels up; it needs this
        /// screen nested three deep with such a control present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the section label, save button gradient
        /// and heading with the theme color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components such as the error provider only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            this.label26 = new System.Windows.Forms.Label();
            this.cboNd1QecQualFundState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNd1QecQualFundState = new System.Windows.Forms.Label();
            this.lblNd1QecElrevanContributed = new System.Windows.Forms.Label();
            this.chkNd1QecBorderStOrgInd = new System.Windows.Forms.CheckBox();
            this.txtnd1qecqualfundzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNd1QecElrevanContributed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnd1qecqualfundzip = new System.Windows.Forms.Label();
            this.txtNd1QecQualFundCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNd1QecQualFundCity = new System.Windows.Forms.Label();
            this.lblNd1QecQualFundAddress = new System.Windows.Forms.Label();
            this.txtNd1QecQualFundAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNd1QecQualFundName = new System.Windows.Forms.Label();
            this.txtNd1QecQualFundName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ErrProQEC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1QecQualFundState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProQEC)).BeginInit();
            this.SuspendLayout();
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(303, 206);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 5556431;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNd1QecQualFundState
            // 
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1QecQualFundState.Appearance = appearance100;
            this.cboNd1QecQualFundState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNd1QecQualFundState.ButtonAppearance = appearance101;
            this.cboNd1QecQualFundState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNd1QecQualFundState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNd1QecQualFundState.Location = new System.Drawing.Point(318, 135);
            this.cboNd1QecQualFundState.Name = "cboNd1QecQualFundState";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNd1QecQualFundState.NullTextAppearance = appearance102;
            this.cboNd1QecQualFundState.Size = new System.Drawing.Size(55, 19);
            this.cboNd1QecQualFundState.TabIndex = 5556425;
            // 
            // lblNd1QecQualFundState
            // 
            this.lblNd1QecQualFundState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecQualFundState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecQualFundState.Location = new System.Drawing.Point(17, 137);
            this.lblNd1QecQualFundState.Name = "lblNd1QecQualFundState";
            this.lblNd1QecQualFundState.Size = new System.Drawing.Size(279, 14);
            this.lblNd1QecQualFundState.TabIndex = 5556436;
            this.lblNd1QecQualFundState.Text = "Select State";
            this.lblNd1QecQualFundState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecElrevanContributed
            // 
            this.lblNd1QecElrevanContributed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecElrevanContributed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecElrevanContributed.Location = new System.Drawing.Point(17, 207);
            this.lblNd1QecElrevanContributed.Name = "lblNd1QecElrevanContributed";
            this.lblNd1QecElrevanContributed.Size = new System.Drawing.Size(280, 14);
            this.lblNd1QecElrevanContributed.TabIndex = 5556432;
            this.lblNd1QecElrevanContributed.Text = "Total amount contributed \r\n";
            this.lblNd1QecElrevanContributed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNd1QecBorderStOrgInd
            // 
            this.chkNd1QecBorderStOrgInd.AutoSize = true;
            this.chkNd1QecBorderStOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNd1QecBorderStOrgInd.Location = new System.Drawing.Point(17, 182);
            this.chkNd1QecBorderStOrgInd.Name = "chkNd1QecBorderStOrgInd";
            this.chkNd1QecBorderStOrgInd.Size = new System.Drawing.Size(534, 17);
            this.chkNd1QecBorderStOrgInd.TabIndex = 5556435;
            this.chkNd1QecBorderStOrgInd.Tag = "";
            this.chkNd1QecBorderStOrgInd.Text = "Check if the qualified endowment fund is held by a qualified non profit organizat" +
    "ion established in ND border ";
            this.chkNd1QecBorderStOrgInd.UseVisualStyleBackColor = true;
            // 
            // txtnd1qecqualfundzip
            // 
            this.txtnd1qecqualfundzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnd1qecqualfundzip.Location = new System.Drawing.Point(318, 158);
            this.txtnd1qecqualfundzip.Name = "txtnd1qecqualfundzip";
            this.txtnd1qecqualfundzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnd1qecqualfundzip.JALVOTIXErrorFlag = 0;
            this.txtnd1qecqualfundzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtnd1qecqualfundzip.JALVOTIXMaxlength = 5;
            this.txtnd1qecqualfundzip.JALVOTIXReadOnly = false;
            this.txtnd1qecqualfundzip.JALVOTIXShowAsLabel = false;
            this.txtnd1qecqualfundzip.JALVOTIXText = "";
            this.txtnd1qecqualfundzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnd1qecqualfundzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ND_ZIP;
            this.txtnd1qecqualfundzip.JALVOTIXUpperCase = false;
            this.txtnd1qecqualfundzip.Size = new System.Drawing.Size(58, 19);
            this.txtnd1qecqualfundzip.TabIndex = 5556427;
            this.txtnd1qecqualfundzip.Tag = "";
            // 
            // txtNd1QecElrevanContributed
            // 
            this.txtNd1QecElrevanContributed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1QecElrevanContributed.Location = new System.Drawing.Point(318, 205);
            this.txtNd1QecElrevanContributed.Name = "txtNd1QecElrevanContributed";
            this.txtNd1QecElrevanContributed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1QecElrevanContributed.JALVOTIXErrorFlag = 0;
            this.txtNd1QecElrevanContributed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNd1QecElrevanContributed.JALVOTIXMaxlength = 11;
            this.txtNd1QecElrevanContributed.JALVOTIXReadOnly = false;
            this.txtNd1QecElrevanContributed.JALVOTIXShowAsLabel = false;
            this.txtNd1QecElrevanContributed.JALVOTIXText = "0";
            this.txtNd1QecElrevanContributed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1QecElrevanContributed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONEY;
            this.txtNd1QecElrevanContributed.JALVOTIXUpperCase = true;
            this.txtNd1QecElrevanContributed.Size = new System.Drawing.Size(120, 19);
            this.txtNd1QecElrevanContributed.TabIndex = 5556426;
            this.txtNd1QecElrevanContributed.Tag = "8001061";
            // 
            // lblnd1qecqualfundzip
            // 
            this.lblnd1qecqualfundzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnd1qecqualfundzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnd1qecqualfundzip.Location = new System.Drawing.Point(17, 160);
            this.lblnd1qecqualfundzip.Name = "lblnd1qecqualfundzip";
            this.lblnd1qecqualfundzip.Size = new System.Drawing.Size(279, 14);
            this.lblnd1qecqualfundzip.TabIndex = 5556434;
            this.lblnd1qecqualfundzip.Text = "Enter Zip Code";
            // 
            // txtNd1QecQualFundCity
            // 
            this.txtNd1QecQualFundCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1QecQualFundCity.Location = new System.Drawing.Point(318, 115);
            this.txtNd1QecQualFundCity.Name = "txtNd1QecQualFundCity";
            this.txtNd1QecQualFundCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1QecQualFundCity.JALVOTIXErrorFlag = 0;
            this.txtNd1QecQualFundCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtNd1QecQualFundCity.JALVOTIXMaxlength = 20;
            this.txtNd1QecQualFundCity.JALVOTIXReadOnly = false;
            this.txtNd1QecQualFundCity.JALVOTIXShowAsLabel = false;
            this.txtNd1QecQualFundCity.JALVOTIXText = "";
            this.txtNd1QecQualFundCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1QecQualFundCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STR;
            this.txtNd1QecQualFundCity.JALVOTIXUpperCase = false;
            this.txtNd1QecQualFundCity.Size = new System.Drawing.Size(105, 19);
            this.txtNd1QecQualFundCity.TabIndex = 5556424;
            this.txtNd1QecQualFundCity.Tag = "";
            // 
            // lblNd1QecQualFundCity
            // 
            this.lblNd1QecQualFundCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecQualFundCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecQualFundCity.Location = new System.Drawing.Point(17, 117);
            this.lblNd1QecQualFundCity.Name = "lblNd1QecQualFundCity";
            this.lblNd1QecQualFundCity.Size = new System.Drawing.Size(279, 14);
            this.lblNd1QecQualFundCity.TabIndex = 5556433;
            this.lblNd1QecQualFundCity.Text = "Enter City";
            // 
            // lblNd1QecQualFundAddress
            // 
            this.lblNd1QecQualFundAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecQualFundAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecQualFundAddress.Location = new System.Drawing.Point(17, 93);
            this.lblNd1QecQualFundAddress.Name = "lblNd1QecQualFundAddress";
            this.lblNd1QecQualFundAddress.Size = new System.Drawing.Size(280, 14);
            this.lblNd1QecQualFundAddress.TabIndex = 5556430;
            this.lblNd1QecQualFundAddress.Text = "Enter Address";
            this.lblNd1QecQualFundAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1QecQualFundAddress
            // 
            this.txtNd1QecQualFundAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1QecQualFundAddress.Location = new System.Drawing.Point(318, 91);
            this.txtNd1QecQualFundAddress.Name = "txtNd1QecQualFundAddress";
            this.txtNd1QecQualFundAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1QecQualFundAddress.JALVOTIXErrorFlag = 0;
            this.txtNd1QecQualFundAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtNd1QecQualFundAddress.JALVOTIXMaxlength = 30;
            this.txtNd1QecQualFundAddress.JALVOTIXReadOnly = false;
            this.txtNd1QecQualFundAddress.JALVOTIXShowAsLabel = false;
            this.txtNd1QecQualFundAddress.JALVOTIXText = "";
            this.txtNd1QecQualFundAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1QecQualFundAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STR;
            this.txtNd1QecQualFundAddress.JALVOTIXUpperCase = true;
            this.txtNd1QecQualFundAddress.Size = new System.Drawing.Size(120, 19);
            this.txtNd1QecQualFundAddress.TabIndex = 5556423;
            this.txtNd1QecQualFundAddress.Tag = "8001061";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(17, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(554, 14);
            this.label1.TabIndex = 5556429;
            this.label1.Text = "North Dakota qualified nonprofit organization";
            // 
            // lblNd1QecQualFundName
            // 
            this.lblNd1QecQualFundName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNd1QecQualFundName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecQualFundName.Location = new System.Drawing.Point(17, 71);
            this.lblNd1QecQualFundName.Name = "lblNd1QecQualFundName";
            this.lblNd1QecQualFundName.Size = new System.Drawing.Size(279, 14);
            this.lblNd1QecQualFundName.TabIndex = 5556428;
            this.lblNd1QecQualFundName.Text = "Enter Name of qualified nonprofit organization";
            this.lblNd1QecQualFundName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1QecQualFundName
            // 
            this.txtNd1QecQualFundName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd1QecQualFundName.Location = new System.Drawing.Point(318, 69);
            this.txtNd1QecQualFundName.Name = "txtNd1QecQualFundName";
            this.txtNd1QecQualFundName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNd1QecQualFundName.JALVOTIXErrorFlag = 0;
            this.txtNd1QecQualFundName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NA;
            this.txtNd1QecQualFundName.JALVOTIXMaxlength = 30;
            this.txtNd1QecQualFundName.JALVOTIXReadOnly = false;
            this.txtNd1QecQualFundName.JALVOTIXShowAsLabel = false;
            this.txtNd1QecQualFundName.JALVOTIXText = "";
            this.txtNd1QecQualFundName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNd1QecQualFundName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STR;
            this.txtNd1QecQualFundName.JALVOTIXUpperCase = true;
            this.txtNd1QecQualFundName.Size = new System.Drawing.Size(219, 19);
            this.txtNd1QecQualFundName.TabIndex = 5556422;
            this.txtNd1QecQualFundName.Tag = "8001061";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance103.AlphaLevel = ((short)(193));
            appearance103.BackColor = System.Drawing.Color.Gainsboro;
            appearance103.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance103;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5556437;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 5556438;
            this.lblMainHead.Text = "Planned Gift Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(10, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 5556439;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance104;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(562, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5556440;
            // 
            // ErrProQEC
            // 
            this.ErrProQEC.BlinkRate = 1;
            this.ErrProQEC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProQEC.ContainerControl = this;
            // 
            // RENVENORQEC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cboNd1QecQualFundState);
            this.Controls.Add(this.lblNd1QecQualFundState);
            this.Controls.Add(this.lblNd1QecElrevanContributed);
            this.Controls.Add(this.chkNd1QecBorderStOrgInd);
            this.Controls.Add(this.txtnd1qecqualfundzip);
            this.Controls.Add(this.txtNd1QecElrevanContributed);
            this.Controls.Add(this.lblnd1qecqualfundzip);
            this.Controls.Add(this.txtNd1QecQualFundCity);
            this.Controls.Add(this.lblNd1QecQualFundCity);
            this.Controls.Add(this.lblNd1QecQualFundAddress);
            this.Controls.Add(this.txtNd1QecQualFundAddress);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNd1QecQualFundName);
            this.Controls.Add(this.txtNd1QecQualFundName);
            this.Name = "RENVENORQEC";
            this.Size = new System.Drawing.Size(630, 442);
            ((System.ComponentModel.ISupportInitialize)(this.cboNd1QecQualFundState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProQEC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
        #endregion Component Designer generated code
    }
}
