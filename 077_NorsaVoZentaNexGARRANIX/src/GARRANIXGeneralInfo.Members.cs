// The members of the M-706 general information screen its pieces use and none holds (written from their
// callers and from VerifyAndSaveCustomerInfo, whose ma_est_706 columns it reads back).
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXGeneralInfo
    {
        /// <summary>
        /// Container passed to the components the screen creates; it holds nothing set in this
        /// file.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts empty; nothing in this file assigns it.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// cmdSave_Click reloads the saved values only when this flag and mblnIsExceptionThrown are
        /// both false after VerifyAndSaveCustomerInfo; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, which keeps the editors' own per-field checks from
        /// running while values are shown.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;

        /// <summary>Builds the screen, its context menu and save button, and shows the values saved.</summary>
        public GARRANIXGeneralInfo()
        {
            // Must run first: the lines below read gbxInputs' size and add the save button to it,
            // so both need the built controls.
            InitializeComponent();
            ApplyTheme();
            // Records this screen's name in the shared BraneNo.gstrControlName, the value the
            // error dialogs are built with.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // Menu items are looked up by key; a key the generated menu lacks yields null, and
            // this line or the two below then throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton ctrlSaveBut = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Puts the button 15 px in from the bottom-right corner of gbxInputs; for a 600x400
            // box and a 75x23 button it lands at (510, 362).
            ctrlSaveBut.Location = new System.Drawing.Point(gbxInputs.Width - ctrlSaveBut.Width - 15, gbxInputs.Height - ctrlSaveBut.Height - 15);
            ctrlSaveBut.Name = "cmdSave";
            ctrlSaveBut.Click += new EventHandler(cmdSave_Click);
            this.gbxInputs.Controls.Add(ctrlSaveBut);
            // Runs last, once every editor and the save button exist.
            LoadStoredValues();
        }

        /// <summary>Shows the ma_est_706 values saved (a first visit adds the row).</summary>
        private void LoadStoredValues()
        {
            DataTable dtStored = XMLFormConnect.XMLQuery("select ma_res_status_ind,ma_pen_ind,ma_amended_ind,ma_amd_fed_ind,ma_decendent_addr,ma_executor_dsgn,ma_attorney_name,ma_attorney_addr,ma_attorney_city,ma_attorney_state,ma_attorney_zip,ma_attorney_zipext,ma_att_area_code,ma_attorney_phone,ma_706_attorney_recv_ind,ma_706_attorney_exec_ind,ma_706_attorney_del_ind,ma_706_attorney_oth_ind,ma_706_attorney_oth_desc,ma_county_court,ma_case_num,ma_706_nominee_name,ma_706_nominee_addr,ma_706_nominee_city,ma_706_nominee_state,ma_706_nominee_zip,ma_706_nominee_zipext,ma_706_nominee_area_code,ma_706_nominee_phone from ma_est_706");
            // An empty table means a first visit: a bare insert adds the row and the editors keep
            // the values InitializeComponent gave them; the next load finds that row.
            if (dtStored.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ma_est_706");
                return;
            }
            // The radio set takes the trimmed text, so a stored value must match an item's value
            // as text.
            rdoMa706ResStatusInd.Value = strValue(dtStored, "ma_res_status_ind");
            // Only the exact text "1" checks a box; "0", an empty cell or any other text leaves it
            // unchecked.
            chkMa706M4422Ind.Checked = strValue(dtStored, "ma_pen_ind") == "1";
            chkMa706M4768Ind.Checked = strValue(dtStored, "ma_amended_ind") == "1";
            chkMa706M4768AInd.Checked = strValue(dtStored, "ma_amd_fed_ind") == "1";
            txtMa706DecendentAddr.Text = strValue(dtStored, "ma_decendent_addr");
            txtMa706ExecutorDsgn.Text = strValue(dtStored, "ma_executor_dsgn");
            txtMa706AttorneyName.Text = strValue(dtStored, "ma_attorney_name");
            txtMa706AttorneyAddr.Text = strValue(dtStored, "ma_attorney_addr");
            txtMa706AttorneyCity.Text = strValue(dtStored, "ma_attorney_city");
            cboMa706AttorneyState.Value = strValue(dtStored, "ma_attorney_state");
            txtMa706AttorneyZip.Text = strValue(dtStored, "ma_attorney_zip");
            txtMa706AttorneyZipext.Text = strValue(dtStored, "ma_attorney_zipext");
            txtMa706AttorneyAreaCode.Text = strValue(dtStored, "ma_att_area_code");
            txtMa706AttorneyPhone.Text = strValue(dtStored, "ma_attorney_phone");
            chkMa706AttorneyRecvInd.Checked = strValue(dtStored, "ma_706_attorney_recv_ind") == "1";
            chkMa706AttorneyExecInd.Checked = strValue(dtStored, "ma_706_attorney_exec_ind") == "1";
            chkMa706AttorneyDelInd.Checked = strValue(dtStored, "ma_706_attorney_del_ind") == "1";
            chkMa706AttorneyOthInd.Checked = strValue(dtStored, "ma_706_attorney_oth_ind") == "1";
            txtMa706AttorneyOthDesc.Text = strValue(dtStored, "ma_706_attorney_oth_desc");
            txtMa706CountyCourt.Text = strValue(dtStored, "ma_county_court");
            txtMa706CaseNum.Text = strValue(dtStored, "ma_case_num");
            txtMa706NomineeName.Text = strValue(dtStored, "ma_706_nominee_name");
            txtMa706NomineeAddr.Text = strValue(dtStored, "ma_706_nominee_addr");
            txtMa706NomineeCity.Text = strValue(dtStored, "ma_706_nominee_city");
            cboMa706NomineeState.Value = strValue(dtStored, "ma_706_nominee_state");
            txtMa706NomineeZip.Text = strValue(dtStored, "ma_706_nominee_zip");
            txtMa706NomineeZipext.Text = strValue(dtStored, "ma_706_nominee_zipext");
            txtMa706NomineeAreaCode.Text = strValue(dtStored, "ma_706_nominee_area_code");
            txtMa706NomineePhone.Text = strValue(dtStored, "ma_706_nominee_phone");
        }

        /// <summary>
        /// Reads row 0 only, so it is called only after the row count has been checked.
        /// </summary>
        private static string strValue(DataTable dtStored, string strColumn)
        {
            // A column missing from the result gives ""; an empty cell gives "" through DBNull's
            // ToString, and padding is trimmed, so " 1 " becomes "1" and checks its box.
            return dtStored.Columns.Contains(strColumn) ? dtStored.Rows[0][strColumn].ToString().Trim() : "";
        }

        /// <summary>Clears the error flag and blocks the editors' own checks while the values are shown.</summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets cmdSave_Click reload the values after the user has chosen to
            // go on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After a failed check or an exception the screen keeps what the user typed; only a
            // clean save re-reads the row.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
