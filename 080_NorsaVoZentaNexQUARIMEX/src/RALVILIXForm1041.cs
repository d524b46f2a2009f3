/*
 * A WinForms user control edits the single me_form_1041 record: it reads stored amounts and bank
 * details through XMLFormConnect.XMLQuery, shows them in Infragistics editors and writes the
 * editable ones back with one update statement. Every save path runs VerifyAndSaveCustomerInfo,
 * which calls ValidateInputs and writes only while blnErrFlag stays false; the caller then runs
 * CalculateRefundMeter and LoadStoredValues to refresh the screen. The stored me_tot_refund, kept
 * in a field after each load, decides whether the banking section is enabled, validated and saved.
 * Override and scratch-pad dialogs get their arguments from '#'-separated tags on the editors'
 * right-hand buttons. The control signals its host by writing BraneNo.gstrPRONextUserCtrlName and
 * by moving named labels on the ancestor seven parents up.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    /// <summary>
    /// All inputs sit inside gbxME100Inputs, and Tooltip, the arrow-key wiring and the runtime save
    /// button all work on that group box's Controls collection, so a new input only takes part if
    /// it is added there.
    /// </summary>
    public class RALVILIXForm1041 : System.Windows.Forms.UserControl
    {

        # region  Declare Variables

        /// <summary>
        /// Shared by the constructor and by every query in LoadStoredValues, so it holds only the
        /// result of the most recent query; nothing should rely on its contents between calls.
        /// </summary>
        private DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstimatedPayments;
        private System.Windows.Forms.Label lblEstimatedPayments;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxWithheld;
        private System.Windows.Forms.Label lblTaxWithheld;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblTaxAdjustments;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblFiduciaryAdjustments;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblFedTaxableIncome;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNextYearCredit;
        private System.Windows.Forms.Label lblNextYearCredit;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt2210Penalty;
        private System.Windows.Forms.Label lbl2210Penalty;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ErrorProvider errproSTME1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxAdjustments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFiduciaryAdjustments;
        private System.Windows.Forms.LinkLabel llblScheduleA;
        private System.Windows.Forms.CheckBox chkCheckingInd;
        private System.Windows.Forms.Label lblCheckingInd;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMeInterBankInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeInterBankInd;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label lblMeRefundtaxCredit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeRefundtaxCredit;
        /// <summary>
        /// Cleared at the start of every ValidateInputs and set when validation or the update
        /// fails; callers read it right after VerifyAndSaveCustomerInfo to decide whether to open a
        /// dialog or refresh.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set while a combo drop-down is open so ComboMouseWheel also accepts wheel events over
        /// the drop-down area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        /// <summary>
        /// Total refund read from me_form_1041 in LoadStoredValues and written back unchanged on
        /// every save. A value that is nonzero and at most 10000 turns the banking section on: 2500
        /// enables it, while 0 or 12000 disables it. If the query returns no row it keeps its
        /// previous value.
        /// </summary>
        double me_tot_refund = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region  User Defined Procedures

        /// <summary>
        /// The order matters: every later step uses the designer controls, ApplyTheme and
        /// InitializeTagValue must run before the stored values and tooltips are applied, and the
        /// context-menu items must exist before their handlers are attached.
        /// </summary>
        public RALVILIXForm1041()
        {

            InitializeComponent();

            ApplyTheme();

            InitializeTagValue();

            // Keeps the link labels out of the tab order, so the Tab and Shift+Tab keys sent by
            // ChangeTabNavOnKeyUpDown move only between the editors.
            llblScheduleA.TabStop = false;
            llblRemoveBankDet.TabStop = false;

            LoadStoredValues();
            // Replaces the designer's label text with the current tax year. Tooltip, called last
            // in the constructor, copies this label text into the tooltip of txtEstimatedPayments,
            // so it has to run after this line.
            lblEstimatedPayments.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " Estimated tax payments (including real estate withholding tax payments).......................";

            #region Context Menu attachment
            // Context-menu items are looked up by name, so each name used below has to match an
            // item that GenerateContextMenu creates; an item-collection lookup on a missing name
            // returns null and the next member access throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip STMECntMenuStrip = objMenuStrip.GenerateContextMenu();
            this.ContextMenuStrip = STMECntMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting this screen is not offered from the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region create save button in runtime
            // The save button is placed 15 pixels in from the bottom-right corner of the 615 by
            // 540 group box; for a 75 by 23 button that is x = 615 - 75 - 15 = 525 and y = 540 -
            // 23 - 15 = 502.
            Infragistics.Win.Misc.UltraButton oSaveBtn = objMenuStrip.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(oSaveBtn);
            oSaveBtn.Name = "cmdME1041Save";
            oSaveBtn.Location = new System.Drawing.Point(gbxME100Inputs.Width - oSaveBtn.Width - 15, gbxME100Inputs.Height - oSaveBtn.Height - 15);
            // txtAccountNumberRetype has TabIndex 16, so the button gets 17 and follows the last
            // bank field.
            oSaveBtn.TabIndex = txtAccountNumberRetype.TabIndex + 1;
            oSaveBtn.Click += new System.EventHandler(cmdSave_Click);

            #endregion

            // Runs after the save button has been added, but only masked edits and text editors
            // match, so the button and the option set keep normal arrow-key behaviour. Types are
            // compared by full name, so a subclass of these editors would not match.
            foreach (Control oControl in gbxME100Inputs.Controls)
            {
                if ((oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    || (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    )
                {
                    oControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // These four read-only computed amounts carry an override button whose Tag holds the
            // five '#'-separated arguments for the override dialog.
            this.txtFedTaxableIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtFiduciaryAdjustments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtTaxAdjustments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMeRefundtaxCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click on the three editable amounts opens the scratch pad; fnScratchPadValue
            // works on ActiveControl rather than on sender.
            this.txtTaxWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtEstimatedPayments.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txt2210Penalty.DoubleClick += new System.EventHandler(fnScratchPadValue);

            string strState = "0";
            string strQry = "";
            strQry = "select me_nonresident_ind from me_form_1041";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
            if (dtResData.Rows.Count > 0)
            {
                strState = dtResData.Rows[0]["me_nonresident_ind"].ToString();
            }
            if (strState == "1")
            {
                txtFedTaxableIncome.Enabled = false;
                txtFiduciaryAdjustments.Enabled = false;

            }
            else
            {
                txtFedTaxableIncome.Enabled = true;
                txtFiduciaryAdjustments.Enabled = true;
            }

            // Disposal writes XMLFormConnect's in-memory data to file, so edits saved through
            // XMLQuery are persisted when the screen closes.
            this.Disposed += new System.EventHandler(this.RALVILIXForm1041_Disposed);
            llblScheduleA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblRemoveBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRemoveBankDet_LinkClicked);
            Tooltip();
        }

        /// <summary>
        /// Gives each masked edit, text editor and option set whose name starts with "txt" or "rdo"
        /// a tooltip built from its paired label. The three-letter prefix is dropped and "lbl" put
        /// in front, so txtTaxWithheld pairs with lblTaxWithheld and rdoMeInterBankInd with
        /// lblMeInterBankInd. The label text goes through fnStateTooltipTxt first. When no such
        /// label exists, the Controls lookup by name returns null and the designer tooltip stays;
        /// txtNextYearCredit pairs with lblNextYearCredit, but chkCheckingInd is skipped by the
        /// type test.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control oControl in gbxME100Inputs.Controls)
            {
                if (!oControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                        || oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet")
                        )
                    {
                        string strCntrlName = "";
                        string strLabelName = "";

                        if (oControl.Name.StartsWith("txt") || oControl.Name.StartsWith("rdo"))
                        {
                            strCntrlName = oControl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strCntrlName;
                            System.Windows.Forms.Label lbllabel = (System.Windows.Forms.Label)gbxME100Inputs.Controls[strLabelName];
                            if (lbllabel != null)
                                ttmSTME1041.SetUltraToolTip(oControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt((lbllabel.Text.ToString())));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the estimated-payments scratch button tag with the current tax year so the
        /// scratch pad title matches the label set in the constructor. It keeps the five parts that
        /// fnScratchPadValue splits on '#': form, caption, table, field and parent id.
        /// </summary>
        private void InitializeTagValue()
        {
            this.txtEstimatedPayments.ButtonsRight[0].Tag = "ME 1041#" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " Estimated tax payments (including real estate withholding tax payments)" + "#me_form_1041#me_esti_payments#1001";
        }



        /// <summary>
        /// Only clears the bank controls on screen; nothing is written until the next save.
        /// CheckedIndex -1 leaves neither Yes nor No selected, and while the banking section is
        /// active the empty routing number then fails validation on its length.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            rdoMeInterBankInd.CheckedIndex = -1;
            txtBankName.Text = "";
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";
        }

        /// <summary>
        /// Returns a fixed one-column table of six help file names, the same FileName shape that
        /// JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "640001001" });
            dtHelpFiles.Rows.Add(new object[] { "640001002" });
            dtHelpFiles.Rows.Add(new object[] { "640001003" });
            dtHelpFiles.Rows.Add(new object[] { "640001004" });
            dtHelpFiles.Rows.Add(new object[] { "640001005" });
            dtHelpFiles.Rows.Add(new object[] { "640001006" });
            return dtHelpFiles;
        }

        /// <summary>
        /// Clears every input and reloads from storage, so edits that were never saved are
        /// discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The dialog's answer is read from the shared flag gblnWarningConfirmInd after it closes.
        /// On confirmation the form row, its override rows and its scratch-pad rows are deleted,
        /// and the screen is cleared and reloaded; with no row left, LoadStoredValues leaves the
        /// cleared fields empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Fiduciary 1041 information?", 2);
            frmNew.ShowDialog();
            frmNew.Dispose();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_form_1041");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_form_1041'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_form_1041'");

                CalculateRefundMeter();
                QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Uses the link label's Tag as the target screen: llblScheduleA's "MESCHA" becomes
        /// "LINKCTRL#MESCHA" in the shared navigation string. A blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel oLinkLabel = (System.Windows.Forms.LinkLabel)sender;
            if (oLinkLabel.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLinkLabel.Tag.ToString().ToUpper().Trim();
                // Disposing the control also raises Disposed, which runs RALVILIXForm1041_Disposed
                // and writes the stored data to file.
                base.Dispose();
            }
        }

        #endregion

        #region "Event Handling Procedures"
        /// <summary>
        /// Focus highlight for plain text editors: a dotted border and a light yellow background,
        /// which AfterInfraTextBoxLeave resets to solid and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objUltTxt = (UltraTextEditor)sender;

            objUltTxt.BorderStyle = UIElementBorderStyle.Dotted;
            objUltTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
         }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objUltTxt = (UltraTextEditor)sender;
            objUltTxt.BorderStyle = UIElementBorderStyle.Solid;
            objUltTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Acts only on editors whose mask contains "double", which covers every amount field here
        /// ("{double:-11.2}"). Read-only fields get just the dotted border. Editable fields are
        /// highlighted and selected, and a zero is blanked so typing starts empty, for example
        /// "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit objUltEdt;

            objUltEdt = (UltraMaskedEdit)sender;

            objUltEdt.BorderStyle = UIElementBorderStyle.Dotted;

            if (objUltEdt.InputMask.IndexOf("double") != -1)
            {
                if (objUltEdt.ReadOnly == false)
                {
                    objUltEdt.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltEdt.SelectAll();
                    if (objUltEdt.Text.Trim() != "")
                    {
                        // The double mask limits the text to a number, so the conversion here
                        // expects numeric text; any nonzero value is left as it is.
                        double dblEnteredItem = System.Convert.ToDouble(objUltEdt.Text);
                        if (dblEnteredItem == 0)
                        {
                            objUltEdt.Text = "";
                        }
                    }
                }
            }

            // Every amount field, read-only or not, sends its help tag on entry.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry highlight and puts back the field's NullText, trimmed, when the field
        /// is left empty or at zero. For example, " 0.00" becomes "0.00". Read-only fields keep
        /// their background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit objUltEdt;

            objUltEdt = (UltraMaskedEdit)sender;
            objUltEdt.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltEdt.ReadOnly == false)
                objUltEdt.Appearance.BackColor = Color.White;


            if (objUltEdt.InputMask.IndexOf("double") != -1)
            {
                if (objUltEdt.Text.Trim() == "")
                {
                    objUltEdt.Text = objUltEdt.NullText.Trim();
                }
                else
                {
                    if (objUltEdt.Text.Trim() != "")
                    {
                        double dblEnteredItem = System.Convert.ToDouble(objUltEdt.Text);
                        if (dblEnteredItem == 0)
                        {
                            objUltEdt.Text = objUltEdt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside editors. The parent check covers focus
        /// resting on the inner edit control of an UltraTextEditor. Setting Handled stops the
        /// editor from using the arrow itself, and the sent keys then move focus in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool BlnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BlnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BlnFlag = true;
            }

            if (BlnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
        /// Variant for override-capable fields: the text is selected even when the field is
        /// read-only, and the background colour is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltEdt;

            objUltEdt = (UltraMaskedEdit)sender;

            objUltEdt.BorderStyle = UIElementBorderStyle.Dotted;


            objUltEdt.SelectAll();

            // A zero in an editable field is blanked, as in AfterMaskedTextBoxEnter.
            if (objUltEdt.InputMask.IndexOf("double") != -1)
            {
                if (objUltEdt.ReadOnly == false)
                {
                    if (objUltEdt.Text.Trim() != "")
                    {
                        double dblEnteredItem = System.Convert.ToDouble(objUltEdt.Text);
                        if (dblEnteredItem == 0)
                        {
                            objUltEdt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the NullText only for editable fields; read-only computed values are left
        /// exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltEdt;

            objUltEdt = (UltraMaskedEdit)sender;
            objUltEdt.BorderStyle = UIElementBorderStyle.Solid;

            if (objUltEdt.InputMask.IndexOf("double") != -1)
            {
                if (objUltEdt.ReadOnly == false)
                {
                    if (objUltEdt.Text.Trim() == "")
                    {
                        objUltEdt.Text = objUltEdt.NullText.Trim();
                    }
                    else
                    {
                        if (objUltEdt.Text.Trim() != "")
                        {
                            double dblEnteredItem = System.Convert.ToDouble(objUltEdt.Text);
                            if (dblEnteredItem == 0)
                            {
                                objUltEdt.Text = objUltEdt.NullText.Trim();
                            }
                        }
                    }

 
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked edit with exactly one
        /// right-hand button keyed "SCRATCH". The current inputs are saved first so the scratch pad
        /// works on stored values, and a validation failure stops it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (myTxtBox.ButtonsRight.Count == 1)
                {
                    if (myTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            String strTaxYr = "";

                            String strFormName = "";
                            String strFieldName = "";
                            String strMEWhereCond = "";
                            String strColWidth = "";
                            // The tag holds five parts, passed on in order; txtTaxWithheld's "ME
                            // 1041#Maine income tax withheld#me_form_1041#me_tax_withheld#1001"
                            // gives form, caption, table, field and parent id. A tag with fewer
                            // than five parts throws IndexOutOfRangeException.
                            string[] strScrHdr = myTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTaxYr = strScrHdr[0];
                            strFormName = strScrHdr[1];
                            strFieldName = strScrHdr[2];
                            strMEWhereCond = strScrHdr[3];
                            strColWidth = strScrHdr[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad oScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strTaxYr, strFormName, strFieldName, strMEWhereCond, strColWidth);
                            oScratchPad.ShowDialog();
                            // The scratch pad sets this flag when it changed a total, and only
                            // then is the meter refreshed and the screen reloaded.
                            if (oScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            oScratchPad.Dispose();
                        }
                    }

                }

            }

        }

        /// <summary>
        /// Event fires when combo or editable combo gets focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event fires when combo or editable combo leaves focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This event got called when combo dropBox shows in as different focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This event got called when combo dropBox closed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When combo does not have focus and dropbox also not showing we are
        /// trapping the mouse event and setting focus to this user controle.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event is cancelled unless the pointer is over the combo itself or, while
            // the list is open, over its drop-down area.
            bool blnCancel = true;
            UltraComboEditor objComboBox = (UltraComboEditor)sender;

            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnCancel = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = objComboBox.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objComboBox.Width;

                // The drop-down area is taken as the region just below the combo:
                // DropDownListWidth wide, or the combo width when that is 0, and (Height - 2) ×
                // MaxDropDownItems tall. A 20-pixel combo showing 8 items gives 18 × 8 = 144
                // pixels.
                Rectangle r = new Rectangle(0, objComboBox.Height, intWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);

                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnCancel = false;
                }
            }

            if (blnCancel)
            {
                // Moving focus to the heading label takes focus off the combo, so the wheel no
                // longer scrolls its value.
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// When Textbox & Combo get focus the help for that field is requested.
        /// </summary>
        /// <remarks></remarks>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // The help key is the active control's Tag when the control has a name and a non-null
            // Tag; otherwise the parent's Tag is used when it is not blank.
            // txtFiduciaryAdjustments, for example, gives "SHOWHELP#640001002".
            if (!(System.Convert.ToString(this.ActiveControl.Tag) == null) || !(System.Convert.ToString(this.ActiveControl.Parent.Tag) == null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!(strTag == ""))
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The request is stored in the shared string and then announced by moving
                    // lblIntializeEvent on the ancestor seven parents up to a fixed point. This
                    // relies on that exact nesting depth and label name, and a different container
                    // layout throws a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        /// <summary>
        /// The inputs are saved before the override dialog opens, and a failed validation cancels
        /// it. The button's tag gives the five dialog arguments, in the same order as for the
        /// scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                String strTaxYr = "";
                String strFormName = "";
                String strFieldName = "";
                String strMEWhereCond = "";
                String strColWidth = "";
                UltraMaskedEdit myTxtBox = (UltraMaskedEdit)sender;
                string[] strScrHdr = myTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strTaxYr = strScrHdr[0];
                strFormName = strScrHdr[1];
                strFieldName = strScrHdr[2];
                strMEWhereCond = strScrHdr[3];
                strColWidth = strScrHdr[4];


                // The flag is cleared before the dialog and read after it. If the dialog sets it
                // to true, the refresh is skipped. It is cleared again afterwards so the next
                // caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;


                frmRALVILIXOverride frmST1041 = new frmRALVILIXOverride(strTaxYr, strFormName, strFieldName, strMEWhereCond, strColWidth);
                frmST1041.ShowDialog();
                frmST1041.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            // Runs the default action of the focused editor's fourth accessible child of its first
            // child, which acts like a press of its single right-hand button. That raises
            // EditorButtonClick, and so OverrideButtonClickTypeOne for the four override fields.
            // The path is found by position only.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (myTxtBox.ButtonsRight.Count == 1)
                {
                    AccessibleObject TxtAccsObj = myTxtBox.AccessibilityObject;
                    TxtAccsObj.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override for the focused field. It uses parts 2, 3 and 4 of the button tag
        /// (table, field, parent id); for txtTaxAdjustments these are me_form_1041,
        /// me_tax_adjustments and 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (myTxtBox.ButtonsRight.Count == 1)
                {
                    string strOverrideForwhom = "";
                    string strOverrideFormName = "";
                    string strOverrideTableName = "";
                    string strOverrideFieldName = "";
                    string strOverrideParentId = "";
                    if (!(myTxtBox.ButtonsRight[0].Tag == null))
                    {
                        string strArrayValue = myTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtPrimaryKeys = new DataTable("RecForDel");
                        dtPrimaryKeys.Columns.Add("StOverrideID");
                        // A tag without '#' adds no key, so no confirmation is shown and nothing
                        // is deleted.
                        if (!(strArrayValue.IndexOf('#') == -1))
                        {
                            string[] aryCellsCollection = strArrayValue.Split('#');


                            strOverrideForwhom = aryCellsCollection[0];

                            strOverrideFormName = aryCellsCollection[1];

                            strOverrideTableName = aryCellsCollection[2];

                            strOverrideFieldName = aryCellsCollection[3];

                            strOverrideParentId = aryCellsCollection[4];


                            DataTable dtOverrideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentId + "'");
                            if (dtOverrideID.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted even though the loop below walks the whole table.
                                dtPrimaryKeys.Rows.Add(new object[] { dtOverrideID.Rows[0]["me_overrideID"].ToString() });
                            }
                        }

                        if (dtPrimaryKeys.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();
                            frmNew.Dispose();

                            // Set by the confirmation dialog; the delete and the refresh happen
                            // only on Yes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtPrimaryKeys.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtPrimaryKeys.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }

            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }



        /// <summary>
        /// Asks the host to recompute the refund meter by moving lblRefundMeterEvent, seven parents
        /// up, to a fixed point. It has the same dependence on nesting as showHelpOnIndex and is
        /// called after each write, before LoadStoredValues.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Resolves the help key as showHelpOnIndex does, then gives frmHelpShow one row per
        /// '#'-separated part, or a single row when the key has no '#'. When neither the control
        /// nor its parent has a tag, nothing opens.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (!(System.Convert.ToString(this.ActiveControl.Tag) == null) || !(System.Convert.ToString(this.ActiveControl.Parent.Tag) == null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (!(strTag == ""))
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] aryCellsCollection = strTag.Split('#');
                        for (int i = 0; i < aryCellsCollection.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { aryCellsCollection[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow oShowHelp = new NorsaVo.TalviRel.frmHelpShow("ME", dtHelpFiles);
                    oShowHelp.ShowDialog();
                    oShowHelp.Dispose();

                }

            }

        }

        /// <summary>
        /// LoadStoredValues after the save is what re-reads me_tot_refund and switches the banking
        /// section on or off.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void RALVILIXForm1041_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region "Data Access Procedures"

        private void LoadStoredValues()
        {
            // Region name used by the error dialog in the catch block to identify the failing
            // step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXRetrive";
            string strtQry;
            try
            {

                strtQry = "select me_fed_taxable_inc,me_fiduc_adjustments,me_tax_adjustments,me_tax_withheld,me_esti_payments,me_2210_penalty,me_nxt_yr_est_tax,me_refundtax_credit";
                strtQry += " from me_form_1041";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtQry);

                // When the table has no row, the editors keep their current text and the banking
                // controls keep their current enabled state.
                if (dtResData.Rows.Count > 0)
                {

                    // Stored amounts pass through InputFieldFmtAmount before being shown; the four
                    // computed fields are read-only and are never written back by this class.
                    txtFedTaxableIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fed_taxable_inc"].ToString());
                    txtFiduciaryAdjustments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fiduc_adjustments"].ToString());
                    txtTaxAdjustments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_tax_adjustments"].ToString());
                    txtTaxWithheld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_tax_withheld"].ToString());
                    txtEstimatedPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_esti_payments"].ToString());
                    txtMeRefundtaxCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_refundtax_credit"].ToString());
                    txt2210Penalty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_2210_penalty"].ToString());
                    txtNextYearCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_nxt_yr_est_tax"].ToString());

                    // me_tot_refund is read in its own query right after the amounts, and its
                    // value decides the banking state below.
                    strtQry = "select me_tot_refund from me_form_1041";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        me_tot_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["me_tot_refund"].ToString());
                    }

                    // Values from 0.01 to 10000 enable the bank fields. A total of 0, a negative
                    // total or anything above 10000 disables them, and ValidateInputs and the
                    // update then skip banking too.
                    if (me_tot_refund != 0 && me_tot_refund <= 10000)
                    {
                        lblMainHead6.Enabled = true;
                        llblRemoveBankDet.Enabled = true;

                        rdoMeInterBankInd.Enabled = true;
                        txtBankName.Enabled = true;
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;

                        string strQry1 = "select me_fid_inter_bank_ind,me_fid_bank_name,me_fid_routing_no,me_fid_account_no,me_fid_account_type from me_form_1041";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry1);
                        if (dtResData.Rows.Count > 0)
                        {

                            txtRoutingNumber.Text = dtResData.Rows[0]["me_fid_routing_no"].ToString().Trim();
                            // Each re-typed box is filled from the same stored value, so a reload
                            // always passes the match checks in ValidateInputs.
                            txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                            txtAccountNumber.Text = dtResData.Rows[0]["me_fid_account_no"].ToString().Trim();
                            txtAccountNumberRetype.Text = txtAccountNumber.Text;
                            txtBankName.Text = dtResData.Rows[0]["me_fid_bank_name"].ToString();
                            // A blank stored indicator selects 0, the "No" item's data value; any
                            // other text goes through FormatInt.
                            rdoMeInterBankInd.Value = dtResData.Rows[0]["me_fid_inter_bank_ind"].ToString().Trim() == "" ? 0 : NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["me_fid_inter_bank_ind"].ToString());
                        }



                    }
                    else
                    {
                        lblMainHead6.Enabled = false;
                        llblRemoveBankDet.Enabled = false;

                        rdoMeInterBankInd.Enabled = false;
                        txtBankName.Enabled = false;
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                    }

                }

                // Parent id "1001" and the table and field names match the button tags. Override
                // styling goes to the four computed fields, scratch-pad styling to the three
                // editable ones, and both run even when no row was found.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("me", "me_form_1041", "me_fed_taxable_inc", "1001", txtFedTaxableIncome);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("me", "me_form_1041", "me_fiduc_adjustments", "1001", txtFiduciaryAdjustments);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("me", "me_form_1041", "me_tax_adjustments", "1001", txtTaxAdjustments);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("me", "me_form_1041", "me_refundtax_credit", "1001", txtMeRefundtaxCredit);

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_form_1041", "me_tax_withheld", "1001", txtTaxWithheld);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_form_1041", "me_esti_payments", "1001", txtEstimatedPayments);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_form_1041", "me_2210_penalty", "1001", txt2210Penalty);


            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                frmError.ShowDialog();
                // Any failure while loading reports the error and then disposes the screen, which
                // also raises Disposed and flushes the stored data.
                base.Dispose();
            }

        }

        /// <summary>
        /// Validation runs first; only when it passes is the update built. The update writes the
        /// four editable amounts and me_tot_refund, plus the bank columns while the refund is in
        /// range.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdate";

                string strtQry = "";
                try
                {
                    // The update has no where clause, so it applies to every row of me_form_1041;
                    // the screen itself reads only the first row.
                    strtQry = "update me_form_1041 set ";

                    strtQry = strtQry + "me_tax_withheld   ='" + txtTaxWithheld.Text + "'";

                    strtQry = strtQry + ",me_esti_payments       ='" + txtEstimatedPayments.Text + "'";

                    strtQry = strtQry + ",me_2210_penalty        ='" + txt2210Penalty.Text + "'";
                    strtQry = strtQry + ",me_nxt_yr_est_tax   ='" + txtNextYearCredit.Text + "'";
                    // Writes back the total as it was at the last load; this screen does not
                    // compute it.
                    strtQry = strtQry + ",me_tot_refund   ='" + me_tot_refund + "'";
                    if (me_tot_refund != 0 && me_tot_refund <= 10000)
                    {
                        // This class never changes the checkbox, which starts checked and disabled
                        // in the designer, so 'C' is what this screen writes.
                        if (chkCheckingInd.Checked)
                        {
                            strtQry += ",me_fid_account_type='C'";
                        }
                        else
                        {
                            strtQry += ",me_fid_account_type='S'";
                        }
                        // After Remove Bank Details the option set has no selection and its Value
                        // is null, which string concatenation writes as an empty string.
                        strtQry += ",me_fid_inter_bank_ind='" + rdoMeInterBankInd.Value + "'";
                        // Only the free-text bank fields go through BraneNo.FixText before being
                        // put in quotes; the amounts and the indicator are inserted as they are.
                        strtQry = strtQry + ",me_fid_bank_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtBankName.Text) + "'";
                        strtQry = strtQry + ",me_fid_routing_no='" + NorsaVo.TalviRel.BraneNo.FixText(txtRoutingNumber.Text) + "'";
                        strtQry = strtQry + ",me_fid_account_no='" + NorsaVo.TalviRel.BraneNo.FixText(txtAccountNumber.Text) + "'";
                    }

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtQry);



                }
                catch (Exception e)
                {
                    // The region name set above ("RALVILIXUpdate") tells the dialog this happened
                    // during the save.
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frmError.ShowDialog();
                    // A save failure is handled the same way as a load failure: report, then
                    // dispose. blnErrFlag is set so that callers stop.
                    blnErrFlag = true;
                    base.Dispose();
                }



            }

        }

        /// <summary>
        /// Only bank fields are checked, and only while me_tot_refund is nonzero and at most 10000;
        /// otherwise the flag stays false and every save passes. errTbl only holds each message
        /// long enough to hand it to the error provider, and "ALL" is the only check name handled.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTbl = new DataTable();
            errTbl.Columns.Add("ErrMessage");
            errTbl.Columns.Add("ErrType");
            blnErrFlag = false;


            if (me_tot_refund !=0 && me_tot_refund <= 10000)
            {
                // Earlier error marks are cleared before the checks, so only errors from this run
                // stay on screen.
                ClearAllErrorFlags();
                if (strCheckName == "ALL")
                {
                    // The routing checks are chained and only the first failure is reported.
                    // "12345" fails on length, "12345678A" on being non-numeric, and a nine-digit
                    // number can still fail IsValidRTN.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        errTbl.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        this.errproSTME1041.SetError(txtRoutingNumber, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        // IsNumeric returns an int; 0 is treated as not numeric.
                        errTbl.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        this.errproSTME1041.SetError(txtRoutingNumber, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }

                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)
                        {
                            errTbl.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                            this.errproSTME1041.SetError(txtRoutingNumber, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // ErrorProvider.GetError returns an empty string when no error is set, so the
                    // re-typed routing number is compared only when the routing number itself
                    // passed.
                    if (this.errproSTME1041.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            errTbl.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                            this.errproSTME1041.SetError(txtRoutingNumberRetype, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // An account number needs only to be non-blank; its length is limited by the
                    // editor's MaxLength of 17.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        errTbl.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                        this.errproSTME1041.SetError(txtAccountNumber, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Same rule as for routing: "ABC" re-typed as "ABD" flags only the re-typed
                    // box, and nothing is compared while the account number is blank.
                    if (this.errproSTME1041.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            errTbl.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            this.errproSTME1041.SetError(txtAccountNumberRetype, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the white background and empty error text on the four bank fields; it runs only
        /// from inside the in-range branch of ValidateInputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtRoutingNumber.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            this.errproSTME1041.SetError(txtAccountNumberRetype, "");

        }


        #endregion
        #region "Theme Procedures"
        /// <summary>
        /// When the current theme is "DEFAULT", the designer colours and images are left as they
        /// are. Any other theme assigns PribeNia colours to editors, labels, headings, tooltip and
        /// background, and the PribeNia.ow image to the four override buttons; the scratch buttons
        /// keep their designer image.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Buttons

                this.txtMeRefundtaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTaxAdjustments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFiduciaryAdjustments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedTaxableIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                #endregion

                #region Line 6 Refundable Tax Credits
                txtMeRefundtaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeRefundtaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeRefundtaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region Banking Information
                lblCheckingInd.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;

                txtBankName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankName.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblMeInterBankInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region Line 5,3,2,1
                txtTaxAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFiduciaryAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFiduciaryAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFedTaxableIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFedTaxableIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Taxable Income
                txtNextYearCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNextYearCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNextYearCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txt2210Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt2210Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbl2210Penalty.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtEstimatedPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEstimatedPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEstimatedPayments.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxAdjustments.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblFiduciaryAdjustments.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region Tooltip
                ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                #endregion

                // The control's own background is set last, after every child control.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// components owns the tooltip manager and the error provider, both created with it in
        /// InitializeComponent, so disposing it releases them along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The four computed amounts are read-only with an override button, the
        /// three editable amounts have a "SCRATCH" button, and txtNextYearCredit has no button.
        /// Every amount uses the "{double:-11.2}" mask in Raw mode with a "0.00"-style NullText.
        /// Help keys sit in each control's Tag, and the option set maps Yes to "1" and No to "0",
        /// starting on No. The designer tooltips set here are replaced by Tooltip where a matching
        /// label exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refundable Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Checking Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments to tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary Adjustment: Resident estates and trusts only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Taxable Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount to be credited to next year’s estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter PENALTY for underpayment of estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2011 Estimated tax payments (including real estate withholding tax payments)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtMeRefundtaxCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeRefundtaxCredit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkCheckingInd = new System.Windows.Forms.CheckBox();
            this.lblCheckingInd = new System.Windows.Forms.Label();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.txtBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMeInterBankInd = new System.Windows.Forms.Label();
            this.rdoMeInterBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.llblScheduleA = new System.Windows.Forms.LinkLabel();
            this.txtTaxAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFiduciaryAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedTaxableIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.txtNextYearCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNextYearCredit = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txt2210Penalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl2210Penalty = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtEstimatedPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEstimatedPayments = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTaxWithheld = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblTaxAdjustments = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFiduciaryAdjustments = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFedTaxableIncome = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeInterBankInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtMeRefundtaxCredit);
            this.gbxME100Inputs.Controls.Add(this.lblMeRefundtaxCredit);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.chkCheckingInd);
            this.gbxME100Inputs.Controls.Add(this.lblCheckingInd);
            this.gbxME100Inputs.Controls.Add(this.llblRemoveBankDet);
            this.gbxME100Inputs.Controls.Add(this.txtBankName);
            this.gbxME100Inputs.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxME100Inputs.Controls.Add(this.txtRoutingNumber);
            this.gbxME100Inputs.Controls.Add(this.txtAccountNumberRetype);
            this.gbxME100Inputs.Controls.Add(this.txtAccountNumber);
            this.gbxME100Inputs.Controls.Add(this.lblAccountNumberRetype);
            this.gbxME100Inputs.Controls.Add(this.lblAccountNumber);
            this.gbxME100Inputs.Controls.Add(this.lblBankName);
            this.gbxME100Inputs.Controls.Add(this.lblRoutingNumberRetype);
            this.gbxME100Inputs.Controls.Add(this.lblRoutingNumber);
            this.gbxME100Inputs.Controls.Add(this.lblMeInterBankInd);
            this.gbxME100Inputs.Controls.Add(this.rdoMeInterBankInd);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead6);
            this.gbxME100Inputs.Controls.Add(this.llblScheduleA);
            this.gbxME100Inputs.Controls.Add(this.txtTaxAdjustments);
            this.gbxME100Inputs.Controls.Add(this.txtFiduciaryAdjustments);
            this.gbxME100Inputs.Controls.Add(this.txtFedTaxableIncome);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead1);
            this.gbxME100Inputs.Controls.Add(this.txtNextYearCredit);
            this.gbxME100Inputs.Controls.Add(this.lblNextYearCredit);
            this.gbxME100Inputs.Controls.Add(this.label30);
            this.gbxME100Inputs.Controls.Add(this.label31);
            this.gbxME100Inputs.Controls.Add(this.txt2210Penalty);
            this.gbxME100Inputs.Controls.Add(this.lbl2210Penalty);
            this.gbxME100Inputs.Controls.Add(this.label33);
            this.gbxME100Inputs.Controls.Add(this.label34);
            this.gbxME100Inputs.Controls.Add(this.txtEstimatedPayments);
            this.gbxME100Inputs.Controls.Add(this.lblEstimatedPayments);
            this.gbxME100Inputs.Controls.Add(this.label18);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.txtTaxWithheld);
            this.gbxME100Inputs.Controls.Add(this.lblTaxWithheld);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.lblTaxAdjustments);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.lblFiduciaryAdjustments);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.lblFedTaxableIncome);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(615, 540);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // txtMeRefundtaxCredit
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMeRefundtaxCredit.Appearance = appearance1;
            this.txtMeRefundtaxCredit.AutoSize = false;
            this.txtMeRefundtaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = QUARIMEXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ME 1041#Refundable Tax Credits#me_form_1041#me_refundtax_credit#1001";
            this.txtMeRefundtaxCredit.ButtonsRight.Add(editorButton1);
            this.txtMeRefundtaxCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRefundtaxCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRefundtaxCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeRefundtaxCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMeRefundtaxCredit.InputMask = "{double:-11.2}";
            this.txtMeRefundtaxCredit.Location = new System.Drawing.Point(491, 216);
            this.txtMeRefundtaxCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMeRefundtaxCredit.MaskLiteralsAppearance = appearance3;
            this.txtMeRefundtaxCredit.Name = "txtMeRefundtaxCredit";
            this.txtMeRefundtaxCredit.Nullable = false;
            this.txtMeRefundtaxCredit.NullText = " 0.00";
            this.txtMeRefundtaxCredit.Padding = 0;
            this.txtMeRefundtaxCredit.PromptChar = ' ';
            this.txtMeRefundtaxCredit.ReadOnly = true;
            this.txtMeRefundtaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMeRefundtaxCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMeRefundtaxCredit.Size = new System.Drawing.Size(106, 15);
            this.txtMeRefundtaxCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMeRefundtaxCredit.TabIndex = 6;
            this.txtMeRefundtaxCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeRefundtaxCredit.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Refundable Tax Credits";
            this.ttmSTME1041.SetUltraToolTip(this.txtMeRefundtaxCredit, ultraToolTipInfo1);
            // 
            // lblMeRefundtaxCredit
            // 
            this.lblMeRefundtaxCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeRefundtaxCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeRefundtaxCredit.Location = new System.Drawing.Point(35, 216);
            this.lblMeRefundtaxCredit.Name = "lblMeRefundtaxCredit";
            this.lblMeRefundtaxCredit.Size = new System.Drawing.Size(438, 15);
            this.lblMeRefundtaxCredit.TabIndex = 555606;
            this.lblMeRefundtaxCredit.Text = "Refundable Tax Credits ........................................................................................................";
            this.lblMeRefundtaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(9, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 555607;
            this.label3.Text = "07c";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(477, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555608;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCheckingInd
            // 
            this.chkCheckingInd.AutoSize = true;
            this.chkCheckingInd.Checked = true;
            this.chkCheckingInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCheckingInd.Enabled = false;
            this.chkCheckingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCheckingInd.Location = new System.Drawing.Point(412, 324);
            this.chkCheckingInd.Name = "chkCheckingInd";
            this.chkCheckingInd.Size = new System.Drawing.Size(50, 17);
            this.chkCheckingInd.TabIndex = 10;
            this.chkCheckingInd.Tag = "";
            this.chkCheckingInd.Text = "  Yes";
            ultraToolTipInfo2.ToolTipText = "Checking Account";
            this.ttmSTME1041.SetUltraToolTip(this.chkCheckingInd, ultraToolTipInfo2);
            this.chkCheckingInd.UseVisualStyleBackColor = true;
            // 
            // lblCheckingInd
            // 
            this.lblCheckingInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCheckingInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckingInd.Location = new System.Drawing.Point(35, 326);
            this.lblCheckingInd.Name = "lblCheckingInd";
            this.lblCheckingInd.Size = new System.Drawing.Size(346, 15);
            this.lblCheckingInd.TabIndex = 555604;
            this.lblCheckingInd.Text = "Checking Account..................................................................................";
            this.lblCheckingInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBankDet.Location = new System.Drawing.Point(132, 297);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 9;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // txtBankName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBankName.Appearance = appearance4;
            this.txtBankName.AutoSize = false;
            this.txtBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankName.Location = new System.Drawing.Point(412, 377);
            this.txtBankName.MaxLength = 35;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(191, 15);
            this.txtBankName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBankName.TabIndex = 12;
            this.txtBankName.Tag = "1001077";
            ultraToolTipInfo3.ToolTipText = "Enter the Bank Name";
            this.ttmSTME1041.SetUltraToolTip(this.txtBankName, ultraToolTipInfo3);
            // 
            // txtRoutingNumberRetype
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumberRetype.Appearance = appearance5;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(412, 424);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.TabIndex = 14;
            ultraToolTipInfo4.ToolTipText = "Re-type Bank routing transit number";
            this.ttmSTME1041.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo4);
            // 
            // txtRoutingNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumber.Appearance = appearance6;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(412, 401);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 13;
            ultraToolTipInfo5.ToolTipText = "Bank routing transit number";
            this.ttmSTME1041.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo5);
            // 
            // txtAccountNumberRetype
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumberRetype.Appearance = appearance7;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(412, 471);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.TabIndex = 16;
            ultraToolTipInfo6.ToolTipText = "Re-type Bank account number";
            this.ttmSTME1041.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo6);
            // 
            // txtAccountNumber
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumber.Appearance = appearance8;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(412, 447);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 15;
            ultraToolTipInfo7.ToolTipText = "Bank account number";
            this.ttmSTME1041.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo7);
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(35, 471);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumberRetype.TabIndex = 555601;
            this.lblAccountNumberRetype.Text = "Re-type Bank account number .....................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(35, 447);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 555600;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankName
            // 
            this.lblBankName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.Location = new System.Drawing.Point(35, 376);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(365, 15);
            this.lblBankName.TabIndex = 555597;
            this.lblBankName.Text = "Enter the Bank Name.....................................................................................";
            this.lblBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(35, 424);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumberRetype.TabIndex = 555598;
            this.lblRoutingNumberRetype.Text = "Re-type Bank routing transit number ..............................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(35, 401);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 555599;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeInterBankInd
            // 
            this.lblMeInterBankInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMeInterBankInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeInterBankInd.Location = new System.Drawing.Point(35, 350);
            this.lblMeInterBankInd.Name = "lblMeInterBankInd";
            this.lblMeInterBankInd.Size = new System.Drawing.Size(365, 15);
            this.lblMeInterBankInd.TabIndex = 555591;
            this.lblMeInterBankInd.Text = "Will this refund amount go to an account outside the United States?...........";
            this.lblMeInterBankInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMeInterBankInd
            // 
            this.rdoMeInterBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMeInterBankInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMeInterBankInd.Items.Add(valueListItem1);
            this.rdoMeInterBankInd.Items.Add(valueListItem2);
            this.rdoMeInterBankInd.ItemSpacingHorizontal = 60;
            this.rdoMeInterBankInd.Location = new System.Drawing.Point(412, 351);
            this.rdoMeInterBankInd.Name = "rdoMeInterBankInd";
            this.rdoMeInterBankInd.Size = new System.Drawing.Size(158, 14);
            this.rdoMeInterBankInd.TabIndex = 11;
            this.rdoMeInterBankInd.Tag = "1001011";
            this.rdoMeInterBankInd.Text = "No";
            this.rdoMeInterBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead6.Location = new System.Drawing.Point(6, 298);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(603, 14);
            this.lblMainHead6.TabIndex = 555589;
            this.lblMainHead6.Text = "Banking Information";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleA
            // 
            this.llblScheduleA.Location = new System.Drawing.Point(406, 120);
            this.llblScheduleA.Name = "llblScheduleA";
            this.llblScheduleA.Size = new System.Drawing.Size(67, 15);
            this.llblScheduleA.TabIndex = 2;
            this.llblScheduleA.TabStop = true;
            this.llblScheduleA.Tag = "MESCHA";
            this.llblScheduleA.Text = "Schedule A";
            // 
            // txtTaxAdjustments
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTaxAdjustments.Appearance = appearance9;
            this.txtTaxAdjustments.AutoSize = false;
            this.txtTaxAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = QUARIMEXResource.ow;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "ME 1041#Adjustments to tax#me_form_1041#me_tax_adjustments#1001";
            this.txtTaxAdjustments.ButtonsRight.Add(editorButton2);
            this.txtTaxAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxAdjustments.InputMask = "{double:-11.2}";
            this.txtTaxAdjustments.Location = new System.Drawing.Point(491, 121);
            this.txtTaxAdjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxAdjustments.MaskLiteralsAppearance = appearance11;
            this.txtTaxAdjustments.Name = "txtTaxAdjustments";
            this.txtTaxAdjustments.Nullable = false;
            this.txtTaxAdjustments.NullText = " 0.00";
            this.txtTaxAdjustments.Padding = 0;
            this.txtTaxAdjustments.PromptChar = ' ';
            this.txtTaxAdjustments.ReadOnly = true;
            this.txtTaxAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxAdjustments.Size = new System.Drawing.Size(106, 15);
            this.txtTaxAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxAdjustments.TabIndex = 3;
            this.txtTaxAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxAdjustments.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Adjustments to tax";
            this.ttmSTME1041.SetUltraToolTip(this.txtTaxAdjustments, ultraToolTipInfo8);
            // 
            // txtFiduciaryAdjustments
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFiduciaryAdjustments.Appearance = appearance12;
            this.txtFiduciaryAdjustments.AutoSize = false;
            this.txtFiduciaryAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance13.Image = QUARIMEXResource.ow;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "ME 1041#Fiduciary Adjustment: Resident estates and trusts only#me_form_1041#me_fiduc_adjustments#1001";
            this.txtFiduciaryAdjustments.ButtonsRight.Add(editorButton3);
            this.txtFiduciaryAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFiduciaryAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFiduciaryAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFiduciaryAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFiduciaryAdjustments.InputMask = "{double:-11.2}";
            this.txtFiduciaryAdjustments.Location = new System.Drawing.Point(491, 97);
            this.txtFiduciaryAdjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFiduciaryAdjustments.MaskLiteralsAppearance = appearance14;
            this.txtFiduciaryAdjustments.Name = "txtFiduciaryAdjustments";
            this.txtFiduciaryAdjustments.Nullable = false;
            this.txtFiduciaryAdjustments.NullText = " 0.00";
            this.txtFiduciaryAdjustments.Padding = 0;
            this.txtFiduciaryAdjustments.PromptChar = ' ';
            this.txtFiduciaryAdjustments.ReadOnly = true;
            this.txtFiduciaryAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFiduciaryAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFiduciaryAdjustments.Size = new System.Drawing.Size(106, 15);
            this.txtFiduciaryAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFiduciaryAdjustments.TabIndex = 1;
            this.txtFiduciaryAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFiduciaryAdjustments.Tag = "640001002";
            ultraToolTipInfo9.ToolTipText = "Fiduciary Adjustment: Resident estates and trusts only";
            this.ttmSTME1041.SetUltraToolTip(this.txtFiduciaryAdjustments, ultraToolTipInfo9);
            // 
            // txtFedTaxableIncome
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedTaxableIncome.Appearance = appearance15;
            this.txtFedTaxableIncome.AutoSize = false;
            this.txtFedTaxableIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance16.Image = QUARIMEXResource.ow;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "ME 1041#Federal Taxable Income#me_form_1041#me_fed_taxable_inc#1001";
            this.txtFedTaxableIncome.ButtonsRight.Add(editorButton4);
            this.txtFedTaxableIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTaxableIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTaxableIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedTaxableIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFedTaxableIncome.InputMask = "{double:-11.2}";
            this.txtFedTaxableIncome.Location = new System.Drawing.Point(491, 72);
            this.txtFedTaxableIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedTaxableIncome.MaskLiteralsAppearance = appearance17;
            this.txtFedTaxableIncome.Name = "txtFedTaxableIncome";
            this.txtFedTaxableIncome.Nullable = false;
            this.txtFedTaxableIncome.NullText = " 0.00";
            this.txtFedTaxableIncome.Padding = 0;
            this.txtFedTaxableIncome.PromptChar = ' ';
            this.txtFedTaxableIncome.ReadOnly = true;
            this.txtFedTaxableIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedTaxableIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFedTaxableIncome.Size = new System.Drawing.Size(106, 15);
            this.txtFedTaxableIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFedTaxableIncome.TabIndex = 0;
            this.txtFedTaxableIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedTaxableIncome.Tag = "640001001";
            ultraToolTipInfo10.ToolTipText = "Federal Taxable Income";
            this.ttmSTME1041.SetUltraToolTip(this.txtFedTaxableIncome, ultraToolTipInfo10);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(415, 15);
            this.label1.TabIndex = 555587;
            this.label1.Text = "Maine State Payments";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(12, 45);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(415, 15);
            this.lblSubHead1.TabIndex = 555586;
            this.lblSubHead1.Text = "Maine State Income and Tax Section";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNextYearCredit
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNextYearCredit.Appearance = appearance18;
            this.txtNextYearCredit.AutoSize = false;
            this.txtNextYearCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNextYearCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNextYearCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNextYearCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNextYearCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNextYearCredit.InputMask = "{double:-11.2}";
            this.txtNextYearCredit.Location = new System.Drawing.Point(491, 266);
            this.txtNextYearCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNextYearCredit.MaskLiteralsAppearance = appearance19;
            this.txtNextYearCredit.Name = "txtNextYearCredit";
            this.txtNextYearCredit.Nullable = false;
            this.txtNextYearCredit.NullText = "0.00";
            this.txtNextYearCredit.Padding = 0;
            this.txtNextYearCredit.PromptChar = ' ';
            this.txtNextYearCredit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNextYearCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNextYearCredit.Size = new System.Drawing.Size(106, 15);
            this.txtNextYearCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNextYearCredit.TabIndex = 8;
            this.txtNextYearCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNextYearCredit.Tag = "640001006";
            ultraToolTipInfo11.ToolTipText = "Amount to be credited to next year’s estimated tax";
            this.ttmSTME1041.SetUltraToolTip(this.txtNextYearCredit, ultraToolTipInfo11);
            // 
            // lblNextYearCredit
            // 
            this.lblNextYearCredit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNextYearCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYearCredit.Location = new System.Drawing.Point(35, 266);
            this.lblNextYearCredit.Name = "lblNextYearCredit";
            this.lblNextYearCredit.Size = new System.Drawing.Size(438, 15);
            this.lblNextYearCredit.TabIndex = 1670;
            this.lblNextYearCredit.Text = "Amount to be credited to next year’s estimated tax.................................................................";
            this.lblNextYearCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(9, 266);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(27, 15);
            this.label30.TabIndex = 1671;
            this.label30.Text = "10a";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(477, 266);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1672;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2210Penalty
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txt2210Penalty.Appearance = appearance20;
            this.txt2210Penalty.AutoSize = false;
            this.txt2210Penalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = QUARIMEXResource.scratchpad;
            editorButton5.Appearance = appearance21;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME 1041#Enter PENALTY for underpayment of estimated tax#me_form_1041#me_2210_penalty#1001";
            this.txt2210Penalty.ButtonsRight.Add(editorButton5);
            this.txt2210Penalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2210Penalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2210Penalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt2210Penalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt2210Penalty.InputMask = "{double:-11.2}";
            this.txt2210Penalty.Location = new System.Drawing.Point(491, 241);
            this.txt2210Penalty.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txt2210Penalty.MaskLiteralsAppearance = appearance22;
            this.txt2210Penalty.Name = "txt2210Penalty";
            this.txt2210Penalty.NonAutoSizeHeight = 0;
            this.txt2210Penalty.Nullable = false;
            this.txt2210Penalty.NullText = "0.00";
            this.txt2210Penalty.Padding = 0;
            this.txt2210Penalty.PromptChar = ' ';
            this.txt2210Penalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt2210Penalty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt2210Penalty.Size = new System.Drawing.Size(106, 15);
            this.txt2210Penalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt2210Penalty.TabIndex = 7;
            this.txt2210Penalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt2210Penalty.Tag = "640001005";
            ultraToolTipInfo12.ToolTipText = "Enter PENALTY for underpayment of estimated tax";
            this.ttmSTME1041.SetUltraToolTip(this.txt2210Penalty, ultraToolTipInfo12);
            // 
            // lbl2210Penalty
            // 
            this.lbl2210Penalty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl2210Penalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2210Penalty.Location = new System.Drawing.Point(35, 241);
            this.lbl2210Penalty.Name = "lbl2210Penalty";
            this.lbl2210Penalty.Size = new System.Drawing.Size(438, 15);
            this.lbl2210Penalty.TabIndex = 1666;
            this.lbl2210Penalty.Text = "Enter PENALTY for underpayment of estimated tax................................................................";
            this.lbl2210Penalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(9, 241);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(27, 15);
            this.label33.TabIndex = 1667;
            this.label33.Text = "08b";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(477, 241);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1668;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstimatedPayments
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEstimatedPayments.Appearance = appearance23;
            this.txtEstimatedPayments.AutoSize = false;
            this.txtEstimatedPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = QUARIMEXResource.scratchpad;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ME 1041#2013 Estimated tax payments (including real estate withholding tax payments)#me_form_1041#me_esti_payments#1001";
            this.txtEstimatedPayments.ButtonsRight.Add(editorButton6);
            this.txtEstimatedPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstimatedPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstimatedPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstimatedPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEstimatedPayments.InputMask = "{double:-11.2}";
            this.txtEstimatedPayments.Location = new System.Drawing.Point(491, 191);
            this.txtEstimatedPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEstimatedPayments.MaskLiteralsAppearance = appearance25;
            this.txtEstimatedPayments.Name = "txtEstimatedPayments";
            this.txtEstimatedPayments.Nullable = false;
            this.txtEstimatedPayments.NullText = "0.00";
            this.txtEstimatedPayments.Padding = 0;
            this.txtEstimatedPayments.PromptChar = ' ';
            this.txtEstimatedPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEstimatedPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEstimatedPayments.Size = new System.Drawing.Size(106, 15);
            this.txtEstimatedPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEstimatedPayments.TabIndex = 5;
            this.txtEstimatedPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEstimatedPayments.Tag = "640001004";
            ultraToolTipInfo13.ToolTipText = "2011 Estimated tax payments (including real estate withholding tax payments)";
            this.ttmSTME1041.SetUltraToolTip(this.txtEstimatedPayments, ultraToolTipInfo13);
            // 
            // lblEstimatedPayments
            // 
            this.lblEstimatedPayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstimatedPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedPayments.Location = new System.Drawing.Point(35, 191);
            this.lblEstimatedPayments.Name = "lblEstimatedPayments";
            this.lblEstimatedPayments.Size = new System.Drawing.Size(438, 15);
            this.lblEstimatedPayments.TabIndex = 1662;
            this.lblEstimatedPayments.Text = "2009 Estimated tax payments (including real estate withholding tax payments).......................";
            this.lblEstimatedPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(9, 191);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 15);
            this.label18.TabIndex = 1663;
            this.label18.Text = "07b";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(477, 191);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1664;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxWithheld
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxWithheld.Appearance = appearance26;
            this.txtTaxWithheld.AutoSize = false;
            this.txtTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = QUARIMEXResource.scratchpad;
            editorButton7.Appearance = appearance27;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "ME 1041#Maine income tax withheld#me_form_1041#me_tax_withheld#1001";
            this.txtTaxWithheld.ButtonsRight.Add(editorButton7);
            this.txtTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxWithheld.InputMask = "{double:-11.2}";
            this.txtTaxWithheld.Location = new System.Drawing.Point(491, 167);
            this.txtTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxWithheld.MaskLiteralsAppearance = appearance28;
            this.txtTaxWithheld.Name = "txtTaxWithheld";
            this.txtTaxWithheld.NonAutoSizeHeight = 0;
            this.txtTaxWithheld.Nullable = false;
            this.txtTaxWithheld.NullText = "0.00";
            this.txtTaxWithheld.Padding = 0;
            this.txtTaxWithheld.PromptChar = ' ';
            this.txtTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxWithheld.TabIndex = 4;
            this.txtTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxWithheld.Tag = "640001003";
            ultraToolTipInfo14.ToolTipText = "Maine income tax withheld";
            this.ttmSTME1041.SetUltraToolTip(this.txtTaxWithheld, ultraToolTipInfo14);
            // 
            // lblTaxWithheld
            // 
            this.lblTaxWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWithheld.Location = new System.Drawing.Point(35, 167);
            this.lblTaxWithheld.Name = "lblTaxWithheld";
            this.lblTaxWithheld.Size = new System.Drawing.Size(438, 15);
            this.lblTaxWithheld.TabIndex = 1658;
            this.lblTaxWithheld.Text = "Maine income tax withheld......................................................................................................";
            this.lblTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(9, 167);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 15);
            this.label15.TabIndex = 1659;
            this.label15.Text = "07a";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 167);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1660;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxAdjustments
            // 
            this.lblTaxAdjustments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxAdjustments.Location = new System.Drawing.Point(35, 121);
            this.lblTaxAdjustments.Name = "lblTaxAdjustments";
            this.lblTaxAdjustments.Size = new System.Drawing.Size(438, 15);
            this.lblTaxAdjustments.TabIndex = 1654;
            this.lblTaxAdjustments.Text = "Adjustments to tax..............................................................................................";
            this.lblTaxAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(9, 121);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 15);
            this.label12.TabIndex = 1655;
            this.label12.Text = "05";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(477, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1656;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFiduciaryAdjustments
            // 
            this.lblFiduciaryAdjustments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFiduciaryAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiduciaryAdjustments.Location = new System.Drawing.Point(35, 97);
            this.lblFiduciaryAdjustments.Name = "lblFiduciaryAdjustments";
            this.lblFiduciaryAdjustments.Size = new System.Drawing.Size(438, 15);
            this.lblFiduciaryAdjustments.TabIndex = 1650;
            this.lblFiduciaryAdjustments.Text = "Fiduciary Adjustment: Resident estates and trusts only...........................................................";
            this.lblFiduciaryAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(9, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 15);
            this.label9.TabIndex = 1651;
            this.label9.Text = "02";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1652;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableIncome
            // 
            this.lblFedTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFedTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableIncome.Location = new System.Drawing.Point(35, 72);
            this.lblFedTaxableIncome.Name = "lblFedTaxableIncome";
            this.lblFedTaxableIncome.Size = new System.Drawing.Size(438, 15);
            this.lblFedTaxableIncome.TabIndex = 1646;
            this.lblFedTaxableIncome.Text = "Federal Taxable Income.........................................................................................................";
            this.lblFedTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(9, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 1647;
            this.label6.Text = "01";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(477, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1648;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041ME - Income Tax Return For Resident And Nonresident Estates And Trusts.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME1041
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance29;
            this.ttmSTME1041.AutoPopDelay = 3000;
            // 
            // errproSTME1041
            // 
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            // 
            // RALVILIXForm1041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "RALVILIXForm1041";
            this.Size = new System.Drawing.Size(625, 567);
            this.gbxME100Inputs.ResumeLayout(false);
            this.gbxME100Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeInterBankInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
