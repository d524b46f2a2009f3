/*
 * Edits one row of a subsidiary capital base and tax table: the name, EIN, percentage of voting
 * stock owned, average value, liabilities directly, and issuer's allocation percentage. The
 * constructor picks the table from the form identifier ("SEC3B3" selects ny_3b_cap_base_tax, any
 * other value selects ny_cap_base_tax), loads the stored row into the editors and wires focus,
 * arrow-key, scratch-pad, save and escape handlers. Saving runs VerifyAndSaveCustomerInfo, which
 * inserts a row first when the action is "ADD" and then writes the entered values plus two derived
 * amounts with one update query. The scratch pad saves the same way before it opens, so it always
 * has a row ID to attach to. The fields Action, valStrID and mblnErrFlag carry state between these
 * steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYSecC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared upper-cased as "ADD" or "EDIT"; VerifyAndSaveCustomerInfo switches it to "EDIT"
        /// after inserting, so later saves update that row instead of inserting again.
        /// </summary>
        private string Action;
        /// <summary>
        /// ID of the row being edited, used in every where clause and passed to the scratch pad;
        /// after an insert it is replaced with the new row's ID.
        /// </summary>
        private string valStrID;
        /// <summary>
        /// Set by a failed save; it stops the save from closing the form, stops the scratch pad
        /// from opening and cancels the close in frmSTNYSecC_FormClosing. ValidateInputs clears it
        /// at the start of each save.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, just before Close, so the cleanup in
        /// frmSTNYSecC_FormClosing is skipped on that path.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// "SEC3B3" routes every query to ny_3b_cap_base_tax and sets the matching scratch-pad
        /// tags; any other value uses ny_cap_base_tax.
        /// </summary>
        private string mstrFormIdentifier = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// The constructor replaces this instance with the one from GenerateSaveButton, and only
        /// that replacement is placed on the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #region Constructor
        /// <summary>
        /// Order matters here: controls must exist before ApplyTheme recolours them, and the form
        /// identifier and ID must be stored before InitializeControl, ShowPreviousRecord and
        /// LoadStoredValues read them.
        /// </summary>
        public frmSTNYSecC(string FormIdentifier, String strAction, String strID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrFormIdentifier = FormIdentifier;

            this.Icon = PribeNia.ShowIcon;

            Action = strAction;
            valStrID = strID;
            InitializeControl();
            ShowPreviousRecord();
            LoadStoredValues();

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip ht = ocm.GenerateContextMenu();
            this.ContextMenuStrip = ht;
            // The context menu items are looked up by name, so GenerateContextMenu must supply
            // items named "scratchPadToolStripMenuItem" and "saveButtonToolStripMenuItem".
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            cmdSave = ocm.GenerateSaveButton();
            // Placed 20 pixels below the last field and after it in tab order; with that field at
            // Y 149 and tab index 5, the button lands at (490, 169) with tab index 6.
            cmdSave.Location = new Point(490, txtNyBaseIssueAlloPer.Location.Y + 20);
            cmdSave.TabIndex = txtNyBaseIssueAlloPer.TabIndex + 1;         
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);            
            gbxWholeBox.Controls.Add(cmdSave); //To Add button into form only once            
            // The name box is an UltraTextEditor and gets its own highlight handlers; the five
            // masked editors share the masked handlers, and every field gets the arrow-key tab
            // handler.
            txtNyBaseName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNyBaseName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyBaseName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyBaseEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyBasePer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBasePer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBasePer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyBaseAvgVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseAvgVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseAvgVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyBaseLiabDir.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseLiabDir.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseLiabDir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyBaseIssueAlloPer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyBaseIssueAlloPer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyBaseIssueAlloPer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Only the two amount fields with a "SCRATCH" button open the scratch pad on
            // double-click.
            txtNyBaseAvgVal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtNyBaseLiabDir.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(this.frmSTNYSecC_FormClosing);  
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            // Setting the generated button as CancelButton makes the Esc key run EscapeKeyPress,
            // which disposes the form.
            Button btnEscape = ocm.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        #endregion
        private void EscapeKeyPress(object sender, EventArgs e)
        {           
            this.Dispose();
        }
        /// <summary>
        /// Runs only when the close did not come from a successful save. gblnIsReturnClosing is
        /// held true while the form is disposed and reset afterward, and gblnCanBypassWarn is
        /// cleared as well. If the last save failed, the close is cancelled.
        /// </summary>
        private void frmSTNYSecC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Gives the focused name box an inset border and a light yellow background;
        /// AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor lobjForm = (UltraTextEditor)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.InsetSoft;
            lobjForm.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor lobjForm = (UltraTextEditor)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.Solid;
            lobjForm.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable masks containing "double" (average value and liabilities directly) are
        /// highlighted and selected. A zero amount is blanked so typing starts fresh: "0.00"
        /// becomes "". The EIN and "nnn" percentage masks only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit lobjForm = (UltraMaskedEdit)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.InsetSoft;
            if ((lobjForm.InputMask.IndexOf("double") != -1) && (lobjForm.ReadOnly == false))
            {
                lobjForm.Appearance.BackColor = Color.LightGoldenrodYellow;
                lobjForm.SelectAll();
                if ((lobjForm.Text.Trim() != "") && (Convert.ToDouble(lobjForm.Text) == 0))
                {
                    lobjForm.Text = "";
                }
            }
        }
        /// <summary>
        /// The background is reset only for editable fields. For "double" masks a blank or zero
        /// entry is replaced with NullText, so an emptied amount shows "0.00" again rather than
        /// staying blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit lobjForm = (UltraMaskedEdit)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.Solid;
            if (lobjForm.ReadOnly == false)
            {
                lobjForm.Appearance.BackColor = Color.White;
            }
            if ((lobjForm.InputMask.IndexOf("double") != -1))
            {
                if (lobjForm.Text.Trim() == "")
                {
                    lobjForm.Text = lobjForm.NullText.Trim();
                }
                else if ((lobjForm.Text.Trim() != "") && (Convert.ToDouble(lobjForm.Text) == 0))
                {
                    lobjForm.Text = lobjForm.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab. The parent check covers the
        /// case where focus sits on the inner editing control hosted by an UltraTextEditor. Marking
        /// the key handled keeps the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag == true)
            {
                if (((e.KeyCode == Keys.Down)) || ((e.KeyCode == Keys.Up)))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {                      
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all text for every mask and does not change
        /// the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit lobjForm = (UltraMaskedEdit)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.InsetSoft;
            lobjForm.SelectAll();
            if ((lobjForm.InputMask.IndexOf("double") != -1) && (lobjForm.ReadOnly == false))
            {
                if ((lobjForm.Text.Trim() != "") && (Convert.ToDouble(lobjForm.Text) == 0))
                {
                    lobjForm.Text = "";
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but only editable "double" fields are reset to NullText
        /// and the background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit lobjForm = (UltraMaskedEdit)sender;
            lobjForm.BorderStyle = UIElementBorderStyle.Solid;
            if ((lobjForm.InputMask.IndexOf("double") != -1) && (lobjForm.ReadOnly == false))
            {
                if (lobjForm.Text.Trim() == "")
                {
                    lobjForm.Text = lobjForm.NullText.Trim();
                }
                else if ((lobjForm.Text.Trim() != "") && (Convert.ToDouble(lobjForm.Text) == 0))
                {
                    lobjForm.Text = lobjForm.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Acts on the focused control rather than the sender, so the context-menu route and the
        /// double-click route behave the same. The field must be a masked editor whose only right
        /// button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lampIndicator = (UltraMaskedEdit)this.ActiveControl;
                if ((lampIndicator.ButtonsRight.Count == 1) && (lampIndicator.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first so an "ADD" form gets a real row ID from the insert before the
                    // scratch pad opens; if the save fails the pad is not shown.
                    VerifyAndSaveCustomerInfo();                   
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strColumnType = "";
                        string strPrimaryKey = "";
                        string[] strSplitArr;
                        // The tag splits on '#'; for "NY CT3ATT#Average Value
                        // base#ny_cap_base_tax#ny_base_avg_val#1001" the first four segments go,
                        // in order, into the four variables below. The fifth segment is not read
                        // here.
                        strSplitArr = lampIndicator.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strSplitArr[0];
                        strTableName = strSplitArr[1];
                        strColumnName = strSplitArr[2];
                        strColumnType = strSplitArr[3];
                        strPrimaryKey = valStrID;
                        TalviRel.frmZentaNexScratchPad tfrmZentaNexScratchPad = new TalviRel.frmZentaNexScratchPad("ny", strFormName, strTableName, strColumnName, strColumnType, strPrimaryKey);
                        tfrmZentaNexScratchPad.ShowDialog();

                        // Reload only when the scratch pad reports that it changed something;
                        // Action is "EDIT" by now, so LoadStoredValues will query the row.
                        if (tfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        tfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Rewrites the scratch-pad tags set in InitializeComponent so that the form name and table
        /// segments match the table this form instance edits.
        /// </summary>
        private void InitializeControl()
        {
            if ((mstrFormIdentifier == "SEC3B3"))
            {
                txtNyBaseAvgVal.ButtonsRight[0].Tag = "NY CT3B#Average Value base#ny_3b_cap_base_tax#ny_base_avg_val#1001";
                txtNyBaseLiabDir.ButtonsRight[0].Tag = "NY CT3B#Liabilities directly base#ny_3b_cap_base_tax#ny_base_liab_dir#1001";
            }
            else
            {
                txtNyBaseAvgVal.ButtonsRight[0].Tag = "NY CT3ATT#Average Value base#ny_cap_base_tax#ny_base_avg_val#1001";
                txtNyBaseLiabDir.ButtonsRight[0].Tag = "NY CT3ATT#Liabilities directly base#ny_cap_base_tax#ny_base_liab_dir#1001";
            }            
        }
        /// <summary>
        /// Fills the editors from the stored row whatever the action is. Amounts go through
        /// InputFieldFmtAmount, while the name, EIN and percentages are shown as stored. If no row
        /// matches, the editors keep their defaults. Both scratch-pad fields then get
        /// changeApprIfScracthPad for the selected table.
        /// </summary>
        private void ShowPreviousRecord()
        {

            if ((mstrFormIdentifier == "SEC3B3"))
            {
                strQueryClause = "select ny_cap_base_taxID,ny_base_name,ny_base_ein,ny_base_per,ny_base_avg_val,ny_base_liab_dir,ny_base_issue_allo_per";
                strQueryClause = strQueryClause + " from ny_3b_cap_base_tax where ny_3b_cap_base_taxID='" + valStrID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyBaseName.Text = dtResData.Rows[0]["ny_base_name"].ToString();
                    txtNyBaseEin.Text = dtResData.Rows[0]["ny_base_ein"].ToString();
                    txtNyBasePer.Text = dtResData.Rows[0]["ny_base_per"].ToString();
                    txtNyBaseAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_avg_val"].ToString());
                    txtNyBaseLiabDir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_liab_dir"].ToString());
                    txtNyBaseIssueAlloPer.Text = dtResData.Rows[0]["ny_base_issue_allo_per"].ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_cap_base_tax", "ny_base_avg_val", valStrID, this.txtNyBaseAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_cap_base_tax", "ny_base_liab_dir", valStrID, this.txtNyBaseLiabDir);
            }
            else
            {
                strQueryClause = "select ny_cap_base_taxID,ny_base_name,ny_base_ein,ny_base_per,ny_base_avg_val,ny_base_liab_dir,ny_base_issue_allo_per";
                strQueryClause = strQueryClause + " from ny_cap_base_tax where ny_cap_base_taxID='" + valStrID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyBaseName.Text = dtResData.Rows[0]["ny_base_name"].ToString();
                    txtNyBaseEin.Text = dtResData.Rows[0]["ny_base_ein"].ToString();
                    txtNyBasePer.Text = dtResData.Rows[0]["ny_base_per"].ToString();
                    txtNyBaseAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_avg_val"].ToString());
                    txtNyBaseLiabDir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_liab_dir"].ToString());
                    txtNyBaseIssueAlloPer.Text = dtResData.Rows[0]["ny_base_issue_allo_per"].ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_cap_base_tax", "ny_base_avg_val", valStrID, this.txtNyBaseAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_cap_base_tax", "ny_base_liab_dir", valStrID, this.txtNyBaseLiabDir);
            }
        }
        /// <summary>
        /// Picks the help key from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag. It publishes the key as "SHOWHELP#" plus the key, then
        /// moves a control named "lblIntializeEvent" found seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpValue = "";
            if ((System.Convert.ToString(this.ActiveControl.Tag) != null || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strHelpValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Reloads the row only in "EDIT" mode, using the same field mapping as ShowPreviousRecord.
        /// The region name is set before the query so that any error dialog reports where the
        /// failure happened.
        /// </summary>
        private void LoadStoredValues()
        {
            if (((Action.ToUpper()) == "EDIT"))
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {  
                    if ((mstrFormIdentifier == "SEC3B3"))
                    {
                        strQueryClause = "select ny_3b_cap_base_taxID,ny_base_name,ny_base_ein,ny_base_per,ny_base_avg_val,ny_base_liab_dir,ny_base_issue_allo_per";
                        strQueryClause = strQueryClause + " from ny_3b_cap_base_tax where ny_3b_cap_base_taxID='" + valStrID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyBaseName.Text = dtResData.Rows[0]["ny_base_name"].ToString();
                            txtNyBaseEin.Text = dtResData.Rows[0]["ny_base_ein"].ToString();
                            txtNyBasePer.Text = dtResData.Rows[0]["ny_base_per"].ToString();
                            txtNyBaseAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_avg_val"].ToString());
                            txtNyBaseLiabDir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_liab_dir"].ToString());
                            txtNyBaseIssueAlloPer.Text = dtResData.Rows[0]["ny_base_issue_allo_per"].ToString();
                        }
                    }
                    else
                    {
                        strQueryClause = "select ny_cap_base_taxID,ny_base_name,ny_base_ein,ny_base_per,ny_base_avg_val,ny_base_liab_dir,ny_base_issue_allo_per";
                        strQueryClause = strQueryClause + " from ny_cap_base_tax where ny_cap_base_taxID='" + valStrID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyBaseName.Text = dtResData.Rows[0]["ny_base_name"].ToString();
                            txtNyBaseEin.Text = dtResData.Rows[0]["ny_base_ein"].ToString();
                            txtNyBasePer.Text = dtResData.Rows[0]["ny_base_per"].ToString();
                            txtNyBaseAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_avg_val"].ToString());
                            txtNyBaseLiabDir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_base_liab_dir"].ToString());
                            txtNyBaseIssueAlloPer.Text = dtResData.Rows[0]["ny_base_issue_allo_per"].ToString();
                        }
                    }
                   
                }
                catch (Exception e)
                {
                    // On a load error the dialog shows the control name, region, file name and
                    // exception message; the form is disposed after the dialog closes.
                    TalviRel.draveLia DraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    DraveLia.ShowDialog();
                    this.Dispose();
                }
            }
            // Runs for every action, including "ADD", so both scratch-pad fields are refreshed for
            // the table this form edits.
            BraneNo.changeApprIfScracthPad("ny", (mstrFormIdentifier == "SEC3B3") ? "ny_3b_cap_base_tax" : "ny_cap_base_tax", "ny_base_avg_val", valStrID, this.txtNyBaseAvgVal);
            BraneNo.changeApprIfScracthPad("ny", (mstrFormIdentifier == "SEC3B3") ? "ny_3b_cap_base_tax" : "ny_cap_base_tax", "ny_base_liab_dir", valStrID, this.txtNyBaseLiabDir);
        }
        /// <summary>
        /// The form closes and the stored content is written to file only when the save succeeded;
        /// blnIsSaveClicked is set first so the closing handler does not dispose the form again.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }                            
        }

        /// <summary>
        /// Validates, inserts a row if needed, then overwrites all six entered columns and two
        /// derived ones in a single update. Shared by the Save button, the context-menu save and
        /// the scratch pad, so its mblnErrFlag result decides what each caller does next.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Marked before the update so the state calculation can run on the next tab
                // change; the region name tags any error raised while writing.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if ((mstrFormIdentifier == "SEC3B3"))
                    {
                        if (Action.ToUpper() == "ADD")
                        {
                            // Inserts an empty row; the new ID is read from the first returned row
                            // when there is one. Action then becomes "EDIT" so repeated saves
                            // reuse that row.
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_3b_cap_base_tax");
                            if (dtResData.Rows.Count > 0)
                            {
                                valStrID = dtResData.Rows[0]["ny_3b_cap_base_taxID"].ToString();
                            }
                            Action = "EDIT";                          
                        }
                        // Net value is average value minus liabilities directly, then rounded. The
                        // allocated value is net times the issuer's allocation percentage,
                        // rounded, divided by 100 and rounded again. Example: 1000.00 − 250.00 =
                        // 750.00, 750.00 × 40 = 30000, 30000 / 100 = 300.
                        double dblValAloNy = BraneNo.FormatAmount(txtNyBaseAvgVal.Text) - BraneNo.FormatAmount(txtNyBaseLiabDir.Text);
                        dblValAloNy = BraneNo.JALVOTIXRound(dblValAloNy);
                        double dblIssueAlloPer = BraneNo.JALVOTIXRound(dblValAloNy * BraneNo.FormatAmount(txtNyBaseIssueAlloPer.Text));
                        dblIssueAlloPer = BraneNo.JALVOTIXRound((dblIssueAlloPer / 100));
                        strQueryClause = "update ny_3b_cap_base_tax set";                       
                        // The name passes through FixText and the amounts through FormatAmount,
                        // all quoted. The EIN and both percentages are written as typed. The two
                        // derived values are written unquoted.
                        strQueryClause = strQueryClause + " ny_base_name='" + BraneNo.FixText(txtNyBaseName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_ein='" + txtNyBaseEin.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_per='" + txtNyBasePer.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_avg_val='" + BraneNo.FormatAmount(txtNyBaseAvgVal.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_liab_dir='" + BraneNo.FormatAmount(txtNyBaseLiabDir.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_net_avg_val=" + dblValAloNy + "";
                        strQueryClause = strQueryClause + ",ny_base_issue_allo_per='" + txtNyBaseIssueAlloPer.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_val_allo_ny=" + dblIssueAlloPer + "";
                        strQueryClause = strQueryClause + " where ny_3b_cap_base_taxID='" + valStrID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        if (Action.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_cap_base_tax");
                            if (dtResData.Rows.Count > 0)
                            {
                                valStrID = dtResData.Rows[0]["ny_cap_base_taxID"].ToString();
                            }
                            Action = "EDIT";                           
                        }
                        // Same computation as the SEC3B3 branch: ny_base_net_avg_val gets the
                        // rounded difference and ny_base_val_allo_ny gets that difference times
                        // the allocation percentage over 100.
                        double dblValAloNy = BraneNo.FormatAmount(txtNyBaseAvgVal.Text) - BraneNo.FormatAmount(txtNyBaseLiabDir.Text);
                        dblValAloNy = BraneNo.JALVOTIXRound(dblValAloNy);
                        double dblIssueAlloPer = BraneNo.JALVOTIXRound(dblValAloNy * BraneNo.FormatAmount(txtNyBaseIssueAlloPer.Text));
                        dblIssueAlloPer = BraneNo.JALVOTIXRound((dblIssueAlloPer / 100));
                        strQueryClause = "update ny_cap_base_tax set";                       
                        strQueryClause = strQueryClause + " ny_base_name='" + BraneNo.FixText(txtNyBaseName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_ein='" + txtNyBaseEin.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_per='" + txtNyBasePer.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_avg_val='" + BraneNo.FormatAmount(txtNyBaseAvgVal.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_liab_dir='" + BraneNo.FormatAmount(txtNyBaseLiabDir.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_base_net_avg_val=" + dblValAloNy + "";
                        strQueryClause = strQueryClause + ",ny_base_issue_allo_per='" + txtNyBaseIssueAlloPer.Text + "'";
                        strQueryClause = strQueryClause + ",ny_base_val_allo_ny=" + dblIssueAlloPer + "";
                        strQueryClause = strQueryClause + " where ny_cap_base_taxID='" + valStrID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception e)
                {
                    // Setting the flag keeps cmdSave_Click from closing the form and stops
                    // fnScratchPadValue from opening the pad after a failed write.
                    mblnErrFlag = true;
                    TalviRel.draveLia DraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    DraveLia.ShowDialog();
                    this.Dispose();
                }
            }

        }

        //Validation section
        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered into a table with ErrMessage and ErrType columns. The dialog is
            // shown only when the flag is set, the table has rows, and the check is "ALL". If the
            // user chooses to continue anyway, the flag is cleared so the save can go ahead.
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
                     
            if (((mblnErrFlag == true) && (dtErrorTable.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                TalviRel.valvaNix ValvaNix = new TalviRel.valvaNix("NY", "Sch C Part 2", dtErrorTable);
                ValvaNix.ShowDialog();

                if (ValvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                ValvaNix.Dispose();
            }

        }
        /// <summary>
        /// Clearing mblnErrFlag is the whole reset; callers depend on it to start each validation
        /// with no error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;            
        }    
         /// <summary>
         /// Routes the context-menu scratch-pad item through the same checks as a double-click, so
         /// it only works while a "SCRATCH" amount field has focus.
         /// </summary>
         private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
         {
             fnScratchPadValue(sender, e);
         }
         /// <summary>
         /// Same path as clicking the Save button, including closing the form on success.
         /// </summary>
         private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
         {
             cmdSave_Click(sender, e);
         }

         #region Theme Color
         /// <summary>
         /// Reapplies each border, background and heading colour from InitializeComponent using
         /// PribeNia values whenever the current theme is not "DEFAULT". It must run after
         /// InitializeComponent, because it writes into the Appearance objects created there.
         /// </summary>
         public void ApplyTheme()
         {
             if (PribeNia.CurrentThemeColor != "DEFAULT")
             {
                 txtNyBaseEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNyBaseEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBaseEin.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNyBaseIssueAlloPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNyBaseIssueAlloPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBaseIssueAlloPer.BackColor = PribeNia.FromArgb_245_244_247;
                 label1.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNyBaseLiabDir.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNyBaseLiabDir.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBaseLiabDir.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNyBasePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNyBasePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBasePer.BackColor = PribeNia.FromArgb_245_244_247;
                 label5.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNyBaseAvgVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNyBaseAvgVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBaseAvgVal.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNyBaseName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNyBaseName.BackColor = PribeNia.FromArgb_245_244_247;
                 lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                 lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.BackColor = PribeNia.FromArgb_245_244_247;
             }
         }
         #endregion
    }
}
