/*
 * A Windows Forms user control for K36 credit entries: a grid of saved rows, Add, Edit and Delete
 * buttons, and a hidden group box holding Part-A and Part-B amount fields, date pickers and ID
 * fields. The constructor builds the designer controls, fills the month, day and year combos, and
 * gives every amount editor a tag. It attaches the shared context menu, creates the Save, Cancel,
 * Add, Edit and Delete buttons at run time, calls ReloadKSK36Summary, hides the panel and wires
 * focus, arrow-key and double-click handlers. The focus handlers highlight the field being edited
 * and blank zero amounts while it is edited. Double-clicking an amount calls
 * VerifyAndSaveCustomerInfo first. It opens the scratch pad only when blnErrFlag stays false
 * afterwards, passing the parsed tag and mstrRecordId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK36:UserControl
    {
        #region Variable "Declaration"

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; the scratch pad opens
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag;
        private Boolean mblnisDropDownShowed;
        private DataTable dtResData;

        private string mstrAction = "";
        /// <summary>
        /// Sent to the scratch pad as its key argument, so the scratch pad works on whichever
        /// record id is current when the field is double-clicked.
        /// </summary>
        private string mstrRecordId = "";
        private string ks_k36ID = "";

        private System.ComponentModel.IContainer components;
        private GroupBox gbxKSState;

        #endregion

        #region ControlButtons      

        /// <summary>
        /// The constructor replaces these initial instances with buttons from the context-menu
        /// helper before adding them to the control, so the instances created here are never shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdK36Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdK36Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdK36Delete = new Infragistics.Win.Misc.UltraButton();

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Label lblSubHead1;
        private Label lblMainHead1;
        private Label lblMainHead;
        private ErrorProvider errproSTKS;
        private DataGridView dgvKSK36;
        private Label label1;
        private UltraMaskedEdit txtKsk36Ein;
        private UltraTextEditor txtKsk36PartName;
        private UltraMaskedEdit txtKsk36PartBOwnPer;
        private Label lblTaxLiability;
        private Label label52;
        private GroupBox gbxTelecomm;
        private Label label14;
        private Label label10;
        private Label label13;
        private Label label51;
        private UltraMaskedEdit txtKsk36ProTaxElrevanCurYr;
        private UltraMaskedEdit txtKsk36ProTaxElrevanPriYr;
        private UltraMaskedEdit txtKsk36ProTaxCurYr;
        private Label label12;
        private UltraMaskedEdit txtKsk36ProTaxPriYr;
        private Label label11;
        private Label label9;
        private UltraComboEditor cboKsk36ProCurYrYear;
        private Label lblZip;
        private UltraComboEditor cboKsk36ProCurYrDay;
        private UltraComboEditor cboKsk36ProPriYrYear;
        private UltraComboEditor cboKsk36ProCurYrMonth;
        private UltraComboEditor cboKsk36ProPriYrDay;
        private UltraComboEditor cboKsk36ProPriYrMonth;
        private UltraTextEditor txtKsk36PVDcurId;
        private UltraTextEditor txtKsk36PVDId;
        private Label lblPartACurYr;
        private Label lblPartAPriYr;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label3;
        private Label label2;
        private GroupBox gbxRailroad;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private UltraMaskedEdit txtKsk36RRProTaxElrevanCurYr;
        private UltraMaskedEdit txtKsk36RRProTaxElrevanPriYr;
        private UltraMaskedEdit txtKsk36RRProTaxCurYr;
        private Label label25;
        private UltraMaskedEdit txtKsk36RRProTaxPriYr;
        private Label label24;
        private Label label23;
        private UltraComboEditor cboKsk36RRProCurYrYear;
        private Label label22;
        private UltraComboEditor cboKsk36RRProCurYrDay;
        private UltraComboEditor cboKsk36RRProPriYrYear;
        private UltraComboEditor cboKsk36RRProCurYrMonth;
        private UltraComboEditor cboKsk36RRProPriYrDay;
        private UltraComboEditor cboKsk36RRProPriYrMonth;
        private UltraTextEditor txtKsk36RRPVDcurId;
        private UltraTextEditor txtKsk36RRPVDId;
        private Label lblPartBCurYr;
        private Label lblPartBPriYr;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private UltraOptionSet rdoKsk36pptytaxind;
        private DataGridViewTextBoxColumn KSK36Name;
        private DataGridViewTextBoxColumn KSK36Ein;
        private DataGridViewTextBoxColumn KSK36Id;
        private Label label4;

        public OLTSTKSCreditK36()
        {
            // InitializeComponent has to run first because every statement below reads
            // designer-created controls, including the ButtonsRight[0] button each tag is written
            // to.
            InitializeComponent();
            ApplyTheme();
            // Each amount editor's scratch button gets a five-part '#'-separated tag, which
            // fnScratchPadValue splits on double-click. The Part-A tags below use ks_k36_pro_*
            // names and the Part-B tags use ks_k36_rr_pro_* names. The prior-year captions use
            // TaxYear - 1 and the current-year captions use TaxYear.
            txtKsk36ProTaxPriYr.ButtonsRight[0].Tag = "KS K36#Part-A Available credit " + (BraneNo.TaxYear - 1) + "#ks_k36#ks_k36_pro_tax_pri_yr#1001";
            txtKsk36ProTaxElrevanPriYr.ButtonsRight[0].Tag = "KS K36#Part-A Paid this year " + (BraneNo.TaxYear - 1) + "#ks_k36#ks_k36_pro_tax_elrevan_pri_yr#1001";
            txtKsk36ProTaxCurYr.ButtonsRight[0].Tag = "KS K36#Part-A Available credit " + (BraneNo.TaxYear) + "#ks_k36#ks_k36_pro_tax_cur_yr#1001";
            txtKsk36ProTaxElrevanCurYr.ButtonsRight[0].Tag = "KS K36#Part-A Paid this year " + (BraneNo.TaxYear) + "#ks_k36#ks_k36_pro_tax_elrevan_cur_yr#1001";

            txtKsk36RRProTaxPriYr.ButtonsRight[0].Tag = "KS K36#Part-B Available credit " + (BraneNo.TaxYear - 1) + "#ks_k36#ks_k36_rr_pro_tax_pri_yr#1001";
            txtKsk36RRProTaxElrevanPriYr.ButtonsRight[0].Tag = "KS K36#Part-B Paid this year " + (BraneNo.TaxYear - 1) + "#ks_k36#ks_k36_rr_pro_tax_elrevan_pri_yr#1001";
            txtKsk36RRProTaxCurYr.ButtonsRight[0].Tag = "KS K36#Part-B Available credit " + (BraneNo.TaxYear) + "#ks_k36#ks_k36_rr_pro_tax_cur_yr#1001";
            txtKsk36RRProTaxElrevanCurYr.ButtonsRight[0].Tag = "KS K36#Part-B Paid this year " + (BraneNo.TaxYear) + "#ks_k36#ks_k36_rr_pro_tax_elrevan_cur_yr#1001";

            // The prior-year rows are labelled with TaxYear - 1 and the current-year rows with
            // TaxYear, each followed by a run of dots as a leader.
            lblPartAPriYr.Text = (BraneNo.TaxYear - 1) + "...........";
            lblPartACurYr.Text = (BraneNo.TaxYear) + "...........";
            lblPartBPriYr.Text = (BraneNo.TaxYear - 1) + "...........";
            lblPartBCurYr.Text = (BraneNo.TaxYear) + "...........";

            // A blank first entry in each combo lets the user leave the date part unset.
            cboKsk36ProPriYrMonth.Items.Add("");
            cboKsk36ProCurYrMonth.Items.Add("");
            cboKsk36RRProPriYrMonth.Items.Add("");
            cboKsk36RRProCurYrMonth.Items.Add("");

            // Adds months 1 to 12 to all four month combos; the "0#" format pads to two digits, so
            // 1 becomes "01" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboKsk36ProPriYrMonth.Items.Add(i.ToString("0#"));
                this.cboKsk36ProCurYrMonth.Items.Add(i.ToString("0#"));
                this.cboKsk36RRProPriYrMonth.Items.Add(i.ToString("0#"));
                this.cboKsk36RRProCurYrMonth.Items.Add(i.ToString("0#"));
            }

            cboKsk36ProPriYrDay.Items.Add("");
            cboKsk36ProCurYrDay.Items.Add("");
            cboKsk36RRProPriYrDay.Items.Add("");
            cboKsk36RRProCurYrDay.Items.Add("");

            // Adds days 1 to 31 to every day combo whatever the month, so a combination such as
            // 02/31 can still be picked.
            for (int i = 1; i < 32; i++)
            {
                this.cboKsk36ProPriYrDay.Items.Add(i.ToString("0#"));
                this.cboKsk36ProCurYrDay.Items.Add(i.ToString("0#"));
                this.cboKsk36RRProPriYrDay.Items.Add(i.ToString("0#"));
                this.cboKsk36RRProCurYrDay.Items.Add(i.ToString("0#"));
            }

            cboKsk36ProPriYrYear.Items.Add("");
            cboKsk36ProCurYrYear.Items.Add("");
            cboKsk36RRProPriYrYear.Items.Add("");
            cboKsk36RRProCurYrYear.Items.Add("");

            // Lists years from TaxYear down to 2000, newest first, which gives TaxYear - 1999
            // entries after the blank. Unlike the month and day entries, these are added as
            // integers rather than strings.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboKsk36ProPriYrYear.Items.Add(i);
                this.cboKsk36ProCurYrYear.Items.Add(i);
                this.cboKsk36RRProPriYrYear.Items.Add(i);
                this.cboKsk36RRProCurYrYear.Items.Add(i);
            }

            //------------------- Implimenting Context menu on the Form---------------------//
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The helper builds the shared menu, and the handlers below are found by item name.
            // The string indexer returns null for a name the strip lacks, and the += would then
            // throw.
            ContextMenuStrip contxtMenuStrip = jalvotixFedContext.GenerateContextMenu();
            this.ContextMenuStrip = contxtMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //generate cancel button
            Infragistics.Win.Misc.UltraButton btnCan = jalvotixFedContext.GenerateSaveButton();
            // The button from GenerateSaveButton is renamed cmdCancel, captioned Cancel and wired
            // to cmdCancel_Click, so the name and handler decide its role.
            btnCan.Click +=new EventHandler(cmdCancel_Click);
            btnCan.Name = "cmdCancel";
            // Anchors the button 15 pixels inside the group box's bottom-right corner. For
            // example, a 700-wide box with a 75-wide button puts it at x = 610.
            btnCan.Location = new System.Drawing.Point(this.gbxKSState.Width - btnCan.Width - 15, this.gbxKSState.Height - btnCan.Height - 15);
            btnCan.Text = "Cancel";
            // Tab order puts Cancel right after the last Part-B field and Save after Cancel.
            btnCan.TabIndex = txtKsk36PartBOwnPer.TabIndex + 1;
            this.gbxKSState.Controls.Add(btnCan);

            //generate save button
            Infragistics.Win.Misc.UltraButton btnSave = jalvotixFedContext.GenerateSaveButton(); 
            this.gbxKSState.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row. With Cancel at x = 610
            // and a 75-wide button, Save lands at x = 515.
            btnSave.Location = new System.Drawing.Point(btnCan.Location.X - btnSave.Width -20, btnCan.Location.Y);
            btnSave.TabIndex = btnCan.TabIndex + 1;
            btnSave.Click +=new EventHandler(cmdSave_Click);

            //generate add button
            cmdK36Add = jalvotixFedContext.GenerateAddButton();
            cmdK36Add.Click += new EventHandler(cmdK36Add_Click);
            cmdK36Add.Location = new System.Drawing.Point(405, 160);
            cmdK36Add.Size = new System.Drawing.Size(55, 19);
            // Add, Edit and Delete take tab indexes 3, 4 and 5 and sit side by side at y = 160, 65
            // pixels apart.
            cmdK36Add.TabIndex = 3;
            this.Controls.Add(cmdK36Add);

            //generate edit button
            cmdK36Edit = jalvotixFedContext.GenerateEditButton();
            cmdK36Edit.Click += new EventHandler(cmdK36Edit_Click);
            cmdK36Edit.Location = new System.Drawing.Point(470, 160);
            cmdK36Edit.Size = new System.Drawing.Size(55, 19);
            cmdK36Edit.TabIndex = cmdK36Add.TabIndex + 1;
            this.Controls.Add(cmdK36Edit);
            
            //generate delete button
            cmdK36Delete = jalvotixFedContext.GenerateDeleteButton();
            cmdK36Delete.Click += new EventHandler(cmdK36Delete_Click);
            cmdK36Delete.Location = new System.Drawing.Point(535, 160);
            cmdK36Delete.Size = new System.Drawing.Size(55, 19);
            cmdK36Delete.TabIndex = cmdK36Add.TabIndex + 2;
            this.Controls.Add(cmdK36Delete);

            // The summary grid is loaded while the entry panel is still hidden, so the control
            // first shows the list and not the form.
            ReloadKSK36Summary();
            //Hide panel
            this.gbxKSState.Visible = false;

            // The ID text editors get highlight, restore and arrow-key navigation handlers. The
            // amount editors below also open the scratch pad on double-click.
            txtKsk36PVDId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKsk36PVDId.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKsk36PVDId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKsk36PVDcurId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKsk36PVDcurId.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKsk36PVDcurId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtKsk36ProTaxPriYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36ProTaxPriYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36ProTaxPriYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36ProTaxPriYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36ProTaxElrevanPriYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36ProTaxElrevanPriYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36ProTaxElrevanPriYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36ProTaxElrevanPriYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36ProTaxCurYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36ProTaxCurYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36ProTaxCurYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36ProTaxCurYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36ProTaxElrevanCurYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36ProTaxElrevanCurYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36ProTaxElrevanCurYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36ProTaxElrevanCurYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36RRPVDId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKsk36RRPVDId.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKsk36RRPVDId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKsk36RRPVDcurId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKsk36RRPVDcurId.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKsk36RRPVDcurId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKsk36RRProTaxPriYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36RRProTaxPriYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36RRProTaxPriYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36RRProTaxPriYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36RRProTaxElrevanPriYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36RRProTaxElrevanPriYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36RRProTaxElrevanPriYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36RRProTaxElrevanPriYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36RRProTaxCurYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36RRProTaxCurYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36RRProTaxCurYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36RRProTaxCurYr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtKsk36RRProTaxElrevanCurYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKsk36RRProTaxElrevanCurYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKsk36RRProTaxElrevanCurYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk36RRProTaxElrevanCurYr.DoubleClick += new EventHandler(fnScratchPadValue);

            // Event on controls
            this.Disposed += new EventHandler(this.OLTSTKSK36_Disposed);

            this.dgvKSK36.DoubleClick +=new EventHandler(dgvKSK36_DoubleClick);
        }

        /// <summary>
        /// Marks the focused plain text editor with an inset border and a pale yellow back color;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The highlight, select-all and zero blanking happen only for editable editors whose
        /// InputMask contains "double". The border change and showHelpOnIndex happen for every
        /// editor. A value of "0.00" parses to zero and is cleared, so typing starts in an empty
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                    // SelectAll runs before the zero check, so a non-zero amount is selected and
                    // the first keystroke replaces it.
                    txt.SelectAll();

                    if (txt.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txt.Text) == 0.0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// The back color goes back to white only for editable editors, so a read-only field keeps
        /// whatever color it already had. For double masks, an empty or zero amount is replaced by
        /// the trimmed NullText, so "0.00" shows as the placeholder again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }

                else if (txt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txt.Text) == 0.0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool chkFlg = false;
            // The second test matches when focus is in the inner edit box that an UltraTextEditor
            // hosts, where ActiveControl is that box and not the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkFlg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkFlg = true;
            }

            if (chkFlg)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor acting on the arrow itself before
                    // the synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in three ways: it selects all text for every mask,
        /// it never changes the back color, and it blanks zero amounts only when the editor is
        /// editable and its mask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;

            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txt.Text) == 0.0)
                        {
                            txt.Text = "";
                        }
                    }

                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it leaves the back color alone and restores NullText
        /// only for editable double-mask editors, so read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }

                    else if (txt.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txt.Text) == 0.0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        // open scratch pad value..
        void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, and acts only when that control has
            // exactly one right-hand button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit obj = (UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving comes before the scratch pad opens, and a failure reported through
                    // blnErrFlag stops it from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string taxscreen = "";
                        string taxtype = "";
                        string taxcolname = "";
                        string taxtable = "";
                        string taxkey = "";
                        string[] stArray;

                        // The tag is split on '#': [0] becomes the screen, [1] the type, [2] the
                        // column and [3] the table. For example, "KS K36#Part-A Paid this year
                        // 2022#ks_k36#ks_k36_pro_tax_elrevan_pri_yr#1001" gives screen "KS K36", type
                        // "Part-A Paid this year 2022", column "ks_k36" and table
                        // "ks_k36_pro_tax_elrevan_pri_yr". The trailing "#1001" segment is not read
                        // here. Changing the order of the tag segments in the constructor changes
                        // what the scratch pad receives.
                        stArray = obj.ButtonsRight[0].Tag.ToString().Split('#');
                        taxscreen = stArray[0];
                        taxtype = stArray[1];
                        taxcolname = stArray[2];
                        taxtable = stArray[3];
                        taxkey = mstrRecordId;

                        // The first argument is always "ks". ShowDialog blocks until the scratch
                        // pad closes, so the checks below see its final state.
                        frmZentaNexScratchPad objSc = new frmZentaNexScratchPad("ks", taxscreen, taxtype, taxcolname, taxtable, taxkey);
                        objSc.ShowDialog();

                        //load scraptch based controls again
                        if (objSc.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter runs before LoadStoredValues whenever the
                            // scratch pad sets gblnNeedToCallCalculation; otherwise neither runs.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its flag has been read.
                        objSc.Dispose();

                    }
                }
            }
        }

        /// <summary>
        /// Gives a focused combo the same inset border as the text editors and refreshes help, but
        /// leaves its back color unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
    }
}
