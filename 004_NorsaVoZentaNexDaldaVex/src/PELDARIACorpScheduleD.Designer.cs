using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Microsoft.Win32;
using System.Linq;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleD: UserControl
	{
		//Flag For Error Check
		bool mblnErrFlag = false;
		string strQueryClause = "";
		//Flag for Blocking Validation if you wanted
		bool mblnIsBlockValidation = false;
		//Flag for allowing exceptions to be thrown from central exception handler
		bool mblnIsExceptionThrown = false;
		//DataTable to store Data Selected from the Grid based on the Selected Row in the ListBox
		DataTable dtResData = null;
		//For Associating with that One Container
        private IContainer components = null;

        #region Constructor & Winforms Defaults

        /* #####################################################################
         * CONSTRUCTOR AND WINFORMS DEFAULTS 
        * ##################################################################### */
        public PELDARIACorpScheduleD()
        {
            InitializeComponent();
            ApplyTheme(); //Apply Current Theme
            BraneNo.gstrControlName = this.Name;
            //------------------ Context Menu ----------------------//
			//### Instantiate the Context Menu ###//
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objConMenu = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = objConMenu;

            //Initialize Controls, Load Default Values and Stored Values        
            this.IntializeControls();
            //############ Load the Stored Values using Preference ############ //
            LoadStoredValues();
            //######################## Hooking Events ##########################//          
			//### Context Menu Reset Screen Events ###//
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//### Context Menu Help Events ###//
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			//### Context Menu ScratchPad Events ###//
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			//### Context Menu Do Override & Undo Override Events ###//
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			//### Context Menu Save Button Events ###//
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //------------------ Context Menu ----------------------//
            //Adding Save Button Control - Autonamed as cmdSave
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtLaScrpAllocExpLa.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            //############ Formatting of Masked & Infra Controls ############### //
            this.txtLaScrpGrossReceipts.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScrpGrossReceipts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScrpGrossReceipts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScrpLessRetAllow.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScrpLessRetAllow.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScrpLessRetAllow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpCostGoodsTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpCostGoodsTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpCostGoodsTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpGrosRentsTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpGrosRentsTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpGrosRentsTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpGrosRoyalTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpGrosRoyalTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpGrosRoyalTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpIncEstatTot.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpIncEstatTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpIncEstatTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpIncConstTot.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpIncConstTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpIncConstTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpOtherIncTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpOtherIncTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpOtherIncTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpCompOffTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpCompOffTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpCompOffTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpSalWagTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpSalWagTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpSalWagTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpRepairsTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpRepairsTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpRepairsTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpBaddebtTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpBaddebtTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpBaddebtTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpRentTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpRentTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpRentTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpTaxesTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpTaxesTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpTaxesTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpInterestTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpInterestTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpInterestTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpContribTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpContribTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpContribTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpDepreTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpDepreTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpDepreTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpDepletTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpDepletTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpDepletTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpAdvertTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpAdvertTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpAdvertTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpPenProfTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpPenProfTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpPenProfTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpOtherEmpTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpOtherEmpTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpOtherEmpTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpEngyBludDedt.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpEngyBludDedt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpEngyBludDedt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpOtherDedTot.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpOtherDedTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpOtherDedTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            this.txtLaScorpNetincAppLa.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtLaScorpNetincAppLa.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtLaScorpNetincAppLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScorpAlloIncTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpAlloIncTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpAlloIncTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScorpAlloIncTotLnE.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScorpAlloIncTotLnE.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScorpAlloIncTotLnE.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpNetRentRoyalAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpNetRentRoyalAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpNetRentRoyalAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpRoyalFrmPateAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpRoyalFrmPateAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpRoyalFrmPateAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpIncFrmEstateAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpIncFrmEstateAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpIncFrmEstateAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpIncFrmConstrAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpIncFrmConstrAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpIncFrmConstrAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpAllocExpAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpAllocExpAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpAllocExpAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpNetRentRoyalLa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpNetRentRoyalLa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpNetRentRoyalLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpRoyalFrmPateLa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpRoyalFrmPateLa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpRoyalFrmPateLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpIncFrmEstateLa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpIncFrmEstateLa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpIncFrmEstateLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpIncFrmConstrLa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpIncFrmConstrLa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpIncFrmConstrLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLaScrpAllocExpLa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtLaScrpAllocExpLa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtLaScrpAllocExpLa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.Disposed +=new EventHandler(DaldaVexSchedP_Disposed);

            this.txtLaScrpGrossReceipts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScrpLessRetAllow.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpCostGoodsTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpGrosRentsTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpGrosRoyalTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpCompOffTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpSalWagTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpRepairsTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpBaddebtTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpRentTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpTaxesTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpInterestTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpContribTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpDepreTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpDepletTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpAdvertTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpPenProfTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpOtherEmpTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpOtherDedTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpOtherIncTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpNetincAppLa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtLaScorpIncEstatTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtLaScorpIncConstTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtLaScorpAlloIncTot.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtLaScorpAlloIncTotLnE.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtLaScorpEngyBludDedt.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        #endregion

        #region LinkLabel, Textbox & All Init Events

        //This function routes to the new screen, if the form validated successfully
        //based on the key value sent to the function
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{
				LinkLabel lblLink = (LinkLabel) sender;
				if(lblLink.Tag.ToString().Trim() != "")
				{
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit activeControl = (UltraMaskedEdit) sender;
			activeControl.BorderStyle = UIElementBorderStyle.Raised;
			if(activeControl.InputMask.IndexOf("double")!=-1)
			{
				if(activeControl.ReadOnly == false)
				{
					activeControl.Appearance.BackColor = Color.LightGoldenrodYellow;
					activeControl.SelectAll();
					if(activeControl.Text.Trim() != "")
					{
						double dblValue = Convert.ToDouble(activeControl.Text);
						if(dblValue == 0)
						{
							activeControl.Text = "";
						}
					}
				}
			}
            showHelpOnIndex();
		}
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor activeControl = (UltraTextEditor) sender;
			activeControl.BorderStyle = UIElementBorderStyle.Raised;
			activeControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
		}
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox activeControl = (System.Windows.Forms.TextBox)sender;
            activeControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit activeControl = (UltraMaskedEdit) sender;
			activeControl.BorderStyle = UIElementBorderStyle.Dashed;
			if(activeControl.ReadOnly == false)
				activeControl.Appearance.BackColor = Color.White;
			if(activeControl.InputMask.IndexOf("double")!=-1)
			{
				if(activeControl.Text.Trim() == "")
				{
					activeControl.Text = activeControl.NullText.Trim();
				}
				else if(activeControl.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(activeControl.Text);
					if(dblValue == 0)
					{
						activeControl.Text = activeControl.NullText.Trim();
					}
				}
			}
		}
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit activeControl = (UltraMaskedEdit)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Dashed;
            if (activeControl.ReadOnly == false)
                activeControl.Appearance.BackColor = Color.White;
			if(activeControl.InputMask.IndexOf("double")!=-1)
			{
				if(activeControl.Text.Trim() == "")
				{
					activeControl.Text = activeControl.NullText.Trim();
				}
				else if(activeControl.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(activeControl.Text);
					if(dblValue == 0)
					{
						activeControl.Text = activeControl.NullText.Trim();
					}
				}
			}
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(activeControl.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor activeControl = (UltraTextEditor) sender;
			activeControl.BorderStyle = UIElementBorderStyle.Dashed;
			activeControl.Appearance.BackColor = Color.White;
		}
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor activeControl = (UltraTextEditor)sender;
            activeControl.BorderStyle = UIElementBorderStyle.Dashed;
            activeControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(activeControl.Name);
            }
        }
		#endregion		
	}
}
