/*
 * Edits one schedule N row: a name, an income amount and whose income it is. The constructor sets
 * which fields are enabled from the adjustment name, filing status and deceased flag, and in Edit
 * mode loads the stored row. Saving runs from the button or the context menu as validate, then
 * save, then close. In Add mode the save first inserts a row to get its ID, then updates it.
 * Closing is coordinated through shared BraneNo flags: FormClosing and Dispose may trigger a save
 * on close, and an unresolved error blocks disposal.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;


namespace NorsaVo.ZentaNex.MS
{
    public partial class frmSTMSScheduleN : Form
    {

        /// <summary>
        /// Record ID of the row being edited. In Add mode it is replaced by the ID the insert
        /// returns. The duplicate-name check and the update both use it.
        /// </summary>
        private decimal OtherCreditID = 0;
        private string gstrAction = null;
        string mstrAdjName = "";        
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The click handler, FormClosing and Dispose
        /// read it to decide whether to close, warn or release resources.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Marks a successful save, so FormClosing skips its save-on-close branch.
        /// </summary>
        Boolean blnIsSaveClicked = false;
        Boolean blnIsContinueClicked = false;
        #region constructor 

        public frmSTMSScheduleN(string Action, decimal OtherCreditRecID,string AdjName)
        {
            InitializeComponent();
            ApplyTheme();             
            gstrAction = Action;
            OtherCreditID = OtherCreditRecID;
            mstrAdjName = AdjName;
            // For these three adjustment names the name and amount boxes are disabled. Any other
            // name enables both.
            if (mstrAdjName == "NOL")
            {
                txtName.Enabled = false;
                txtIncome.Enabled = false;
            }
            else if (mstrAdjName == "CATASTROPHE CONTRIBUTIONS")
            {
                txtName.Enabled = false;
                txtIncome.Enabled = false;
            }
            else if (mstrAdjName == "CATASTROPHE DISTRIBUTIONS")
            {
                txtName.Enabled = false;
                txtIncome.Enabled = false;
            }
            else
            {
                txtName.Enabled = true;
                txtIncome.Enabled = true;
            }

            this.Icon = PribeNia.ShowIcon;                        
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTMSEstate_FormClosing);

            ///Context Menu
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mps = objMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mps;
            // Delete is disabled in the context menu. Its Save item runs the same path as the
            // button, and its Help item opens topics taken from control tags.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The control and region names are shared globals that JALVOTIXStoreException uses to
            // label errors. They are set here, and the region changes to Update before saving.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strfilingstatus = "";
                string strDateceased = "";
                // Only the first row of each lookup is read. When a table has no rows, the local
                // string keeps its initial value.
                DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    strfilingstatus = dt.Rows[0]["filing_status"].ToString();
                }
                dt = XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
                if (dt.Rows.Count > 0)
                {
                    strDateceased = dt.Rows[0]["ms_deceased_com"].ToString();
                }                

                // The option set stays enabled only for a joint filing status or when the deceased
                // flag is "1". Otherwise it is disabled and forced to Primary (index 0).
                if (strfilingstatus == "joint" || strDateceased == "1")
                {
                }
                else
                {
                    rdoIncomeInd.Enabled = false;
                    rdoIncomeInd.CheckedIndex = 0;
                }

                if (gstrAction == "Edit")
                {
                    string strSQL = "select ";
                    strSQL = strSQL + "ms_adj_name,ms_inc_elrevan,ms_schn_whos";
                    strSQL = strSQL + " from ms_schedule_n ";
                    strSQL = strSQL + "where ms_schedule_nID=" + OtherCreditID;
                    dt = XMLConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {                        
                        txtName.JALVOTIXText = dt.Rows[0]["ms_adj_name"].ToString();
                        txtIncome.JALVOTIXText = dt.Rows[0]["ms_inc_elrevan"].ToString();
                        // A stored value of "0" selects Primary and "1" selects Spouse. Any other
                        // value falls through to Joint (index 2).
                        if (dt.Rows[0]["ms_schn_whos"].ToString().Trim() == "0")
                            rdoIncomeInd.CheckedIndex = 0;
                        else if (dt.Rows[0]["ms_schn_whos"].ToString().Trim() == "1")
                            rdoIncomeInd.CheckedIndex = 1;
                        else
                            rdoIncomeInd.CheckedIndex = 2;
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged under the JALVOTIXRetrive region rather than rethrown, so
                // the form still opens with whatever was filled in before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            ////Context Menu
            Button ESCButton = objMenu.GenerateEscapeButton();
            this.Controls.Add(ESCButton);
            ESCButton.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets the Escape key close the form
            // through EscapeKeyPress.
            this.CancelButton = ESCButton;
        }

        #endregion
        //////////Context Menu/////////////////////////////

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The back flag tells FormClosing to skip its save-on-close branch. Clearing
            // blnErrFlag lets Dispose release the form.
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;
            this.Dispose();
        }
        private void frmSTMSEstate_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form is closing without a successful save and not through Escape. The
            // return-closing flag makes Dispose validate and save, and if that leaves an error the
            // close is cancelled. Both flags are reset afterwards, and the back flag is cleared on
            // every close.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving come first. The state-calc flag, the save mark and the close
            // happen only when no error is flagged, so invalid input keeps the form open with its
            // error icons shown.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;                
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // The region switches to Update only after validation passes. Any exception from
                // SaveData is then logged under that region and sets blnErrFlag, which keeps the
                // form open.
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";                    
                    blnIsContinueClicked = true;
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start, so each call reflects only the current input. With
            // "ALL", both the empty-name and duplicate-name checks apply; with "txtName", only the
            // empty check applies.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                txtName.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtName, "");
                txtName.JALVOTIXErrorFlag = 0;
                if (txtName.JALVOTIXText == "" || txtName.JALVOTIXText.Length == 0)
                {
                    errproSTMS.SetError(txtName, BraneNo.getErrorMessage("NameErr"));
                    txtName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtName.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            string Sched = "";
            DataTable dt ;
            int i;
            decimal OtherCreditRecID;

            // Stored names are trimmed and compared exactly with the box text, skipping the row
            // that has this form's own ID. Example: while editing ID 5 named ABC, row 5 is
            // ignored, but a row 7 also named ABC flags a duplicate.
            dt = XMLConnect.XMLQuery("select ms_schedule_nID,ms_adj_name from ms_schedule_n");
            for (i = 0; i < dt.Rows.Count; i++)
            {
                Sched = dt.Rows[i]["ms_adj_name"].ToString().Trim();
                // Convert.ToDecimal throws on a null or non-numeric ID. During a save, that
                // exception is caught in VerifyAndSaveCustomerInfo and sets the error flag.
                OtherCreditRecID = Convert.ToDecimal(dt.Rows[i]["ms_schedule_nID"]);
                if (strCheckName == "ALL")
                {
                    if (Sched == txtName.JALVOTIXText && OtherCreditID != OtherCreditRecID)
                    {
                        errproSTMS.SetError(txtName, "You Are Already used this data."); txtName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtName.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }                
            }
        }

        private void SaveData()
        {            
            // In Add mode a row is inserted first and its new ID is read from the result, so the
            // update below fills that row. In Edit mode the update targets the existing ID.
            if (gstrAction == "Add")
            {
                DataTable dt = XMLConnect.XMLQuery("insert into ms_schedule_n");
                if (dt.Rows.Count > 0)
                {                    
                    OtherCreditID = Convert.ToDecimal(dt.Rows[0]["ms_schedule_nID"]);
                }
            }

            StringBuilder strSQL = new StringBuilder(50);
            strSQL.Append("update ms_schedule_n set ");
            // Text values pass through FixText before being quoted. rdoIncomeInd.Value is the
            // selected item's DataValue ("0", "1" or "2"), and ms_schn_part5_fed_ind is always
            // written as "0".
            strSQL.Append(" ms_adj_name='" + BraneNo.FixText(txtName.JALVOTIXText) + "'");
            strSQL.Append(" ,ms_inc_elrevan='" + BraneNo.FixText(txtIncome.JALVOTIXText) + "'");
            strSQL.Append(" ,ms_schn_whos='" + rdoIncomeInd.Value + "'");
            strSQL.Append(" ,ms_schn_part5_fed_ind='0'");
            strSQL.Append(" where ms_schedule_nID='" + OtherCreditID.ToString() + "'");            
            XMLConnect.XMLQuery(strSQL.ToString());
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strPath = "";
            // The help topic comes from the active control's Tag, falling back to its parent's
            // Tag. A tag with "#" separators, such as "A#B", adds one file row per part, and the
            // topics are shown modally under the "MS" key.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strPath != "")
                {
                    DataTable dtHelpValue = new DataTable();
                    dtHelpValue.Columns.Add("FileName");

                    if (strPath.IndexOf('#') != -1)
                    {
                        string[] FileList = strPath.Split('#');
                        for (int i = 0; i < FileList.Length; i++)
                        {
                            dtHelpValue.Rows.Add(FileList[i]);
                        }
                    }
                    else
                        dtHelpValue.Rows.Add(strPath);

                    frmHelpShow objHelp = new frmHelpShow("MS",dtHelpValue);
                    objHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button takes focus first, so focus leaves the current editor before the shared
            // click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #region Set Theme

        public void ApplyTheme()
        {
            // Theme colors are overridden only when a non-default theme is active; otherwise the
            // designer colors remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTOtherCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Form Closing

        protected override void Dispose(bool disposing)
        {
            // A navigation-link or return-closing flag makes Dispose validate and save before the
            // form goes away. The navigation flag is cleared first so it triggers only once.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            /// Show Error msg if Return/NaviLink clicked and Error exists
            if (BraneNo.gblnIsReturnClosing)
            {
                // On return-closing, an error shows a warning dialog, and the error is dropped
                // only if the dialog sets the bypass flag. A clean save sets the bypass flag
                // itself.
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // The shared input-error flag is set to this form's final error state.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base form are released only when no error remains, so a failed
            // save leaves the form undisposed by this call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                
                base.Dispose(disposing);
            }
        }
        #endregion
    }

}
