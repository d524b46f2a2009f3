/*
 * A Windows Forms user control for entering one schedule screen. Its inputs are six numeric masked
 * fields, person and recipient name and address fields, two state combos and an entity grid with
 * Add, Edit and Delete buttons. The constructor builds the designer controls first. It then
 * attaches a generated context menu and generated buttons, and sizes the buttons around the grid.
 * Next it calls IntializeControls, LoadStoredValues and ReloadWISchEntitySummary, in that order,
 * and last it wires focus, key, combo and double-click handlers. ClearInputScreen blanks the
 * inputs and then calls ResetAllErrProMsgs, which clears error marks and resets the shared
 * mblnErrFlag and mblnIsBlockValidation flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleED : System.Windows.Forms.UserControl
    {
        //Local Variables
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs on every reset, alongside mblnErrFlag being cleared;
        /// it keeps that value until some other code changes it.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchecPass;
        private System.Windows.Forms.Label lblWiSchecPassLineNo;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Error provider for the person and recipient inputs; ResetAllErrProMsgs clears its
        /// message on each of those controls.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchEDfid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWiSchecPass;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        /// <summary>
        /// Entity grid whose location, width and height are used in the constructor to place and
        /// space the Add, Edit and Delete buttons.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.Label lblWiSchecPassOthent;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTransferElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecipientLname;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiRecipientZip;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRecipientState;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRepcity;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecipientAddrs;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiRecipientFname;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonLname;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPersonZip;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPersonState;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonCity;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonAddrs;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiPersonFname;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwischEDtranstoamt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchEDUnusedEcoDev;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwischEDtransfrmamt;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIidentifynum;
        /// <summary>
        /// This initializer instance and the two below are replaced in the constructor by the
        /// buttons XMLForm generates, before any of them is added to gbxInputs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblGaNumHospiBed;
        string strSqlQuery = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        private bool mblnisScratchPad = false;
        private double dblWiSchrtElrevanTot = 0;
        /// <summary>
        /// Builds the control in a fixed order: designer layout, context menu, buttons, data load,
        /// then event wiring.
        /// </summary>
        public RALDEREXScheduleED()
        {
            // Must run first, because every later step reads designer controls such as gbxInputs,
            // dgvWISchEntiytDet and txtWiTransferElrevan.
            InitializeComponent();
            this.ApplyTheme();
            // Copies this control's Name into the static BraneNo.gstrControlName. It runs after
            // InitializeComponent, so it copies whatever Name that call leaves.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu XMLForm = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMSForm = XMLForm.GenerateContextMenu();
            this.ContextMenuStrip = CMSForm;
            // Menu items are looked up by key. ToolStripItemCollection returns null for a missing
            // key, so the generated menu must contain these four keys or the += throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional, so it is checked with ContainsKey before its
            // handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // This local shadows the cmdSave field. The generated button that is placed, wired to
            // cmdSave_Click and added to gbxInputs is this local; the field keeps its own
            // initializer instance.
            Infragistics.Win.Misc.UltraButton cmdSave = XMLForm.GenerateSaveButton();
            // Pins the button to the bottom-right corner of gbxInputs with a 15-pixel margin; for
            // a 600 by 400 group box and a 75 by 23 button it lands at (510, 362).
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places Save in the tab order directly after the last numeric input,
            // txtWiTransferElrevan.
            cmdSave.TabIndex = txtWiTransferElrevan.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);
            //########################for schedule E list###########################
            cmdWIEntAdd = XMLForm.GenerateAddButton();
            // A fixed starting position only; the block below moves all three buttons next to the
            // grid.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(this.cmdWIIntAdd_Click);
            // The tab indexes of Add, Edit and Delete are two, three and four past the grid's, so
            // tabbing moves from the grid through the three buttons in that order.
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);
            cmdWIEntEdit = XMLForm.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(this.cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);
            cmdWIEntDelete = XMLForm.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(this.cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);
            //#####################Geting button center within the design
            int btnX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            Int32 per = (dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height) / 4;
            int btnY = dgvWISchEntiytDet.Location.Y;
            btnY = btnY + per;
            cmdWIEntAdd.Location = new Point(btnX, btnY);
            btnY = btnY + cmdWIEntAdd.Height + per;
            cmdWIEntEdit.Location = new Point(btnX, btnY);
            btnY = btnY + cmdWIEntEdit.Height + per;
            cmdWIEntDelete.Location = new Point(btnX, btnY);
            btnX = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
            per = (dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height) / 4;
            btnY = dgvWISchEntiytDet.Location.Y;
            btnY = btnY + per;
            cmdWIEntAdd.Location = new Point(btnX, btnY);
            btnY = btnY + cmdWIEntAdd.Height + per;
            cmdWIEntEdit.Location = new Point(btnX, btnY);
            btnY = btnY + cmdWIEntEdit.Height + per;
            cmdWIEntDelete.Location = new Point(btnX, btnY);


            // IntializeControls fills the state combos and sets which fields are enabled before
            // the stored values and the entity summary are loaded.
            IntializeControls();
            LoadStoredValues();
            this.ReloadWISchEntitySummary();

            // Disposal of this control is routed to RALDEREXScheduleED_Disposed.
            this.Disposed += new EventHandler(this.RALDEREXScheduleED_Disposed);
            #region Event_Assignment
            // Double-clicking the grid calls the same handler as the Edit button, so both paths
            // share one edit routine.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
            

                #region txtWiSchecPass

                            // Each numeric masked field gets the masked enter and leave-verify
                            // handlers and the shared up/down key navigation; the same pattern
                            // repeats for the other five numeric fields and the two zip fields.
                            this.txtWiSchecPass.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiSchecPass.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiSchecPass.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiSchEDfid

                            this.txtWiSchEDfid.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiSchEDfid.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiSchEDfid.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiSchEDUnusedEcoDev

                            this.txtWiSchEDUnusedEcoDev.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiSchEDUnusedEcoDev.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiSchEDUnusedEcoDev.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtwischEDtranstoamt

                            this.txtwischEDtranstoamt.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtwischEDtranstoamt.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtwischEDtranstoamt.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtwischEDtransfrmamt

                            this.txtwischEDtransfrmamt.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtwischEDtransfrmamt.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtwischEDtransfrmamt.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiTransferElrevan

                            this.txtWiTransferElrevan.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiTransferElrevan.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiTransferElrevan.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiPersonFname

                            // Plain text editors (names, addresses, cities) use the infra text box
                            // enter and leave-verify handlers in place of the masked ones, with
                            // the same key navigation.
                            this.txtWiPersonFname.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiPersonFname.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiPersonFname.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiPersonLname

                            this.txtWiPersonLname.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiPersonLname.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiPersonLname.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiPersonAddrs

                            this.txtWiPersonAddrs.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiPersonAddrs.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiPersonAddrs.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiPersonCity

                            this.txtWiPersonCity.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiPersonCity.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiPersonCity.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region cboWiPersonState

                            // The state combos get no KeyDown handler; they instead get
                            // mouse-wheel, drop-down and close-up handlers alongside their own
                            // enter and leave-verify pair.
                            this.cboWiPersonState.Enter
                += new EventHandler(this.AfterInfraComboEnter);
                            this.cboWiPersonState.Leave
                += new EventHandler(this.AfterInfraComboLeaveVerify);
                            this.cboWiPersonState.MouseWheel
                += new MouseEventHandler(this.ComboMouseWheel);
                            this.cboWiPersonState.AfterCloseUp
                += new EventHandler(this.ComboAfterCloseUp);
                            this.cboWiPersonState.AfterDropDown
                += new EventHandler(this.ComboAfterDropDown);
                #endregion

                #region txtWiPersonZip

                            this.txtWiPersonZip.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiPersonZip.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiPersonZip.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiRecipientFname

                            this.txtWiRecipientFname.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiRecipientFname.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiRecipientFname.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiRecipientLname

                            this.txtWiRecipientLname.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiRecipientLname.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiRecipientLname.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWIidentifynum

                            this.txtWIidentifynum.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWIidentifynum.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWIidentifynum.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiRecipientAddrs

                            this.txtWiRecipientAddrs.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiRecipientAddrs.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiRecipientAddrs.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region txtWiRepcity

                            this.txtWiRepcity.Enter
                += new EventHandler(this.AfterInfraTextBoxEnter);
                            this.txtWiRepcity.Leave
                += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
                            this.txtWiRepcity.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #region cboWiRecipientState

                            this.cboWiRecipientState.Enter
                += new EventHandler(this.AfterInfraComboEnter);
                            this.cboWiRecipientState.Leave
                += new EventHandler(this.AfterInfraComboLeaveVerify);
                            this.cboWiRecipientState.MouseWheel
                += new MouseEventHandler(this.ComboMouseWheel);
                            this.cboWiRecipientState.AfterCloseUp
                += new EventHandler(this.ComboAfterCloseUp);
                            this.cboWiRecipientState.AfterDropDown
                += new EventHandler(this.ComboAfterDropDown);
                #endregion

                #region txtWiRecipientZip

                            this.txtWiRecipientZip.Enter
                += new EventHandler(this.AfterMaskedTextBoxEnter);
                            this.txtWiRecipientZip.Leave
                += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            this.txtWiRecipientZip.KeyDown
                += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                #endregion

                #endregion Event_Assignment

                #region Scratchpad for errored out textbox
                            // Only the six numeric masked fields open the scratch pad on
                            // double-click; the name, address, zip and state inputs are not wired
                            // to fnScratchPadValue.
                            this.txtWiSchecPass.DoubleClick
                += new EventHandler(fnScratchPadValue);
                            this.txtWiSchEDfid.DoubleClick
                += new EventHandler(fnScratchPadValue);
                            this.txtWiSchEDUnusedEcoDev.DoubleClick
                += new EventHandler(fnScratchPadValue);
                            this.txtwischEDtransfrmamt.DoubleClick
                += new EventHandler(fnScratchPadValue);
                            this.txtwischEDtranstoamt.DoubleClick
                += new EventHandler(fnScratchPadValue);
                            this.txtWiTransferElrevan.DoubleClick
                += new EventHandler(fnScratchPadValue);
                #endregion
        }


       

        /// <summary>
        /// Initialising controls to display heads etc in header color and relevant value
        /// </summary>
        private void IntializeControls()
        {

            // Replaces each "0" character in the designer text with BraneNo.TaxYear, so these
            // label texts must contain zero only where the year belongs. Running this twice would
            // also rewrite any zero in the inserted year.
            label27.Text = label27.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label5.Text = label5.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label8.Text = label8.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            DataTable dtTemp = new DataTable();
            // Each returned state_abbr is upper-cased and appended as a combo item. An empty
            // result leaves the combo with no items, and a null value becomes an empty-string item
            // through ToString on DBNull.
            dtTemp = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboWiPersonState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The same query is run again to fill the recipient combo, so both combos hold
            // identical lists. Items are only appended, never cleared, so calling this method more
            // than once would duplicate them.
            dtTemp = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboWiRecipientState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // ***************ENABLE QUESTION BASED ON FORM TYPE********************************

            if (BraneNo.gstrProductFormType == "1041")
            {
                // Only product form type "1041" enables the fid question row; any other value,
                // including null, disables it. For example "1120" disables this row but enables
                // the unused row below.
                label3.Enabled = true;
                label2.Enabled = true;
                label1.Enabled = true;
                txtWiSchEDfid.Enabled = true;
            }
            else
            {
                label3.Enabled = false;
                label2.Enabled = false;
                label1.Enabled = false;
                txtWiSchEDfid.Enabled = false;
            }

            // The unused-amount question row is enabled for "1120" or "1041" and disabled for
            // every other form type, so a "1041" return sees both rows.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
            {
                label6.Enabled = true;
                label5.Enabled = true;
                label4.Enabled = true;
                txtWiSchEDUnusedEcoDev.Enabled = true;
            }
            else
            {
                label6.Enabled = false;
                label5.Enabled = false;
                label4.Enabled = false;
                txtWiSchEDUnusedEcoDev.Enabled = false;
            }
        }

        #region Clear Screen and validation
        /// <summary>
        /// Clear the Input screen
        /// </summary>
        private void ClearInputScreen()
        {
            //BEGIN TASK
            //RESET THE VALUES OF INPUT TEXT BOXES
            txtWiSchecPass.Text = txtWiSchecPass.NullText;
            // Each input is reset to its own NullText rather than to an empty string, so the
            // control shows its placeholder state; the combos are reset the same way.
            txtWiSchEDfid.Text = txtWiSchEDfid.NullText;
            txtWiSchEDUnusedEcoDev.Text=txtWiSchEDUnusedEcoDev.NullText;
            txtWiSchEDUnusedEcoDev.Text = txtWiSchEDUnusedEcoDev.NullText;
            txtwischEDtransfrmamt.Text = txtwischEDtransfrmamt.NullText;
            txtwischEDtranstoamt.Text = txtwischEDtranstoamt.NullText;
            txtWiTransferElrevan.Text = txtWiTransferElrevan.NullText;
            txtWiPersonFname.Text = txtWiPersonFname.NullText;
            txtWiPersonLname.Text = txtWiPersonLname.NullText;
            txtWiPersonAddrs.Text = txtWiPersonAddrs.NullText;
            txtWiPersonCity.Text = txtWiPersonCity.NullText;
            cboWiPersonState.Text = cboWiPersonState.NullText;
            txtWiPersonZip.Text = txtWiPersonZip.NullText;
            txtWiRecipientFname.Text = txtWiRecipientFname.NullText;
            txtWiRecipientLname.Text = txtWiRecipientLname.NullText;
            txtWIidentifynum.Text = txtWIidentifynum.NullText;
            txtWiRecipientAddrs.Text = txtWiRecipientAddrs.NullText;
            txtWiRepcity.Text = txtWiRepcity.NullText;
            cboWiRecipientState.Text = cboWiRecipientState.NullText;
            txtWiRecipientZip.Text = txtWiRecipientZip.NullText;
            //END TASK
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clear all error provider and after that 
        /// Clear the back color change for erroneous textboxes
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //BEGIN TASK
            //RESET ERRORPROVIDERS AND CONTROL COLORS
            mblnErrFlag = false;
            // Sets this flag together with clearing mblnErrFlag, so after a reset no error is
            // flagged and the flag is left true.
            mblnIsBlockValidation = true;
            // Only the thirteen person and recipient inputs are reset here, each to a white
            // background. The six numeric masked fields are not touched, so any colour or error
            // already on them stays.
            txtWiPersonFname.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // from that control; the same pairing of colour reset and SetError repeats for each
            // field below.
            errproSTWI.SetError(txtWiPersonFname, "");
            txtWiPersonLname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiPersonLname, "");
            txtWiPersonAddrs.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiPersonAddrs, "");
            txtWiPersonCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiPersonCity, "");
            cboWiPersonState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPersonState, "");
            txtWiPersonZip.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiPersonZip, "");
            txtWiRecipientFname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRecipientFname, "");
            txtWiRecipientLname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRecipientLname, "");
            txtWIidentifynum.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIidentifynum, "");
            txtWiRecipientAddrs.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRecipientAddrs, "");
            txtWiRepcity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRepcity, "");
            cboWiRecipientState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiRecipientState, "");
            txtWiRecipientZip.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWiRecipientZip, "");

            //END TASK
        }
        #endregion
    }
}
