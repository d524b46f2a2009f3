using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm650PG9 : UserControl
	{
		#region "Windows Form Designer generated code "
		private bool mblnErrFlag;
		private bool mblnIsExceptionThrown;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthApptPer;
		private System.Windows.Forms.Label lblAk650Schl1OthApptPer;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1ApptDiv42;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthApptDiv;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1ApptDiv48;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthDivAk;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1PetDivAk;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthDivSchh;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1PetDivSchh;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthDivInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1PetDivInc;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblAk650Schl1PetDivAk;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblAk650Schl1PetDivSchh;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1PetS78Div;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthS78Div;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblAk650Schl1PetS78Div;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1PetIcomdiv;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1OthIcomdiv;
		private System.Windows.Forms.LinkLabel llblF650SCHH;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblAk650Schl1PetIcomdiv;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblAk650Schl1PetDivInc;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label lblAk650Schl1OthApptDiv;
		private System.Windows.Forms.Label label70;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1ApptDiv70;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label lblAk650Schl1ApptDiv70;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label61;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1ApptDiv80;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label lblAk650Schl1ApptDiv80;
		private System.Windows.Forms.Label label60;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schl1ApptDiv100;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lblAk650Schl1ApptDiv100;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schk1PryrContri;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label lblAk650Schk1PryrContri;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schk1ContriPet;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schk1ContriOth;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblAk650Schk1Contri;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schk1TaxIncDed;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label24;
		StringBuilder objStringBuilder = new StringBuilder();

		public SYVEDEXForm650PG9()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();

			//Initalize the global control name until the form is loaded
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			//Fix for 035505 - Issue 21 - To make the state form scrollable
			AutoScroll = true;
			gbxStateMain.Height = txtAk650Schl1OthApptPer.Location.Y + txtAk650Schl1OthApptPer.Size.Height + 70;
            IntializeControls();

            // DISPLAY CONTEXT MENU
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            //Context Menu for the Screen
            ContextMenuStrip menu = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            if (gbxStateMain.Enabled)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Add the Save button at the bottom right 
            Infragistics.Win.Misc.UltraButton cmdSave = clsFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
			cmdSave.TabIndex = txtAk650Schl1OthApptPer.TabIndex + 1;
			gbxStateMain.Controls.Add(cmdSave);

			AddScratchPadTextBoxEditorButton(txtAk650Schl1ApptDiv100);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1ApptDiv100.ButtonsRight[0])).Tag = "AK F650-SchL1#Dividends qualifying for 100% deduction#ak_corp_650_schL1#ak_650_schL1_appt_div100#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schl1ApptDiv80);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1ApptDiv80.ButtonsRight[0])).Tag = "AK F650-SchL1#Dividends qualifying for 80% deduction#ak_corp_650_schL1#ak_650_schL1_appt_div80#1001";

            AddScratchPadTextBoxEditorButton(txtAk650Schl1ApptDiv70);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1ApptDiv70.ButtonsRight[0])).Tag = "AK F650-SchL1#Dividends qualifying for 70% deduction#ak_corp_650_schL1#ak_650_schL1_appt_div70#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schl1ApptDiv42);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1ApptDiv42.ButtonsRight[0])).Tag = "AK F650-SchL1#Dividends qualifying for 42% deduction#ak_corp_650_schL1#ak_650_schL1_appt_div42#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schl1ApptDiv48);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1ApptDiv48.ButtonsRight[0])).Tag = "AK F650-SchL1#Dividends qualifying for 48% deduction#ak_corp_650_schL1#ak_650_schL1_appt_div48#1001";

            AddScratchPadTextBoxEditorButton(txtAk650Schl1OthApptDiv);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schl1OthApptDiv.ButtonsRight[0])).Tag = "AK F650-SchL1#Other dividends qualifying for deduction#ak_corp_650_schL1#ak_650_schL1_oth_appt_div#1001";
			
			AddScratchPadTextBoxEditorButton(txtAk650Schk1ContriPet);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schk1ContriPet.ButtonsRight[0])).Tag = "AK F650-SchK1#Current charitable contributions from petroleum business#ak_corp_650_schK1#ak_650_schK1_contri_pet#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schk1ContriOth);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schk1ContriOth.ButtonsRight[0])).Tag = "AK F650-SchK1#Current charitable contributions from other business#ak_corp_650_schK1#ak_650_schK1_contri_oth#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schk1TaxIncDed);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schk1TaxIncDed.ButtonsRight[0])).Tag = "AK F650-SchK1#Taxable Income Deduction#ak_corp_650_schK1#ak_650_schK1_taxinc_ded#1001";

			AddScratchPadTextBoxEditorButton(txtAk650Schk1PryrContri);
			((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtAk650Schk1PryrContri.ButtonsRight[0])).Tag = "AK F650-SchK1#Alaska excess charitable contribution carryover from prior years#ak_corp_650_schK1#ak_650_schK1_pryr_contri#1001";
			// Retrive the Stored Value and Set the value to the Screen

			LoadStoredValues();

			//Link Labels 
			llblF650SCHH.TabStop = false;

			this.txtAk650Schk1ContriPet.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schk1ContriPet.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schk1ContriPet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schk1ContriOth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schk1ContriOth.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schk1ContriOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schk1TaxIncDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schk1TaxIncDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schk1TaxIncDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schk1PryrContri.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schk1PryrContri.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schk1PryrContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//Added Entry Event for State 650-L1,L2 and K1
			this.txtAk650Schl1PetDivInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1PetDivInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1PetDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1OthDivInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1OthDivInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1OthDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1PetIcomdiv.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1PetIcomdiv.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1PetIcomdiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1OthIcomdiv.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1OthIcomdiv.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1OthIcomdiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1PetS78Div.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1PetS78Div.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1PetS78Div.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1OthS78Div.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1OthS78Div.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1OthS78Div.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAk650Schl1PetDivSchh.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk650Schl1PetDivSchh.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk650Schl1PetDivSchh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1OthDivSchh.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1OthDivSchh.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1OthDivSchh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1PetDivAk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1PetDivAk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1PetDivAk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1OthDivAk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtAk650Schl1OthDivAk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtAk650Schl1OthDivAk.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1ApptDiv100.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1ApptDiv100.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1ApptDiv100.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1ApptDiv80.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1ApptDiv80.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1ApptDiv80.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1ApptDiv42.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1ApptDiv42.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1ApptDiv42.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1ApptDiv48.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1ApptDiv48.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1ApptDiv48.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtAk650Schl1ApptDiv70.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1ApptDiv70.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1ApptDiv70.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtAk650Schl1OthApptDiv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1OthApptDiv.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1OthApptDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						
			this.txtAk650Schl1OthApptPer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtAk650Schl1OthApptPer.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtAk650Schl1OthApptPer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						
			// Over Ride button for State 650 -L1 Dividends qualifying for 100% deduction and other
			this.txtAk650Schl1PetIcomdiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtAk650Schl1OthIcomdiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			this.txtAk650Schl1PetS78Div.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtAk650Schl1OthS78Div.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			this.txtAk650Schl1PetDivInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtAk650Schl1OthDivInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtAk650Schl1PetDivSchh.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtAk650Schl1OthDivSchh.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			
			this.txtAk650Schl1PetDivAk.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtAk650Schl1OthDivAk.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.llblF650SCHH.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			this.Disposed += new EventHandler(SYVEDEXForm650PG9_Disposed);
		}

		private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
		{
			Infragistics.Win.UltraWinEditors.EditorButton btnScratch = new Infragistics.Win.UltraWinEditors.EditorButton();

			btnScratch.Appearance.Image = DalteRioResource.scratchpad;
			btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			btnScratch.Key = "SCRATCH";
			tmpTxtMaskBox.ButtonsRight.Add(btnScratch);
			tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
		}

		#endregion
		
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// SAVE THE VALUES , IF ONLY THE SCREEN IS CHANGED
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{

				LinkLabel llbl = (LinkLabel)sender;

				if (llbl.Tag.ToString().Trim() != "")
				{
					// PASS CONTROL NAME OF NEXT SCREEN
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
					base.Dispose();
				}
			}
		}

		//Set text box enter
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			tmpMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			tmpMaskBox.SelectAll();
			if (!tmpMaskBox.ReadOnly)
			{
				tmpMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if (tmpMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (tmpMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskBox.Text) == 0)
				{
					tmpMaskBox.Text = "";
				}
			}

			showHelpOnIndex();
		}

		// SET TEXT BOX ENTER FOR STATES OVERRIDE
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			tmpMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			tmpMaskBox.SelectAll();

			if (tmpMaskBox.InputMask.IndexOf("double") != -1 && !tmpMaskBox.ReadOnly)
			{
				if (tmpMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskBox.Text) == 0)
				{
					tmpMaskBox.Text = "";
				}

			}
			showHelpOnIndex();
		}


		//Set text box leave
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			tmpMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!tmpMaskBox.ReadOnly)
			{
				tmpMaskBox.Appearance.BackColor = Color.White;
			}

			if (tmpMaskBox.InputMask.IndexOf("double") != -1)
			{
				
					if (tmpMaskBox.Text.Trim() == "")
					{
						tmpMaskBox.Text = tmpMaskBox.NullText.Trim();
					}
					else if (tmpMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskBox.Text) == 0)
					{
						tmpMaskBox.Text = tmpMaskBox.NullText.Trim();
					}
			}
		}

		// SET TEXT BOX LEAVE FOR STATE OVERRIDE
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			tmpMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (tmpMaskBox.InputMask.IndexOf("double") != -1 && !tmpMaskBox.ReadOnly)
			{

				if (tmpMaskBox.Text.Trim() == "")
				{
					tmpMaskBox.Text = tmpMaskBox.NullText.Trim();
				}
				else if (tmpMaskBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskBox.Text) == 0)
				{
					tmpMaskBox.Text = tmpMaskBox.NullText.Trim();
				}
			}
		}
	}
}
