/*
 * Lets the user add or edit one other-income record in mi_city_ls_adj_oth_inc: source of income,
 * nature of income, payer federal ID and an amount. The constructor reads a resident type from
 * mi_city_info to choose a label, loads the existing row when the action is "EDIT", and wires the
 * context-menu, button and lost-focus handlers. Saving runs ValidateInputs over every field,
 * inserts a row first when the action is "ADD" to obtain its ID, then updates that row and swaps
 * this control for OLTSTMICityLNAdjOtherIncSummary in the same parent. The fields blnErrFlag and
 * dblWkCrdOthCtyID carry state between validation, saving and navigation.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNAdjOtherIncInfo : UserControl
    {
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT"; any other value neither loads nor
        /// inserts, so saving only runs the update against the ID passed in.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Reused for every query result, so its contents only mean something right after the query
        /// that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// ID of the record being edited. It is passed in for edits and replaced with the new row's
        /// ID after an insert, then used in the update's where clause.
        /// </summary>
        double dblWkCrdOthCtyID = 0.0;
        String gbstrQuery = "";
        /// <summary>
        /// Holds the trimmed resident type from the first matching mi_city_info row, or stays empty
        /// when no row is found.
        /// </summary>
        String strMiResidentType = "";
        /// <summary>
        /// True when the last ValidateInputs call found an error in any field it checked; saving
        /// and navigation read it.
        /// </summary>
        Boolean blnErrFlag = false;

        public OLTSTMICityLNAdjOtherIncInfo(string strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            dblWkCrdOthCtyID = decWkWageDetID;

            // InitializeComponent sets the same 601 by 452 size again.
            this.Size = new System.Drawing.Size(601, 452);

            // InitializeComponent must run before ApplyTheme and before this.Name is read below,
            // since it creates the controls and sets the name.
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrRegionName = this.Name;

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = fedContextMenu.GenerateIndivContextMenu();

            // Items are looked up by key, so the menu from GenerateIndivContextMenu must contain
            // the delete, help, save and back entries or the lines below throw.
            this.ContextMenuStrip = contextMenuStrip; 

            // Disable Delete Option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Eventhandler for Context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            // Only the first row's resident type is used. A value of "F" switches label2 to the
            // resident wording; anything else keeps the designer's nonresident text.
            gbstrQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='LS'";
            dtResData = XMLConnect.XMLQuery(gbstrQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }

            if (strMiResidentType == "F")
            {
                label2.Text = "Resident amount received";
            }


            // For edits, the fields are filled from the record with the matching ID; if none
            // matches, they keep the designer defaults (empty text, amount "0").
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select mi_ls_source_income,mi_ls_nature_income,mi_ls_source_fed_id,mi_ls_other_income";
                gbstrQuery = gbstrQuery + " from mi_city_ls_adj_oth_inc where mi_city_ls_adj_oth_incID='" + dblWkCrdOthCtyID + "'";
                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMiLsSourceIncome.JALVOTIXText = dtResData.Rows[0]["mi_ls_source_income"].ToString().Trim();
                    txtMiLsNatureIncome.JALVOTIXText = dtResData.Rows[0]["mi_ls_nature_income"].ToString().Trim();
                    // An empty database value shows as "0", matching the amount box's zero initial
                    // value; non-empty amounts are not trimmed.
                    txtMiLsOtherIncome.JALVOTIXText = dtResData.Rows[0]["mi_ls_other_income"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_other_income"].ToString();
                    txtMiLsSourceFedId.JALVOTIXText = dtResData.Rows[0]["mi_ls_source_fed_id"].ToString().Trim();

                    // A stored nine-character ID is shown with a dash after two characters, e.g.
                    // "123456789" becomes "12-3456789". This ten-character form passes
                    // ValidateInputs, and the save strips the dash again.
                    if(txtMiLsSourceFedId.JALVOTIXText.Length==9)
                        txtMiLsSourceFedId.JALVOTIXText = txtMiLsSourceFedId.JALVOTIXText.Substring(0,2) + "-" + txtMiLsSourceFedId.JALVOTIXText.Substring(2,7);
                }
            }

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Attach event handler for Validation
            txtMiLsSourceIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiLsNatureIncome.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMiLsSourceFedId.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The back button is built only when canShowBackButton("MI") allows it; it keeps its
            // own X position but is aligned vertically with Save & Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }

        }

        /// <summary>
        /// Both flags are raised first. Only when gblnVerifySTCalBlockEvent is false are they
        /// cleared and the summary shown; otherwise they stay true and this control stays.
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {

            // Set return button clicked trigger
            BraneNo.gblnIsBackClicked = true;

            BraneNo.gblnIsStateTabChangedOnBack = true;

            // Verify if Any of the cal's state tab getting changed
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;

                // The summary is added before this control is disposed; this control is found in
                // the parent by its designer name.
                OLTSTMICityLNAdjOtherIncSummary uc = new OLTSTMICityLNAdjOtherIncSummary();
                uc.Location = new Point(0, 1);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// The sender is the inner TextBox txtData, so its Parent is the wrapping JALVOTIXTxtBox,
        /// whose Name matches a branch in ValidateInputs. Nothing is checked while
        /// gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Unlike the text handler, this passes the combo's own Name to ValidateInputs.
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // VerifyAndSaveCustomerInfo leaves blnErrFlag holding the result of the full "ALL"
            // validation, so navigation happens only when every field passed.
            if (!blnErrFlag)
            {
                OLTSTMICityLNAdjOtherIncSummary uc = new OLTSTMICityLNAdjOtherIncSummary();
                uc.Location = new Point(0, 1);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncInfo"].Dispose();
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes before any write, so an invalid form inserts and updates nothing.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrQuery = "insert into mi_city_ls_adj_oth_inc";
                    // The insert query's first returned row supplies the new ID through
                    // FormatAmount, so the update below targets that row; if no row comes back,
                    // the ID stays as passed in.
                    dtResData = XMLConnect.XMLQuery(gbstrQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        dblWkCrdOthCtyID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_ls_adj_oth_incID"].ToString());
                    }
                }

                // Descriptions pass through Formatdescription, the federal ID is stored without
                // its dash, and the amount is written as typed.
                gbstrQuery = "update mi_city_ls_adj_oth_inc set ";
                gbstrQuery = gbstrQuery + "mi_ls_source_income='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMiLsSourceIncome.JALVOTIXText) + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_source_fed_id='" + txtMiLsSourceFedId.JALVOTIXText.Replace("-", "") + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_nature_income='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtMiLsNatureIncome.JALVOTIXText) + "'";
                gbstrQuery = gbstrQuery + ",mi_ls_other_income='" + txtMiLsOtherIncome.JALVOTIXText + "'";
                gbstrQuery = gbstrQuery + " where mi_city_ls_adj_oth_incID='" + dblWkCrdOthCtyID + "'";
                XMLConnect.XMLQuery(gbstrQuery);

                // Reached only after the update has been sent.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset here, so after a single-field call it reflects only that field.
            // Each checked field is cleared of colour and message first, then flagged again only
            // if it still fails.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMiLsSourceIncome")
            {
                txtMiLsSourceIncome.txtData.BackColor = System.Drawing.Color.White;
                errproMILS.SetError(txtMiLsSourceIncome, "");
                if (txtMiLsSourceIncome.JALVOTIXText.Trim() == "" || txtMiLsSourceIncome.JALVOTIXText.Trim().Length == 0)
                {
                    errproMILS.SetError(txtMiLsSourceIncome, "Please enter a valid name");
                    txtMiLsSourceIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsSourceIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsNatureIncome")
            {
                txtMiLsNatureIncome.txtData.BackColor = System.Drawing.Color.White;
                errproMILS.SetError(txtMiLsNatureIncome, "");
                if (txtMiLsNatureIncome.JALVOTIXText.Trim() == "" || txtMiLsNatureIncome.JALVOTIXText.Trim().Length == 0)
                {
                    errproMILS.SetError(txtMiLsNatureIncome, "Please enter a valid text");
                    txtMiLsNatureIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsNatureIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMiLsSourceFedId")
            {
                txtMiLsSourceFedId.txtData.BackColor = System.Drawing.Color.White;
                errproMILS.SetError(txtMiLsSourceFedId, "");
                // Fewer than ten characters after trimming fails, so the nine-digit form needs its
                // dash, as formatted on load.
                if (txtMiLsSourceFedId.JALVOTIXText.Trim().Length < 10)
                {
                    errproMILS.SetError(txtMiLsSourceFedId, "Please enter a valid identification number");
                    txtMiLsSourceFedId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsSourceFedId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }


        private void CalculateRefundMeter()
        {

            // Moves the control named lblRefundMeterEvent on the great-grandparent to (400, 23);
            // this control must be nested three levels deep in a container holding that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // File names come from the active control's Tag when it has a name and a non-null Tag,
            // otherwise from its parent's Tag. An empty result shows nothing; for example, the
            // amount box's Tag is "".
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated Tag such as "a#b" gives one row per name, two rows in this
                    // case.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] filenames = strHelpFileName.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                        {
                            dtHelp.Rows.Add(filenames[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpFileName);

                    // Substring(5, 2) of this control's name "OLTSTMICityLNAdjOtherIncInfo" yields
                    // "MI".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelp.ShowDialog();
                    objHelp.Dispose();

                }
            }
        }

        /// <summary>
        ///  Handles the Click event of the SaveButton control   
        ///  This method will be triggered on the SAVE BUTTON Click event.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus off the current text box, which can raise
            // its lost-focus validation before the full save.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        ///  Handles the Click event of the BackButton control
        ///  This method will be triggered on the Back BUTTON Click event.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button added in the constructor being named "cmdOLTBack"; the
                // same canShowBackButton check guards its creation.
                UltraButton ultraButton = (UltraButton)this.Controls["cmdOLTBack"];
                ultraButton.Focus();
                cmdOLTBack_Click(ultraButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table and the last argument carry the same fixed name.
            frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// gets all what'this data used freq asked questions
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Returns a table with one FileName column and one row, the same shape that
            // OLTHelp_ContextMenu builds.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("8001415");

            return dtFAQ;
        }


        //OLT 13.5 changes - Theme color change
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the three designer colours with
            // PribeNia.FromArgb_88_18_80; the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
