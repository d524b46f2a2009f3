/*
 * A Windows Forms user control that loads, edits and saves one row of the ky_schedule_FD table,
 * the row whose ky_schFD_indi_pr_sp_ind is '0': seven food-type check boxes, an other-food
 * description, a person title and two dollar amounts. The constructor reads that row into the
 * controls, wires the context menu and help handlers, and adds a back button when BraneNo allows
 * one. Save & Continue runs ValidateInputs, which sets the shared blnErrFlag. If the flag is
 * clear, it saves with an UPDATE and records session history. Navigation goes ahead only while the
 * flag stays clear. The next screen depends on the ky_740 filing status and on three indicators in
 * the '1' row of the same table.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOSchFD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This flag is true while validation or saving has found an error. It blocks saving and
        /// moving to the next screen.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;

        #region " Constructor "
        /// <summary>
        /// The order of calls matters here. InitializeComponent must run before ApplyTheme, because
        /// ApplyTheme sets colours on controls that InitializeComponent creates. The stored row is
        /// loaded only after both have run, so the values it sets are not reset by designer
        /// defaults.
        /// </summary>
        public MELRIRIOSchFD()
        {
            InitializeComponent();
            ApplyTheme();

            // The global control name set here is the value that the JALVOTIXStoreException calls
            // further down pass as the location of an error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Size = new Size(601, 452);

            TalviRel.JALVOTIXFedContextMenu  context = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            // The delete item is turned off on this screen. Save, back and help are routed to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            try
            {
                StringBuilder strBuild = new StringBuilder();
                DataTable dt = new DataTable();
                // The query reads ky_Corp_crdt_claim as well, but the code below does not read
                // that column.
                strBuild.Append("select ky_schFD_food_fruit_ind,ky_schFD_food_veg_ind,ky_schFD_food_beef_ind,ky_schFD_food_poul_ind,ky_schFD_food_pork_ind,ky_schFD_food_fish_ind,ky_schFD_food_othr_ind,");
                strBuild.Append("ky_schFD_person_title,ky_schFD_food_type_Oth,ky_schFD_Reimb_amnt,ky_schFD_PriYrCrdt_amnt,ky_Corp_crdt_claim from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='0'");
                // XMLQuery returns a DataTable. If it throws, the empty catch below lets
                // construction go on, and the controls keep their designer defaults.
                dt = XMLConnect.XMLQuery(strBuild.ToString());
                // With no matching row, the defaults stay: check boxes unchecked, texts empty, and
                // both amounts "0".
                if (dt.Rows.Count > 0)
                {
                    // A box is checked only when the stored value trims to "1". For example, " 1 "
                    // checks the box, while "0", "" or DBNull leave it unchecked.
                    chkKySchFDFruits.Checked = ((dt.Rows[0]["ky_schFD_food_fruit_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDVege.Checked = ((dt.Rows[0]["ky_schFD_food_veg_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDBeef.Checked = ((dt.Rows[0]["ky_schFD_food_beef_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDPoultry.Checked = ((dt.Rows[0]["ky_schFD_food_poul_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDPork.Checked = ((dt.Rows[0]["ky_schFD_food_pork_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDFish.Checked = ((dt.Rows[0]["ky_schFD_food_fish_ind"].ToString().Trim() == "1") ? true : false);
                    chkKySchFDOther.Checked = ((dt.Rows[0]["ky_schFD_food_othr_ind"].ToString().Trim() == "1") ? true : false);
                    txtKySchFDFoodDesc.JALVOTIXText = dt.Rows[0]["ky_schFD_food_type_Oth"].ToString().Trim();
                    txtKyPersontitle.JALVOTIXText = dt.Rows[0]["ky_schFD_person_title"].ToString().Trim();
                    txtKySchFDreimbursement.JALVOTIXText = dt.Rows[0]["ky_schFD_Reimb_amnt"].ToString().Trim();
                    txtKySchFDPriYrCrdt.JALVOTIXText = dt.Rows[0]["ky_schFD_PriYrCrdt_amnt"].ToString().Trim();
                }
            }
            catch
            {
            }

            #region "Buttons"
            if (BraneNo.canShowBackButton("KY") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The X position is kept from BraneNo.buildJALVOTIXBackButton. Y is copied from
                // the Save button, so both buttons sit on one row at Y 406.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /// <summary>
        /// function to handle back button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is raised only while the back navigation runs and is cleared at the end.
            BraneNo.gblnIsBackClicked = true;
            // manageSessionHistory returns the stored history for this screen as a string array.
            // The code takes element 1 as the key of the page to restore, so a non-empty result
            // needs at least two elements.
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // If the history is empty, or the state tab changed during back, no earlier page is
            // added. This screen is still disposed below, which leaves the parent without it.
            if (strArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl clsObjForSch = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strArr[1]);
                clsObjForSch.Dock = DockStyle.Top;
                this.Parent.Controls.Add(clsObjForSch);
            }
            // The lookup uses the literal name "MELRIRIOSchFD", which matches the Name that
            // InitializeComponent assigns. Disposing the control also takes it out of the parent's
            // Controls.
            this.Parent.Controls["MELRIRIOSchFD"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "save and continue button"
        /// <summary>
        /// Verifying data and saving it
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // ValidateInputs resets blnErrFlag and sets it again if it finds an error.
                // SaveData repeats this check on its own.
                ValidateInputs();
                if (blnErrFlag == false)
                {
                    // The region name is set before saving, so any exception logged below carries
                    // "JALVOTIXUpdate".
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();

                    // The INSERT is keyed by this.Name and "KY", the same keys that the RETRIEVE
                    // call in the back handler uses. It runs after SaveData even if SaveData set
                    // blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
            }
            catch (Exception ee)
            {
                // An exception caught here is only logged. blnErrFlag keeps whatever value it had,
                // and the click handler decides on navigation from that value.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
            }
        }
        #endregion

        #region "update functions"
        /// <summary>
        /// Saving inputdata to database
        /// </summary>
        private void SaveData()
        {
            // Validation runs again, so SaveData never writes when the other-food description is
            // missing, even if it is called directly.
            ValidateInputs();
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string qry;
                    qry = "";
                    qry = "update ky_schedule_FD set ";
                    // Convert.ToInt16 turns true into 1 and false into 0. Each indicator is
                    // therefore stored as the text '1' or '0', the same values the constructor
                    // tests for.
                    qry = qry + "ky_schFD_food_fruit_ind='" + Convert.ToInt16(chkKySchFDFruits.Checked) + "'";
                    qry = qry + ",ky_schFD_food_veg_ind='" + Convert.ToInt16(chkKySchFDVege.Checked) + "'";
                    qry = qry + ",ky_schFD_food_beef_ind='" + Convert.ToInt16(chkKySchFDBeef.Checked) + "'";
                    qry = qry + ",ky_schFD_food_poul_ind='" + Convert.ToInt16(chkKySchFDPoultry.Checked) + "'";
                    qry = qry + ",ky_schFD_food_pork_ind='" + Convert.ToInt16(chkKySchFDPork.Checked) + "'";
                    qry = qry + ",ky_schFD_food_fish_ind='" + Convert.ToInt16(chkKySchFDFish.Checked) + "'";
                    qry = qry + ",ky_schFD_food_othr_ind='" + Convert.ToInt16(chkKySchFDOther.Checked) + "'";
                    // Each apostrophe is doubled so the value stays inside the SQL string literal.
                    // For example, O'NEIL becomes O''NEIL.
                    qry = qry + ",ky_schFD_food_type_Oth='" + txtKySchFDFoodDesc.JALVOTIXText.ToString().Trim().Replace("'", "''") + "'";
                    qry = qry + ",ky_schFD_person_title='" + txtKyPersontitle.JALVOTIXText.ToString().Trim().Replace("'", "''") + "'";
                    // The amounts are written as the dollar text boxes return them, trimmed and
                    // quoted.
                    qry = qry + ",ky_schFD_Reimb_amnt='" + txtKySchFDreimbursement.JALVOTIXText.ToString().Trim() + "'";
                    qry = qry + ",ky_schFD_PriYrCrdt_amnt='" + txtKySchFDPriYrCrdt.JALVOTIXText.ToString().Trim() + "'";
                    // The WHERE clause targets the same '0' row that the constructor reads. Other
                    // rows, such as the '1' row read at navigation, are left unchanged.
                    qry += " where ky_schFD_indi_pr_sp_ind = '0'";
                    XMLConnect.XMLQuery(qry);
                    // This line is reached only when the UPDATE returns without throwing. Any
                    // exception skips it and sets blnErrFlag, which stops navigation.
                    CalculateRefundMeter();
                }
                catch (Exception ee)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Function to Verify Textbox On Lost Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so the error marks are not set on
            // a screen that is going away.
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs();
            }
        }
        #endregion

        #region "Validations"

        /// <summary>
        /// Verifying Inputs
        /// </summary>
        private void ValidateInputs()
        {
            // The flag is reset first, so an earlier error does not block a later save once the
            // input is corrected.
            blnErrFlag = false;
            // The only rule checked is that, when "Other edible product" is checked, the
            // description must not be empty. With Other unchecked, validation always passes.
            if (chkKySchFDOther.Checked == true)
            {
                // Earlier error marks are cleared before the test, so the highlight and message go
                // away as soon as a description is entered.
                txtKySchFDFoodDesc.txtData.BackColor = Color.White;
                txtKySchFDFoodDesc.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKySchFDFoodDesc, "");
                if (txtKySchFDFoodDesc.JALVOTIXText == "")
                {
                    errproSTKY.SetError(txtKySchFDFoodDesc, "Please enter valid Name");
                    txtKySchFDFoodDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKySchFDFoodDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region "Right click - Save Ctx Menu"
        /// <summary>
        /// Save Button Function from Right Click - context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The Save button is passed as sender, so the save runs the same path as a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Back Button Function from Right Click - context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY") == true)
            {
                // The button is found by the name "cmdJALVOTIXBack". The constructor adds it only
                // under the same canShowBackButton("KY") condition that this handler checks.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion    

        #region "FAQ"
        /// <summary>
        /// This function links the form and corresponding help document
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The dialog is modal. It is disposed after ShowDialog returns.
            frmHelpShow objFAQ = new frmHelpShow("KY", getAllFAQInfo(), "1001005");
            objFAQ.ShowDialog();
            objFAQ.Dispose();
        }

        /// <summary>
        /// Creating DataTable required for Help FAQ
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable getAllFAQInfo()
        {
            // A one-column table with a single FileName row holding the same key that is passed as
            // the third argument above.
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            DataColumn dtHelpCol = new DataColumn("FileName");
            dtHelp.Columns.Add(dtHelpCol);
            DataRow drHelpRow;
            drHelpRow = dtHelp.NewRow();
            drHelpRow["FileName"] = "1001005";
            dtHelp.Rows.Add(drHelpRow);
            return dtHelp;
        }
        #endregion "FAQ"

        #region "common functions"
        /// <summary>
        /// Function to Calculate and display refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parents up, so this control must be nested at
            // least that deep in a container that holds lblRefundMeterEvent. Its position is fixed
            // at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Checkbox group"
        /// <summary>
        /// function to enable and disable the description textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkKySchFDOther_CheckedChanged(object sender, EventArgs e)
        {
            // The description box is enabled only while Other is checked. Unchecking Other
            // disables the box and clears its Text.
            if (chkKySchFDOther.Checked == true)
            {
                this.txtKySchFDFoodDesc.Enabled = true;
            }
            else
            {
                this.txtKySchFDFoodDesc.Enabled = false;
                this.txtKySchFDFoodDesc.Text = "";
            }
        }
        #endregion

        #region "Help - Right click"
        /// <summary>
        /// Function to get the corresponding help FAQ document using the active control's tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagStr = "";
            // Either tag being non-null lets the lookup go on. The control's own tag is used
            // whenever the control has a name, and Convert.ToString turns a null tag into "". The
            // parent's tag is used only for an unnamed control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tagStr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagStr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagStr != "")
                {
                    DataTable dtHelp = new DataTable();
                    DataColumn dtHelpCol = new DataColumn("FileName");
                    dtHelp.Columns.Add(dtHelpCol);
                    DataRow drHelpRow;
                    string[] tagData;

                    frmHelpShow objFAQ;
                    // A tag can hold several keys separated by '#', giving one row per key. For
                    // example, "A#B" adds the rows "A" and "B". A tag without '#' gives one row.
                    if (tagStr.IndexOf('#') != -1)
                    {
                        tagData = tagStr.Split('#');
                        for (int i = 0; i < tagData.Length; i++)
                        {
                            drHelpRow = dtHelp.NewRow();
                            drHelpRow["FileName"] = tagData[i];
                            dtHelp.Rows.Add(drHelpRow);
                        }
                    }
                    else
                    {
                        drHelpRow = dtHelp.NewRow();
                        drHelpRow["FileName"] = tagStr;
                        dtHelp.Rows.Add(drHelpRow);
                    }
                    objFAQ = new frmHelpShow("KY", getAllFAQInfo(), "1001005");
                    // The dialog shown is built from the table of tag keys.
                    objFAQ = new frmHelpShow("KY", dtHelp);
                    objFAQ.ShowDialog();
                }
            }
        }
        #endregion

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag is set by validation, or when the save itself throws. In either case
            // navigation does not go ahead.
            if (!blnErrFlag)
            {
                string fileType = "";
                string qryfileType = "";
                // Only the first row's filing status is used. With no rows, fileType stays "",
                // which leads to the summary screen.
                qryfileType = "select ky_filing_status from ky_740";
                DataTable dtfileType = XMLConnect.XMLQuery(qryfileType);
                if (dtfileType.Rows.Count > 0)
                {
                    fileType = dtfileType.Rows[0]["ky_filing_status"].ToString();
                }

                StringBuilder strBuild = new StringBuilder();
                int intgrow_veg_ind = 0, intedi_cons_ind = 0, intedi_food_ind = 0;
                strBuild.Append("select ky_schFD_grow_veg_ind,ky_schFD_edi_cons_ind,ky_schFD_edi_food_ind from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='1'");
                DataTable dt = XMLConnect.XMLQuery(strBuild.ToString());
                if (dt.Rows.Count > 0)
                {
                    // BraneNo.FormatInt converts each stored indicator to an int. When the '1' row
                    // is missing, all three stay 0.
                    intgrow_veg_ind = BraneNo.FormatInt(dt.Rows[0]["ky_schFD_grow_veg_ind"].ToString());
                    intedi_cons_ind = BraneNo.FormatInt(dt.Rows[0]["ky_schFD_edi_cons_ind"].ToString());
                    intedi_food_ind = BraneNo.FormatInt(dt.Rows[0]["ky_schFD_edi_food_ind"].ToString());
                }

                // The spouse-style screen is chosen only when the status is exactly "sep_combined"
                // and all three indicators equal 1. For example, "sep_combined" with indicators 1,
                // 1, 0 goes to the summary screen.
                if (fileType == "sep_combined" && intgrow_veg_ind == 1 && intedi_cons_ind == 1 && intedi_food_ind == 1)
                {
                    MELRIRIOSchFDSP clsSTKYScr1SpouseInfo1 = new MELRIRIOSchFDSP();
                    clsSTKYScr1SpouseInfo1.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(clsSTKYScr1SpouseInfo1);
                    // The next screen is added before this one is disposed. Disposing removes this
                    // control, so the parent always has a screen showing.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    MELRIRIOSchFDSummary clsSTKYScr12ColaStateSchFD = new MELRIRIOSchFDSummary();
                    clsSTKYScr12ColaStateSchFD.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(clsSTKYScr12ColaStateSchFD);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }


        #region "Theming"
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours stay. Any other theme replaces them
            // with PribeNia.FromArgb_88_18_80.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddition.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
