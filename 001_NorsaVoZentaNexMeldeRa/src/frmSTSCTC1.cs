/*
 * A Windows Forms screen where a three-choice option set decides which of three groups of
 * description and amount fields can be edited. The constructor sets the starting choice and group
 * states, builds a context menu, a Save button and an Esc button, loads stored values, and
 * attaches focus, key and double-click handlers to each input. When the choice changes,
 * rdoTC1CreditType_ValueChanged disables all three groups, sets the amount fields of the chosen
 * group to "0.00" and enables only that group. ClearInputScreen puts every field back to an empty
 * description or "0.00", makes five amount fields editable with a white background, and clears the
 * error messages.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public flag that the constructor sets to false. Nothing in this form sets it to true.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnisDropDownShowed = false;

        private bool mblnErrFlag = false;

        private bool blnIsSaveClicked = false;        //current form control save button
        private bool mblnIsBlockValidation = false;   //block validation

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblTC1Conser;
        private UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        /// <summary>
        /// Its value is compared as the strings "1", "2" and "3". Each value enables exactly one of
        /// gbpnlTC1Conservation, gbpnlDrip and gbpnlEquip.
        /// </summary>
        private UltraOptionSet rdoTC1CreditType;
        private System.Windows.Forms.GroupBox gbpnlTC1Conservation;
        private System.Windows.Forms.Label lblTC1ConsElrevan;
        private UltraTextEditor txtTC1TillageDesc1;
        private UltraTextEditor txtTC1TillageDesc4;
        private UltraTextEditor txtTC1TillageDesc3;
        private UltraTextEditor txtTC1TillageDesc2;
        private System.Windows.Forms.Label lblD4;
        private UltraMaskedEdit txtTC1TillageElrevan4;
        private System.Windows.Forms.Label lblD3;
        private UltraMaskedEdit txtTC1TillageElrevan3;
        private System.Windows.Forms.Label lblD2;
        private UltraMaskedEdit txtTC1TillageElrevan2;
        private System.Windows.Forms.Label lblD1;
        private UltraMaskedEdit txtTC1TillageElrevan1;
        private System.Windows.Forms.GroupBox gbpnlEquip;
        private System.Windows.Forms.GroupBox gbpnlDrip;
        private System.Windows.Forms.Label lblD12;
        private UltraMaskedEdit txtTC1DripElrevan4;
        private System.Windows.Forms.Label lblD11;
        private UltraMaskedEdit txtTC1DripElrevan3;
        private System.Windows.Forms.Label lblD10;
        private UltraMaskedEdit txtTC1DripElrevan2;
        private System.Windows.Forms.Label lblD9;
        private UltraMaskedEdit txtTC1DripElrevan1;
        private UltraTextEditor txtTC1DripDesc4;
        private UltraTextEditor txtTC1DripDesc3;
        private UltraTextEditor txtTC1DripDesc2;
        private UltraTextEditor txtTC1DripDesc1;
        private System.Windows.Forms.Label lblD8;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblD5;
        /// <summary>
        /// These four amount fields, together with txtSCTC1amtcryfwd, are the only ones that open
        /// the scratch pad on double-click. They are also the only ones whose background colour and
        /// ReadOnly state ClearInputScreen restores.
        /// </summary>
        private UltraMaskedEdit txtTC1DripWells;
        private UltraMaskedEdit txtTC1DripPipe;
        private UltraMaskedEdit txtTC1DripPumps;
        private UltraMaskedEdit txtTC1DripDam;
        private System.Windows.Forms.Label lblDripElrevan;
        private System.Windows.Forms.Label lblDripDes;
        private System.Windows.Forms.Label lblPurPrice;
        private System.Windows.Forms.Label lblWells;
        private System.Windows.Forms.Label lblPumps;
        private System.Windows.Forms.Label lblPipe;
        private System.Windows.Forms.Label lblDams;
        private System.Windows.Forms.Label lblD16;
        private UltraMaskedEdit txtTC1EquipElrevan4;
        private System.Windows.Forms.Label lblD15;
        private UltraMaskedEdit txtTC1EquipElrevan3;
        private System.Windows.Forms.Label lblD14;
        private UltraMaskedEdit txtTC1EquipElrevan2;
        private System.Windows.Forms.Label lblD13;
        private UltraMaskedEdit txtTC1EquipElrevan1;
        private UltraTextEditor txtTC1EquipDesc4;
        private UltraTextEditor txtTC1EquipDesc3;
        private UltraTextEditor txtTC1EquipDesc2;
        private UltraTextEditor txtTC1EquipDesc1;
        private System.Windows.Forms.Label lblDualElrevan;
        private System.Windows.Forms.Label lblDualDes;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Amount field that gets the same Enter/Leave/KeyDown handlers as the group amounts. It
        /// sits outside the three group boxes, so changing the option set never zeroes or disables
        /// it.
        /// </summary>
        private UltraMaskedEdit txtSCTC1amtcryfwd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;

        /// <summary>
        /// Action and RecordID are stored in mstrAction and mstrRecordID before LoadStoredValues
        /// runs, so they are already set while the stored values load.
        /// </summary>
        public frmSTSCTc1(string Action, string RecordID)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent, because that call is what creates the controls the
            // form and its theme act on.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Add any initialization after the InitializeComponent() call
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // The defaults match what the ValueChanged handler would do for "1": only the first
            // group is enabled. The handler is not attached until the next statement, so setting
            // Value here does not run it and does not zero the tillage amounts.
            gblnNeedToCallCalculation = false;
            rdoTC1CreditType.Value = "1";
            this.gbpnlTC1Conservation.Enabled = true;
            this.gbpnlDrip.Enabled = false;
            this.gbpnlEquip.Enabled = false;

            // From this point on, any change to the option value, including one made by
            // LoadStoredValues or ClearInputScreen, zeroes the amounts of the newly chosen group.
            this.rdoTC1CreditType.ValueChanged += new EventHandler(rdoTC1CreditType_ValueChanged);

            // Menu Strip Generation
            JALVOTIXFedContextMenu ctm = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key. ToolStripItemCollection's string indexer
            // returns null for an unknown key, so a renamed item makes these lines throw
            // NullReferenceException. Delete is disabled and gets no handler, while reset, help,
            // scratch pad and save each get their own handler.
            System.Windows.Forms.ContextMenuStrip ContextMenuStrip = ctm.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // Save button with a fixed position. Its tab index is five above
            // txtTC1EquipElrevan4's, which places it after the last equipment amount in the tab
            // order. Its click goes to cmdSave_Click, which is a separate handler from the context
            // menu's save item.
            Infragistics.Win.Misc.UltraButton cmSTSCTC4;
            cmSTSCTC4 = ctm.GenerateSaveButton();
            cmSTSCTC4.Location = new System.Drawing.Point(477, 579);
            cmSTSCTC4.TabIndex = txtTC1EquipElrevan4.TabIndex + 5;
            cmSTSCTC4.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmSTSCTC4);

            // Runs after the defaults and the ValueChanged subscription but before the per-field
            // handlers are attached.
            LoadStoredValues();

            // All 17 masked amount editors get the same Enter/Leave pair and the KeyDown
            // navigation handler. A new amount field needs these three lines added to behave the
            // same way.
            this.txtSCTC1amtcryfwd.Enter += AfterMaskedTextBoxEnter;
            this.txtSCTC1amtcryfwd.Leave += AfterMaskedTextBoxLeave;
            this.txtSCTC1amtcryfwd.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageElrevan1.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1TillageElrevan1.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1TillageElrevan1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageElrevan2.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1TillageElrevan2.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1TillageElrevan2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageElrevan3.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1TillageElrevan3.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1TillageElrevan3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageElrevan4.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1TillageElrevan4.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1TillageElrevan4.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripElrevan1.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripElrevan1.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripElrevan1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripElrevan2.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripElrevan2.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripElrevan2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripElrevan3.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripElrevan3.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripElrevan3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripElrevan4.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripElrevan4.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripElrevan4.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripDam.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripDam.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripDam.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripWells.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripWells.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripWells.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripPumps.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripPumps.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripPumps.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripPipe.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1DripPipe.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1DripPipe.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipElrevan1.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1EquipElrevan1.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1EquipElrevan1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipElrevan2.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1EquipElrevan2.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1EquipElrevan2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipElrevan3.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1EquipElrevan3.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1EquipElrevan3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipElrevan4.Enter += AfterMaskedTextBoxEnter;
            this.txtTC1EquipElrevan4.Leave += AfterMaskedTextBoxLeave;
            this.txtTC1EquipElrevan4.KeyDown += ChangeTabNavOnKeyUpDown;

            // All 12 description text editors get their own Enter/Leave pair plus the same KeyDown
            // navigation handler used by the amount fields.
            this.txtTC1TillageDesc1.Enter += AfterInfraTextBoxEnter;
            this.txtTC1TillageDesc1.Leave += AfterInfraTextBoxLeave;
            this.txtTC1TillageDesc1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageDesc2.Enter += AfterInfraTextBoxEnter;
            this.txtTC1TillageDesc2.Leave += AfterInfraTextBoxLeave;
            this.txtTC1TillageDesc2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageDesc3.Enter += AfterInfraTextBoxEnter;
            this.txtTC1TillageDesc3.Leave += AfterInfraTextBoxLeave;
            this.txtTC1TillageDesc3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1TillageDesc4.Enter += AfterInfraTextBoxEnter;
            this.txtTC1TillageDesc4.Leave += AfterInfraTextBoxLeave;
            this.txtTC1TillageDesc4.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripDesc1.Enter += AfterInfraTextBoxEnter;
            this.txtTC1DripDesc1.Leave += AfterInfraTextBoxLeave;
            this.txtTC1DripDesc1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripDesc2.Enter += AfterInfraTextBoxEnter;
            this.txtTC1DripDesc2.Leave += AfterInfraTextBoxLeave;
            this.txtTC1DripDesc2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripDesc3.Enter += AfterInfraTextBoxEnter;
            this.txtTC1DripDesc3.Leave += AfterInfraTextBoxLeave;
            this.txtTC1DripDesc3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1DripDesc4.Enter += AfterInfraTextBoxEnter;
            this.txtTC1DripDesc4.Leave += AfterInfraTextBoxLeave;
            this.txtTC1DripDesc4.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipDesc1.Enter += AfterInfraTextBoxEnter;
            this.txtTC1EquipDesc1.Leave += AfterInfraTextBoxLeave;
            this.txtTC1EquipDesc1.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipDesc2.Enter += AfterInfraTextBoxEnter;
            this.txtTC1EquipDesc2.Leave += AfterInfraTextBoxLeave;
            this.txtTC1EquipDesc2.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipDesc3.Enter += AfterInfraTextBoxEnter;
            this.txtTC1EquipDesc3.Leave += AfterInfraTextBoxLeave;
            this.txtTC1EquipDesc3.KeyDown += ChangeTabNavOnKeyUpDown;

            this.txtTC1EquipDesc4.Enter += AfterInfraTextBoxEnter;
            this.txtTC1EquipDesc4.Leave += AfterInfraTextBoxLeave;
            this.txtTC1EquipDesc4.KeyDown += ChangeTabNavOnKeyUpDown;

            // Only these five amount fields open the scratch pad on double-click. The group
            // Elrevan amounts do not.
            this.txtSCTC1amtcryfwd.DoubleClick += fnScratchPadValue;
            this.txtTC1DripDam.DoubleClick += fnScratchPadValue;
            this.txtTC1DripPumps.DoubleClick += fnScratchPadValue;
            this.txtTC1DripPipe.DoubleClick += fnScratchPadValue;
            this.txtTC1DripWells.DoubleClick += fnScratchPadValue;

            this.FormClosing += frmSCTc1_FormClosing;
            //Added to allow using 'Esc' key
            Button cmdEscape = ctm.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        // Property:  Action
        private string mstrAction = "";
        
        
        // Property:  RecordID
        string mstrRecordID = "";
        
        private string strQueryClause = "";
        /// <summary>
        /// Starts as an empty table rather than null.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Click handler of the Esc button. It ends the form with Dispose rather than Close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            //Do not close the form but close the child form
            this.Dispose();
        }

        /// <summary>
        /// All three groups are disabled first and then only the matching one is re-enabled, so a
        /// value other than "1", "2" or "3" leaves all three disabled. Example: switching from "1"
        /// to "2" zeroes the eight drip amounts and enables only gbpnlDrip. The tillage group
        /// becomes disabled but keeps whatever amounts it had. Description fields are never cleared
        /// here.
        /// </summary>
        private void rdoTC1CreditType_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.gbpnlDrip.Enabled = false;
            this.gbpnlEquip.Enabled = false;
            this.gbpnlTC1Conservation.Enabled = false;

            if (rdoTC1CreditType.Value.ToString() == "1")
            {
                // Only the four amount fields are reset. Tillage descriptions keep their text.
                txtTC1TillageElrevan1.Text = "0.00";
                txtTC1TillageElrevan2.Text = "0.00";
                txtTC1TillageElrevan3.Text = "0.00";
                txtTC1TillageElrevan4.Text = "0.00";
                this.gbpnlTC1Conservation.Enabled = true;
            }
            else if (rdoTC1CreditType.Value.ToString() == "2")
            {
                // All eight drip amounts are reset, including the four fields that also open the
                // scratch pad. Their ReadOnly state and background colour are left as they are.
                txtTC1DripDam.Text = "0.00";
                txtTC1DripPipe.Text = "0.00";
                txtTC1DripPumps.Text = "0.00";
                txtTC1DripWells.Text = "0.00";
                txtTC1DripElrevan1.Text = "0.00";
                txtTC1DripElrevan2.Text = "0.00";
                txtTC1DripElrevan3.Text = "0.00";
                txtTC1DripElrevan4.Text = "0.00";

                this.gbpnlDrip.Enabled = true;
            }
            else if (rdoTC1CreditType.Value.ToString() == "3")
            {
                // Only the four equipment amounts are reset. Equipment descriptions keep their
                // text.
                txtTC1EquipElrevan1.Text = "0.00";
                txtTC1EquipElrevan2.Text = "0.00";
                txtTC1EquipElrevan3.Text = "0.00";
                txtTC1EquipElrevan4.Text = "0.00";
                this.gbpnlEquip.Enabled = true;
            }
        }
        
        /// <summary>
        /// //Purpose: To Clear the Form on the Screen (while resetting)
        /// </summary>
        /// <returns>This Function don't returns any value</returns>
        private void ClearInputScreen()
        {
            // Changing CheckedIndex can raise ValueChanged, and its handler enables the group that
            // matches the new value. If index 0 is already checked, no event fires and the current
            // enable state of the groups stays as it is.
            this.rdoTC1CreditType.CheckedIndex = 0;
            this.txtTC1TillageDesc1.Text = "";
            this.txtTC1TillageDesc2.Text = "";
            this.txtTC1TillageDesc3.Text = "";
            this.txtTC1TillageDesc4.Text = "";
            this.txtTC1DripDesc1.Text = "";
            this.txtTC1DripDesc2.Text = "";
            this.txtTC1DripDesc3.Text = "";
            this.txtTC1DripDesc4.Text = "";
            this.txtTC1EquipDesc1.Text = "";
            this.txtTC1EquipDesc2.Text = "";
            this.txtTC1EquipDesc3.Text = "";
            this.txtTC1EquipDesc4.Text = "";
            // Every amount field in every group is set to "0.00", whether or not its group is
            // enabled. This makes the result independent of which group the option-set change
            // enabled.
            this.txtTC1TillageElrevan1.Text = "0.00";
            this.txtTC1TillageElrevan2.Text = "0.00";
            this.txtTC1TillageElrevan3.Text = "0.00";
            this.txtTC1TillageElrevan4.Text = "0.00";
            this.txtTC1DripDam.Text = "0.00";
            this.txtTC1DripPumps.Text = "0.00";
            this.txtTC1DripPipe.Text = "0.00";
            this.txtTC1DripWells.Text = "0.00";
            this.txtTC1DripElrevan1.Text = "0.00";
            this.txtTC1DripElrevan2.Text = "0.00";
            this.txtTC1DripElrevan3.Text = "0.00";
            this.txtTC1DripElrevan4.Text = "0.00";
            this.txtTC1EquipElrevan1.Text = "0.00";
            this.txtTC1EquipElrevan2.Text = "0.00";
            this.txtTC1EquipElrevan3.Text = "0.00";
            this.txtTC1EquipElrevan4.Text = "0.00";
            this.txtSCTC1amtcryfwd.Text = "0.00";
            // Only these five fields have their background and ReadOnly state restored. They are
            // the same five that open the scratch pad, so any state set on them elsewhere is
            // undone on reset.
            this.txtSCTC1amtcryfwd.Appearance.BackColor = Color.White;
            this.txtTC1DripDam.Appearance.BackColor = Color.White;
            this.txtTC1DripPumps.Appearance.BackColor = Color.White;
            this.txtTC1DripPipe.Appearance.BackColor = Color.White;
            this.txtTC1DripWells.Appearance.BackColor = Color.White;
            this.txtTC1DripDam.ReadOnly = false;
            this.txtTC1DripPumps.ReadOnly = false;
            this.txtTC1DripPipe.ReadOnly = false;
            this.txtTC1DripWells.ReadOnly = false;
            this.txtSCTC1amtcryfwd.ReadOnly = false;
            // Called last, after all values and field states have been reset.
            ResetAllErrProMsgs();
        }
    }
}
