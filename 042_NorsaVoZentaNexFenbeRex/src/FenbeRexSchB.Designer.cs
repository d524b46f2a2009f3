using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexSchB : UserControl
    {
        public FenbeRexSchB()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStripIXRERIA = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStripIXRERIA;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton btnARPShipIXRERIA = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnARPShipIXRERIA.Click += new EventHandler(cmdSave_Click);
            btnARPShipIXRERIA.Name = "cmdSave";
            btnARPShipIXRERIA.Location = new Point(gbxARPShip.Width - btnARPShipIXRERIA.Width - 15, gbxARPShip.Height - btnARPShipIXRERIA.Height - 15);
            btnARPShipIXRERIA.TabIndex = this.txtSchbEndPartnerCap.TabIndex + 1;
            gbxARPShip.Controls.Add(btnARPShipIXRERIA);
            IntializeControls();
            LoadStoredValues();
            #region MaskedEditEventsOverRide

            this.txtSchbBegCash.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegCash.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndCash.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndCash.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegAccReceive.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegAccReceive.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndAccReceive.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndAccReceive.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegBadDebts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegBadDebts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndBadDebts.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndBadDebts.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegInventories.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegInventories.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndInventories.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndInventories.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegGovObli.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegGovObli.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndGovObli.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndGovObli.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegOthCurAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegOthCurAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndOthCurAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndOthCurAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegMortLoans.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegMortLoans.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndMortLoans.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndMortLoans.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegOthInvest.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegOthInvest.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndOthInvest.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndOthInvest.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegBuildAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegBuildAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndBuildAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndBuildAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegAccuDepre.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegAccuDepre.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndAccuDepre.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndAccuDepre.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegDepletAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegDepletAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndDepletAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndDepletAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegAccuDepletion.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegAccuDepletion.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegOthAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegOthAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegAccountPay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegAccountPay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndAccuDepletion.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndAccuDepletion.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegMortPay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegMortPay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndOthAssets.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndOthAssets.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegOthCurrLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegOthCurrLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndAccountPay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndAccountPay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegNonLoans.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegNonLoans.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndMortPay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndMortPay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegOthLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegOthLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndOthCurrLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndOthCurrLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbBegPartnerCap.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbBegPartnerCap.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndNonLoans.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndNonLoans.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndOthLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndOthLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchbEndPartnerCap.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchbEndPartnerCap.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            
            #endregion
            #region Over-rideTabNavigationEvents

            this.txtSchbBegCash.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndCash.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegAccReceive.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndAccReceive.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegBadDebts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndBadDebts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegInventories.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndInventories.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegGovObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndGovObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegOthCurAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndOthCurAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegMortLoans.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndMortLoans.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegOthInvest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndOthInvest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegBuildAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndBuildAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegAccuDepre.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndAccuDepre.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegDepletAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndDepletAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegAccuDepletion.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegOthAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegAccountPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndAccuDepletion.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegMortPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndOthAssets.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegOthCurrLiab.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndAccountPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegNonLoans.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndMortPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegOthLiab.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndOthCurrLiab.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbBegPartnerCap.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndNonLoans.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndOthLiab.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSchbEndPartnerCap.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion
            #region Over-rideEditorButtonEvents

            this.txtSchbBegCash.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegAccReceive.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegBadDebts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegInventories.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegGovObli.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegOthCurAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegMortLoans.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegOthInvest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegBuildAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegAccuDepre.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegDepletAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegAccuDepletion.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegAccountPay.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegMortPay.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegOthCurrLiab.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegNonLoans.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegOthLiab.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegPartnerCap.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbBegOthAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndCash.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndAccReceive.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndBadDebts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndInventories.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndGovObli.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndOthCurAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndMortLoans.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndOthInvest.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndBuildAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndAccuDepre.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndDepletAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndAccuDepletion.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndAccountPay.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndMortPay.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndOthCurrLiab.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndNonLoans.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndOthLiab.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndPartnerCap.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchbEndOthAssets.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #endregion
            gbxARPShip.Click += new EventHandler(gbxARSCorp_Click);
        }
       
        private void IntializeControls()
        {

        }
    }
}
