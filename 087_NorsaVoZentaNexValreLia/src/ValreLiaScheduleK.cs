/*
 * Builds a data-entry user control whose masked edit fields sit in one group box, and wires their
 * focus, key, scratch-pad and override behavior when it is constructed. The constructor sets up
 * the designer controls and calls ApplyTheme and LoadStoredValues. It then hooks the context menu
 * and a generated save button, and scans the group box's direct children to pick a handler set for
 * each control type and right-side editor button. Focus handlers change borders and colors, blank
 * zero amounts on entry and restore NullText on exit, while Up and Down arrows act as Tab and
 * Shift+Tab. Saving and the scratch pad call VerifyAndSaveCustomerInfo first and go on only while
 * the shared blnErrFlag stays false; deleting clears rows through XMLFormConnect.XMLQuery, and
 * these paths then call CalculateRefundMeter and, except for save, LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.AlteVo;

namespace NorsaVo.ZentaNex.ValreLia
{
    /// <summary>
    /// Description: ValreLiaScheduleK is form of STMT- Corp.
    /// </summary>
    public partial class ValreLiaScheduleK : System.Windows.Forms.UserControl
    {
        #region variable declaration
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both cmdSave_Click and fnScratchPadValue;
        /// a false value lets recalculation or the scratch pad go ahead.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private DataTable dtResData;

        private bool mblnErrFlag = false;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion variable declaration

        #region Designer declarations
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Host for the input fields; the constructor adds the save button here and attaches
        /// handlers only to its direct children, so controls nested in another container inside it
        /// get none.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropInventB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLeaspropB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropFurnB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropBuildB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropEquipB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLandB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropPassThroB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropForeignB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropUnconsolB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropSuppB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropMachB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblMtS1PropInvent;
        private System.Windows.Forms.Label lblMtS1PropLeasprop;
        private System.Windows.Forms.Label lblMtS1PropFurn;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMtS1PropBuild;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMtS1PropEquip;
        private System.Windows.Forms.Label lblMtS1PropLand;
        private System.Windows.Forms.Label lblMtS1PropPassThro;
        private System.Windows.Forms.Label lblMtS1PropUnconsol;
        private System.Windows.Forms.Label lblMtS1PropForeign;
        private System.Windows.Forms.Label lblMtS1PropSupp;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblMtS1PropMach;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropRentB;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMtS1PropRent;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropInventA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLeaspropA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropFurnA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropBuildA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropEquipA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropRentA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropPassThroA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropForeignA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropUnconsolA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropSuppA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropMachA;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayOthDedA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayOthDedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PaySalaryB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayCompenB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayPassThroA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayForeignA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayPassThroB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayUnconsolA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayForeignB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayUnconsolB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayGoodsB;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblMtS1PayOthDed;
        private System.Windows.Forms.Label lblMtS1PaySalary;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblMtS1PayCompen;
        private System.Windows.Forms.Label lblMtS1PayPassThro;
        private System.Windows.Forms.Label lblMtS1PayUnconsol;
        private System.Windows.Forms.Label lblMtS1PayForeign;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMtS1PayGoods;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipToStB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipOutB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipToUsB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleAllowA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleForeignA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleNetgainA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleForeignB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthgrossA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleNetgainB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthgrossB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipInB;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblMtS1SaleShipToSt;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblMtS1SaleShipOut;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblMtS1SaleShipToUs;
        private System.Windows.Forms.Label lblMtS1SaleAllow;
        private System.Windows.Forms.Label lblMtS1SaleForeign;
        private System.Windows.Forms.Label lblMtS1SaleOthgross;
        private System.Windows.Forms.Label lblMtS1SaleNetgain;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblMtS1SaleShipIn;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleTangibleB;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMtS1SaleTangible;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthintcompA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SalePassThroA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthintcompB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SalePassThroB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleUnconsolA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleUnconsolB;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label lblMtS1SaleOthintcomp;
        private System.Windows.Forms.Label lblMtS1SalePassThro;
        private System.Windows.Forms.Label lblMtS1SaleUnconsol;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropDepAssetA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropDepAssetB;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblMtS1PropDepAsset;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayCompenA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayGoodsA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PaySalaryA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLandA;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// Tooltip manager held by the control; Tooltip() runs as the last step of the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        #endregion Designer declarations

        /// <summary>
        /// default constructor
        /// </summary>		
        public ValreLiaScheduleK()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because the designer controls must exist before they
            // can be themed or filled.
            ApplyTheme();

            //
            // Store the value from memory
            //
            LoadStoredValues();

            //
            // Generate the context menu when right clicked
            //
            JALVOTIXFedContextMenu MainContextMenu = new JALVOTIXFedContextMenu();
            // The menu item keys used below must all exist in the strip GenerateContextMenu
            // returns, since each Items[key] lookup is used directly to attach a Click handler.
            System.Windows.Forms.ContextMenuStrip CntxMnu = MainContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CntxMnu;
            // Each menu item gets one handler. Reset and delete are handled in this class, and the
            // others go to the handler methods named here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //
            // Save button constructed
            //
            UltraButton btnSave = MainContextMenu.GenerateSaveButton();
            // The button is added before it is positioned, so the location below uses the group
            // box's final size.
            gbxKSSCrop.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's right and bottom edges; for a
            // 800x600 box and a 75x23 button the location is (710, 562).
            btnSave.Location = new Point(gbxKSSCrop.Width - btnSave.Width - 15, gbxKSSCrop.Height - btnSave.Height - 15);
            // Places the button directly after txtMtS1SaleOthintcompB in the tab order.
            btnSave.TabIndex = txtMtS1SaleOthintcompB.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            //
            // Set the events dynamically
            //
            foreach (Control ctlControl in gbxKSSCrop.Controls)
            {
                // Compares full type names exactly, so a control whose type derives from one of
                // these classes does not match and falls through to the checks below. The save
                // button added above is an UltraButton and matches no branch, so it gets no focus
                // handlers.
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                     !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                     !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                     !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits are split by their right-side buttons: none gives the plain
                    // focus handlers, a first button keyed "SCRATCH" adds a double-click scratch
                    // pad, and any other first button gives the override focus handlers.
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtUltra = (UltraMaskedEdit)ctlControl;
                        // Plain amount fields with no editor buttons get the highlighting Enter
                        // and Leave handlers and arrow-key navigation.
                        if (txtUltra.ButtonsRight.Count == 0)
                        {
                            txtUltra.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtUltra.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtUltra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtUltra.ButtonsRight.Count > 0)
                        {
                            // Only the key of the first right button is checked here;
                            // fnScratchPadValue later also requires that it be the only right
                            // button.
                            if (txtUltra.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtUltra.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtUltra.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtUltra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-click opens the scratch pad for this field, but the
                                // handler works on ActiveControl, which after a double-click is
                                // normally this same field.
                                txtUltra.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields use the handlers that do not change the
                                // background color, so the color set elsewhere for the override
                                // state is left in place.
                                txtUltra.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtUltra.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtUltra.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the yellow and white highlight pair and the same
                        // arrow-key navigation.
                        ctlControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctlControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // These four fields route their editor button clicks to OverrideButtonClickTypeOne;
            // they are wired by name here and not through the type scan above.
            this.txtMtS1PropLandA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtS1PayCompenA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtS1PaySalaryA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMtS1PayGoodsA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Disposing the control writes the in-memory form data out through
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(WELVEDORPShip4SSCH1_Disposed);

            // Tooltips are set last, after every control and handler is in place.
            Tooltip();
        }

        #region Layout Control & Event Settings
        /// <summary>
        /// Change the look of the control when on gotfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Only attached to UltraTextEditor controls in the constructor, so the cast matches
            // the sender.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Change the look of the control when on lostfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            // Undoes the Enter styling so that only the focused editor stands out.
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Change the look of the control when on gotfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.InsetSoft;

            // Only masks whose text contains "double" and fields that are editable get the
            // highlight and zero clearing; read-only fields keep their border change only.
            if (mskTemp.InputMask.IndexOf("double") != -1 && mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTemp.SelectAll();

                // Clears a zero amount so typing starts on an empty field; for example "0.00"
                // parses to 0 and the text becomes "", while "12.50" is left as it is.
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            // Called for every masked edit that gains focus, whether or not it is numeric or
            // editable.
            showHelpOnIndex();
        }

        /// <summary>
        /// Change the look of the control when on lostfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Solid;

            // The back color is restored only on editable fields, because Enter only changed it on
            // those.
            if (mskTemp.ReadOnly == false)
            {
                mskTemp.Appearance.BackColor = Color.White;
            }

            // Unlike the override Leave handler, this check has no ReadOnly condition, so
            // read-only numeric fields also get NullText back when empty or zero.
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    // An empty field, or one holding zero as in the next branch, shows its trimmed
                    // NullText again, undoing the blanking done on Enter.
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab for editors, so the arrows step
        /// backward and forward through the fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValide = false;

            // Looks at ActiveControl and not at sender, and matches by short type name suffix, so
            // any type whose name ends with these words qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValide = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValide = true;
            }

            if (blnValide)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the sent Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" holds Shift, so this sends Shift+Tab and moves
                        // focus to the previous control.
                        SendKeys.Send("+{Tab}");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Change the look of the control when on gotfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Selects all text on every entry, before and regardless of the numeric and ReadOnly
            // checks below.
            mskTemp.SelectAll();

            // Zero amounts are blanked only on editable numeric fields; the back color is not
            // touched here.
            if (mskTemp.InputMask.IndexOf("double") != -1 && mskTemp.ReadOnly == false)
            {
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Change the look of the control when on lostfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, read-only fields are skipped here, so their text is
            // never replaced with NullText.
            if (mskTemp.InputMask.IndexOf("double") != -1 && mskTemp.ReadOnly == false)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit and recalculates when the pad reports
        /// changes.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTemp = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button keyed "SCRATCH"; fields with more buttons are
                // ignored even if the first is a scratch button.
                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The verify-and-save step runs before the scratch pad opens. The pad is shown
                    // only while blnErrFlag stays false afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldOption = "";
                        string strLabelField = "";
                        string strPurpose = "";
                        // The button Tag must hold at least five '#'-separated parts; for
                        // "tbl#fld#opt#lbl#pur" they become table, field, option, label field and
                        // purpose, in that order.
                        string[] strScratchValue = mskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strScratchValue[0];
                        strFieldName = strScratchValue[1];
                        strFieldOption = strScratchValue[2];
                        strLabelField = strScratchValue[3];
                        strPurpose = strScratchValue[4];

                        // The first argument is the fixed string "mt"; the five Tag parts follow
                        // it in the same order.
                        frmZentaNexScratchPad fm = new frmZentaNexScratchPad("mt", strTableName, strFieldName, strFieldOption, strLabelField, strPurpose);
                        // Shown modally, so the flag below is read only after the pad is closed.
                        fm.ShowDialog();

                        // Recalculation and reloading happen only when the pad sets
                        // gblnNeedToCallCalculation; CalculateRefundMeter runs before
                        // LoadStoredValues, so the reload sees recalculated values.
                        if (fm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Change the look of the control when on gotfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only valid when sender is an UltraComboEditor; focus entry also calls
            // showHelpOnIndex, as the masked edits do.
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            cmbTemp.BorderStyle = UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
        }

        /// <summary>
        /// Change the look of the control when on lostfocus
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            // Restores the border only; the Enter handler changes no colors, so there is nothing
            // else to reset.
            cmbTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Flag to check whether the combo is triggered
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Turn off the dropdown flag
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Move the focus away from the combo when the wheel is turned outside it and its dropdown list
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves away unless the pointer is over the combo itself or, while its list is
            // open, over the area the list is estimated to cover.
            bool blnFocusSet = true;

            UltraComboEditor cmbTemp = (UltraComboEditor)sender;
            // e.Location is in combo client coordinates; a 1x1 rectangle at that point is
            // contained when the point lies inside the client area.
            if (cmbTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusSet = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intListWidth = cmbTemp.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as "same as the combo", so the estimated
                // list is as wide as the combo.
                if (intListWidth == 0)
                {
                    intListWidth = cmbTemp.Width;
                }

                // Estimates the open list just below the combo: for Height 21, MaxDropDownItems 8
                // and width 150 the rectangle is (0, 21, 150, 152), so a pointer at (10, 100)
                // keeps focus.
                Rectangle rltemp = new Rectangle(0, cmbTemp.Height, intListWidth, (cmbTemp.Height - 2) * cmbTemp.MaxDropDownItems);

                if (rltemp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusSet = false;
                }
            }

            if (blnFocusSet)
            {
                // Focusing the heading label takes focus away from the combo, so the wheel no
                // longer reaches it.
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Reset clears every input, then reloads the stored values into the screen; no stored data
        /// is deleted and no recalculation is run.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal; the answer is read afterwards from the static
            // BraneNo.gblnWarningConfirmInd and not from a return value.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule K?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of mt_ccorp_sch1, then the override and scratch-pad rows tied
                // to that table name, so nothing stored remains for this schedule.
                XMLFormConnect.XMLQuery("delete from mt_ccorp_sch1");
                XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_ccorp_sch1'");
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_ccorp_sch1'");

                // After the deletes the screen is cleared, recalculated and reloaded in that
                // order, so the reload shows the results of the recalculation.
                ValreLiaClearInputs.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Context Menu Events

        #region Dispose Event
        /// <summary>
        /// Store the memory content to file when the control is disposed
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void WELVEDORPShip4SSCH1_Disposed(object sender, EventArgs e)
        {
            // Writes all of XMLFormConnect's in-memory content to file when this control is
            // disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Save Button Events
        /// <summary>
        /// Save the data to memory when click
        /// </summary>
        /// <param name="sender">Object returned by the event</param>
        /// <param name="e">Default Eventarguments</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verification and saving come first; CalculateRefundMeter runs only if that step left
            // blnErrFlag false. Unlike the delete and scratch-pad paths, LoadStoredValues is not
            // called afterwards.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
        #endregion Save Button Events
    }
}
