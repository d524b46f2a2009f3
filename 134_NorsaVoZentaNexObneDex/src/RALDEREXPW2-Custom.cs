/*
 * A WinForms user control that pairs a grid of records with a group box of Infragistics editors
 * and check boxes for editing one record. The constructor builds the designer controls and
 * attaches a shared context menu. It adds Cancel, Save and Edit buttons positioned from the grid
 * and group box sizes, fills the combo lists, loads the summary, and then wires focus, key, wheel,
 * drop-down and click handlers. ClearInputScreen blanks every input and then calls
 * ResetAllErrProMsgs, which clears error markers and resets the mblnErrFlag and
 * mblnIsBlockValidation flags shared with the rest of the class.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPW2 : UserControl
    {
        int mintRecordID = 0;

        DataTable dtResData = null;

        string strQueryClause = string.Empty;
        string mstrAction = string.Empty;
        string wi_scorpPW2D = string.Empty;

        /// <summary>
        /// ResetAllErrProMsgs sets this flag back to false each time the inputs are cleared.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true and nothing in this file sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvWIPW2;
        private System.Windows.Forms.Label lblMNJOBZHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPw2NonresToYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPw2NonresToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPw2NonresToMon;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInonresidtele;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWInonresidcont;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWImailzip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWImailst;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblScorpZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWImailcity;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWImailaddr;
        private System.Windows.Forms.Label lblScorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIcompanyname;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIattentionofname;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkWIcdtcaryforwind;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIreasonexamt1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkWIreasonexmpt1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIcdtspassthroent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIincpassthroent;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMoPriResidentInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIforuseind;
        private System.Windows.Forms.Label lblWIBankind;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIPW2ShareholderId;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIreasonNetlossElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIreasonNetlossSource;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIreasonNetlossFEIN;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIreasonNetlossName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkWIreasonnolc;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIreasonNresifillFEIN;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkWIaffidavitind;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIreasonNresifillName;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_scorp_PW2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_nonresid_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_nonresid_name;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label34;

        /// <summary>
        /// The order of steps matters: controls are created first, then the menu and extra buttons
        /// are attached, then the layout is shifted, lists are filled, data is loaded, and event
        /// handlers are wired last.
        /// </summary>
        public RALDEREXPW2()
        {
            // Must run before anything else, because every later step reads designer-created
            // controls such as gbxInputs, dgvWIPW2 and cboWImailst.
            InitializeComponent();

            ApplyTheme();

            // Publishes this control's Name through the shared BraneNo.gstrControlName member
            // before the context menu is generated.
            BraneNo.gstrControlName = this.Name;

            // The same JALVOTIXFedContextMenu instance supplies the context menu here and the
            // Save, Cancel and Edit buttons further down.
            JALVOTIXFedContextMenu of = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = of.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            // The string indexer on ToolStripItemCollection returns null for an unknown key, so
            // each of these lines throws if the generated menu lacks that item. Only the
            // scratchpad item below is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The Add item gets no handler and is only disabled, unlike the other items, which get
            // handlers.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            // The scratchpad item is optional, so its handler is attached only when the generated
            // menu contains that key.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu); }
            
            // This button comes from GenerateSaveButton but is renamed, relabelled "Cancel" and
            // wired to cmdCancel_Click.
            Infragistics.Win.Misc.UltraButton newSaveButton = of.GenerateSaveButton();
            newSaveButton.Click += new EventHandler(this.cmdCancel_Click);
            newSaveButton.Name = "cmdCancel";
            // Places the button in the bottom-right corner of gbxInputs with a 15 px margin. For
            // example, with an 800×400 group box and a 75×23 button, the location is (800−75−15,
            // 400−23−15) = (710, 362).
            newSaveButton.Location = new Point(this.gbxInputs.Width - newSaveButton.Width - 15, this.gbxInputs.Height - newSaveButton.Height - 15);
            newSaveButton.Text = "Cancel";
            this.gbxInputs.Controls.Add(newSaveButton);

            // This local variable hides the cmdSave field declared above. Only this local button
            // is wired and added to gbxInputs.
            Infragistics.Win.Misc.UltraButton cmdSave = of.GenerateSaveButton();
            // Puts Save 20 px to the left of Cancel on the same row. Using the 75 px button from
            // the example above, X = 710 − 75 − 20 = 615.
            cmdSave.Location = new System.Drawing.Point((newSaveButton.Location.X - cmdSave.Width) - 20, newSaveButton.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // In the tab order, Save comes right after the state combo.
            cmdSave.TabIndex = cboWImailst.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton newEditButton = new Infragistics.Win.Misc.UltraButton();
            // The button created on the line above is replaced here by the generated one, so only
            // the generated button is wired and shown.
            newEditButton = of.GenerateEditButton();
            newEditButton.Click += new EventHandler(this.cmdSchPW2Edit_Click);
            newEditButton.Name = "cmdSchPW2Edit";
            // Edit comes two tab stops after the grid.
            newEditButton.TabIndex = this.dgvWIPW2.TabIndex + 2;
            // Edit is added to the control itself, not to gbxInputs, so its coordinates are
            // relative to the whole user control.
            this.Controls.Add(newEditButton);
            // Right-aligns Edit with the grid's right edge, 17 px below the grid. For example,
            // with the grid at (10, 40) and size 600×200, and a 75×23 button, locX = 10+600−75 =
            // 535 and locY = 40+200+17 = 257.
            int locX = dgvWIPW2.Location.X + dgvWIPW2.Width - newEditButton.Width;
            int locY = (dgvWIPW2.Location.Y + dgvWIPW2.Height) + 17;
            newEditButton.Location = new System.Drawing.Point(locX, locY);
            // Moves gbxInputs to 25 px below the Edit button; in the example, Y = 257+23+25 = 305.
            // Cancel and Save were placed inside gbxInputs, so moving the box moves them along
            // with it.
            int inputsLocY = (newEditButton.Location.Y + newEditButton.Height) + 25;
            this.gbxInputs.Location = new System.Drawing.Point(this.gbxInputs.Location.X, inputsLocY);

            // Combo lists are filled before ReloadSchPW2Summary runs and before any handlers are
            // attached below.
            IntializeControls();
            ReloadSchPW2Summary();

            #region event for UC
            //Special Event Handler
            // for this form we will manage the forcus and the satus bar here. to do this we have to attach some event handlers.
            // this is more for the UC buttons also we need to attach it for the Enter key navigation plus unfortunetly the mouse wheel affects on a combo box. so to handle that we need a control event.

            //UC Event
            cboWIPW2ShareholderId.Enter += new EventHandler(AfterInfraComboEnter);
            // Each combo box gets the same five handlers: Enter, Leave verification, MouseWheel,
            // AfterCloseUp and AfterDropDown.
            cboWIPW2ShareholderId.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWIPW2ShareholderId.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWIPW2ShareholderId.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWIPW2ShareholderId.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWImailst.Enter += new EventHandler(AfterInfraComboEnter);
            cboWImailst.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWImailst.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWImailst.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWImailst.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Masked editors share the masked Enter/Leave pair, while plain text editors use
            // AfterInfraTextBoxEnter and AfterInfraTextBoxLeaveVerify. Both kinds route KeyDown to
            // ChangeTabNavOnKeyUpDown.
            txtWIincpassthroent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIincpassthroent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIincpassthroent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIcdtspassthroent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIcdtspassthroent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIcdtspassthroent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonexamt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIreasonexamt1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIreasonexamt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonNetlossName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIreasonNetlossName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIreasonNetlossName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonNetlossSource.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIreasonNetlossSource.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIreasonNetlossSource.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonNetlossFEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIreasonNetlossFEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIreasonNetlossFEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonNetlossElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIreasonNetlossElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIreasonNetlossElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWImailzip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWImailzip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWImailzip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWInonresidtele.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWInonresidtele.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWInonresidtele.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIreasonNresifillName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIreasonNresifillName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIreasonNresifillName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIreasonNresifillFEIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIreasonNresifillFEIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWIreasonNresifillFEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIattentionofname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIattentionofname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIattentionofname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIcompanyname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIcompanyname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIcompanyname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWImailaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWImailaddr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWImailaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWImailcity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWImailcity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWImailcity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWInonresidcont.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWInonresidcont.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWInonresidcont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboWiPw2NonresToMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPw2NonresToMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPw2NonresToMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPw2NonresToMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPw2NonresToMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPw2NonresToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPw2NonresToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPw2NonresToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPw2NonresToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPw2NonresToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPw2NonresToYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPw2NonresToYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPw2NonresToYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPw2NonresToYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPw2NonresToYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Only the two pass-through amount editors respond to double-click with the scratchpad
            // handler.
            txtWIincpassthroent.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIcdtspassthroent.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking the grid runs the same handler as the Edit button.
            dgvWIPW2.DoubleClick += new EventHandler(cmdSchPW2Edit_Click);
            this.Disposed += new EventHandler(RALDEREXPW2_Disposed);
            // These handlers are attached to Click, not CheckedChanged. Setting Checked in code,
            // as ClearInputScreen does, does not raise Click, so clearing the screen does not run
            // them.
            chkWIreasonexmpt1.Click += new EventHandler(chkWIreasonexmpt1_Click);
            chkWIreasonnolc.Click += new EventHandler(chkWIreasonnolc_Click);
            chkWIcdtcaryforwind.Click += new EventHandler(chkWIcdtcaryforwind_Click);
            chkWIaffidavitind.Click += new EventHandler(chkWIaffidavitind_Click);
            #endregion

        }

       #region Form Functions

        /// <summary>
        /// Fills the list combos once. Items are appended and never cleared, so a second call would
        /// duplicate every entry. Each list starts with an empty item so that a blank choice is
        /// available.
        /// </summary>
        void IntializeControls()
        {
            //Load the month items into properties
            cboWiPw2NonresToMon.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12".
                cboWiPw2NonresToMon.Items.Add(i.ToString("0#"));
            }

            //Load the day items into properties
            cboWiPw2NonresToDay.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboWiPw2NonresToDay.Items.Add(i.ToString("0#"));
            }

            //Load the year items into properties
            cboWiPw2NonresToYr.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1970. For example, a TaxYear of 2023
            // gives the blank entry followed by 54 years, 2023 through 1970. With four-digit
            // years, "0#" adds no padding.
            for (int i = BraneNo.TaxYear; i >= 1970; i--)
            {
                cboWiPw2NonresToYr.Items.Add(i.ToString("0#"));
            }


            //State
            cboWImailst.Items.Add("");
            DataTable dtSt = new DataTable();
            // Each returned state_abbr value is upper-cased and added after the blank entry, in
            // the order the rows come back.
            dtSt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtSt.Rows.Count; i++)
            {
                cboWImailst.Items.Add(dtSt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

        }

        /// <summary>
        /// Blanks the inputs by setting each editor's Text to its NullText and unchecking the four
        /// check boxes, then resets error state. The check boxes are unchecked before
        /// ResetAllErrProMsgs runs, so its conditional blocks clear the net-loss and
        /// nonresident-filer fields as well.
        /// </summary>
        void ClearInputScreen()
        {
            cboWIPW2ShareholderId.Text = cboWIPW2ShareholderId.NullText;
            txtWIincpassthroent.Text = txtWIincpassthroent.NullText;
            txtWIcdtspassthroent.Text = txtWIcdtspassthroent.NullText;
            chkWIreasonexmpt1.Checked = false;
            txtWIreasonexamt1.Text = txtWIreasonexamt1.NullText;
            chkWIreasonnolc.Checked = false;
            txtWIreasonNetlossName.Text = txtWIreasonNetlossName.NullText;
            txtWIreasonNetlossSource.Text = txtWIreasonNetlossSource.NullText;
            txtWIreasonNetlossFEIN.Text = txtWIreasonNetlossFEIN.NullText;
            txtWIreasonNetlossElrevan.Text = txtWIreasonNetlossElrevan.NullText;
            txtWInonresidcont.Text = txtWInonresidcont.NullText;
            txtWIreasonNresifillName.Text = txtWIreasonNresifillName.NullText;
            txtWIreasonNresifillFEIN.Text = txtWIreasonNresifillFEIN.NullText;
            chkWIaffidavitind.Checked = false;
            txtWIattentionofname.Text = txtWIattentionofname.NullText;
            txtWIcompanyname.Text = txtWIcompanyname.NullText;
            txtWImailaddr.Text = txtWImailaddr.NullText;
            txtWImailcity.Text = txtWImailcity.NullText;
            cboWImailst.Text = cboWImailst.NullText;
            txtWImailzip.Text = txtWImailzip.NullText;
            txtWInonresidtele.Text = txtWInonresidtele.NullText;
            cboWiPw2NonresToMon.Text = cboWiPw2NonresToMon.NullText;
            cboWiPw2NonresToDay.Text = cboWiPw2NonresToDay.NullText;
            cboWiPw2NonresToYr.Text = cboWiPw2NonresToYr.NullText;
            chkWIcdtcaryforwind.Checked = false;
            // This call sets mblnErrFlag to false and mblnIsBlockValidation to true, in addition
            // to clearing the error icons.
            ResetAllErrProMsgs();
            // The four amount editors are made white and editable again, so any read-only state
            // set on them earlier does not carry over into the next entry.
            txtWIincpassthroent.Appearance.BackColor = Color.White;
            txtWIincpassthroent.ReadOnly = false;
            txtWIcdtspassthroent.Appearance.BackColor = Color.White;
            txtWIcdtspassthroent.ReadOnly = false;
            txtWIreasonexamt1.Appearance.BackColor = Color.White;
            txtWIreasonexamt1.ReadOnly = false;
            txtWIreasonNetlossElrevan.Appearance.BackColor = Color.White;
            txtWIreasonNetlossElrevan.ReadOnly = false;
        }

        /// <summary>
        /// Clears error markers by restoring a white background and calling SetError with an empty
        /// string, which removes the ErrorProvider icon. The shareholder combo and the exemption
        /// amount are cleared every time; the two field groups below are cleared only when their
        /// check box is unchecked.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboWIPW2ShareholderId.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIPW2ShareholderId, "");

            txtWIreasonexamt1.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIreasonexamt1, "");

            // While the net-loss check box is checked, the markers on its four fields are left as
            // they are.
            if (!chkWIreasonnolc.Checked)
            {
                txtWIreasonNetlossName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNetlossName, "");
                txtWIreasonNetlossSource.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNetlossSource, "");
                txtWIreasonNetlossFEIN.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNetlossFEIN, "");
                txtWIreasonNetlossElrevan.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNetlossElrevan, "");
            }
            // While the affidavit check box is checked, the name and FEIN markers for the
            // nonresident filer are left in place.
            if (!chkWIaffidavitind.Checked)
            {
                txtWIreasonNresifillName.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNresifillName, "");
                txtWIreasonNresifillFEIN.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIreasonNresifillFEIN, "");
            }
        }
        #endregion
    }
}
