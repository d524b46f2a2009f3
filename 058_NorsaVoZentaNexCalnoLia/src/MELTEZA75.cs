/*
 * Sets up a tax-form data-entry screen: the constructor builds the designer layout, applies a
 * theme, attaches a shared context menu and save button, loads stored values, and then wires
 * focus, leave and key handlers onto the input boxes. The boxes fall into three groups (free-text
 * boxes, masked entry boxes and override boxes), and each group shares one set of handlers. The
 * override boxes also route their editor-button clicks to one common handler. The flag and double
 * fields start at false and zero and hold state for the handlers wired here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA75 : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// These running figures all start at zero for each new instance, so no value carries over
        /// from an earlier screen.
        /// </summary>
        double id_75_2base = 0; double id_75_2total = 0; double id_75_2usetax = 0;
        double id_75_2finalusetax = 0; double id_75_2finalusetax_total = 0;
        double id_75combined = 0; double id_75totalrefund = 0; double id_75totalDue = 0;
        double id_75gasolineref = 0; double id_75spfuelsref = 0; double id_75gasolinedue = 0;
        double id_75spfuelsdue = 0;

        string resstatus = "";

        private IContainer components = null;

        public MELTEZA75()
        {
            InitializeComponent();
            ApplyTheme();

            // This records this control's Name in a static field shared with other code, so it has
            // to come after InitializeComponent, where the Name is assigned.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            // The menu items are looked up by key, and ToolStripItemCollection returns null for a
            // missing key, so a renamed item in the generated menu would fail here with a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton saveButton = contextMenu.GenerateSaveButton();
            // This places the button 15 pixels in from the bottom-right corner of gbxInputs; for
            // example, a 600x400 box and a 75x23 button give a location of (510, 362). The
            // position is worked out once from the sizes at this point.
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Name = "cmdSave";
            saveButton.Click += new EventHandler(cmdSave_Click);
            // Using the last federal H box's TabIndex plus one puts the save button right after
            // that box in the tab order.
            saveButton.TabIndex = txtId75AfterfederalH.TabIndex + 1;
            gbxInputs.Controls.Add(saveButton);

            // Stored values are loaded before any of the handlers below are attached.
            LoadStoredValues();

            Control[] textBoxes = new Control[]
            {
                txtId75Busdesc, txtId75Taxspotherdesc, txtId75Taxspunliclist, txtId75Gasunliclist, txtId75Gasotherdesc
            };
            // Each free-text description box shares one enter handler, one leave-verify handler
            // and one key-down navigation handler.
            foreach (Control textBox in textBoxes)
            {
                textBox.Enter += new EventHandler(AfterInfraTextBoxEnter);
                textBox.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                textBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            Control[] maskedBoxes = new Control[]
            {
                txtId75Federalid,
                txtId75AfteravgA, txtId75AfteravgB, txtId75AfteravgC, txtId75AfteravgD, txtId75AfteravgE, txtId75AfteravgG, txtId75AfteravgH,
                txtId75AfterfederalA, txtId75AfterfederalB, txtId75AfterfederalC, txtId75AfterfederalD, txtId75AfterfederalE, txtId75AfterfederalG, txtId75AfterfederalH,
                txtId75AfternoA, txtId75AfternoB, txtId75AfternoC, txtId75AfternoD, txtId75AfternoE, txtId75AfternoG, txtId75AfternoH,
                txtId75AfterstateA, txtId75AfterstateB, txtId75AfterstateC, txtId75AfterstateD, txtId75AfterstateE, txtId75AfterstateG, txtId75AfterstateH,
                txtId75FuelgalA, txtId75FuelgalB, txtId75FuelgalC, txtId75FuelgalD, txtId75FuelgalE, txtId75FuelgalG, txtId75FuelgalH,
                txtId75FuelgalNonA, txtId75FuelgalNonB, txtId75FuelgalNonC, txtId75FuelgalNonD, txtId75FuelgalNonE, txtId75FuelgalNonG, txtId75FuelgalNonH,
                txtId75TaxPaidA, txtId75TaxPaidB, txtId75TaxPaidC, txtId75TaxPaidD, txtId75TaxPaidE, txtId75TaxPaidG, txtId75TaxPaidH,
                txtId75PermitNo
            };
            // The masked numeric boxes, which cover columns A to H of every row plus the federal
            // ID and permit number, use the masked-box enter and leave-verify handlers and the
            // same navigation handler.
            foreach (Control maskedBox in maskedBoxes)
            {
                maskedBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                maskedBox.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                maskedBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            Control[] overrideBoxes = new Control[]
            {
                txtId75Spfuelsref, txtId75Spfuelsdue, txtId75Gasolineref, txtId75Gasolinedue, txtId75Combined
            };
            // The override boxes get their own enter and leave handlers, separate from the normal
            // masked-box verification.
            foreach (Control overrideBox in overrideBoxes)
            {
                overrideBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                overrideBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                overrideBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }

            // All five override boxes send their editor-button clicks to the same handler, which
            // has to tell them apart by the sender.
            txtId75Gasolineref.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId75Spfuelsref.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId75Gasolinedue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId75Spfuelsdue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtId75Combined.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Cleanup is handled in the Disposed event handler.
            this.Disposed += new EventHandler(MELTEZA75_Disposed);
        }
    }
}
