/*
 * A Windows Forms user control for entering estimated tax payments, with an amount, a check number
 * and a month/day/year date set for a prior-year credit, four quarterly payments and a payment
 * made with an extension. The constructor adjusts the layout by product form type and builds the
 * right-click menu and a Save button. It then initializes the controls, loads stored values, and
 * wires shared focus, mouse-wheel and key handlers to every combo and masked box. Saving runs
 * verification first and only then recalculation and a reload. Disposing the control writes the
 * in-memory content to the XML file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;


namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleJKL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box that hosts the generated Save button; its Width and Height set where the
        /// button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// In 1041 mode this label, label1 and label2 are moved to y = 55.
        /// </summary>
        private System.Windows.Forms.Label lblLineInp5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// label10, label20, label19, label15 and label27 are hidden in 1041 mode along with the
        /// prior-year controls.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        /// <summary>
        /// Heading whose text depends on BraneNo.gstrProductFormType: "Schedule D" for "1041",
        /// otherwise "Schedule I".
        /// </summary>
        private System.Windows.Forms.Label lblMainHead1041;
        private System.ComponentModel.IContainer components = null;

        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// Setup order matters: the designer controls must exist before the theme, layout, menu and
        /// save button touch them. Values are loaded before the per-control event handlers are
        /// attached.
        /// </summary>
        public PELDARIACorpScheduleJKL()
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent, so it acts on the designer controls
            // before the 1041 layout changes and before the Save button is added.
            ApplyTheme();
            //The below call must be made for the new user controls
            BraneNo.gstrControlName = this.Name;
            // For form type "1041" the whole prior-year row is hidden: its check number, date
            // combos, credit amount and their labels. Only the five payment rows remain. Any other
            // value, including an empty string, takes the else branch.
            if (BraneNo.gstrProductFormType == "1041")
            {
                lblMainHead1041.Text = "Schedule D - Summary of Estimated Tax Payments";
                label10.Visible = false;
                txtLaScorpPriorCheckNo.Visible = false;
                cboLaScorpMonthPri.Visible = false;
                label20.Visible = false;
                cboLaScorpDayPri.Visible = false;
                label19.Visible = false;
                cboLaScorpYearPri.Visible = false;
                label15.Visible = false;
                txtLaScorpCredPriorYr.Visible = false;
                label27.Visible = false;
                // Points are in pixels relative to the parent container, so all three labels move
                // to y = 55 at x = 196, 270 and 444.
                lblLineInp5.Location = new Point(196, 55);
                label1.Location = new Point(270, 55);
                label2.Location = new Point(444, 55);

                // The five remaining rows are renumbered 1 through 5 in 1041 mode. In the other
                // mode these labels keep the text set in the designer.
                label3.Text = "1";
                label14.Text = "2";
                label8.Text = "3";
                label28.Text = "4";
                label22.Text = "5";
            }
            else
                lblMainHead1041.Text = "Schedule I - Summary of Estimated Tax Payments";

            //Load the Right click settings
            JALVOTIXFedContextMenu objFedContMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and is assigned as this control's
            // ContextMenuStrip, so it opens on right-click anywhere on the control not covered by
            // a child's own menu.
            System.Windows.Forms.ContextMenuStrip objContextMenu = objFedContMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenu;
            // Items are looked up by name through the ToolStripItemCollection string indexer,
            // which returns null for an unknown name. Each of these four names must exist in the
            // generated menu, or subscribing to Click throws NullReferenceException here.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Generate and add save button to the group box
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContMenu.GenerateSaveButton();
            // The generated button is wired to cmdSave_Click, which runs the verify, recalculate
            // and reload sequence.
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits at the bottom-right of the group box with a 15-pixel margin. For
            // example, a 600 x 400 group box and a 75 x 23 button give x = 600 - 75 - 15 = 510 and
            // y = 400 - 23 - 15 = 362.
            cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width) - 15, (gbxStateMain.Height - cmdSave.Height) - 15);
            // The button is added to the group box, so its Location is relative to gbxStateMain
            // and not to the user control.
            gbxStateMain.Controls.Add(cmdSave);      

            // IntializeControls runs before LoadStoredValues, so stored values are applied to
            // controls that are already set up.
            IntializeControls();
            LoadStoredValues();
            //Establish UI Events global to the form
            cboLaScorpMonthPri.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthPri.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthPri.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthPri.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthPri.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayPri.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayPri.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayPri.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayPri.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayPri.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearPri.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearPri.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearPri.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearPri.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearPri.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpMonthFrst.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthFrst.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthFrst.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthFrst.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthFrst.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayFrst.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayFrst.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayFrst.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayFrst.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayFrst.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearFrsr.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearFrsr.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearFrsr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearFrsr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearFrsr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpMonthScnd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthScnd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthScnd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthScnd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthScnd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayScnd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayScnd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayScnd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayScnd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayScnd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearScnd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearScnd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearScnd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearScnd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearScnd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpMonthTrd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthTrd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthTrd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthTrd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthTrd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayTrd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayTrd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayTrd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayTrd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayTrd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearTrd.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearTrd.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearTrd.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearTrd.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearTrd.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpMonthFrth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthFrth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthFrth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthFrth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthFrth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayFrth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayFrth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayFrth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayFrth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayFrth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearFrth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearFrth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearFrth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearFrth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearFrth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpMonthExt.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpMonthExt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpMonthExt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpMonthExt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpMonthExt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpDayExt.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpDayExt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpDayExt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpDayExt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpDayExt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboLaScorpYearExt.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboLaScorpYearExt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboLaScorpYearExt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboLaScorpYearExt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboLaScorpYearExt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //The KeyDown Event is to capture Up and Down Arrow keys.

            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpCredPriorYr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpCredPriorYr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpCredPriorYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpPriorCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpPriorCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpPriorCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpFrstQuatPymnt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpFrstQuatPymnt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpFrstQuatPymnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpFrstCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpFrstCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpFrstCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpScndQuatPymnt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpScndQuatPymnt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpScndQuatPymnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpScndCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpScndCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpScndCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpTrdQuatPymnt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpTrdQuatPymnt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpTrdQuatPymnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpTrdCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpTrdCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpTrdCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpForthQuatPymnt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpForthQuatPymnt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpForthQuatPymnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpForthCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpForthCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpForthCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpPymntMadExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpPymntMadExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpPymntMadExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Following item is a Masked edit item manually handled for the tab functionality.
            txtLaScorpExtCheckNo.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtLaScorpExtCheckNo.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtLaScorpExtCheckNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Subscribing to Disposed ties the XML write to the control's lifetime, so content is
            // written however the control is torn down, including the self-dispose in
            // ReloadOfficerInfoSummary's error path.
            this.Disposed += new EventHandler(DaldaVexSchedI_Disposed);
        }

        /// <summary>
        /// The region name is set before the try block so that any error report raised here carries
        /// "SelviLia" as its region.
        /// </summary>
        private void ReloadOfficerInfoSummary()
        {
            BraneNo.gstrRegionName = "SelviLia";
            try
            {
            }
            catch (Exception ex)
            {
                // The flag stays set after this handler, so later cmdSave_Click calls that test it
                // will skip recalculation and reload.
                mblnIsExceptionThrown = true;
                // The error report is built from the current control name, the region name, the
                // XML file name and the exception message, and is shown modally before the control
                // goes away.
                draveLia objLocalErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objLocalErrReport.ShowDialog();
                // Disposing the control here also raises DaldaVexSchedI_Disposed, so memory
                // content is still written to the XML file on this error path.
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs once when the control is disposed and writes whatever is currently held in memory,
        /// so saved or unsaved edits already pushed to XMLFormConnect are written to the file.
        /// </summary>
        void DaldaVexSchedI_Disposed(object sender, EventArgs e)
        {
            //Store the values to the XML.
            XMLFormConnect.StoreMemoryContentToFile();

        }

        /// <summary>
        /// Save is a three-step sequence: verify and save, then recalculate, then reload. The later
        /// steps are skipped if either error flag is set once VerifyAndSaveCustomerInfo returns.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be false. A set mblnIsExceptionThrown also blocks recalculation on
            // every later click, because nothing shown here clears it.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // The recalculation runs before the reload and before LoadStoredValues, so the
                // values loaded back into the controls reflect the new calculation.
                CalculateRefundMeter();
                ReloadOfficerInfoSummary();
                //Restore the content of the control
                LoadStoredValues();
            }
        }

    }
}
