/*
 * Builds the Form 763 entry screen as a WinForms user control and connects it to the shared static
 * state in BraneNo. The constructor checks gbxFormOverrideMsg.Visible to choose between two
 * setups. In the full setup it fills year-dependent labels from BraneNo.TaxYear, loads controls
 * and stored values, and wires the context menu, a Save button, focus, key, override-button,
 * scratchpad and link handlers. In the other setup it wires only the general-info link. Link
 * clicks and the summary button first call VerifyAndSaveCustomerInfo, which sets the error flags
 * both of them check. A link click then names the next screen in BraneNo.gstrPRONextUserCtrlName
 * and disposes the control, and disposal writes the in-memory form content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm763 : UserControl
    {
        //Controls
        private ErrorProvider errproState;
        private UltraToolTipManager ttmState;
        /// <summary>
        /// Parent of the Save button added in the constructor, which is placed from this group
        /// box's Width and Height, so resizing it moves the button.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label lblMainHead1;
        private Label label59;
        private UltraMaskedEdit txtVaNextYrPayment;
        private Label label60;
        private Label lblVaNextYrPayment;
        private LinkLabel llblScheduleCR;
        private LinkLabel llblScheduleNPYOSC;
        private LinkLabel llblSch763ADJ2;
        private Label label53;
        private UltraMaskedEdit txtVaTotCurryrCrds;
        private Label label54;
        private Label lblVaTotCurryrCrds;
        private Label label41;
        private UltraMaskedEdit txtVaCdtAnotherState;
        private Label label42;
        private Label lblVaCdtAnotherState;
        private Label label44;
        private UltraMaskedEdit txtVaLowIncCdt;
        private Label label45;
        private Label lblVaLowIncCdt;
        private Label label47;
        private UltraMaskedEdit txtVaExtensionPay;
        private Label label48;
        private Label lblVaExtensionPay;
        private Label label50;
        private UltraMaskedEdit txtVaCurrentYrPay;
        private Label label51;
        private Label lblVaCurrentYrPay;
        private Label label35;
        private UltraMaskedEdit txtVaSpWithheld;
        private Label label36;
        private Label label38;
        private UltraMaskedEdit txtVaWithheld;
        private Label label39;
        private Label label26;
        private UltraMaskedEdit txtVaChildDepExp;
        private Label label27;
        private Label lblVaChildDepExp;
        private Label lblVaFedAgincome;
        private Label label32;
        private UltraMaskedEdit txtVaFedAgincome;
        private Label label33;
        private Label lblMainHead;
        private Label lblVaSpWithheld;
        private Label lblVaWithheld;
        private LinkLabel llblSch763ADJ1;
        private LinkLabel llblSch763ADJ;
        private Label label46;
        private UltraMaskedEdit txtVaTotalAdditions;
        private Label label43;
        private Label label40;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtVaSsBenefits;
        private Label lblVaSsBenefits;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtVaTaxRefund;
        private Label lblVaTaxRefund;
        private Label label21;
        private UltraMaskedEdit txtVaTotItemDed;
        private Label label25;
        private Label lblVaTotItemDed;
        private LinkLabel llblSch763ADJ3;
        private Label label49;
        private UltraMaskedEdit txtVaAdjTotalNr;
        private Label label2;
        private Label label1;
        private Label lblFedLumSumdist;
        private Label lblHeadDesc;
        private Label label28;
        private UltraMaskedEdit txtVaLumpSumDist;
        private Label label29;
        private Label lblObligationInc;
        private Label lblSubHead4;
        private LinkLabel llblSch763ADJ4;
        private Label label104;
        private UltraMaskedEdit txtVa763AdjTotSub;
        private Label label103;
        private Label label102;
        /// <summary>
        /// Its Visible value at construction decides the setup: hidden gives the full editable
        /// screen, shown gives only the general-info link.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblGeneralInfo;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label label3;
        private UltraMaskedEdit txtVaPrevYrPayment;
        private Label label4;
        private Label lblVaPrevYrPay;
        private LinkLabel llblScheduleVolVAC;
        private Label label14;
        private UltraMaskedEdit txtVaTotVolContri;
        private Label label15;
        private Label label16;
        private LinkLabel llblScheduleColVAC;
        private Label label9;
        private UltraMaskedEdit txtVaTotColSavings;
        private Label label10;
        private Label label11;
        private Label label22;
        private Label label5;
        /// <summary>
        /// CheckedIndex 0 shows gbxUseTax and CheckedIndex 1 hides it. Any other index, such as no
        /// selection, leaves the layout unchanged.
        /// </summary>
        private UltraOptionSet rdoVaUsetaxInd;
        /// <summary>
        /// Moved between y = 585 and y = 690 depending on whether gbxUseTax is shown. The Save
        /// button's TabIndex is set to one more than this box's TabIndex.
        /// </summary>
        private GroupBox gbxNRAlloc;
        /// <summary>
        /// Holds the sales and use tax inputs. It is shown only while the first option of
        /// rdoVaUsetaxInd is checked.
        /// </summary>
        private GroupBox gbxUseTax;
        private UltraMaskedEdit txtVaSutFoodConsumption;
        private Label label58;
        private UltraMaskedEdit txtVaSutGenMerchandise;
        private Label label52;
        private Label label55;
        /// <summary>
        /// Set back to its first entry each time the first use-tax option is checked, so an earlier
        /// locality choice is not kept.
        /// </summary>
        private UltraComboEditor cboVaSutLocality;
        private Label lblBusiness;
        private Label label30;
        private Label label31;

        //Fields
        private bool mblnErrFlag = false;

        /// <summary>
        /// cmdSummaryBtn1_Click opens the summary dialog only when this flag and mblnErrFlag are
        /// both false after VerifyAndSaveCustomerInfo. LinkLabelClickEvent checks only mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string mstrElectedForm = "763";
        /// <summary>
        /// Only "sep_combined" and "joint" select the 11000 National Guard limit in the summary
        /// check. Any other value, including the initial empty string, selects 5500.
        /// </summary>
        private string mstrFilingStatus = "";
        private int va_show_scan_form = 1;

        //523299 : SSTP-Sale of Special Fuel Tax
        int intVaSaleUsetaxRows = 0;
        string strVaUseTaxInd = "";

        private IContainer components = null;

        #region Constructor
        /// <summary>
        /// Order matters here: controls must exist before theming and before labels are set. The
        /// visibility test must follow SwitchToCorForm, because it reads whatever state that call
        /// leaves behind.
        /// </summary>
        public OLTSTVAForm763()
        {
            // Always make this the first thing we do
            InitializeComponent();

            // Runs right after InitializeComponent because it works on the controls that call
            // creates.
            ApplyTheme();
            // Set the current form name to the static Variable in the class
            // that is shared between the business layer and the
            // Graphical presentation layer
            BraneNo.gstrControlName = this.Name;

            // Called before the gbxFormOverrideMsg.Visible test below, so that test sees the
            // screen state this call leaves.
            SwitchToCorForm();

            //variable to print audit error message
            JALVOTIXFedContextMenu argoLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The same JALVOTIXFedContextMenu instance later produces the Save button, so the menu
            // and the button come from one generator.
            ContextMenuStrip objCntMenu = argoLTFedContextMenu.GenerateContextMenu();

            //Apply context menu changes
            ContextMenuStrip = objCntMenu;

            //Load the form if the override text this not visible
            if (gbxFormOverrideMsg.Visible == false)
            {
                //VI #463335 - Did you purchase merchandise?
                label5.Text = "Did you purchase merchandise from retailers in " + BraneNo.TaxYear + " for use in Virginia and not pay retail sales and use tax?";

                //VI #464301 - 2016 Estimated Tax Payments
                lblVaCurrentYrPay.Text = BraneNo.TaxYear + " Estimated Tax Payments ...............................................................................................";

                //VI #464301 - 2015 overpayment credited
                lblVaPrevYrPay.Text = (BraneNo.TaxYear - 1) + " overpayment credited to " + BraneNo.TaxYear + " estimated tax .................................................................";

                //Initialize the User Controls
                this.IntializeControls();

                //Load Stored Values
                this.LoadStoredValues();

                // These nine link labels are taken out of the Tab order so Tab moves only between
                // input fields. The same nine are each given LinkClicked below.
                LinkLabel[] llblACTabNames = { llblSch763ADJ,llblScheduleNPYOSC, llblSch763ADJ1, llblScheduleCR, llblSch763ADJ2,
                                                 llblScheduleColVAC, llblScheduleVolVAC , llblSch763ADJ3, llblSch763ADJ4 };

                foreach (LinkLabel llblctrl in llblACTabNames)
                {
                    llblctrl.TabStop = false;
                }

                //Changes done to enable custom context menu - Code Point2016 Sprint1 Item VA-95
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Items are fetched by these name keys, so the generated menu must contain each
                // one. Delete is disabled, while every other item listed gets a click handler.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                //Add the Save button
                Infragistics.Win.Misc.UltraButton btnDskSave = argoLTFedContextMenu.GenerateSaveButton();
                // The Save button runs the same cmdSave_Click handler that the context menu's save
                // item is expected to reach. It is named so it can be found among gbxStateMain's
                // controls.
                btnDskSave.Click += new EventHandler(cmdSave_Click);
                btnDskSave.Name = "cmdSave";
                // The button is anchored 15 pixels in from the bottom-right corner. For example, a
                // 800-wide group box and a 100-wide button give x = 800 - 100 - 15 = 685.
                btnDskSave.Location = new Point(gbxStateMain.Width - btnDskSave.Width - 15, gbxStateMain.Height - btnDskSave.Height - 15);
                // One more than gbxNRAlloc's TabIndex, so among the controls ordered by TabIndex
                // the button comes right after the allocation section.
                btnDskSave.TabIndex = gbxNRAlloc.TabIndex + 1;
                // Added to gbxStateMain rather than to the user control, so its location above is
                // relative to that group box.
                gbxStateMain.Controls.Add(btnDskSave);

                //Call Override Functions
                this.txtVaAdjTotalNr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                // Boxes with an override editor button get the AfterMaskedOverRide Enter and Leave
                // pair, fifteen in all. The seven plain entry boxes get the AfterMaskedTextBox
                // pair. Every box shares ChangeTabNavOnKeyUpDown for arrow-key navigation.
                this.txtVaAdjTotalNr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaAdjTotalNr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaFedAgincome.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaFedAgincome.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaFedAgincome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotalAdditions.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotalAdditions.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotalAdditions.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaChildDepExp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaChildDepExp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaChildDepExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaWithheld.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaWithheld.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSpWithheld.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaSpWithheld.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaSpWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Estimated payments use the plain Enter and Leave pair and have no override
                // button. They also take scratchpad double-clicks below.
                this.txtVaCurrentYrPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaCurrentYrPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaCurrentYrPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaPrevYrPayment.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaPrevYrPayment.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaPrevYrPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaExtensionPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaExtensionPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaExtensionPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaLowIncCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaLowIncCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaLowIncCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVa763AdjTotSub.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVa763AdjTotSub.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVa763AdjTotSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaCdtAnotherState.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaCdtAnotherState.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaCdtAnotherState.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotCurryrCrds.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotCurryrCrds.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotCurryrCrds.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Next-year payment uses plain handlers but, unlike the other payment boxes, gets
                // no scratchpad double-click handler.
                this.txtVaNextYrPayment.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaNextYrPayment.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaNextYrPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotItemDed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotItemDed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotItemDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTaxRefund.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTaxRefund.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTaxRefund.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotColSavings.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotColSavings.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotColSavings.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotVolContri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotVolContri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotVolContri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSsBenefits.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaSsBenefits.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaSsBenefits.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Lump-sum distribution is another plain box without an override button or a
                // scratchpad double-click.
                this.txtVaLumpSumDist.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaLumpSumDist.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaLumpSumDist.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSutGenMerchandise.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSutGenMerchandise.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSutGenMerchandise.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSutFoodConsumption.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSutFoodConsumption.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSutFoodConsumption.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The locality combo gets its own handler set. Mouse-wheel, drop-down and close-up
                // handlers are attached besides Enter and Leave.
                this.cboVaSutLocality.Enter += new EventHandler(this.AfterInfraComboEnter);
                this.cboVaSutLocality.Leave += new EventHandler(this.AfterInfraComboLeave);
                this.cboVaSutLocality.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaSutLocality.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                this.cboVaSutLocality.AfterDropDown += new EventHandler(ComboAfterDropDown);

                //Add the Link Label to JALVOTIX Form

                llblSch763ADJ.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                // All nine schedule links share LinkLabelClickEvent, which picks the next screen
                // from each label's Tag, so every label needs a non-empty Tag to navigate.
                llblScheduleNPYOSC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblSch763ADJ1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblSch763ADJ2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleColVAC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleVolVAC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblSch763ADJ3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblSch763ADJ4.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                //Add Override Button

                this.txtVa763AdjTotSub.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                // Every box that has the override Enter and Leave pair also shares
                // OverrideButtonClickTypeOne for its editor button. These are the same fifteen
                // boxes.
                this.txtVaAdjTotalNr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaFedAgincome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTotalAdditions.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaChildDepExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaSpWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaLowIncCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaCdtAnotherState.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTotCurryrCrds.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTotItemDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTaxRefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaSsBenefits.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTotColSavings.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtVaTotVolContri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                //Add DoubleClick event to add value to scratchpad
                this.txtVaCurrentYrPay.DoubleClick += new EventHandler(fnScratchPadValue);
                //VI #464301 - 2016 Estimated Tax Payments
                this.txtVaPrevYrPayment.DoubleClick += new EventHandler(fnScratchPadValue);
                // Five boxes accept a double-click to send their value to the scratchpad:
                // current-year, prior-year and extension payments plus the two use-tax amounts.
                this.txtVaExtensionPay.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtVaSutGenMerchandise.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtVaSutFoodConsumption.DoubleClick += new EventHandler(fnScratchPadValue);
                // The use-tax answer drives the gbxUseTax and gbxNRAlloc layout. The Disposed
                // handler that follows is attached only in this full setup, so content is stored
                // to file on disposal only here.
                this.rdoVaUsetaxInd.ValueChanged += new EventHandler(rdoVaUsetaxInd_ValueChanged);
                // Attach the Disposed event handler
                this.Disposed += new EventHandler(OLTSTVAForm763_Disposed);
            }
            else // Load the form if the override text this visible
            {
                // In the override-message setup only this link is wired. There is no Save button,
                // no field handlers, no context menu item handlers and no Disposed handler.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Rearranges the lower part of the screen when the use-tax answer changes. The group boxes
        /// are positioned with fixed coordinates, not by layout panels.
        /// </summary>
        void rdoVaUsetaxInd_ValueChanged(object  sender, EventArgs e)
        {
            // The first option shows the use-tax group at y = 585 and pushes the allocation group
            // 105 pixels down to 690 to make room.
            if (rdoVaUsetaxInd.CheckedIndex == 0)
            {
                gbxUseTax.Visible = true;
                gbxUseTax.Location = new Point(10, 585);
                gbxNRAlloc.Location = new Point(10, 690);
                // Choosing the first option again resets the locality, even when it is already
                // showing.
                cboVaSutLocality.SelectedIndex = 0;
            }
            else if (rdoVaUsetaxInd.CheckedIndex == 1)
            {
                // The second option hides the use-tax group and moves the allocation group up into
                // the freed slot at y = 585.
                gbxUseTax.Visible = false;
                gbxNRAlloc.Location = new Point(10, 585);
            }
        }
        #endregion Constructor

        #region Events
        /// <summary>
        /// Commits the screen and opens the multi-entry summary for Form 763 subtractions.
        /// Afterwards it may rerun the refund meter and always reloads the subtraction summary.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
             //Verify and Save the Infragistics controls
            VerifyAndSaveCustomerInfo();

            //If no error found then Show the Summary Window
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Cleared before the dialog, so a true value read after ShowDialog returns was set
                // while the dialog was open.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder sbFieldName = new StringBuilder();
                StringBuilder sbReferenceField = new StringBuilder();
                StringBuilder sbCompareCondtion = new StringBuilder();
                StringBuilder sbSumaryTabName = new StringBuilder();
                // Passed to the summary dialog with its Display and Value columns but no rows.
                DataTable sbMessageProp = new DataTable();
                sbMessageProp.Columns.Add("Display");
                sbMessageProp.Columns.Add("Value");

                //319377 - VA Form 763 Subtractions
                sbFieldName.Append("va_other_subtraction#va_other_sub_code_val#va_other_sub_pri#va_other_sub_sp");
                // Each builder holds '#'-separated segments passed to the summary dialog. The
                // segments line up by position with the four field names above, so adding a field
                // needs a matching segment in every builder.
                sbReferenceField.Append("##");
                // The condition segments carry a sub-code comparison against '37' for the
                // reference data.
                sbCompareCondtion.Append("ref_va_sub_code_stva#va_sub_code#va_sub_exp#va_sub_code!='37'#");
                // The summary spec holds a screen title, a tab caption, empty segments and a
                // filter that excludes codes '37', '50' and '99' from the listing.
                sbSumaryTabName.Append("VA-Form 763#Other Subtractions###va_other_sub_code_val!='37' & va_other_sub_code_val!='50' & va_other_sub_code_val!='99'#");

                // Each row in this table is one code limit the summary dialog checks: the code,
                // the maximum amount as a double and the message to show.
                DataTable dtArguments = new DataTable();
                dtArguments.Columns.Add("CodeToCheck");
                dtArguments.Columns.Add("LimitAmount");
                // Only code "28" gets a row, and its limit depends on mstrFilingStatus. For
                // example, "joint" gives 11000 with a message ending "$11000", and "single" gives
                // 5500.
                dtArguments.Columns.Add("LimitErrMsg");

                //Check the Code 28 : National guard income
                //National Guard Income Sub Limit 
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint") dtArguments.Rows.Add("28", 11000d, "Please verify the Virginia National Guard Income must not greater than $" + 11000d);
                else dtArguments.Rows.Add("28", 5500d, "Please verify the Virginia National Guard Income must not greater than $" + 5500d);

                // Every prepared argument goes to the dialog together. The dialog reads and edits
                // the subtraction entries while this screen waits.
                frmOLTSTVAMultiEntrySummary objSummary = new frmOLTSTVAMultiEntrySummary(sbFieldName, sbReferenceField, sbCompareCondtion, sbSumaryTabName, sbMessageProp, dtArguments);
                // ShowDialog blocks until the summary closes. A form shown this way is not
                // disposed on close, so it is disposed explicitly on the next line.
                objSummary.ShowDialog();
                objSummary.Dispose();

                //VI# 490833 - Changes done to call the refund metre after subtraction change
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();

                // Runs whether or not the refund meter was recalculated, so the screen always
                // shows the subtraction totals left by the dialog.
                ReloadSubtractionSummaryNew();

                // Cleared again so a true value set during the dialog does not stay on for later
                // tab changes.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        } // End Event

        /// <summary>
        /// Navigates to another screen named by the clicked link's Tag. Changes are committed
        /// first, and only when the full setup is active.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Commit the controls
            if (gbxFormOverrideMsg.Visible == false)
                VerifyAndSaveCustomerInfo();

            // In the override-message setup VerifyAndSaveCustomerInfo is skipped, so this test
            // sees mblnErrFlag as it stood before the click.
            if (mblnErrFlag == false)
            {
                // The cast holds because this handler is attached only to LinkLabel controls.
                LinkLabel objLabel = (LinkLabel)sender;
                // A Tag that is empty or only spaces leaves the user on this screen. A Tag such as
                // " abc " becomes "LINKCTRL#ABC" below.
                if (objLabel.Tag.ToString().Trim() != "")
                {
                    //Set the Static variable to pass the information to the Business layer to load the 
                    //Next user control
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
                    // The next screen's name is set before disposal. Disposal raises Disposed,
                    // which in the full setup stores the form content to file before the next
                    // screen loads.
                    base.Dispose();
                }
            }
        } // End Event
        /// <summary>
        /// Event fired when VA Form 763 is Disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSTVAForm763_Disposed(object sender, EventArgs e)
        {
            //Store the in-memory form content to file
            XMLFormConnect.StoreMemoryContentToFile();
        } // End Event
        #endregion Events

    } // End Class
} // End NameSpace
