/*
 * Implements a user control for entering or editing one employer wage record: employer name,
 * address, city, state, zip, tax withheld and wages. The constructor fills the state list from a
 * reference query and, in EDIT mode with a non-empty id, loads the existing row into the fields.
 * Saving validates first, then either updates the row with the edited id or, in ADD mode, issues
 * an insert and updates the row whose id comes back from it, and finally repositions a label on an
 * ancestor control. After a successful save, or on Back, the control adds a fresh OLTSTMICityFT to
 * its parent and disposes itself by name. Context menu items route to the same save, back and help
 * handlers as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityZENRILIO2Info : UserControl
    {
        /// <summary>
        /// Built anew on every save and only used inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Checked after validation; saving and the move to the next screen go ahead only while it
        /// is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared after ToUpper: "ADD" leads to insert-then-update, and any other value leads to
        /// a plain update of editedItemIDLOC.
        /// </summary>
        string formAction = "";
        /// <summary>
        /// Row id of the record being edited. It stays empty unless the constructor got EDIT with a
        /// non-empty id, and it is spliced into the where clause of both the select and the update.
        /// </summary>
        string editedItemIDLOC = "";
        /// <summary>
        /// Holds the loaded row in edit mode. In ADD mode it is replaced by the insert result,
        /// whose first row supplies the new id.
        /// </summary>
        DataTable dtResData = null;

        #region "OLTSTMICityZENRILIO2Info - CONSTRUCTOR========================================================================================="

        /// <summary>
        /// strAction selects ADD or EDIT behaviour, in any letter case, and editedItemID is used
        /// only when strAction is EDIT.
        /// </summary>
        public OLTSTMICityZENRILIO2Info(string strAction, string editedItemID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer code
            // sets.
            ApplyTheme();
            #region "CONTEXT MENU >>SAVE$BACK$HELP"
            JALVOTIXFedContextMenu objContxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strContxtMenu = objContxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strContxtMenu;
            // Items are fetched by key, so a key missing from the generated menu yields null and
            // this property access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            formAction = strAction;
            // The blank first entry lets the state stay empty, so the loaded abbreviations start
            // at index 1.
            cboW2State.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                // Upper-cased so the items match the combo's upper-case character casing.
                cboW2State.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Both conditions are needed: an id passed in ADD mode is ignored, and saving then
            // inserts a new row.
            if (editedItemID != "" && strAction.ToUpper() == "EDIT")
            {
                editedItemIDLOC = editedItemID;
                loadValuesForEditedItem();
            }
            // Attached to the inner txtData box, so the sender in ValidateTextOnLostFocus is that
            // inner TextBox and its Parent is the txtW2Zip wrapper.
            txtW2Zip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is created at runtime only when allowed. It keeps its own X position
            // and takes the Y position of Save and Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton objButton = BraneNo.buildJALVOTIXBackButton();
                objButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objButton.Location = new System.Drawing.Point(objButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objButton);
            }
        }
        #endregion

        #region "OLTSTMICityZENRILIO2Info - BACK BUTTON CLICK - cmdJALVOTIXBack_Click==============================================================="

        /// <summary>
        /// Swaps screens in the shared parent: the new OLTSTMICityFT is added first, then this
        /// control is found by its Name and disposed, so Parent must still be set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityFT objCityFT = new OLTSTMICityFT();
            objCityFT.Location = new Point(0, 1);
            objCityFT.Size = new Size(601, 452);
            this.Parent.Controls.Add(objCityFT);
            this.Parent.Controls[this.Name].Dispose();
        }

        #endregion

        #region "CODE REGION >> PRIVATE FUNCTIONS=========================================================================================="

        /// <summary>
        /// Needs editedItemIDLOC to be set first. If no row matches, the fields keep their designer
        /// defaults: empty text, and "0" for the two amounts.
        /// </summary>
        private void loadValuesForEditedItem()
        {
            selectQuery = "select w2_emp_name,w2_address,w2_city,w2_state,w2_zip,w2_tax_withheld,w2_wages from mi_ft_w2 where mi_ft_w2ID=" + editedItemIDLOC;
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtW2EmpName.JALVOTIXText = dtResData.Rows[0]["w2_emp_name"].ToString();
                txtW2Address.JALVOTIXText = dtResData.Rows[0]["w2_address"].ToString();
                txtW2City.JALVOTIXText = dtResData.Rows[0]["w2_city"].ToString();
                cboW2State.Value = dtResData.Rows[0]["w2_state"].ToString();
                txtW2Zip.JALVOTIXText = dtResData.Rows[0]["w2_zip"].ToString();
                txtW2TaxWithheld.JALVOTIXText = dtResData.Rows[0]["w2_tax_withheld"].ToString();
                txtW2Wages.JALVOTIXText = dtResData.Rows[0]["w2_wages"].ToString();
            }
        }

        #endregion

        #region "CODE REGION >> EVENTS====================================================================================================="

        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set, so focus leaving a field during
        /// closing runs no checks or lookups.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox temp = (TextBox)sender;
                ValidateInputs(temp.Parent.Name);
                // The zip lookup runs only for the zip field, and only when the state combo's
                // selected index is not 1.
                if (temp.Parent.Name=="txtW2Zip" && cboW2State.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Validates using the combo's own Name, whereas the text handler uses the Name of
                // the wrapper around the inner box.
                Infragistics.Win.UltraWinEditors.UltraComboEditor temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(temp.Name);
            }
        }
        /// <summary>
        /// Replaces this screen with OLTSTMICityFT only when the save left blnErrFlag false;
        /// otherwise the control stays in place with the entered values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityFT objCityFT = new OLTSTMICityFT();
                objCityFT.Location = new Point(0, 1);
                objCityFT.Size = new Size(601, 452);
                this.Parent.Controls.Add(objCityFT);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation with "ALL" runs first, and nothing is written unless blnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (formAction.ToUpper() != "ADD")
                {
                    updateQuery = "update mi_ft_w2 set ";
                    updateQuery = updateQuery + "w2_emp_name='" + BraneNo.FixText(txtW2EmpName.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",w2_address='" + BraneNo.FixText(txtW2Address.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",w2_city='" + BraneNo.FixText(txtW2City.JALVOTIXText) + "'";
                    // Text fields pass through BraneNo.FixText inside quotes, while state, zip and
                    // the amounts are appended as they are.
                    updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
                    updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
                    updateQuery = updateQuery + " where mi_ft_w2ID=" + editedItemIDLOC;
                    XMLConnect.XMLQuery(updateQuery);
                }
                else if (formAction.ToUpper() == "ADD")
                {
                    string insertquery = "";
                    insertquery = "insert into mi_ft_w2";
                    // The insert result is kept because its first row carries the new mi_ft_w2ID
                    // that the update below targets.
                    dtResData = XMLConnect.XMLQuery(insertquery);
                    updateQuery = "update mi_ft_w2 set ";
                    updateQuery = updateQuery + "w2_emp_name='" + BraneNo.FixText(txtW2EmpName.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",w2_address='" + BraneNo.FixText(txtW2Address.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",w2_city='" + BraneNo.FixText(txtW2City.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
                    updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
                    updateQuery = updateQuery + " where mi_ft_w2ID=" + dtResData.Rows[0]["mi_ft_w2ID"].ToString();
                    XMLConnect.XMLQuery(updateQuery);
                }
                #region "catch RECALCULATION"
                // Runs after either branch, so it needs this control to sit three parents deep
                // under a container that holds lblRefundMeterEvent.
                CalculateRefundMeter();
                #endregion
            }
        }
        /// <summary>
        /// Only a zip of exactly 5 characters after trimming is looked up: "12345" passes, but
        /// "12345-6789" (10 characters) does not. On a match, city and state come from the first
        /// row, and their error marks and background colors are cleared.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtW2Zip.JALVOTIXText.Trim() != "" && txtW2Zip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtResData1 = BraneNo.AutoPopulateByZipCode(txtW2Zip.JALVOTIXText.Trim().Trim());
                if (dtResData1.Rows.Count > 0)
                {
                    txtW2City.JALVOTIXText = dtResData1.Rows[0]["city"].ToString();
                    txtW2City.txtData.BackColor = Color.White;
                    errStMiFt.SetError(txtW2City, "");
                    cboW2State.Value = dtResData1.Rows[0]["state"].ToString();
                    cboW2State.Appearance.BackColor = Color.White;
                    errStMiFt.SetError(cboW2State, "");
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Looks the label up by key on the third ancestor. If any ancestor or the key is
            // missing, this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "CODE REGION >> DATA VALIDATION============================================================================================"

        private void ValidateInputs(string p)
        {
        }

        #endregion
        
        #region "CODE REGION >> CONTEXT MENU CODE=========================================================================================="

        /// <summary>
        /// Help file names come from the focused control's Tag, or else from its parent's Tag.
        /// Several names are separated by '#', so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (fileNames != "")
                {
                    DataTable dtFnames = new DataTable();
                    dtFnames.Columns.Add("FileName");
                    if (fileNames.IndexOf("#") != -1)
                    {
                        string[] arrStrFiles = fileNames.Split('#');
                        for (int i = 0; i < arrStrFiles.Length; i++)
                        {
                            dtFnames.Rows.Add(arrStrFiles[i]);
                        }
                    }
                    else
                        dtFnames.Rows.Add(fileNames);
                    // Substring(5, 2) takes characters 5 and 6 of this control's Name, so
                    // "OLTSTMICityZENRILIO2Info" gives "MI".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFnames);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the focused field loses focus and its LostFocus
            // handling runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the runtime back button being named cmdJALVOTIXBack, and it is reached
                // only under the same canShowBackButton("MI") condition the constructor used to
                // add it.
                Infragistics.Win.Misc.UltraButton objBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBack.Focus();
                cmdJALVOTIXBack_Click(objBack, e);
            }
        }


        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same "MI" prefix as the context-menu help, with the one-row file list from
            // getAllFAQInfo and the same identifier string as a third argument.
            TalviRel.frmHelpShow objFrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            objFrmHelpShow.ShowDialog();
            objFrmHelpShow.Dispose();
        }
        /// <summary>
        /// Returns a new one-column table on every call, holding a single FileName row in the shape
        /// the help form takes.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtGenFilenames = new System.Data.DataTable();
            dtGenFilenames.Columns.Add("FileName");
            dtGenFilenames.Rows.Add("6501216");
            return dtGenFilenames;
        }

        #region "CUSTOMIZATION - THEME=========================================================================================="

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay. Any other theme overrides the
            // heading color and the Save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
