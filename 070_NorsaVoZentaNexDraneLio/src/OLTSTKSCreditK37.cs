/*
 * Edits a list of K-37 credit records in a Windows Forms user control. A grid lists the saved
 * records, and a group box holds the entry fields for one record; the group box is hidden once
 * construction ends. The constructor fills the date and year combo boxes and builds the context
 * menu and the Save, Cancel, Add, Edit and Delete buttons. It then walks the group box's direct
 * children and hooks focus, arrow-key and double-click handlers according to each control's exact
 * type name. Deletion collects record IDs from the open record, the single grid row or a pick-list
 * dialog, deletes them from two tables, then recalculates and reloads the grid.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK37 : UserControl
    {
        #region Variables
        /// <summary>
        /// Read in fnScratchPadValue right after VerifyAndSaveCustomerInfo runs; the scratch pad
        /// dialog opens only while this is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set to "Delete" by ActionOnDeleteRecord before its queries run.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the record shown in the group box. It is passed to the scratch pad dialog, and it
        /// is the only ID deleted when the context-menu delete runs with the group box visible.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// True between a combo's drop-down and close-up events. ComboMouseWheel reads it to decide
        /// whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private DataTable dtResData;
        /// <summary>
        /// These three instances are replaced in the constructor by buttons from the context-menu
        /// generator, so only the replacements are ever added to the control.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdK37Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdK37Edit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdK37Delete = new Infragistics.Win.Misc.UltraButton();
        #endregion Variables
        #region Controls
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk37PartName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37Ein;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvKSK37;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk37AAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk37ACity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37AAlterInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear1;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CExpAttrib;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37CIndivInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37CEmpIndivInd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CCryFwdPriYr;
        private System.Windows.Forms.Label lblLine27;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCYear4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCYear2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37DAttribDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37DDepCapExp;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CExpEmpAttrib;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK37CTaxYr;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK37Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK37EmpId;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK37Id;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CCryFwdPriYr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CCryFwdPriYr4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CCryFwdPriYr3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37CCryFwdPriYr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37BCryFwdPriYr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37BCryFwdPriYr2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37BCryFwdPriYr3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37BFirInd;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk37BElrevanExp;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk37BResInd;
        private System.Windows.Forms.Label label61;
        #endregion Controls
        #region Constructor
        /// <summary>
        /// Builds the screen, then reloads the summary grid and hides the entry group box. The user
        /// starts at the list and opens one record's fields from there.
        /// </summary>
        public OLTSTKSCreditK37()
        {
            // Must run first: every statement below refers to controls that the designer code
            // creates.
            InitializeComponent();
            this.ApplyTheme();
            #region Help
            // Each Tag is a '#'-separated string. fnScratchPadValue splits it and reads the first
            // four fields as form name, control label, table and field name. The field after those
            // is not read in this code.
            this.txtKsk37BElrevanExp.ButtonsRight[0].Tag = "KS K37#Amount of expenditures incurred this tax year#ks_k37#ks_k37_B_elrevan_exp#1001";
            this.txtKsk37CExpAttrib.ButtonsRight[0].Tag = "KS K37#Expenditures attributable to removal or equivalent facilitation of an existing architectural barrier#ks_k37#ks_k37_C_exp_attrib#1001";
            this.txtKsk37CExpEmpAttrib.ButtonsRight[0].Tag = "KS K37#Expenditures attributable to modification or adaptation of an existing facility in order to employ individuals with a disability#ks_k37#ks_k37_C_exp_emp_attrib#1001";
            // The label part embeds the current tax year, so the help text follows BraneNo.TaxYear
            // rather than a fixed year.
            this.txtKsk37CCryFwdPriYr.ButtonsRight[0].Tag = "KS K37#Carry Forward Amount for " + BraneNo.TaxYear + "#ks_k37#ks_k37_C_cry_fwd_pri_yr#1001";
            this.txtKsk37DDepCapExp.ButtonsRight[0].Tag = "KS K37#Depreciation claimed on capitalized expenditures deducted on federal return#ks_k37#ks_k37_D_dep_cap_exp#1001";
            this.txtKsk37DAttribDed.ButtonsRight[0].Tag = "KS K37#Attributable expenses deducted on federal return#ks_k37#ks_k37_D_attrib_ded#1001";
            #endregion Help
            // The row label is built at run time for the same reason; the dots pad it out toward
            // the amount field.
            lblLine27.Text = "Carry Forward Amount for " + BraneNo.TaxYear + ".....................................................................................";
            // Each date combo starts with an empty item so that no date part can be chosen. Months
            // are formatted with "0#": 1 becomes "01" and 12 stays "12".
            cboMonth.Items.Add("");
            for (int i = 1; i < 13; i++) { cboMonth.Items.Add(i.ToString("0#")); }
            cboDay.Items.Add("");
            // Days run 01 to 31 for every month; nothing here checks the day against the month
            // chosen.
            for (int i = 1; i < 32; i++) { cboDay.Items.Add(i.ToString("0#")); }
            // All nine year combos get the same leading blank, then the same year list below.
            cboYear.Items.Add("");
            cboYear1.Items.Add("");
            cboYear2.Items.Add("");
            cboYear3.Items.Add("");
            cboCYear1.Items.Add("");
            cboCYear2.Items.Add("");
            cboCYear3.Items.Add("");
            cboCYear4.Items.Add("");
            cboKsK37CTaxYr.Items.Add("");
            // Years count down from one past the tax year to 2000, newest first. For a tax year T,
            // each combo holds T - 1998 years after its blank. Years are added as ints while the
            // blank is a string.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboYear.Items.Add(i);
                cboYear1.Items.Add(i);
                cboYear2.Items.Add(i);
                cboYear3.Items.Add(i);
                cboCYear1.Items.Add(i);
                cboCYear2.Items.Add(i);
                cboCYear3.Items.Add(i);
                cboCYear4.Items.Add(i);
                cboKsK37CTaxYr.Items.Add(i);
            }
            #region ContextMenu
            // Menu items are looked up by key. If the generated menu lacks one of these keys, the
            // indexer returns null and attaching the handler throws.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = ocm.GenerateContextMenu();
            ContextMenuStrip = cm;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion ContextMenu
            // The Cancel button is made by the same generator as Save, then renamed and
            // relabelled. It sits 15 pixels in from the group box's bottom-right corner.
            Infragistics.Win.Misc.UltraButton cmdCancel = ocm.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxKSState.Width - cmdCancel.Width - 15, gbxKSState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtKsk37DAttribDed.TabIndex + 2;
            gbxKSState.Controls.Add(cmdCancel);
            // Save is placed 20 pixels left of Cancel on the same row. Save gets the last field's
            // tab index plus 1 and Cancel plus 2, so tabbing from txtKsk37DAttribDed reaches Save
            // before Cancel.
            Infragistics.Win.Misc.UltraButton cmdSave = ocm.GenerateSaveButton();
            gbxKSState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtKsk37DAttribDed.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            #region New Add Edit Delete
            // Add, Edit and Delete sit on the control itself, not inside the group box, so they
            // stay visible while the group box is hidden. They are placed 65 pixels apart with tab
            // indices 3, 4 and 5.
            this.cmdK37Add = ocm.GenerateAddButton();
            this.cmdK37Add.Click += new System.EventHandler(this.cmdK37Add_Click);
            this.cmdK37Add.Location = new System.Drawing.Point(405, 160);
            this.cmdK37Add.Size = new System.Drawing.Size(55, 19);
            this.cmdK37Add.TabIndex = 3;
            this.Controls.Add(this.cmdK37Add);
            this.cmdK37Edit = ocm.GenerateEditButton();
            this.cmdK37Edit.Click += new System.EventHandler(this.cmdK37Edit_Click);
            this.cmdK37Edit.Location = new System.Drawing.Point(470, 160);
            this.cmdK37Edit.Size = new System.Drawing.Size(55, 19);
            this.cmdK37Edit.TabIndex = this.cmdK37Add.TabIndex + 1;
            this.Controls.Add(this.cmdK37Edit);
            this.cmdK37Delete = ocm.GenerateDeleteButton();
            this.cmdK37Delete.Click += new System.EventHandler(this.cmdK37Delete_Click);
            this.cmdK37Delete.Location = new System.Drawing.Point(535, 160);
            this.cmdK37Delete.Size = new System.Drawing.Size(55, 19);
            this.cmdK37Delete.TabIndex = this.cmdK37Add.TabIndex + 2;
            this.Controls.Add(this.cmdK37Delete);
            #endregion New Add Edit Delete
            // The grid is loaded before the group box is hidden, so the control first shows only
            // the record list.
            ReloadKSK37Summary();//get sub records details
            this.gbxKSState.Visible = false;
            #region Loop Through Controls
            // Only direct children of the group box are visited; controls inside nested containers
            // get none of these handlers. Types are matched by exact full name, so a subclass of a
            // listed type is not hooked. Combo editors match no branch, so the combo handlers
            // below are not attached by this loop.
            foreach (Control ctl in this.gbxKSState.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl);
                        // A masked field with no right-side button gets highlight, zero-clearing
                        // and arrow-key navigation.
                        if (txtInputMasked.ButtonsRight.Count == 0)
                        {
                            txtInputMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtInputMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtInputMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtInputMasked.ButtonsRight.Count > 0)
                        {
                            // A field whose first right button has the key SCRATCH gets the same
                            // handlers, plus a double-click that opens the scratch pad.
                            if (txtInputMasked.ButtonsRight[0].Key == "SCRATCH")//To Check if there is Scratch pad or not for Forms in Inventory.
                            {
                                txtInputMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtInputMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtInputMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtInputMasked.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // A masked field with any other right button gets the override
                                // pair instead and gets no Up/Down navigation.
                                txtInputMasked.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtInputMasked.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get highlight and arrow-key navigation but no zero
                        // handling.
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion Loop Through Controls
            // On disposal the in-memory form data is written out through XMLFormConnect.
            this.Disposed += new EventHandler(OLTSTKSK37_Disposed);
            // Double-clicking the grid is routed to dgvKSK37_DoubleClick.
            dgvKSK37.DoubleClick += new EventHandler(dgvKSK37_DoubleClick);
        }
        /// <summary>
        /// Marks the focused text editor with a solid border and a pale yellow background;
        /// AfterInfraTextBoxLeave reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor btx = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            btx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            btx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor btx = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            btx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            btx.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The border always turns solid. Only fields whose mask contains "double" and that are
        /// editable are highlighted, fully selected and have a zero value blanked so typing starts
        /// empty. For example, "0.00" converts to 0 and is cleared, while "12.50" is left as is.
        /// Help is shown for every masked field, whatever its mask.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtInputMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtInputMasked.InputMask.IndexOf("double") != -1)
            {
                if (!txtInputMasked.ReadOnly)
                {
                    txtInputMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtInputMasked.SelectAll();
                    if (txtInputMasked.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInputMasked.Text) == 0) { txtInputMasked.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter handler. The back color is reset only for editable fields, but the
        /// zero handling below runs even when the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtInputMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtInputMasked.ReadOnly) { txtInputMasked.Appearance.BackColor = Color.White; }
            if (txtInputMasked.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero numeric field is set to the trimmed NullText, so both cases
                // leave the field showing the same value.
                if (txtInputMasked.Text.Trim() == "")
                {
                    txtInputMasked.Text = txtInputMasked.NullText.Trim();
                }
                else if (txtInputMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputMasked.Text) == 0)
                    {
                        txtInputMasked.Text = txtInputMasked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Reads ActiveControl rather than sender. It also accepts the case where the focused
        /// control's parent is a text editor, which covers an editor's inner edit box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { blnFlag = true; }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnFlag = true; }
            if (blnFlag)
            {
                // Down sends Tab and Up sends Shift+Tab ("+" stands for Shift in SendKeys).
                // Marking the key handled stops the editor from acting on the arrow itself. Other
                // keys pass through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        /// <summary>
        /// Used for masked fields with a non-scratch button. Unlike AfterMaskedTextBoxEnter, it
        /// selects all text even when the field is read-only and never changes the back color. A
        /// zero value is blanked only in editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtInputMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInputMasked.SelectAll();
            if (txtInputMasked.InputMask.IndexOf("double") != -1 && !txtInputMasked.ReadOnly)
            {
                if (txtInputMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputMasked.Text) == 0) { txtInputMasked.Text = ""; }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but touches no back color. It restores NullText for an
        /// empty or zero value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtInputMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInputMasked.InputMask.IndexOf("double") != -1 && !txtInputMasked.ReadOnly)
            {
                if (txtInputMasked.Text.Trim() == "")
                {
                    txtInputMasked.Text = txtInputMasked.NullText.Trim();
                }
                else if (txtInputMasked.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputMasked.Text) == 0)
                    {
                        txtInputMasked.Text = txtInputMasked.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Double-click handler that acts on ActiveControl, not sender. It goes on only when
        /// exactly one right button exists and that button's key is SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputMasked = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl);
                if (txtInputMasked.ButtonsRight.Count == 1)
                {
                    if (txtInputMasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Runs before the dialog opens. The dialog then opens only if this call
                        // left blnErrFlag false and the first option of rdoKsk37AAlterInd is
                        // checked (CheckedIndex 0).
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag && rdoKsk37AAlterInd.CheckedIndex == 0)
                        {
                            string strSourceFormName = "";
                            string strControlLabel = "";
                            string strSourceTable = "";
                            string strSourceTableField = "";
                            string strRecordId = "";
                            // The help Tag set in the constructor supplies the dialog's form,
                            // label, table and field. A Tag with fewer than four '#'-separated
                            // parts would throw here.
                            string[] str = txtInputMasked.ButtonsRight[0].Tag.ToString().Split('#');
                            strSourceFormName = str[0];
                            strControlLabel = str[1];
                            strSourceTable = str[2];
                            strSourceTableField = str[3];
                            strRecordId = Convert.ToString(mstrRecordId);
                            frmZentaNexScratchPad frm = new frmZentaNexScratchPad("ks", strSourceFormName, strControlLabel, strSourceTable, strSourceTableField, strRecordId);
                            frm.ShowDialog();
                            // After the modal dialog closes, its flag decides whether to call
                            // CalculateRefundMeter and then LoadStoredValues, in that order. A
                            // form shown with ShowDialog is not disposed on close, so Dispose is
                            // called explicitly.
                            if (frm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frm.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Solid border and help on entry; AfterInfraComboLeave restores the etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ocb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ocb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ocb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            ocb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Pairs with ComboAfterCloseUp to track whether any combo's list is open; one flag serves
        /// all combos.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead unless the wheel turns over the combo itself or, while a list
        /// is open, over the estimated list area. That area is a rectangle under the combo, as wide
        /// as DropDownListWidth (or the combo's width when that is 0) and (Height - 2) *
        /// MaxDropDownItems tall. For example, Height 21 with 8 items gives a 19 * 8 = 152 pixel
        /// area starting at y = 21. e.Location is taken in the combo's own coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanChange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ocb = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            if (ocb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = ocb.DropDownListWidth;
                if (width == 0)
                {
                    width = ocb.Width;
                }
                Rectangle place = new Rectangle(0, ocb.Height, width, (ocb.Height - 2) * ocb.MaxDropDownItems);
                if (place.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanChange = false;
                }
            }
            if (blnCanChange) { lblMainHead.Focus(); }
        }
        /// <summary>
        /// Hooked in the constructor so stored form content is saved whenever the control is
        /// disposed.
        /// </summary>
        void OLTSTKSK37_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Constructor
        #region ContextMenu
        /// <summary>
        /// Clears the inputs through OLTSTKSFunctions.ClearInputScreen, then reloads the grid so
        /// the list matches the stored data again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK37Summary();
        }
        /// <summary>
        /// The first branch runs when there is exactly one grid row or a record is open. A
        /// confirmation dialog is shown, and its answer is read afterwards from the shared
        /// BraneNo.gblnWarningConfirmInd flag.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvKSK37.Rows.Count == 1 || gbxKSState.Visible == true)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    // With a record open, only that record is deleted, the group box is hidden and
                    // the method returns. Grid rows other than the open record are kept.
                    if (gbxKSState.Visible == true)
                    {
                        strcolRecIDs.Add(Convert.ToString(mstrRecordId).Trim());
                        ActionOnDeleteRecord(strcolRecIDs);
                        gbxKSState.Visible = false;
                        return;
                    }
                    else
                    {
                        // With no record open, this branch has exactly one grid row, so that row's
                        // ID is the one collected.
                        for (int i = 0; i < dgvKSK37.Rows.Count; i++)
                        {
                            strcolRecIDs.Add(dgvKSK37.Rows[i].Cells["KSK37id"].Value.ToString().Trim());
                        }
                    }
                    ActionOnDeleteRecord(strcolRecIDs);
                }
            }
            else if (dgvKSK37.Rows.Count > 1)
            {
                DataTable dtForPick = new DataTable("PickRecForDel");
                dtForPick.Columns.Add("RecDesc");
                dtForPick.Columns.Add("AddiInfo");
                dtForPick.Columns.Add("UniqueID");
                // The first pick row carries the grid's column header texts with an empty ID,
                // apparently as a header for the dialog's list. Each later row carries one
                // record's name, employer ID and record ID.
                dtForPick.Rows.Add(new object[] { dgvKSK37.Columns["KSK37Name"].HeaderText, dgvKSK37.Columns["KSK37EmpId"].HeaderText, "" });
                for (int i = 0; i < dgvKSK37.Rows.Count; i++)
                {
                    dtForPick.Rows.Add(new object[] { dgvKSK37["KSK37Name", i].Value.ToString(), dgvKSK37["KSK37EmpId", i].Value.ToString(), dgvKSK37["KSK37id", i].Value.ToString() });
                }
                frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("KS", "K-37", false, dtForPick);
                frmMultiEntryDel.ShowDialog();
                // Only the IDs the dialog returns are deleted; an empty selection does nothing.
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing for an empty collection. Otherwise, for each ID it deletes the K-37 row and
        /// the scratch pad rows whose parent_id matches. It then runs CalculateRefundMeter before
        /// ReloadKSK37Summary, so the grid is rebuilt after the totals are recomputed.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is placed between single quotes in the query text.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k37 where ks_k37ID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k37' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKSK37Summary();
            }
        }
        #endregion ContextMenu
    }
}
