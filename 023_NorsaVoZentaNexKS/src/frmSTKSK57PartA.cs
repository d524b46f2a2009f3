/*
 * Edits one row of ks_k57_partA that belongs to the parent record mstrRecordID, using string-built
 * queries sent through XMLConnect.XMLQuery. The constructor fills the month list, shows or moves
 * the next-12-months panel, loads the saved row in Edit mode, and wires the context menu, Save and
 * Escape buttons. Saving runs ValidateInputs first; in Add mode it then inserts a row to get its
 * id, and it always finishes with one update of every field. blnErrFlag, the two action/id pairs
 * and dtResData are shared between validation, saving, loading and closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.KS
{
    public partial class frmSTKSK57PartA : Form
    {
        #region Global Variables Declared
        /// <summary>
        /// Set by ValidateInputs and read by cmdSave_Click and the closing handler; true means the
        /// month is missing or already used.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save with no errors, so the closing handler skips its
        /// cancel-and-cleanup branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        string mstrAction = "";
        string mstrRecordID = "";
        /// <summary>
        /// "Add" or "Edit" for the Part A row; LoadStoredValues and the save path compare it
        /// case-insensitively, but the month-list check and ValidateInputs compare it exactly.
        /// </summary>
        string mstrPartAAction = "";
        string mstrPartARecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Reused by every query, so each reader sees whatever the most recent query returned.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region Constructor
        public frmSTKSK57PartA(string Action, string RecordID, string PartAAction, string PartARecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
           // Kept globally so error reports from the catch blocks can name this form.
           BraneNo.gstrControlName = this.Name;

            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrPartAAction = PartAAction;
            this.mstrPartARecordID = PartARecordID;

            #region Initializing Combobox
            // Index 0 is a blank entry; validation treats index 0 or -1 as no month chosen.
            cboKsK57AMonth.Items.Add("");

            string selectCondition = "";
            // When Add is used and the parent already has Part A rows, only months not yet stored
            // are offered. Example: with 01 and 05 stored, the list is blank, 02–04, 06–12.
            if (XMLConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_id='"+this.mstrRecordID.ToString()+"'").Rows.Count > 0 && this.mstrPartAAction == "Add")
            {
                for (int iMonth = 1; iMonth < 13; iMonth++) 
                {
                    // Pads to two digits: 3 gives "03", 12 gives "12", matching the stored month
                    // text.
                    selectCondition = iMonth.ToString("0#");
                    if (XMLConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_A_month='" + selectCondition.ToString() + "' & ks_k57_id='"+this.mstrRecordID.ToString()+"'").Rows.Count == 0)
                    {
                        cboKsK57AMonth.Items.Add(selectCondition.ToString());
                    }
                }
            }
            else
            {
                for (int iMonth = 1; iMonth < 13; iMonth++)
                {
                    cboKsK57AMonth.Items.Add(iMonth.ToString("0#"));
                }
            }
            #endregion

            // Sets a default before ShowNxt12MonthData reads the option set's Value; in Edit mode
            // LoadStoredValues then replaces it.
            rdoKsK57AFirst12Ind.Value = 0;

            ShowNxt12MonthData();

            LoadStoredValues();

            #region CONTEXT MENU
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Reset reloads the saved values; in Add mode LoadStoredValues does nothing, so reset
            // leaves the inputs as they are.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            #endregion

            #region Save Button
            Infragistics.Win.Misc.UltraButton cmdOLTSave = objOLTContextMenu.GenerateSaveButton();
            cmdOLTSave.Location = new System.Drawing.Point(490, 200);
            // Places Save right after the amount box in tab order.
            cmdOLTSave.TabIndex = txtKsK57AActElrevanPaid.TabIndex + 1;
            cmdOLTSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdOLTSave);
            #endregion

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTKSK31Cont_FormClosing);

            #region Escape Button
            Button btnOLTEscape = objOLTContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnOLTEscape);
            btnOLTEscape.Click += new EventHandler(EscapeKeyPress);
            // Makes Esc press this button, which closes the form through the same closing handler.
            this.CancelButton = btnOLTEscape;
            #endregion
        }
        #endregion

        #region PageEvents
        /// <summary>
        /// Runs on every close. When no successful save happened, it disposes the form with the
        /// return-closing flag raised, cancels the close if blnErrFlag is set, then clears both
        /// global flags.
        /// </summary>
        private void frmSTKSK31Cont_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region CONTEXT MENU
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region Buttons and Events
        /// <summary>
        /// Closes only when validation and saving left blnErrFlag false; otherwise the form stays
        /// open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion

        #region Custom Defined Functions

        /// <summary>
        /// In Add mode an empty row is inserted first and its new ks_k57_partAID is kept, so the
        /// single update below serves both Add and Edit by targeting that id. Any exception shows
        /// the error-report dialog and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    if (this.mstrPartAAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ks_k57_partA");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.mstrPartARecordID = dtResData.Rows[0]["ks_k57_partAID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ks_k57_partA set ";

                    strQueryClause = strQueryClause + " ks_k57_id='" + this.mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_month='" + cboKsK57AMonth.SelectedItem + "'";
                    // Both option sets carry data values 0 and 1: First/Next 12 Months, and
                    // $50/$35.
                    strQueryClause = strQueryClause + ",ks_k57_A_first_12_ind='" + rdoKsK57AFirst12Ind.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_elig_emp_ind='" + rdoKsK57AEligEmpInd.Value + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_no_eligi_emp='" + txtKsK57ANoEligiEmp.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",ks_k57_A_act_elrevan_paid='" + txtKsK57AActElrevanPaid.JALVOTIXText + "'";
                    
                    strQueryClause = strQueryClause + " where ks_k57_partAID='" + this.mstrPartARecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex1)
                {
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the flag and the combo's error mark, then runs the blocks selected by
        /// strCheckName; "ALL" runs both. The second block clears the mark again, so only its own
        /// checks decide what is shown at the end, while blnErrFlag keeps any error from the first
        /// block.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContMon")
            {
                if (cboKsK57AMonth.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsK57AMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsK57AMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
             }

           if (strCheckName == "ALL" || strCheckName == "cboKsK57AMonth")
            {
                cboKsK57AMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(cboKsK57AMonth, "");

                if (this.mstrPartAAction == "Edit")
                {
                    // Edit mode loads the months of the parent's other Part A rows, excluding this
                    // row, so a month cannot repeat within one parent.
                    dtResData = XMLConnect.XMLQuery("select ks_k57_A_month from ks_k57_partA where ks_k57_partAID != " + this.mstrPartARecordID + "& ks_k57_id=" + this.mstrRecordID.ToString());
                }
                if (dtResData.Rows.Count > 0)
                {
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        // Compares display text with stored text; for example, editing a row to
                        // "03" while a sibling row holds "03" marks the combo and sets blnErrFlag.
                        if (cboKsK57AMonth.Text == dtResData.Rows[j]["ks_k57_A_month"].ToString())
                        {
                            errproSTKS.SetError(cboKsK57AMonth, "Enter the month of the tax year");
                            cboKsK57AMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // -1 means nothing selected and 0 is the blank entry; both count as a missing
                // month.
                if (cboKsK57AMonth.SelectedIndex == -1 || cboKsK57AMonth.SelectedIndex == 0)
                {
                    errproSTKS.SetError(cboKsK57AMonth, "Enter the month of the tax year");
                    cboKsK57AMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void ClearAllErrorFlags()
        {
            cboKsK57AMonth.Appearance.BackColor = System.Drawing.Color.White; 
            errproSTKS.SetError(cboKsK57AMonth, "");
        }
        #endregion

        /// <summary>
        /// Finds help names from the active control's Tag, or its parent's Tag when the control has
        /// none. A Tag split by '#' gives one help-file row per part; a Tag without '#' gives a
        /// single row. Nothing opens when neither control has a Tag.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            #region displayHelpFile\ShowHelp
            string strControlName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strHelpSplit = strControlName.Split('#');
                        for (int i = 0; i < strHelpSplit.Length; i++)
                        {
                            dtblHelp.Rows.Add(strHelpSplit[i]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strControlName);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("KS", dtblHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();

                }
            }
        }
        #endregion

        /// <summary>
        /// Acts only in Edit mode and reads the row matching both ids; when no row matches, the
        /// controls keep their current values. Setting rdoKsK57AFirst12Ind.Value here raises its
        /// ValueChanged event, which repositions the panel.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrPartAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";

                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ks_k57_A_month,ks_k57_A_first_12_ind,ks_k57_A_elig_emp_ind,ks_k57_A_no_eligi_emp,ks_k57_A_act_elrevan_paid";
                    strQueryClause = strQueryClause + " from ks_k57_partA where ks_k57_partAID='" + this.mstrPartARecordID.ToString() + "' & ks_k57_id='" + this.mstrRecordID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        cboKsK57AMonth.Value = dtResData.Rows[0]["ks_k57_A_month"].ToString();
                        txtKsK57ANoEligiEmp.JALVOTIXText = dtResData.Rows[0]["ks_k57_A_no_eligi_emp"].ToString();
                        rdoKsK57AFirst12Ind.Value = dtResData.Rows[0]["ks_k57_A_first_12_ind"].ToString();
                        rdoKsK57AEligEmpInd.Value = dtResData.Rows[0]["ks_k57_A_elig_emp_ind"].ToString();
                        txtKsK57AActElrevanPaid.JALVOTIXText = dtResData.Rows[0]["ks_k57_A_act_elrevan_paid"].ToString();
                    }
                }
                catch (Exception ex1)
                {
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    objfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region "Function Format"
        /// <summary>
        /// Empty, null or "NaN" text becomes 0. Other text is parsed and rounded with Math.Round's
        /// default to-even rule: 2.5 gives 2 and 3.5 gives 4. Text that does not parse as a number
        /// throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// NaN, detected by its text form, becomes 0; then it rounds halves away from zero: 2.5
        /// gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0d;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty-text handling as FormatAmount, but Convert.ToInt32 throws on text such as
        /// "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = Convert.ToInt32(strAmountVal);
            }
            return iAmount;
        }
        #endregion

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void rdoKsK57AFirst12Ind_ValueChanged(object sender, EventArgs e)
        {
            ShowNxt12MonthData();
        }

        /// <summary>
        /// Value "1" (Next 12 Months) puts the amount panel at y 130, below the $50/$35 row. Any
        /// other value moves it to y 105, over that row at y 107–110. The panel was added to
        /// Controls first, so it is drawn in front of that row.
        /// </summary>
        private void ShowNxt12MonthData()
        {
            if (rdoKsK57AFirst12Ind.Value.ToString() == "1")
            {
                pnlNxt12Month.Location=new Point(10,130);
            }
            else
            {
                pnlNxt12Month.Location = new Point(10, 105);
            }
        }

        /// <summary>
        /// Called right after InitializeComponent, so for any theme other than DEFAULT these
        /// colours replace the designer's values; the DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboKsK57AMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsK57AMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsK57AMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
    }

}
