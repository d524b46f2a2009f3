#region "Comments"
    //line #1 - PURPOSE    - CLASS MODIFICATIONS FOR DE
#endregion
// '********************************************************************************
// ' Customizations for State Delaware
// '********************************************************************************
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.QuateVel;
using NorsaVo.EvdaRix;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MelbeMex
{
	/// <summary>
	/// Summary description for MelbeMexScheduleA1.
	/// </summary>
	public partial class MelbeMexScheduleA1 : UserControl
	{
		// Delare Variables used in code
		bool mblnErrFlag;
		private string strde_fd_sch_k1ID = "1001";
		private bool mblnIsBlockValidation = false;
		
		bool mblnisDropDownShowed;
		private System.Data.DataTable dtResData;
		private System.Windows.Forms.GroupBox gbxPShipSchK1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeDepleExpen;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label lbl15;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label lblMainHead5;
		private System.Windows.Forms.Label lblMainHead2;
		private System.Windows.Forms.Label lblMainHead4;
		private Infragistics.Win.Misc.UltraButton cmdALSchK1Edit;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSec179Deduct;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  txtDeOthDeduct;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  txtDeScha1CharCont;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeA1OthIncLos;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPayEstimatedSp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeGainLosSec1231;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetLtermIncLos;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetRentIncLos;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetDivInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetRoyalInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSharHolInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetIntInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetStermIncLos;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label lbl14;
		private System.Windows.Forms.Label lbl13;
		private System.Windows.Forms.Label lbl10;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lbl9;
		private System.Windows.Forms.Label lbl12;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lbl3;
		private System.Windows.Forms.Label lbl5;
		private System.Windows.Forms.Label lbl6;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetOrdIncLos;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeWageDeduct;
		private System.Windows.Forms.Label lbl19;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label37;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNetIntUs;
		private System.Windows.Forms.Label lbl18;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeDepleExpens;
		private System.Windows.Forms.Label lbl21;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCharContLndHis;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeIntOthState;
		private System.Windows.Forms.Label lbl20;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lbl22;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label lbl24;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label lbl23;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.ErrorProvider errproDE;
		private System.ComponentModel.IContainer components;
		private UltraToolTipManager ttmSTDE;
		private System.Windows.Forms.Panel pnlWholeBox;
		private System.Windows.Forms.DataGridView dgvPShipSchK1Summary;
		private System.Windows.Forms.Label label52;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeEstTaxPaid;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeApprovIncTax;
		private System.Windows.Forms.DataGridViewTextBoxColumn k1PShipTrustName;
		private System.Windows.Forms.DataGridViewTextBoxColumn fd_sch_k1ID;
	
		// ***************************************************************************					
		// Method to declare all objects and events for this page
		// ***************************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		public MelbeMexScheduleA1()
		{
			InitializeComponent();
			
			// Apply Infragistics Controls Theme
			this.ApplyTheme();

			// ********** Generate Context Menu Object ***********
			JALVOTIXFedContextMenu lclMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip lclGeneralContextMenu = lclMenu.GenerateContextMenu();
			this.ContextMenuStrip = lclGeneralContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// ********** Generate Context Menu Object ***********
			this.cmdALSchK1Edit = lclMenu.GenerateEditButton();
			this.cmdALSchK1Edit.Click += new EventHandler(this.cmdALSchK1Edit_Click);
			this.cmdALSchK1Edit.Name = "cmdALSchK1Edit";
			this.cmdALSchK1Edit.Location = new Point(this.dgvPShipSchK1Summary.Width - 50,this.dgvPShipSchK1Summary.Height + 40);
			this.cmdALSchK1Edit.Size = new Size(55,19);
			this.pnlWholeBox.Controls.Add(this.cmdALSchK1Edit);

			// ********** Generate Save and Cancel Buttons for Edit Page ***********
			Infragistics.Win.Misc.UltraButton lclCancelButton = lclMenu.GenerateSaveButton();
			lclCancelButton.Click += new EventHandler(this.cmdCancel_Click);
			lclCancelButton.Name = "cmdCancel";

			lclCancelButton.Location = new Point(479,gbxPShipSchK1.Size.Height + gbxPShipSchK1.Location.Y - 50);
			lclCancelButton.Text = "Cancel";
			gbxPShipSchK1.Controls.Add(lclCancelButton);

			Infragistics.Win.Misc.UltraButton lclSaveButton = lclMenu.GenerateSaveButton();
			lclSaveButton.Click += new EventHandler(this.cmdSave_Click);
			
			// Edit Page Save Button
			lclSaveButton.Location = new Point(470,134);
			gbxPShipSchK1.Controls.Add(lclSaveButton);

			PRIRELORCorpFunction.alignSaveCancelButton(gbxPShipSchK1,lclCancelButton,lclSaveButton);

			// ********** Reload All the Stored Values on Screen ***********
			ReloadStoredValues();
			gbxPShipSchK1.Visible = false;
			this.Disposed += new EventHandler(this.SelvoNix_Disposed);

			// **** Start ******************************************************************* 
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.txtDeSharHolInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetOrdIncLos.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetRentIncLos.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetIntInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetDivInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetRoyalInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetStermIncLos.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetLtermIncLos.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeGainLosSec1231.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeA1OthIncLos.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeSec179Deduct.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeScha1CharCont.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeOthDeduct.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeDepleExpen.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeNetIntUs.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeWageDeduct.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeIntOthState.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeDepleExpens.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtDeCharContLndHis.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

			this.txtDeApprovIncTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtDeEstTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
			// ***************************************************************************************************************				
			//  Apply Color for all controls on control enter and leave
			//  For corporation use the same method as in shareholder becase text boxes are both
			//  in main data entry screen and in the edit control (gbxxxxx)
			asignEnterLeave(this);			

		}
		// Initially the masked edit control generates different events than used in shareholder screens ..
		// added new functions to take care of all events required.
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit lclCurCntrl = ((UltraMaskedEdit)sender);
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (((lclCurCntrl.InputMask).IndexOf("double") != -1) && (lclCurCntrl.ReadOnly == false))
			{
				lclCurCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				lclCurCntrl.SelectAll();

				//this is to check is entered value is Zero then text shoud show empty\null, this is also applicable for above 3 types NULL, NEGATIVE, POSITIVE.
				if ( lclCurCntrl.Text.Trim() != "" )
				{
					if ( Convert.ToDouble(lclCurCntrl.Text) == 0 )
					{
						lclCurCntrl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}		
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// This function is added for calculations grid to dsisable gotfocus action done using selectall in Afterenter function
			UltraMaskedEdit lclCurCntrl = ((UltraMaskedEdit)sender);
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			lclCurCntrl.SelectAll();

			//this is to check is entered value is Zero then text shoud show empty\null, this is also applicable for above 3 types NULL, NEGATIVE, POSITIVE.
			if (((lclCurCntrl.InputMask).IndexOf("double") != -1) && (lclCurCntrl.ReadOnly == false))
			{
				if ( lclCurCntrl.Text.Trim() != "" )
				{
					if ( Convert.ToDouble(lclCurCntrl.Text) == 0 )
					{
						lclCurCntrl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}		
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor lclCurCntrl = ((UltraTextEditor)sender);
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;		
			lclCurCntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;	
			showHelpOnIndex();
		}
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox lclCurCntrl = ((TextBox)sender);
			lclCurCntrl.BackColor = System.Drawing.Color.LightGoldenrodYellow;	
			showHelpOnIndex();
		}
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor lclCurCntrl = ((UltraComboEditor)sender);
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;	
			showHelpOnIndex();
		}		
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{			
			UltraMaskedEdit lclCurCntrl = ((UltraMaskedEdit)sender);	
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			lclCurCntrl.Appearance.BackColor = Color.White;			
		
			//this is to check is entered value is Zero then text shoud show empty\null, this is also applicable for above 3 types NULL, NEGATIVE, POSITIVE.
			if (((lclCurCntrl.InputMask).IndexOf("double") != -1) && (lclCurCntrl.ReadOnly == false))
			{
				if ( lclCurCntrl.Text.Trim() == "" )
				{
					lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
				}
				else
				{
					if ( lclCurCntrl.Text.Trim() != "" )
					{
						if ( Convert.ToDouble(lclCurCntrl.Text) == 0 )
						{
							lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
						}
					}
				}
			}
		}		
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit lclCurCntrl = ((UltraMaskedEdit)sender);
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			//this is to check is entered value is Zero then text shoud show empty\null, this is also applicable for above 3 types NULL, NEGATIVE, POSITIVE.
			if (((lclCurCntrl.InputMask).IndexOf("double") != -1) && (lclCurCntrl.ReadOnly == false))
			{
				if ( lclCurCntrl.Text.Trim() == "" )
				{
					lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
				}
				else
				{
					if ( lclCurCntrl.Text.Trim() != "" )
					{
						if ( Convert.ToDouble(lclCurCntrl.Text) == 0 )
						{
							lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
						}
					}
				}
			}
		}		
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{			
			UltraMaskedEdit lclCurCntrl = ((UltraMaskedEdit)sender);	
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (lclCurCntrl.ReadOnly == false)
			{
				lclCurCntrl.Appearance.BackColor = Color.White;					
			}

			if (((lclCurCntrl.InputMask).IndexOf("double") != -1))
			{
				//this is to check is entered value is Zero then text shoud show empty\null, this is also applicable for above 3 types NULL, NEGATIVE, POSITIVE.
				if ( lclCurCntrl.Text.Trim() == "" )
				{
					lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
				}			
				else
				{
					if ( lclCurCntrl.Text.Trim() != "" )
					{
						if ( Convert.ToDouble(lclCurCntrl.Text) == 0 )
						{
							lclCurCntrl.Text = lclCurCntrl.NullText.Trim();
						}
					}
				}
			}

			// Code to provide validation to the corresponding control
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(lclCurCntrl.Name);
			}
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor lclCurCntrl = ((UltraTextEditor)sender);		
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			lclCurCntrl.Appearance.BackColor = Color.White;						
		}		
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor lclCurCntrl = ((UltraTextEditor)sender);		
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			lclCurCntrl.Appearance.BackColor = Color.White;						

			// Code to provide validation to the corresponding control
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(lclCurCntrl.Name);
			}
		}		
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{			
			TextBox lclCurCntrl = ((TextBox)sender);		
			lclCurCntrl.BackColor = Color.White;			
		}
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{			
			TextBox lclCurCntrl = ((TextBox)sender);		
			lclCurCntrl.BackColor = Color.White;			

			// Code to provide validation to the corresponding control
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(lclCurCntrl.Name);
			}
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor lclCurCntrl = ((UltraComboEditor)sender);		
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}		
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor lclCurCntrl = ((UltraComboEditor)sender);		
			lclCurCntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Code to provide validation to the corresponding control
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(lclCurCntrl.Name);
			}
		}
		// Code Added for master page help #39 should work for worksheet also (it shows message to select some other page) so handle KeyUp Event
		// #70 arrow key navigation corrected, and work also for page up and down also for scrolling the panel
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{				
				bool lblnProceedScroll = false;
				//work for Textbox only for Ultramask textbox and infragistics text box. check parent property of control for InfraIntegraTextbox
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					lblnProceedScroll = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					lblnProceedScroll = true;
				}
				
				if (lblnProceedScroll)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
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
					else
					{
						if (GetScrollState(2))
						{
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								//if scroll bar visible then work
								if (e.KeyCode == Keys.Next) //page down key on keyboard
								{
									AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
									AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}
		// #70 arrow key navigation corrected - DropDown status will not change untile select done by pressing enter or mouseup
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool lblnTriggerScroll = true;
			UltraComboEditor lclCurCntrl = ((UltraComboEditor)sender);
			if (lclCurCntrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				lblnTriggerScroll = false;
			}

			if (mblnisDropDownShowed)
			{
				int lclDropDownWidth = lclCurCntrl.DropDownListWidth;
				if (lclDropDownWidth == 0)
				{
					lclDropDownWidth = lclCurCntrl.Width;
				}
				Rectangle lclDropDownArea = new Rectangle(0, lclCurCntrl.Height, lclDropDownWidth, ((lclCurCntrl.Height - 2) * lclCurCntrl.MaxDropDownItems));
				if (lclDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					lblnTriggerScroll = false;
				}
			}		

			if (lblnTriggerScroll)
			{
				//this has to be done to remove focus form combobox
				//send focus to paging control
				lblMainHead.Focus();
			}
		}
		// ***********************************************************************************					
		// Performs Company Information save properties for form
		// ***********************************************************************************
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// Save Company Information
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false && gbxPShipSchK1.Visible == true)
			{
				gbxPShipSchK1.Visible = false;
				// Reload again the main grid with the latest values entered in edit grid
				LoadStoredValues();
				CalculateRefundMeter();
				ReloadStoredValues();
			}
		}

		// ***********************************************************************************					
		// Call function to save form on save button and return to level after checking for 
		// errors.
		// ***********************************************************************************
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false && gbxPShipSchK1.Visible == true)
			{
				XMLFormConnect.XMLQuery("update de_1100s_scha1 set "
					+ "de_shar_hol_inc='" + txtDeSharHolInc.Text.ToString() + "'"
					+ ",de_net_ord_inc_los='" + txtDeNetOrdIncLos.Text.ToString() + "'"
					+ ",de_net_rent_inc_los='" + txtDeNetRentIncLos.Text.ToString() + "'"
					+ ",de_net_int_inc='" + txtDeNetIntInc.Text.ToString() + "'"
					+ ",de_net_div_inc='" + txtDeNetDivInc.Text.ToString() + "'"
					+ ",de_net_royal_inc='" + txtDeNetRoyalInc.Text.ToString() + "'"
					+ ",de_net_sterm_inc_los='" + txtDeNetStermIncLos.Text.ToString() + "'"
					+ ",de_net_lterm_inc_los='" + txtDeNetLtermIncLos.Text.ToString() + "'"
					+ ",de_gain_los_sec1231='" + txtDeGainLosSec1231.Text.ToString() + "'"
					+ ",de_a1_oth_inc_los='" + txtDeA1OthIncLos.Text.ToString() + "'"
					+ ",de_sec179_deduct='" + txtDeSec179Deduct.Text.ToString() + "'"
					+ ",de_scha1_char_cont='" + txtDeScha1CharCont.Text.ToString() + "'"
					+ ",de_oth_deduct='" + txtDeOthDeduct.Text.ToString() + "'"
					+ ",de_deple_expen='" + txtDeDepleExpen.Text.ToString() + "'"
					+ ",de_net_int_us='" + txtDeNetIntUs.Text.ToString() + "'"
					+ ",de_wage_deduct='" + txtDeWageDeduct.Text.ToString() + "'"
					+ ",de_int_oth_state='" + txtDeIntOthState.Text.ToString() + "'"
					+ ",de_deple_expens='" + txtDeDepleExpens.Text.ToString() + "'"
					+ ",de_char_cont_lnd_his='" + txtDeCharContLndHis.Text.ToString() + "'"
					+ ",de_approv_inc_tax='" + txtDeApprovIncTax.Text.ToString() + "'"
					+ ",de_est_tax_paid='" + txtDeEstTaxPaid.Text.ToString() + "'"
					+ " where de_1100s_scha1ID='" + strde_fd_sch_k1ID + "'");
				// If we are here after saving record then set the de_scha1_ind to true for main sceen access
				// Release1 changes
				XMLFormConnect.XMLQuery("update de_1100s set de_scorp_scha1_ind=1");
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrData = new DataTable();
			dtErrData.Columns.Add("ErrMessage");
			dtErrData.Columns.Add("ErrType");
			
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			
			if (mblnErrFlag == true)
			{
				if (dtErrData.Rows.Count > 0)
				{
					if (strCheckName == "ALL")
					{
						valvaNix lclForm1 = new valvaNix("DE", this.lblMainHead.Text.ToString(), dtErrData);
						lclForm1.ShowDialog();
						if (lclForm1.mblnContinueWithErrors == true)
						{
							ResetAllErrProMsgs();
						}
					}
				}
			}		
		}		
		// ***********************************************************************************					
		// User enetered form should be cleared
		// ***********************************************************************************
		private void ClearInputScreen()
		{

		}

		// ***********************************************************************	
		// Clears all Error and Inform usage messages if user is presenting screen the
		// first time.
		// ***********************************************************************
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		// ***********************************************************************	
		// Function to delete the entire array
		// Event Handler used by Context Menu for this screen
		// ***********************************************************************
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Load Warning for deletion load
			talsaNorNew lclform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this SCHEDULE A-1 inofrmation?", 2);
			lclform.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
                CalculateRefundMeter();
                // Reload the screen with the latest values .. 'Back to main view'
				LoadStoredValues();				
			}
		}	
		// ***********************************************************************	
		// Event Handler used by Context menu to handle JALVOTIXResetScreen of this screen
		// ***********************************************************************
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
			ValidateInputs("ALL");
		}
	}
}
