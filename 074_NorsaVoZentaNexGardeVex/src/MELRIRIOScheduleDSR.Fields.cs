/*
 * Declares the controls and state the MELRIRIOScheduleDSR partial class shares, and builds its
 * list-and-entry screen at construction. The constructor sets up the grid, the Add button, the
 * context menu and the Save button in the entry group, and only then loads stored records. The
 * order matters because LoadStoredValues fills grid rows by column position and finds the Add
 * button and menu items by name. blnErrFlag, mstrAction and the block flag carry state between the
 * save, add and validation handlers.
 */
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.GardeVex
{
    // The controls and fields the pieces of MELRIRIOScheduleDSR use, declared once.
    public partial class MELRIRIOScheduleDSR
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; cmdSave_Click reads it after VerifyAndSaveCustomerInfo to
        /// decide whether to refresh.
        /// </summary>
        private bool blnErrFlag;
        private ErrorProvider errproSTKY;
        private GroupBox gbxKYdsr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtkydsrprodesca, txtkydsrprodescb, txtkydsrprodescc, txtkydsrprodescd, txtkydsrprodesce;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtkydsraddre, txtkydsrcity, txtkydsrzip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtkydsrtaxcredit, txtkydsrln9claimtax, txtkydsrcostcapital;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrstate, cbokydsrendmon, cbokydsrendday, cbokydsrendyear, cbokydsrsoldmon, cbokydsrsoldday, cbokydsrsoldyear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokydsrprspind;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14, label15, label16, label17, label18, label19, label20, label21, label22, label23, label24, label25;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// LoadStoredValues switches this column between 148 and 165 wide; 165 matches its
        /// three-rows-or-fewer case.
        /// </summary>
        private DataGridViewTextBoxColumn ProjectType;

        /// <summary>
        /// Schedule DSR (its constructor and designer code are not in the tree): the plainest layout
        /// (the list of projects, an Add button opening the entry box), the program's context menu
        /// with the schedule's handlers, its stored projects.
        /// </summary>
        public MELRIRIOScheduleDSR()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule DSR - Distilled Spirits Credit", "txtkydsrtaxcredit", "txtkydsrln9claimtax", "txtkydsrcostcapital");
            // A double-click on a credit line opens its scratch pad.
            foreach (UltraMaskedEdit txtLine in new[] { txtkydsrtaxcredit, txtkydsrln9claimtax, txtkydsrcostcapital })
            {
                // The context menu's scratch-pad item calls the same handler, so a double-click
                // and the menu behave alike.
                txtLine.DoubleClick += fnScratchPadValue;
            }
            // The error report in LoadStoredValues passes this name to identify the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            ProjectType = new DataGridViewTextBoxColumn { Name = "ProjectType", HeaderText = "Taxpayer", Width = 165 };
            // Column order must match the five-value rows LoadStoredValues adds: record ID,
            // taxpayer, tax credit, cost of capital, claimed.
            dgvKYSchDSRInfo.Columns.Add("RecordID", "ID");
            dgvKYSchDSRInfo.Columns[0].Visible = false;
            dgvKYSchDSRInfo.Columns.Add(ProjectType);
            dgvKYSchDSRInfo.Columns.Add("TaxCredit", "Tax credit");
            dgvKYSchDSRInfo.Columns.Add("CostCapital", "Cost of capital");
            dgvKYSchDSRInfo.Columns.Add("ClaimTax", "Claimed");
            // The list stands on the page above its Add, and the entry box (which every reload hides) under them.
            dgvKYSchDSRInfo.Location = new Point(10, gbxKYdsr.Top);
            Controls.Add(dgvKYSchDSRInfo);
            // For example, with the group at top 40 and height 400 and a grid 120 high, the grid
            // ends at 160. The Add button then sits at 165, and the group moves to 195 with height
            // 274.
            gbxKYdsr.SetBounds(gbxKYdsr.Left, dgvKYSchDSRInfo.Bottom + 35, gbxKYdsr.Width, gbxKYdsr.Height - dgvKYSchDSRInfo.Height - 6);
            // The menu must exist before LoadStoredValues, which enables its delete item and
            // disables its reset item by name.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            Infragistics.Win.Misc.UltraButton cmdSchDSRAdd = new JALVOTIXFedContextMenu().GenerateAddButton();
            // LoadStoredValues finds the button through Controls["cmdSchDSRAdd"], so the name and
            // the Controls.Add below must both come before the first load.
            cmdSchDSRAdd.Name = "cmdSchDSRAdd";
            cmdSchDSRAdd.Location = new Point(10, dgvKYSchDSRInfo.Bottom + 5);
            // A later reload sets mstrAction back to "" and hides the group again.
            cmdSchDSRAdd.Click += delegate { ClearInputScreen(); mstrAction = "ADD"; gbxKYdsr.Visible = true; };
            Controls.Add(cmdSchDSRAdd);
            Infragistics.Win.Misc.UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // Save sits inside the entry group, so it can be clicked only while the group is
            // visible.
            gbxKYdsr.Controls.Add(cmdSave);
            IntializeControls();
            LoadStoredValues();
        }
        private System.ComponentModel.IContainer components;
        private DataGridView dgvKYSchDSRInfo;
        private Infragistics.Win.Misc.UltraLabel lblKySchDsAddress;
        private Infragistics.Win.Misc.UltraLabel lblKySchDsCity;
        private Infragistics.Win.Misc.UltraLabel lblKySchDsState;
        private Infragistics.Win.Misc.UltraLabel lblKySchDsWarehouse;
        private Infragistics.Win.Misc.UltraLabel lblMainHead;
        private Infragistics.Win.Misc.UltraLabel lblMainHead1;
        private Infragistics.Win.Misc.UltraLabel lblQualification1;
        private Infragistics.Win.Misc.UltraLabel lblZip;
        /// <summary>
        /// While true, AfterInfraComboLeaveVerify skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when LoadStoredValues fails, just before the control disposes itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private string mstrAction;
        private string mstrRecordId;
        /// <summary>
        /// "sep_combined" disables Add once two records are saved; any other value disables it at
        /// one.
        /// </summary>
        private string strKYFilingStatus;
    }
}
