/*
 * Builds this user control and wires its behavior onto the controls that the designer creates. It
 * generates a context menu and hooks its reset, delete, help, scratch-pad, override and
 * edit/cancel/save items. It then creates Cancel and Save buttons inside gbxInputs and Add, Edit
 * and Delete buttons on the control itself, placing them from the current sizes of the grid and
 * the group box. After IntializeControls and ReloadmdscheduleK1 run, each input field gets Enter,
 * Leave and KeyDown handlers chosen by its kind, and the amount fields also get an editor-button
 * or double-click handler. Last, the four check-box handlers are run once directly and attached to
 * Click.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTMDCorpPDFAudit;
using NorsaVo.ZentaNex.MD;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1 : UserControl
    {
        String mstrAction = "";
        public ELRABEXForm504schK1()
        {
            // Must come first, because InitializeComponent creates every control used below
            // (gbxInputs, dgvMdScheduleK1, the text boxes and the check boxes). Reading their
            // sizes or attaching handlers before this call would fail, since those fields would
            // still be unset.
            InitializeComponent();

            // Runs only after the controls exist, so the theme can reach them. It also runs before
            // the buttons below are generated, so those buttons are added after this call and are
            // not reached by it.
            ApplyTheme();
            // BraneNo is reached through its type name, so gstrControlName is a static member
            // shared by the whole process. Each new instance overwrites it with this control's
            // Name as set by InitializeComponent, so the instance built most recently is the one
            // it holds.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // context menu manipulation 
            TalviRel.JALVOTIXFedContextMenu objSetContext = new JALVOTIXFedContextMenu();
            // The lookups below use string keys on the generated menu's Items. The
            // ToolStripItemCollection string indexer returns null for an unknown key, so every key
            // used without a guard must exist in what GenerateContextMenu builds, or the
            // constructor throws NullReferenceException.
            ContextMenuStrip cms = objSetContext.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            // hereby do not allow the user to delete this screen, permanent screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item still gets a Click handler, but it is disabled right away, so the
            // user cannot trigger it from this screen's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch-pad item is the only one looked up with a ContainsKey guard, so the menu
            // may leave it out without breaking construction. Every other key is assumed to be
            // present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // GenerateSaveButton produces this button, and it is turned into Cancel by setting its
            // name, text and Click handler. Its location is relative to gbxInputs, with its
            // bottom-right corner 15 pixels in from the group box's corner. For a 800x400 group
            // box and a 100x30 button, it lands at (685, 355).
            UltraButton cmdCanceltmp = objSetContext.GenerateSaveButton();
            cmdCanceltmp.Click += new EventHandler(this.cmdCancel_Click);
            cmdCanceltmp.Name = "cmdCancel";
            cmdCanceltmp.Location = new System.Drawing.Point(gbxInputs.Width - cmdCanceltmp.Width - 15, gbxInputs.Height - cmdCanceltmp.Height - 15);
            cmdCanceltmp.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCanceltmp);

            UltraButton cmdSavetmp = objSetContext.GenerateSaveButton();
            // Save sits 20 pixels to the left of Cancel on the same row. With the numbers above, a
            // 100 wide Save button goes to X = 685 - 100 - 20 = 565, Y = 355. This depends on
            // Cancel already having its location set.
            cmdSavetmp.Location = new System.Drawing.Point(cmdCanceltmp.Location.X - cmdSavetmp.Width - 20, cmdCanceltmp.Location.Y);
            cmdSavetmp.Name = "cmdSave";
            cmdSavetmp.Click += new EventHandler(this.cmdSave_Click);
            // Tab order puts Save right after the panel pnlMD504K1NetCapGain. If that panel's
            // TabIndex changes in the designer, Save follows it.
            cmdSavetmp.TabIndex = pnlMD504K1NetCapGain.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSavetmp);

            UltraButton cmdAddtmp = new UltraButton();
            cmdAddtmp = objSetContext.GenerateAddButton();
            cmdAddtmp.Click += new EventHandler(this.cmdMdSchedulek1Add_Click);
            cmdAddtmp.Name = "cmdMdSchedulek1Add";
            cmdAddtmp.TabIndex = 1;
            // Add, Edit and Delete are added to the user control itself, not to gbxInputs, so
            // their locations below are in the control's coordinates, the same space as the grid.
            this.Controls.Add(cmdAddtmp);

            UltraButton cmdEdittmp = new UltraButton();
            cmdEdittmp = objSetContext.GenerateEditButton();
            cmdEdittmp.Click += new EventHandler(this.cmdMdSchedulek1Edit_Click);
            cmdEdittmp.Name = "cmdMdSchedulek1Edit";
            cmdEdittmp.TabIndex = 1;
            this.Controls.Add(cmdEdittmp);

            UltraButton cmdDeletetmp = new UltraButton();
            cmdDeletetmp = objSetContext.GenerateDeleteButton();
            cmdDeletetmp.Click += new EventHandler(this.cmdMdSchedulek1Delete_Click);
            cmdDeletetmp.Name = "cmdMdSchedulek1Delete";
            cmdDeletetmp.TabIndex = 3;
            this.Controls.Add(cmdDeletetmp);

            // Delete's right edge lines up with the grid's right edge, and the row sits 17 pixels
            // below the grid. For a grid at (10, 10) sized 600x200 and a 90 wide button, Delete
            // goes to X = 10 + 600 - 90 = 520, Y = 227.
            int _x = dgvMdScheduleK1.Location.X + dgvMdScheduleK1.Width - cmdDeletetmp.Width;
            int _y = dgvMdScheduleK1.Location.Y + dgvMdScheduleK1.Height + 17;

            cmdDeletetmp.Location = new System.Drawing.Point(_x, _y);

            // Edit steps left from Delete by its own width plus a 20 pixel gap. With 90 wide
            // buttons, X = 520 - 20 - 90 = 410.
            _x = _x - 20 - cmdEdittmp.Width;
            cmdEdittmp.Location = new System.Drawing.Point(_x, _y);

            // Add steps left the same way, to X = 410 - 20 - 90 = 300, which gives a right-aligned
            // Add, Edit, Delete row.
            _x = _x - 20 - cmdAddtmp.Width;
            cmdAddtmp.Location = new System.Drawing.Point(_x, _y);

            // Despite its name, _x1 holds a vertical position: 25 pixels below the bottom of the
            // button row. With Y = 227 and a 30 high button it is 282.
            int _x1 = cmdAddtmp.Location.Y + cmdAddtmp.Height + 25;
            // Only the group box's Y changes and X is kept. Cancel and Save are children of
            // gbxInputs, so they move with it and their positions computed above stay valid.
            gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, _x1);

            // Both calls run after layout and before any field handler below is attached. Events
            // that these calls raise on the input controls therefore do not reach the Enter,
            // Leave, KeyDown or check-box handlers wired later.
            IntializeControls();
            ReloadmdscheduleK1();

            // This combo uses the LeaveVerify variant on Leave. cboMdProjTaxYr further down uses
            // plain AfterInfraComboLeave, so the two combos are treated differently when focus
            // leaves them.
            cboMdBenefiIdno.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMdBenefiIdno.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMdBenefiIdno.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboMdBenefiIdno.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMdBenefiIdno.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // These six fields (taxable income, the three additions and the first two
            // subtractions) use the override Enter/Leave pair. Further down they also get
            // OverrideButtonClickTypeOne on their editor button instead of the scratch-pad double
            // click.
            txtMdBenefiTaxableinc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdBenefiTaxableinc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdBenefiTaxableinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdAdditionElrevan1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdAdditionElrevan1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdAdditionElrevan1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdAdditionElrevan2.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdAdditionElrevan2.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdAdditionElrevan2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdAdditionElrevan3.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdAdditionElrevan3.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdAdditionElrevan3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdSubtracElrevan1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdSubtracElrevan1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdSubtracElrevan1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdSubtracElrevan2.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMdSubtracElrevan2.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMdSubtracElrevan2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The amount fields from here on use the plain masked Enter/Leave pair, and each one
            // also gets fnScratchPadValue as a double-click handler further down.
            txtMdBenefiSourceinc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenefiSourceinc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdBenefiSourceinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtMdSubtracDesc3 is a text field placed among masked amounts, so it takes the Infra
            // text-box handlers and no double-click handler.
            txtMdSubtracDesc3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMdSubtracDesc3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMdSubtracDesc3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Unlike the first two subtraction amounts, txtMdSubtracElrevan3 uses the plain masked
            // handlers, so it gets the scratch-pad double click rather than the override button.
            txtMdSubtracElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMdSubtracElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMdSubtracElrevan3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdShareTaxpaid1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxpaid1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxpaid1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdShareTaxpaid2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxpaid2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxpaid2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdShareTaxpaid3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxpaid3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxpaid3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The three Feinofpte fields use AfterMaskedTextBoxLeaveVerify on Leave, and they are
            // not in the double-click list below.
            txtMdFeinofpte1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdFeinofpte1.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdFeinofpte1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdFeinofpte2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdFeinofpte2.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdFeinofpte2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdFeinofpte3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdFeinofpte3.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdFeinofpte3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The name fields are text boxes, so they use the Infra text-box Enter and LeaveVerify
            // handlers and get no double-click handler.
            txtMdNameofpte1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofpte1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofpte1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNameofpte2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofpte2.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofpte2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNameofpte3.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofpte3.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofpte3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdBenefiOthertype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdBenefiOthertype.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdBenefiOthertype.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdNameofCdt1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofCdt1.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofCdt1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNameofCdt2.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofCdt2.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofCdt2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNameofCdt3.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMdNameofCdt3.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMdNameofCdt3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The three ShareTaxcdt amounts use the plain masked pair and are in the scratch-pad
            // double-click list.
            txtMdShareTaxcdt1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxcdt1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxcdt1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtMdShareTaxcdt2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxcdt2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxcdt2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdShareTaxcdt3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdShareTaxcdt3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdShareTaxcdt3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtMdTotNoofQualEmp uses the LeaveVerify variant and is not in the double-click
            // list, unlike txtMdNoofQualEmp further down, which uses plain Leave and has a
            // double-click handler.
            txtMdTotNoofQualEmp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdTotNoofQualEmp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdTotNoofQualEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // This combo gets the same mouse-wheel, close-up and drop-down handlers as
            // cboMdBenefiIdno but plain Leave rather than LeaveVerify.
            cboMdProjTaxYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMdProjTaxYr.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboMdProjTaxYr.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboMdProjTaxYr.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMdProjTaxYr.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtMdIncAttrProj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdIncAttrProj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdIncAttrProj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNonProjTaxInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdNonProjTaxInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdNonProjTaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdNoofQualEmp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdNoofQualEmp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdNoofQualEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdIncTaxWithheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdIncTaxWithheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdIncTaxWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdTotCumElgPrjCst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdTotCumElgPrjCst.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdTotCumElgPrjCst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdTotCumElgStrCst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdTotCumElgStrCst.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMdTotCumElgStrCst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The Ben* amounts come in Fed/St/Nst sets and all use the LeaveVerify variant on
            // Leave. SalexcRet is wired only for its Fed and Nst fields.
            txtMdBenNcgMemK1Fed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenNcgMemK1Fed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenNcgMemK1Fed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenNcgMemK1St.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenNcgMemK1St.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenNcgMemK1St.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenNcgMemK1Nst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenNcgMemK1Nst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenNcgMemK1Nst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenSalexcPriFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenSalexcPriFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenSalexcPriFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenSalexcPriSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenSalexcPriSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenSalexcPriSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenSalexcPriNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenSalexcPriNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenSalexcPriNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenSalexcRetFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenSalexcRetFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenSalexcRetFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenSalexcRetNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenSalexcRetNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenSalexcRetNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLivestockFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLivestockFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLivestockFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLivestockSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLivestockSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLivestockSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLivestockNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLivestockNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLivestockNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLandeasFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLandeasFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLandeasFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLandeasSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLandeasSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLandeasSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenLandeasNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenLandeasNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenLandeasNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenTradeBusFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenTradeBusFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenTradeBusFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenTradeBusSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenTradeBusSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenTradeBusSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenTradeBusNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenTradeBusNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenTradeBusNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenAffhousFed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenAffhousFed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenAffhousFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenAffhousSt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenAffhousSt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenAffhousSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMdBenAffhousNst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMdBenAffhousNst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdBenAffhousNst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking the grid calls the same handler as the Edit button, so it acts like
            // pressing Edit.
            dgvMdScheduleK1.DoubleClick += new System.EventHandler(cmdMdSchedulek1Edit_Click);
            // The Disposed handler is attached after all the setup above, so it runs when the
            // control is disposed.
            this.Disposed += new System.EventHandler(this.ELRABEXForm504schK1_Disposed);


            // The handler is attached to Click even though its name refers to CheckedChanged. It
            // runs on the events that Click raises, not on every change of the check value.
            this.chkMdBenefiOtherInd.Click += new System.EventHandler(this.chkMdBenefiOtherInd_CheckedChanged);


            // Calls the handler directly, with a new plain object as sender, so the dependent
            // controls match the check box's initial state before any user click.
            chkMdBenefiOtherInd_CheckedChanged(new object(), new EventArgs());

            // Only the six override fields wired above get OverrideButtonClickTypeOne. Their
            // editor button starts the override handling, and they have no double-click handler.
            txtMdBenefiTaxableinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMdAdditionElrevan1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMdAdditionElrevan2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMdAdditionElrevan3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMdSubtracElrevan1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMdSubtracElrevan2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The fields that use the plain masked handlers get fnScratchPadValue on double click.
            // The FEIN fields and txtMdTotNoofQualEmp are left out of this list.
            txtMdBenefiSourceinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdSubtracElrevan3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxpaid1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxpaid2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxpaid3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxcdt1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxcdt2.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdShareTaxcdt3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdIncAttrProj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdNonProjTaxInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdNoofQualEmp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdIncTaxWithheld.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdTotCumElgPrjCst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdTotCumElgStrCst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenNcgMemK1Fed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenNcgMemK1St.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenNcgMemK1Nst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenSalexcPriFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenSalexcPriSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenSalexcPriNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenSalexcRetFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenSalexcRetNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLivestockFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLivestockSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLivestockNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLandeasFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLandeasSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenLandeasNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenTradeBusFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenTradeBusSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenTradeBusNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenAffhousFed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenAffhousSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMdBenAffhousNst.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Each of the three check boxes here is handled by first running its handler once to
            // sync dependent state, then attaching it to Click. The direct call therefore does not
            // rely on the subscription.
            chkMdBenefiIndiviInd_CheckedChanged(new object(), new EventArgs());
            this.chkMdBenefiIndiviInd.Click += new System.EventHandler(this.chkMdBenefiIndiviInd_CheckedChanged);
            chkMdBenefiFiducInd_CheckedChanged(new object(), new EventArgs());
            this.chkMdBenefiFiducInd.Click += new System.EventHandler(this.chkMdBenefiFiducInd_CheckedChanged);
            chkMdBenefiQualifedInd_CheckedChanged(new object(), new EventArgs());
            this.chkMdBenefiQualifedInd.Click += new System.EventHandler(this.chkMdBenefiQualifedInd_CheckedChanged);
            // Runs the Other indicator handler again after the individual, fiduciary and qualified
            // handlers have run, so its result comes after theirs. The Click subscription on the
            // next line is added on top of the one made above.
            chkMdBenefiOtherInd_CheckedChanged(new object(), new EventArgs());
            this.chkMdBenefiOtherInd.Click += new System.EventHandler(this.chkMdBenefiOtherInd_CheckedChanged);

        }
        /// <summary>
        /// The field's initializer runs before the constructor body even though it is declared
        /// after the constructor, so it is already set when the constructor starts. The constructor
        /// itself does not read it.
        /// </summary>
        String strQueryClause = "";
    }
}
