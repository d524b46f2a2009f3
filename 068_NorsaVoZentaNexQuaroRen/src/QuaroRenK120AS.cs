/*
 * Runs a Windows Forms user control that shows a panel of masked numeric entry boxes, or an
 * override message in its place, depending on an income-method code read once from the stored form
 * record. The constructor builds the designer controls, applies the theme, reads the code, loads
 * saved values, picks which group box to show and then wires the context menu, a save button and
 * per-box event handlers. The order matters: the menu and save button are added only after
 * visibility is decided, and every handler wiring assumes InitializeComponent has already created
 * the controls. The enter and leave handlers share one scheme: they highlight the focused box,
 * blank out a zero value on entry so typing starts fresh, and put the box's NullText back on exit
 * when the value is empty or zero. Up and Down arrows in plain boxes are turned into Tab and
 * Shift+Tab.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaroRen
{
    public partial class QuaroRenK120AS : UserControl
    {
        private string strQueryClause = "";
        private bool blnErrFlag = false, mblnErrFlag = false;
        /// <summary>
        /// Holds the table returned by the income-method query in the constructor; only its first
        /// row is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Defaults to 1 and keeps that value when the query returns no rows; 1 is not one of the
        /// four codes tested in the constructor, so with no stored row the input group is hidden
        /// and the override message is shown.
        /// </summary>
        private int ks_income_method = 1;
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Parent of the entry boxes. The constructor walks its direct child controls to attach
        /// focus and key handlers and adds the generated save button to it, so a box placed inside
        /// a nested container would get none of those handlers.
        /// </summary>
        private GroupBox gbxInputs;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDividendsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsShipWithinColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsShipOutsideColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherWagesColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRepairsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCostGoodsSoldColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsUSgovernmentColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsPurchaserColA;
        private Label label18;
        private Label label19;
        private Label label25;
        private Label label30;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label lblMainHead1;
        /// <summary>
        /// The BBY and BEY boxes in column B, plus several other column B boxes, get
        /// EditorButtonClick handlers in the constructor; most other boxes get a DoubleClick
        /// handler instead.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsLandColBEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDepreAssetColBEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInventoryColBEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInventoryColBBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDepreAssetColBBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsLandColBBY;
        private Label label1;
        private Label label2;
        private Label label72;
        private Label label3;
        private Label label34;
        private Label label71;
        private Label label63;
        private Label label4;
        private Label label61;
        private Label label33;
        private Label label52;
        private Label label59;
        private Label label5;
        private Label label56;
        private Label label32;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDepreAssetColABY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDepreAssetColAEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsLandColABY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsLandColAEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTangiAssetColABY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsConstructionColBEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsConstructionColBBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTangiAssetColBBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsConstructionColABY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInventoryColABY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsWagesSalaryColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTangiAssetColAEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCompensationColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTangiAssetColBEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsConstructionColAEY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInventoryColAEY;
        private Label label7;
        private Label label31;
        private Label label8;
        private Label label9;
        private Label label27;
        private Label label10;
        private Label label12;
        private Label label16;
        private Label label20;
        private Label label22;
        private Label label23;
        private Label label53;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label55;
        private Label label57;
        private Label label75;
        private Label label74;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label58;
        private Label label66;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRentedPropColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRentedPropColB;
        private Label label60;
        private Label label85;
        private Label label84;
        private Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherWagesColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRepairsColB;
        private Label label68;
        private Label label87;
        private Label label111;
        private Label label110;
        private Label label109;
        private Label label108;
        private Label label107;
        private Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherIncomeColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherIncomeColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRentsColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInterestColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGainLossesColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGainLossesColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGrossProceColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRoyaltiesColA;
        private Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGrossProceColA;
        private Label label104;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label94;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label113;
        private Label label112;
        private Label label73;
        private Label label115;
        private Label label114;
        private Label label40;
        private Label label39;
        private Label label21;
        private Label label11;
        private Label label69;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCompensationColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsWagesSalaryColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCostGoodsSoldColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsDividendsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInterestColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRentsColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRoyaltiesColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGrossSalColA;
        private Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsGrossSalColB;
        private Label label64;
        private Label label65;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        /// <summary>
        /// Shown instead of gbxInputs when the income-method code is not one of the four that
        /// enable entry, and moved to the top-left corner in that case.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// Navigation link: its Tag names the target, and a click on it disposes this control. The
        /// constructor takes it out of the tab order.
        /// </summary>
        private LinkLabel lblKsGenInfo;
        private Label lblWarning;
        private Label lblFormOverrideMsg;


        /// <summary>
        /// Sets up the control in a fixed order: designer controls, theme, stored income-method
        /// code, saved values, visibility, context menu, save button, then handlers. The visibility
        /// test has to come before the menu wiring because the menu handlers and save button are
        /// added only when the input group is visible.
        /// </summary>
        public QuaroRenK120AS()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Forcing to use office style theme for form.
            ApplyTheme();

            // Runs the query through XMLFormConnect. A later row in the result has no effect,
            // because only Rows[0] is used.
            dtResData = XMLFormConnect.XMLQuery("select ks_income_method from ks_ccorp_frm120");
            if (dtResData.Rows.Count > 0)
            {
                // The first row's value replaces the default of 1. For example, a stored value of
                // "6" makes ks_income_method 6, and the input group is then shown.
                ks_income_method = BraneNo.FormatInt(dtResData.Rows[0]["ks_income_method"].ToString());
            }

            //Load stored values
            LoadStoredValues();
            // Example: code 3 shows the inputs and hides the message. Code 1, the default, or any
            // value other than 3, 6, 7 and 8 hides the inputs and shows the message.
            if (ks_income_method == 3 || ks_income_method == 6 || ks_income_method == 7 || ks_income_method == 8) //income2 method = C, F, G, H
            {
                gbxInputs.Visible = true;
                gbxFormOverrideMsg.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                // Puts the message group at the top-left corner so it fills the space the hidden
                // input group would have used.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
            }

            // To override context menu from individual screens. 
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            // A new menu is generated for each instance and assigned to this control, so
            // right-clicking anywhere on it opens that menu.
            ContextMenuStrip menu = conMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            // The menu items are always present, but handlers from this control are attached to
            // them only in the input-visible case, and the save button is added only then.
            if (gbxInputs.Visible)
            {
                // To implement reset screen functionality.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // To implement Delete screen functionality.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                // To implement help functionality.
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                    new EventHandler(JALVOTIXHelp_ContextMenu);

                // Items are looked up by key string. If the menu generator renames or drops one of
                // these keys, the indexer returns null and the += throws, so any key change must
                // be made on both sides.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                Infragistics.Win.Misc.UltraButton btnSave;
                btnSave = conMenu.GenerateSaveButton();
                gbxInputs.Controls.Add(btnSave);
                btnSave.Name = "cmdSave";
                // Anchors the button in the bottom-right corner of the group with a 15-pixel
                // margin. For example, a group 800 wide with a 75-wide button gives x = 800 - 75 -
                // 15 = 710, and the y value is worked out the same way from the heights.
                btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
                // Places the save button right after txtKsOtherIncomeColB in the tab order.
                btnSave.TabIndex = txtKsOtherIncomeColB.TabIndex + 1;
                btnSave.Click += new EventHandler(cmdSave_Click);
            }

            //To add Enter, Leave events on masked text boxes
            foreach (Control ctrl in gbxInputs.Controls)
            {
                // These are exact runtime type-name comparisons, so a subclass of any of these
                // types does not match. The loop runs even when gbxInputs is hidden, so the
                // handlers are attached in both layouts.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // A box with no right-side editor buttons gets the plain enter and leave
                        // handlers and arrow-key navigation.
                        if (ctrlTemp.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrlTemp.ButtonsRight.Count > 0)
                        {
                            // A box whose first right-side button has the key "SCRATCH" is treated
                            // like a plain box. Any other first button gets the override enter and
                            // leave handlers and no arrow-key navigation.
                            if (ctrlTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the same highlight-and-navigate treatment as plain
                        // masked boxes, but without any zero-clearing.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Attaches the navigation handler that reads the link's Tag.
            this.lblKsGenInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.lblKsGenInfo.TabStop = false;

            // To Implement the Click event of the Button which is at the END of the TextBox
            this.txtKsInventoryColBBY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Each of these column B boxes sends its editor-button click to the same handler,
            // OverrideButtonClickTypeOne.
            this.txtKsInventoryColBEY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsDepreAssetColBBY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsDepreAssetColBEY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsLandColBBY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsLandColBEY.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsCompensationColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsWagesSalaryColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsCostGoodsSoldColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsGrossSalColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsDividendsColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsInterestColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsRentsColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKsRoyaltiesColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Double-clicking any of these boxes calls fnScratchPadValue; the sender tells the
            // handler which box was clicked.
            this.txtKsInventoryColABY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsDepreAssetColABY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsLandColABY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsTangiAssetColABY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsConstructionColABY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsInventoryColAEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsDepreAssetColAEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsLandColAEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsTangiAssetColAEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsConstructionColAEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsTangiAssetColBBY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsConstructionColBBY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsTangiAssetColBEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsConstructionColBEY.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRentedPropColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRentedPropColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsCompensationColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsWagesSalaryColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsCostGoodsSoldColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRepairsColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsOtherWagesColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRepairsColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsOtherWagesColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsGrossSalColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsShipOutsideColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsShipWithinColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsUSgovernmentColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsPurchaserColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsDividendsColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsInterestColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRentsColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsRoyaltiesColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsGainLossesColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsGrossProceColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsOtherIncomeColA.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsGainLossesColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsGrossProceColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtKsOtherIncomeColB.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // The Disposed handler also runs when a link click disposes the control.
            this.Disposed += new EventHandler(QuaroRenK120AS_Disposed);

            

        }

        /// <summary>
        /// Expects the clicked link's Tag to be set. A Tag that trims to empty does nothing and the
        /// control stays open. Example: a Tag of " genInfo " sets the name to "LINKCTRL#GENINFO"
        /// and then disposes the control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;

            if (lnkLbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                // The name is stored before Dispose, so it is already set when the Disposed event
                // handlers run.
                this.Dispose();
            }

        }

        #region "ENT and LEN events to change background color of textboxes"

        /// <summary>
        /// Marks the focused text editor with a solid border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Puts back the inset border and white background set aside on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            // Called for every plain masked box on entry, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. Read-only boxes keep their background, since the enter handler
        /// never changed it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the enter handler, this also applies to read-only boxes. Empty text, or text
            // that converts to 0, is replaced with the trimmed NullText, so a value cleared on
            // entry and left blank comes back as NullText rather than staying empty.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Checks that focus is in a masked box or text editor. The parent is checked as well,
        /// because focus can sit in a child control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the box from acting on the arrow itself. Down
                    // sends Tab and Up sends Shift+Tab (the "+" prefix in SendKeys means Shift),
                    // so navigation follows the tab order. Other keys pass through unchanged.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// For boxes with an override button: the border changes but the background does not. The
        /// text is always selected, before the zero check, and zero-clearing applies only to
        /// editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain leave handler, NullText is put back only for editable "double" boxes,
        /// so a read-only override box keeps its zero text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

    #endregion
    }
}
