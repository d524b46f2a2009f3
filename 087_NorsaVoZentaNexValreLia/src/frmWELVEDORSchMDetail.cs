/*
 * Provides an edit dialog for one row of either of two Schedule M tables, chosen by the TableName
 * passed to the constructor. The constructor reshapes the shared controls for that table and loads
 * the stored row when the action is EDIT. It then adds the generated Save and Cancel buttons and
 * context menu, wires focus and key handlers by control type, and sets tooltips. Saving runs
 * ValidateInputs("ALL"), which sets blnErrFlag. If no error is flagged, an ADD first inserts a row
 * and takes its new ID, switching to EDIT, and then one UPDATE writes every control's value. The
 * public gblnNeedToCallCalculation ends true after a successful Save and false after Cancel.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValreLia
{
    public class frmWELVEDORSchMDetail : Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT". LoadStoredValues reads only in EDIT. A save in ADD mode switches
        /// this to EDIT after inserting, so a second save updates the same row instead of inserting
        /// another.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Picks the table and column set for loading and saving. A value other than the two known
        /// table names makes both LoadStoredValues and VerifyAndSaveCustomerInfo do nothing.
        /// </summary>
        private string strTableName = "";
        /// <summary>
        /// Set by ValidateInputs. cmdSave_Click and fnScratchPadValue stop when it is true after a
        /// save attempt.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only the ID that matches strTableName is ever filled and used; the other one stays
        /// empty.
        /// </summary>
        private string mt_ccorp_schm_usconsolID = "";
        private string mt_ccorp_schm_affilentID = "";
        /// <summary>
        /// When true, the leave-and-verify handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set while the combo list is open. ComboMouseWheel uses it to treat the list area as part
        /// of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set true only after validation passes and the save runs in cmdSave_Click, and set false
        /// by Cancel.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private IContainer components;
        private Panel pnlSchMDetails;
        private UltraMaskedEdit txtMtSchMDetailsFEIN;
        private Label lblMtSchMDetailsFEIN;
        private CheckBox chkMtSchMDetailsCLT4Ind;
        private CheckBox chkMtSchMDetailsBusiInd;
        private CheckBox chkMtSchMDetailsUniFilInd;
        private Label lblMainHead;
        private Label lblMtSchMDetailsName;
        private UltraTextEditor txtMtSchMDetailsName;
        private Label lblMtSchMDetailsEntType;
        private UltraComboEditor cboMtSchMDetailsEntType;
        private Label lblMtSchMDetailsOwnPer;
        private UltraMaskedEdit txtMtSchMDetailsOwnPer;
        private Label label8;
        private ErrorProvider errproSTMT;
        private UltraToolTipManager ttmSTMT;

        public frmWELVEDORSchMDetail(string TableName, string Action, string RecID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // In the consolidated-group layout the CLT4 checkbox is shown and the entity-type
            // combo is hidden. A hidden combo also makes ValidateInputs skip its selection check.
            if (TableName == "mt_ccorp_schm_usconsol")
            {
                this.mt_ccorp_schm_usconsolID = RecID;
                this.Name = "JALVOTIX C Corporation Schedule M U.S. Consolidated Group Details";
                this.lblMainHead.Text = "Montana - Schedule M - Members of a U.S. Consolidated Group.";
                this.lblMtSchMDetailsName.Text = "Name of affiliate/subsidiary/parent corporation............";
                this.txtMtSchMDetailsName.MaxLength = 75;
                this.chkMtSchMDetailsCLT4Ind.Visible = true;
                this.lblMtSchMDetailsEntType.Visible = false;
                this.cboMtSchMDetailsEntType.Visible = false;
            }
            else if (TableName == "mt_ccorp_schm_affilent")
            {
                // The blank first item sits at index 0. ValidateInputs treats index 0 or -1 as no
                // entity type chosen.
                this.mt_ccorp_schm_affilentID = RecID;
                this.Name = "JALVOTIX C Corporation Schedule M Affiliated Entities Details";
                this.lblMainHead.Text = "Montana - Schedule M - Affiliated Entities.";
                this.lblMtSchMDetailsName.Text = "Name of entity..............................................................";
                this.txtMtSchMDetailsName.MaxLength = 45;
                this.lblMtSchMDetailsEntType.Visible = true;
                this.cboMtSchMDetailsEntType.Visible = true;
                this.chkMtSchMDetailsCLT4Ind.Visible = false;
                this.cboMtSchMDetailsEntType.Items.Add((object)"");
                this.cboMtSchMDetailsEntType.Items.Add((object)"Foreign Subsidiary");
                this.cboMtSchMDetailsEntType.Items.Add((object)"Unconsolidated Subsidiary");
                this.cboMtSchMDetailsEntType.Items.Add((object)"Partnership");
                this.cboMtSchMDetailsEntType.Items.Add((object)"LLC");
                this.cboMtSchMDetailsEntType.Items.Add((object)"LLP");
            }
            // These must be set before LoadStoredValues, which branches on both the table name and
            // the action.
            this.strTableName = TableName;
            this.gstrAction = Action;
            this.LoadStoredValues();
            // Only Reset and Save get handlers here. Delete, Help and Scratch Pad are disabled.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            contextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            contextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            contextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            contextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            contextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            UltraButton ultraButton1 = jalvotixFedContextMenu.GenerateSaveButton();
            this.pnlSchMDetails.Controls.Add((Control)ultraButton1);
            ultraButton1.Name = "cmdSave";
            // Counts from the combo's TabIndex (6 in the designer), giving Save 7 and Cancel 8.
            // This puts both buttons after every input, even when the combo is hidden.
            ultraButton1.TabIndex = this.cboMtSchMDetailsEntType.TabIndex + 1;
            ultraButton1.Click += new EventHandler(this.cmdSave_Click);
            UltraButton ultraButton2 = jalvotixFedContextMenu.GenerateCancelButton();
            this.pnlSchMDetails.Controls.Add((Control)ultraButton2);
            ultraButton2.Name = "cmdCancel";
            ultraButton2.TabIndex = this.cboMtSchMDetailsEntType.TabIndex + 2;
            // Cancel goes through EscapeKeyPress, which clears the calculation flag and disposes
            // the form without saving.
            ultraButton2.Click += new EventHandler(this.EscapeKeyPress);
            ZenneRaFunctions.SaveCancelLocation(this.pnlSchMDetails, ultraButton1, ultraButton2, "H");
            // Handlers are chosen by exact type-name strings, so a subclass of a listed editor
            // would match none of these branches. Checkboxes and the combo get no handlers here.
            foreach (Control control in this.pnlSchMDetails.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
                        // A masked edit with no right-side buttons validates on leave. One whose
                        // first button is keyed "SCRATCH" also opens the scratch pad on
                        // double-click. Any other button key gets the override handlers, which
                        // skip validation.
                        if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count == 0)
                        {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count > 0)
                        {
                            if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get only the highlight enter/leave pair, so leaving the
                        // name field triggers no validation.
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Runs last so the tooltips pick up the table-specific label text set above.
            this.Tooltip();
        }

        /// <summary>
        /// The form closes only when validation passes. With an error it stays open with the
        /// offending fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag)
                return;
            this.gblnNeedToCallCalculation = true;
            this.Dispose();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.blnErrFlag)
                return;
            // Captured before the try so the error dialog can report it.
            string gstrFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (this.strTableName == "mt_ccorp_schm_usconsol")
                {
                    // The insert returns a table whose first row carries the new key. With zero
                    // rows the ID keeps the RecID passed to the constructor.
                    if (this.gstrAction == "ADD")
                    {
                        DataTable dataTable = XMLFormConnect.XMLQuery("insert into mt_ccorp_schm_usconsol");
                        if (dataTable.Rows.Count > 0)
                            this.mt_ccorp_schm_usconsolID = dataTable.Rows[0]["mt_ccorp_schm_usconsolID"].ToString();
                        this.gstrAction = "EDIT";
                    }
                    string strSQLQueryString = "";
                    // Checkboxes are written through Convert.ToInt16(bool), so checked becomes '1'
                    // and unchecked '0'; LoadStoredValues maps "1" back to checked. For example,
                    // Unitary checked and Business unchecked gives filind='1' and busiind='0'. The
                    // name passes through BraneNo.FixText, while FEIN and percentage go in as the
                    // controls' Text.
                    string str = strSQLQueryString + "update mt_ccorp_schm_usconsol set " + "mt_schm_usconsol_fein='" + this.txtMtSchMDetailsFEIN.Text + "'" + ",mt_schm_usconsol_name='" + BraneNo.FixText(this.txtMtSchMDetailsName.Text) + "'" + ",mt_schm_usconsol_ownper='" + this.txtMtSchMDetailsOwnPer.Text + "'" + ",mt_schm_usconsol_filind='" + Convert.ToInt16(this.chkMtSchMDetailsUniFilInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(str + ",mt_schm_usconsol_busiind='" + Convert.ToInt16(this.chkMtSchMDetailsBusiInd.Checked) + "'" + ",mt_schm_usconsol_sfilind='" + Convert.ToInt16(this.chkMtSchMDetailsCLT4Ind.Checked) + "'" + " where mt_ccorp_schm_usconsolID='" + this.mt_ccorp_schm_usconsolID.ToString() + "'");
                }
                else if (this.strTableName == "mt_ccorp_schm_affilent")
                {
                    // Same insert-then-update sequence as the consolidated branch. This table
                    // stores the entity type where the other stores the CLT4 indicator.
                    if (this.gstrAction == "ADD")
                    {
                        DataTable dataTable = XMLFormConnect.XMLQuery("insert into mt_ccorp_schm_affilent");
                        if (dataTable.Rows.Count > 0)
                            this.mt_ccorp_schm_affilentID = dataTable.Rows[0]["mt_ccorp_schm_affilentID"].ToString();
                        this.gstrAction = "EDIT";
                    }
                    string strSQLQueryString = "";
                    string str = strSQLQueryString + "update mt_ccorp_schm_affilent set " + "mt_schm_affilent_fein='" + this.txtMtSchMDetailsFEIN.Text + "'" + ",mt_schm_affilent_name='" + BraneNo.FixText(this.txtMtSchMDetailsName.Text) + "'" + ",mt_schm_affilent_ownper='" + this.txtMtSchMDetailsOwnPer.Text + "'" + ",mt_schm_affilent_filind='" + Convert.ToInt16(this.chkMtSchMDetailsUniFilInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(str + ",mt_schm_affilent_busiind='" + Convert.ToInt16(this.chkMtSchMDetailsBusiInd.Checked) + "'" + ",mt_schm_affilent_enttype='" + BraneNo.FixText(Convert.ToString(this.cboMtSchMDetailsEntType.Value)) + "'" + " where mt_ccorp_schm_affilentID='" + this.mt_ccorp_schm_affilentID.ToString() + "'");
                }
            }
            catch (Exception ex)
            {
                // An exception shows the error dialog but does not set blnErrFlag.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString()).ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects messages in a local table. Each failed check adds a row, attaches that last
        /// row's message to its control through the error provider, colours the control and sets
        /// blnErrFlag. The flag and all marks are reset first, so a call with any name other than
        /// "ALL" only clears the errors and returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            this.blnErrFlag = false;
            this.ClearAllErrorFlags();
            if (!(strCheckName == "ALL"))
                return;
            if (this.txtMtSchMDetailsName.Text.Length == 0)
            {
                dataTable.Rows.Add(new object[2]
                {
          (object) "Please enter the company name.",
          (object) "NC"
                });
                this.errproSTMT.SetError((Control)this.txtMtSchMDetailsName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                ((TextEditorControlBase)this.txtMtSchMDetailsName).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // The Text must be exactly 9 characters, matching the nine digit positions of the
            // "##-#######" mask. A partly filled FEIN fails.
            if (this.txtMtSchMDetailsFEIN.Text.Length != 9)
            {
                dataTable.Rows.Add(new object[2]
                {
          (object) "Please enter a valid FEIN.",
          (object) "NC"
                });
                this.errproSTMT.SetError((Control)this.txtMtSchMDetailsFEIN, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMtSchMDetailsFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // Only values above 100 fail: 100.00 passes and 100.01 fails.
            if (BraneNo.FormatDouble(this.txtMtSchMDetailsOwnPer.Text.ToString()) > 100.0)
            {
                dataTable.Rows.Add(new object[2]
                {
          (object) BraneNo.getErrorMessage("PercentErr"),
          (object) "NC"
                });
                this.errproSTMT.SetError((Control)this.txtMtSchMDetailsOwnPer, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMtSchMDetailsOwnPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            // With && binding tighter than ||, the check is skipped in three cases: when the combo
            // is hidden, when the row is empty (percentage <= 0, no name and FEIN not 9
            // characters), or when a real item (index above 0) is selected. For example, name
            // "ABC" with the blank item selected (index 0) raises the combo error.
            if (!this.cboMtSchMDetailsEntType.Visible || BraneNo.FormatDouble(this.txtMtSchMDetailsOwnPer.Text.ToString()) <= 0.0 && this.txtMtSchMDetailsName.Text.Length <= 0 && this.txtMtSchMDetailsFEIN.Text.Length != 9 || this.cboMtSchMDetailsEntType.SelectedIndex != 0 && this.cboMtSchMDetailsEntType.SelectedIndex != -1)
                return;
            dataTable.Rows.Add(new object[2]
            {
        (object) BraneNo.getErrorMessage("ComboSelectErr"),
        (object) "NC"
            });
            this.errproSTMT.SetError((Control)this.cboMtSchMDetailsEntType, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
            ((TextEditorControlBase)this.cboMtSchMDetailsEntType).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.blnErrFlag = true;
        }

        /// <summary>
        /// Must cover the same four controls that ValidateInputs can mark, or stale colours and
        /// messages stay behind.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            ((TextEditorControlBase)this.txtMtSchMDetailsName).Appearance.BackColor = Color.White;
            this.errproSTMT.SetError((Control)this.txtMtSchMDetailsName, "");
            this.txtMtSchMDetailsFEIN.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError((Control)this.txtMtSchMDetailsFEIN, "");
            this.txtMtSchMDetailsOwnPer.Appearance.BackColor = Color.White;
            this.errproSTMT.SetError((Control)this.txtMtSchMDetailsOwnPer, "");
            ((TextEditorControlBase)this.cboMtSchMDetailsEntType).Appearance.BackColor = Color.White;
            this.errproSTMT.SetError((Control)this.cboMtSchMDetailsEntType, "");
        }

        /// <summary>
        /// Called by the constructor, after Reset and after the scratch pad reports a change.
        /// Outside EDIT it returns at once. When the query finds no row, the controls keep whatever
        /// they already show.
        /// </summary>
        private void LoadStoredValues()
        {
            if (!(this.gstrAction == "EDIT"))
                return;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string gstrFileName = XMLConnect.gstrFileName;
            try
            {
                if (this.strTableName == "mt_ccorp_schm_usconsol")
                {
                    DataTable dataTable = XMLFormConnect.XMLQuery("select mt_schm_usconsol_name,mt_schm_usconsol_fein,mt_schm_usconsol_ownper,mt_schm_usconsol_filind" + ",mt_schm_usconsol_busiind,mt_schm_usconsol_sfilind from mt_ccorp_schm_usconsol where mt_ccorp_schm_usconsolID='" + this.mt_ccorp_schm_usconsolID.ToString() + "'");
                    if (dataTable.Rows.Count <= 0)
                        return;
                    this.txtMtSchMDetailsFEIN.Text = dataTable.Rows[0]["mt_schm_usconsol_fein"].ToString();
                    this.txtMtSchMDetailsName.Text = dataTable.Rows[0]["mt_schm_usconsol_name"].ToString();
                    this.txtMtSchMDetailsOwnPer.Text = dataTable.Rows[0]["mt_schm_usconsol_ownper"].ToString();
                    // Any stored value other than "1", including an empty one, leaves the box
                    // unchecked.
                    this.chkMtSchMDetailsUniFilInd.Checked = dataTable.Rows[0]["mt_schm_usconsol_filind"].ToString() == "1";
                    this.chkMtSchMDetailsBusiInd.Checked = dataTable.Rows[0]["mt_schm_usconsol_busiind"].ToString() == "1";
                    this.chkMtSchMDetailsCLT4Ind.Checked = dataTable.Rows[0]["mt_schm_usconsol_sfilind"].ToString() == "1";
                }
                else
                {
                    // An unknown table name returns without querying.
                    if (!(this.strTableName == "mt_ccorp_schm_affilent"))
                        return;
                    DataTable dataTable = XMLFormConnect.XMLQuery("select mt_schm_affilent_name,mt_schm_affilent_fein,mt_schm_affilent_ownper,mt_schm_affilent_filind" + ",mt_schm_affilent_busiind,mt_schm_affilent_enttype from mt_ccorp_schm_affilent where mt_ccorp_schm_affilentID='" + this.mt_ccorp_schm_affilentID.ToString() + "'");
                    if (dataTable.Rows.Count <= 0)
                        return;
                    this.txtMtSchMDetailsFEIN.Text = dataTable.Rows[0]["mt_schm_affilent_fein"].ToString();
                    this.txtMtSchMDetailsName.Text = dataTable.Rows[0]["mt_schm_affilent_name"].ToString();
                    this.txtMtSchMDetailsOwnPer.Text = dataTable.Rows[0]["mt_schm_affilent_ownper"].ToString();
                    this.chkMtSchMDetailsUniFilInd.Checked = dataTable.Rows[0]["mt_schm_affilent_filind"].ToString() == "1";
                    this.chkMtSchMDetailsBusiInd.Checked = dataTable.Rows[0]["mt_schm_affilent_busiind"].ToString() == "1";
                    this.cboMtSchMDetailsEntType.Value = dataTable.Rows[0]["mt_schm_affilent_enttype"].ToString();
                }
            }
            catch (Exception ex)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString()).ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// On entry the field gets border style 6 and a yellow background unless it is read-only,
        /// and its text is selected. For a "double" mask, a value equal to zero is blanked so
        /// typing starts fresh. For example, the percentage field showing "0.00" becomes empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)6;
            ultraMaskedEdit.SelectAll();
            if (!ultraMaskedEdit.ReadOnly)
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || !(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                return;
            ultraMaskedEdit.Text = "";
        }

        /// <summary>
        /// For "double" masks, leaving with an empty value or one equal to zero restores the
        /// trimmed NullText ("0.00" for the percentage field).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)3;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
                return;
            if (ultraMaskedEdit.Text.Trim() == "")
            {
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
            else
            {
                if (!(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                    return;
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
        }

        /// <summary>
        /// Uses the same zero-to-NullText step as AfterMaskedTextBoxLeave but leaves read-only
        /// backgrounds alone. It then calls ValidateInputs with the control's name, which only
        /// clears the marks. Finally, when BraneNo.gblnRoundtoNextDigit is set, editable double
        /// fields are rewritten with BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)3;
            if (!ultraMaskedEdit.ReadOnly)
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
            if (!this.mblnIsBlockValidation)
                this.ValidateInputs(ultraMaskedEdit.Name);
            if (!BraneNo.gblnRoundtoNextDigit || ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
                return;
            ultraMaskedEdit.Text = BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
        }

        /// <summary>
        /// The override variant never colours the background. Its zero-blanking skips read-only
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)6;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly || !(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                return;
            ultraMaskedEdit.Text = "";
        }

        /// <summary>
        /// Read-only fields are left untouched. Otherwise it applies the same empty-or-zero to
        /// NullText rule, with no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)3;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
                return;
            if (ultraMaskedEdit.Text.Trim() == "")
            {
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
            else
            {
                if (!(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                    return;
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on entry with border style 6 and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ((TextEditorControlBase)ultraTextEditor).BorderStyle = (UIElementBorderStyle)6;
            ((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the normal border style 3 and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ((TextEditorControlBase)ultraTextEditor).BorderStyle = (UIElementBorderStyle)3;
            ((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, plus a ValidateInputs call unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ((TextEditorControlBase)ultraTextEditor).BorderStyle = (UIElementBorderStyle)3;
            ((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation)
                return;
            this.ValidateInputs(ultraTextEditor.Name);
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, and only for a masked edit with exactly one
        /// right button keyed "SCRATCH". It saves first so the row exists and has an ID; a failed
        /// validation stops it. The button Tag must hold at least five '#'-separated parts: for
        /// "a#b#c#d#e", "a" is the table and "b" to "e" follow in order.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;
            UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
            if (((EditorButtonControlBase)activeControl).ButtonsRight.Count != 1 || ((EditorButtonControlBase)activeControl).ButtonsRight[0].Key != "SCRATCH")
                return;
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag)
                return;
            string[] strArray = ((EditorButtonControlBase)activeControl).ButtonsRight[0].Tag.ToString().Split('#');
            string strTableName = strArray[0];
            string str1 = strArray[1];
            string str2 = strArray[2];
            string str3 = strArray[3];
            string str4 = strArray[4];
            frmZentaNexScratchPad zentaNexScratchPad = new frmZentaNexScratchPad("mt", strTableName, str1, str2, str3, str4);
            zentaNexScratchPad.ShowDialog();
            // Reloads only when the scratch pad sets its own calculation flag, so the fields show
            // any value it changed.
            if (!zentaNexScratchPad.gblnNeedToCallCalculation)
                return;
            this.LoadStoredValues();
        }

        /// <summary>
        /// Up and Down become Shift+Tab and Tab for text-like editors. PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the form 50 pixels, but only when the vertical scrollbar is
        /// visible and focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && (e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior))
                return;
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                flag = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                flag = true;
            if (!flag)
                return;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                    SendKeys.Send("{Tab}");
                else if (e.KeyCode == Keys.Up)
                    SendKeys.Send("+{Tab}");
            }
            else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                if (e.KeyCode == Keys.Next)
                {
                    // The AutoScrollPosition getter returns a negative offset while the setter
                    // takes a positive one, hence the sign flip. For example, when scrolled 100
                    // pixels down the getter gives Y = -100, and PageDown sets 150.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    e.Handled = true;
                }
                else
                {
                    if (e.KeyCode != Keys.Prior)
                        return;
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Border style 6 marks a focused combo and style 3 restores it, matching the text editor
        /// handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) => ((TextEditorControlBase)(UltraComboEditor)sender).BorderStyle = (UIElementBorderStyle)6;

        private void AfterInfraComboLeave(object sender, EventArgs e) => ((TextEditorControlBase)(UltraComboEditor)sender).BorderStyle = (UIElementBorderStyle)3;

        private void ComboAfterDropDown(object sender, EventArgs e) => this.mblnisDropDownShowed = true;

        private void ComboAfterCloseUp(object sender, EventArgs e) => this.mblnisDropDownShowed = false;

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo. While the list
        /// is open, the estimated list area also counts as inside. For example, Height 15,
        /// MaxDropDownItems 5 and DropDownListWidth 0 give a 178-by-65 area starting at y = 15.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            Rectangle rectangle = new Rectangle(e.Location, new Size(1, 1));
            if (ultraComboEditor.ClientRectangle.Contains(rectangle))
                flag = false;
            if (this.mblnisDropDownShowed)
            {
                int width = ultraComboEditor.DropDownListWidth;
                if (width == 0)
                    width = ultraComboEditor.Width;
                if (new Rectangle(0, ultraComboEditor.Height, width, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems).Contains(rectangle))
                    flag = false;
            }
            if (!flag)
                return;
            this.lblMainHead.Focus();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) => this.fnScratchPadValue(sender, e);

        /// <summary>
        /// Clears every input, then reloads the stored row. In ADD mode nothing is reloaded, so the
        /// fields stay cleared. After a save, the action is EDIT and the saved values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) => this.cmdSave_Click(sender, e);

        /// <summary>
        /// Clears the calculation flag before disposing, so the form closes unsaved with
        /// gblnNeedToCallCalculation false.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double num = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num);
            }
            return num;
        }

        /// <summary>
        /// Pairs each masked edit or text editor named "txt..." with the label named "lbl" plus the
        /// same suffix. For example, txtMtSchMDetailsFEIN pairs with lblMtSchMDetailsFEIN and gets
        /// "Enter " plus that label's text. Editors without a matching label get no tooltip from
        /// here.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in this.pnlSchMDetails.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) && (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    string str2 = "";
                    string lblName;
                    if (c.Name.StartsWith("txt"))
                    {
                        lblName = c.Name.Remove(0, 3);
                        str2 = "lbl" + lblName;
                        if (this.pnlSchMDetails.Controls[str2] is Label label)
                        {
                            string Ctrl_Display_Name = "Enter " + label.Text.ToString();
                            this.ttmSTMT.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(Ctrl_Display_Name));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it overrides the designer colours of the
        /// labels, editors and form background.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
                return;
            this.cboMtSchMDetailsEntType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.cboMtSchMDetailsEntType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cboMtSchMDetailsEntType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.txtMtSchMDetailsFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMtSchMDetailsFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMtSchMDetailsFEIN.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblMtSchMDetailsName.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMtSchMDetailsName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblMtSchMDetailsEntType.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblMtSchMDetailsOwnPer.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMtSchMDetailsOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMtSchMDetailsOwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label8.BackColor = PribeNia.FromArgb_245_244_247;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The percentage mask "{double:3.2}" contains the "double" text the focus handlers test
        /// for, and its NullText "0.00" is what an empty or zero value becomes on leave. The name
        /// field's MaxLength of 80 is replaced by the constructor for either known table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Check if filing Montana Form CLT-4 separate from this unitary filing.", (ToolTipImage)0, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Select if filing Montana Form CLT-4 separate from this unitary filing.", (ToolTipImage)0, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Check if doing business in Montana.", (ToolTipImage)0, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Check if included in this Montana unitary filing.", (ToolTipImage)0, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.pnlSchMDetails = new Panel();
            this.chkMtSchMDetailsCLT4Ind = new CheckBox();
            this.cboMtSchMDetailsEntType = new UltraComboEditor();
            this.chkMtSchMDetailsBusiInd = new CheckBox();
            this.chkMtSchMDetailsUniFilInd = new CheckBox();
            this.txtMtSchMDetailsFEIN = new UltraMaskedEdit();
            this.lblMtSchMDetailsFEIN = new Label();
            this.lblMainHead = new Label();
            this.lblMtSchMDetailsName = new Label();
            this.txtMtSchMDetailsName = new UltraTextEditor();
            this.lblMtSchMDetailsEntType = new Label();
            this.lblMtSchMDetailsOwnPer = new Label();
            this.txtMtSchMDetailsOwnPer = new UltraMaskedEdit();
            this.label8 = new Label();
            this.errproSTMT = new ErrorProvider(this.components);
            this.ttmSTMT = new UltraToolTipManager(this.components);
            this.pnlSchMDetails.SuspendLayout();
            ((ISupportInitialize)this.cboMtSchMDetailsEntType).BeginInit();
            ((ISupportInitialize)this.txtMtSchMDetailsName).BeginInit();
            ((ISupportInitialize)this.errproSTMT).BeginInit();
            this.SuspendLayout();
            this.pnlSchMDetails.Controls.Add((Control)this.chkMtSchMDetailsCLT4Ind);
            this.pnlSchMDetails.Controls.Add((Control)this.cboMtSchMDetailsEntType);
            this.pnlSchMDetails.Controls.Add((Control)this.chkMtSchMDetailsBusiInd);
            this.pnlSchMDetails.Controls.Add((Control)this.chkMtSchMDetailsUniFilInd);
            this.pnlSchMDetails.Controls.Add((Control)this.txtMtSchMDetailsFEIN);
            this.pnlSchMDetails.Controls.Add((Control)this.lblMtSchMDetailsFEIN);
            this.pnlSchMDetails.Controls.Add((Control)this.lblMainHead);
            this.pnlSchMDetails.Controls.Add((Control)this.lblMtSchMDetailsName);
            this.pnlSchMDetails.Controls.Add((Control)this.txtMtSchMDetailsName);
            this.pnlSchMDetails.Controls.Add((Control)this.lblMtSchMDetailsEntType);
            this.pnlSchMDetails.Controls.Add((Control)this.lblMtSchMDetailsOwnPer);
            this.pnlSchMDetails.Controls.Add((Control)this.txtMtSchMDetailsOwnPer);
            this.pnlSchMDetails.Controls.Add((Control)this.label8);
            this.pnlSchMDetails.Location = new Point(5, 1);
            this.pnlSchMDetails.Name = "pnlSchMDetails";
            this.pnlSchMDetails.Size = new Size(474, 262);
            this.pnlSchMDetails.TabIndex = 0;
            this.chkMtSchMDetailsCLT4Ind.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkMtSchMDetailsCLT4Ind.Location = new Point(12, 158);
            this.chkMtSchMDetailsCLT4Ind.Name = "chkMtSchMDetailsCLT4Ind";
            this.chkMtSchMDetailsCLT4Ind.Size = new Size(324, 17);
            this.chkMtSchMDetailsCLT4Ind.TabIndex = 5;
            this.chkMtSchMDetailsCLT4Ind.Tag = (object)"";
            this.chkMtSchMDetailsCLT4Ind.Text = "Check if filing Montana Form IXRERIA separate from this unitary filing";
            ultraToolTipInfo1.ToolTipText = "Check if filing Montana Form CLT-4 separate from this unitary filing.";
            this.ttmSTMT.SetUltraToolTip((Control)this.chkMtSchMDetailsCLT4Ind, ultraToolTipInfo1);
            this.chkMtSchMDetailsCLT4Ind.UseVisualStyleBackColor = true;
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8f;
            this.cboMtSchMDetailsEntType.Appearance = appearance1;
            this.cboMtSchMDetailsEntType.AutoSize = false;
            this.cboMtSchMDetailsEntType.BackColor = Color.White;
            this.cboMtSchMDetailsEntType.BorderStyle = (UIElementBorderStyle)3;
            appearance2.BackColor = Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = (Alpha)3;
            appearance2.ForeColor = Color.Black;
            this.cboMtSchMDetailsEntType.ButtonAppearance = appearance2;
            this.cboMtSchMDetailsEntType.DropDownStyle = DropDownStyle.DropDown;
            this.cboMtSchMDetailsEntType.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cboMtSchMDetailsEntType.Location = new Point(278, 158);
            this.cboMtSchMDetailsEntType.MaxDropDownItems = 5;
            this.cboMtSchMDetailsEntType.Name = "cboMtSchMDetailsEntType";
            appearance3.BorderColor = Color.Silver;
            appearance3.BorderColor3DBase = Color.Silver;
            this.cboMtSchMDetailsEntType.NullTextAppearance = appearance3;
            this.cboMtSchMDetailsEntType.Size = new Size(178, 15);
            this.cboMtSchMDetailsEntType.TabIndex = 6;
            this.cboMtSchMDetailsEntType.Tag = (object)"";
            ultraToolTipInfo2.ToolTipText = "Select if filing Montana Form CLT-4 separate from this unitary filing.";
            this.ttmSTMT.SetUltraToolTip((Control)this.cboMtSchMDetailsEntType, ultraToolTipInfo2);
            this.cboMtSchMDetailsEntType.UseOsThemes = DefaultableBoolean.False;
            this.chkMtSchMDetailsBusiInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkMtSchMDetailsBusiInd.Location = new Point(12, 131);
            this.chkMtSchMDetailsBusiInd.Name = "chkMtSchMDetailsBusiInd";
            this.chkMtSchMDetailsBusiInd.Size = new Size(324, 17);
            this.chkMtSchMDetailsBusiInd.TabIndex = 4;
            this.chkMtSchMDetailsBusiInd.Tag = (object)"";
            this.chkMtSchMDetailsBusiInd.Text = "Check if doing business in Montana\r\n";
            ultraToolTipInfo3.ToolTipText = "Check if doing business in Montana.";
            this.ttmSTMT.SetUltraToolTip((Control)this.chkMtSchMDetailsBusiInd, ultraToolTipInfo3);
            this.chkMtSchMDetailsBusiInd.UseVisualStyleBackColor = true;
            this.chkMtSchMDetailsUniFilInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.chkMtSchMDetailsUniFilInd.Location = new Point(12, 104);
            this.chkMtSchMDetailsUniFilInd.Name = "chkMtSchMDetailsUniFilInd";
            this.chkMtSchMDetailsUniFilInd.Size = new Size(324, 17);
            this.chkMtSchMDetailsUniFilInd.TabIndex = 3;
            this.chkMtSchMDetailsUniFilInd.Tag = (object)"";
            this.chkMtSchMDetailsUniFilInd.Text = "Check if included in this Montana unitary filing";
            ultraToolTipInfo4.ToolTipText = "Check if included in this Montana unitary filing.";
            this.ttmSTMT.SetUltraToolTip((Control)this.chkMtSchMDetailsUniFilInd, ultraToolTipInfo4);
            this.chkMtSchMDetailsUniFilInd.UseVisualStyleBackColor = true;
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtSchMDetailsFEIN.Appearance = appearance4;
            this.txtMtSchMDetailsFEIN.AutoSize = false;
            this.txtMtSchMDetailsFEIN.BorderStyle = (UIElementBorderStyle)3;
            this.txtMtSchMDetailsFEIN.ClipMode = MaskMode.Raw;
            this.txtMtSchMDetailsFEIN.DataMode = MaskMode.Raw;
            this.txtMtSchMDetailsFEIN.EditAs = (EditAsType)1;
            this.txtMtSchMDetailsFEIN.InputMask = "##-#######";
            this.txtMtSchMDetailsFEIN.Location = new Point(278, 34);
            this.txtMtSchMDetailsFEIN.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtSchMDetailsFEIN.MaskLiteralsAppearance = appearance5;
            this.txtMtSchMDetailsFEIN.Name = "txtMtSchMDetailsFEIN";
            this.txtMtSchMDetailsFEIN.NonAutoSizeHeight = 0;
            this.txtMtSchMDetailsFEIN.NullText = "";
            this.txtMtSchMDetailsFEIN.Padding = 0;
            this.txtMtSchMDetailsFEIN.PromptChar = ' ';
            this.txtMtSchMDetailsFEIN.RightToLeft = RightToLeft.Yes;
            this.txtMtSchMDetailsFEIN.ShowInkButton = (ShowInkButton)3;
            this.txtMtSchMDetailsFEIN.Size = new Size(178, 15);
            this.txtMtSchMDetailsFEIN.TabIndex = 0;
            this.txtMtSchMDetailsFEIN.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtSchMDetailsFEIN.UseOsThemes = DefaultableBoolean.False;
            this.lblMtSchMDetailsFEIN.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMtSchMDetailsFEIN.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMtSchMDetailsFEIN.Location = new Point(9, 35);
            this.lblMtSchMDetailsFEIN.Name = "lblMtSchMDetailsFEIN";
            this.lblMtSchMDetailsFEIN.Size = new Size(263, 13);
            this.lblMtSchMDetailsFEIN.TabIndex = 605;
            this.lblMtSchMDetailsFEIN.Text = "Federal Employer Identification Number........................";
            this.lblMtSchMDetailsFEIN.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(7, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(459, 16);
            this.lblMainHead.TabIndex = 604;
            this.lblMainHead.Text = "Montana - Schedule M - Members of a U.S. Consolidated Group.";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMtSchMDetailsName.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMtSchMDetailsName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMtSchMDetailsName.Location = new Point(9, 58);
            this.lblMtSchMDetailsName.Name = "lblMtSchMDetailsName";
            this.lblMtSchMDetailsName.Size = new Size(263, 13);
            this.lblMtSchMDetailsName.TabIndex = 601;
            this.lblMtSchMDetailsName.Text = "Name of entity..............................................................";
            this.lblMtSchMDetailsName.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtSchMDetailsName.Appearance = appearance6;
            this.txtMtSchMDetailsName.AutoSize = false;
            this.txtMtSchMDetailsName.BorderStyle = (UIElementBorderStyle)3;
            this.txtMtSchMDetailsName.CharacterCasing = CharacterCasing.Upper;
            this.txtMtSchMDetailsName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtMtSchMDetailsName.Location = new Point(278, 57);
            this.txtMtSchMDetailsName.MaxLength = 80;
            this.txtMtSchMDetailsName.Name = "txtMtSchMDetailsName";
            this.txtMtSchMDetailsName.Size = new Size(178, 15);
            this.txtMtSchMDetailsName.TabIndex = 1;
            this.txtMtSchMDetailsName.UseOsThemes = DefaultableBoolean.False;
            this.lblMtSchMDetailsEntType.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMtSchMDetailsEntType.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMtSchMDetailsEntType.Location = new Point(9, 159);
            this.lblMtSchMDetailsEntType.Name = "lblMtSchMDetailsEntType";
            this.lblMtSchMDetailsEntType.Size = new Size(263, 13);
            this.lblMtSchMDetailsEntType.TabIndex = 602;
            this.lblMtSchMDetailsEntType.Text = "Type of entity................................................................";
            this.lblMtSchMDetailsEntType.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMtSchMDetailsOwnPer.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMtSchMDetailsOwnPer.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMtSchMDetailsOwnPer.Location = new Point(9, 81);
            this.lblMtSchMDetailsOwnPer.Name = "lblMtSchMDetailsOwnPer";
            this.lblMtSchMDetailsOwnPer.Size = new Size(263, 13);
            this.lblMtSchMDetailsOwnPer.TabIndex = 602;
            this.lblMtSchMDetailsOwnPer.Text = "Percentage of ownership..............................................";
            this.lblMtSchMDetailsOwnPer.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMtSchMDetailsOwnPer.AccessibleDescription = "";
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtSchMDetailsOwnPer.Appearance = appearance7;
            this.txtMtSchMDetailsOwnPer.AutoSize = false;
            this.txtMtSchMDetailsOwnPer.BorderStyle = (UIElementBorderStyle)3;
            this.txtMtSchMDetailsOwnPer.ClipMode = MaskMode.Raw;
            this.txtMtSchMDetailsOwnPer.DataMode = MaskMode.Raw;
            this.txtMtSchMDetailsOwnPer.EditAs = (EditAsType)1;
            this.txtMtSchMDetailsOwnPer.InputMask = "{double:3.2}";
            this.txtMtSchMDetailsOwnPer.Location = new Point(278, 80);
            this.txtMtSchMDetailsOwnPer.Margin = new Padding(0);
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtSchMDetailsOwnPer.MaskLiteralsAppearance = appearance8;
            this.txtMtSchMDetailsOwnPer.Name = "txtMtSchMDetailsOwnPer";
            this.txtMtSchMDetailsOwnPer.NonAutoSizeHeight = 0;
            this.txtMtSchMDetailsOwnPer.Nullable = false;
            this.txtMtSchMDetailsOwnPer.NullText = "0.00";
            this.txtMtSchMDetailsOwnPer.Padding = 0;
            this.txtMtSchMDetailsOwnPer.PromptChar = ' ';
            this.txtMtSchMDetailsOwnPer.ShowInkButton = (ShowInkButton)3;
            this.txtMtSchMDetailsOwnPer.Size = new Size(105, 15);
            this.txtMtSchMDetailsOwnPer.TabIndex = 2;
            this.txtMtSchMDetailsOwnPer.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtSchMDetailsOwnPer.UseOsThemes = DefaultableBoolean.False;
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label8.Location = new Point(387, 80);
            this.label8.Name = "label8";
            this.label8.Size = new Size(15, 14);
            this.label8.TabIndex = 603;
            this.label8.Text = "%";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.errproSTMT.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = (ContainerControl)this;
            appearance9.BackColor = Color.White;
            appearance9.BackColor2 = Color.WhiteSmoke;
            appearance9.BorderColor = Color.Blue;
            appearance9.ForeColor = Color.Blue;
            this.ttmSTMT.Appearance = appearance9;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(483, 267);
            this.Controls.Add((Control)this.pnlSchMDetails);
            this.Name = "frmWELVEDORSchMDetail";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "MT CLT-4 Schedule M";
            this.pnlSchMDetails.ResumeLayout(false);
            ((ISupportInitialize)this.cboMtSchMDetailsEntType).EndInit();
            ((ISupportInitialize)this.txtMtSchMDetailsName).EndInit();
            ((ISupportInitialize)this.errproSTMT).EndInit();
            this.ResumeLayout(false);
        }
    }
}
