/*
 * A Windows Forms user control for the Rhode Island 6238 entry screen. Its constructor fills the
 * two state drop-downs and reads the RI filing indicator through XMLFormConnect queries, then
 * shows either the form box or the override message group. It loads stored values and only
 * afterwards attaches the context menu, the save button and focus, keyboard, scratch-pad and
 * override handlers to the editors. Leave handlers restyle the editor, may fill a state combo from
 * a five-digit ZIP, and call ValidateInputs unless mblnIsBlockValidation is set. Saving and the
 * scratch pad both call VerifyAndSaveCustomerInfo first and recalculate only when the error flags
 * stay false.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
	/// <summary>
	/// Summary description for OLTSTRI6238.
	/// </summary>
	public partial class OLTSTRI6238 : System.Windows.Forms.UserControl
	{
		#region Control Declaration

		#region Form Members
		/// <summary>
		/// Public switch: while true, the verifying leave handlers for text and masked editors skip
		/// ValidateInputs, though restyling and the ZIP lookup still run.
		/// </summary>
		public bool mblnIsBlockValidation = false;
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo in both the save path and the scratch-pad
		/// path; while true, neither path recalculates nor opens the scratch pad.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// The save button also requires this to be false before it calls CalculateRefundMeter and
		/// LoadStoredValues.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		#endregion

		#region Local Member Declarations
		/// <summary>
		/// Shared result table for the constructor queries; the second query replaces the state
		/// list, so the state rows must be used before it runs.
		/// </summary>
		private System.Data.DataTable dtResData;
		private string strQueryClause = "";
		/// <summary>
		/// Stays 0 when the indicator query returns no row, which selects the normal form layout
		/// rather than the override message.
		/// </summary>
		private int intStateFilingInd = 0;
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Container whose direct children get their focus, keyboard and override handlers from the
		/// constructor loop; it is hidden when the RI filing indicator is non-zero.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxRI6238box;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRI6238Ind;
		private System.Windows.Forms.Label lblforfile4868;
		private System.Windows.Forms.Label lblformdetail;
		/// <summary>
		/// Cleared for a state combo whenever a ZIP lookup fills that combo.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private System.Windows.Forms.GroupBox grp6238Info;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt1City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt3City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt3Addr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt1Addr;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.GroupBox gbxLandLord;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIUt3HhIncInd;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIUt2HhIncInd;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIUt1HhIncInd;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIRntPropInd;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.GroupBox gbxOwner;
		private System.Windows.Forms.GroupBox grpOwnDet;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIOthOwnSt;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIOwnPerc;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label39;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIPrinevikOwnInd;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIOwnLRInd;
		private System.Windows.Forms.Label label41;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIOwnResInd;
		private System.Windows.Forms.Label lblRiElrevanLn9Ln11tmp;
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt3LRInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt2LRInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt1LRInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt3ClmdInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt2ClmdInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt1ClmdInd;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIUt3CstInr;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIUt2CstInr;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRIUt1CstInr;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt2City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIUt2Addr;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIOthOwnZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIOthOwnAdd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIOthOwnNam;
		/// <summary>
		/// Shown instead of gbxRI6238box, moved to the top-left corner, when the RI filing
		/// indicator is non-zero.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238RntInc;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238PenAnuInc;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238BusFrmInc;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238DivInt;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238WgSal;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRri6238UnempBf;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238SsRrBf;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblRiFedAgi;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238AliCsRec;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238OthTaxInc;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238LosOnSal;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi6238TotGain;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI6238MilCmp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI6238CshPub;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI6238PspEstInc;
		private System.Windows.Forms.Label lblRiTaxWithHeld;
		private System.Windows.Forms.Label lblRiIncTax;
		private System.Windows.Forms.Label lbl4868Encloseamt;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.GroupBox gbxRenter;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi6238RntllCity;
		private System.Windows.Forms.Label label77;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIRntLlZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIRntLlAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRIRntLlNam;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIRntLlSt;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIRntLRInd;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIRntResInd;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi6238OthOwnCity;
		private System.Windows.Forms.Label label78;
		#endregion
        #endregion

		#region Auto Generated Codes

		/// <summary>
		/// The order below matters: layout and lookups first, stored values next, and event
		/// handlers last, so handlers added here do not yet exist while stored values are loaded.
		/// </summary>
		public OLTSTRI6238()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
            // Publishes this control's designer-assigned Name to BraneNo; it runs after
            // InitializeComponent, which sets that Name.
            BraneNo.gstrControlName = this.Name;
			// These question labels get the current tax year inserted at run time, for example
			// "...for all of 2023?" when BraneNo.TaxYear is 2023.
			lblRiElrevanLn9Ln11tmp.Text = "Were you a legal resident of Rhode Island for all of " + BraneNo.TaxYear + "?";
            label30.Text = "Were you a legal resident of Rhode Island for all of " + BraneNo.TaxYear + "?";
            label37.Text = "Have you rented out property in " + BraneNo.TaxYear + "?";
			// Load State Dropdowns
			cboRIOthOwnSt.Items.Clear();
			// A blank first entry lets the state be left unselected; the queried abbreviations
			// follow it, in upper case and in the same order in both combos.
			cboRIOthOwnSt.Items.Add("");
			cboRIRntLlSt.Items.Clear();
			cboRIRntLlSt.Items.Add("");
			// Each returned row adds one upper-cased abbreviation to both the owner combo and the
			// landlord combo.
			dtResData=XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for(int i=0; i<dtResData.Rows.Count; i++)
			{
				cboRIOthOwnSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
				cboRIRntLlSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			// Reuses dtResData for the filing indicator; only the first returned row is read.
			dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");         
			if (dtResData.Rows.Count > 0)
			{
				// The stored text is converted with BraneNo.FormatInt before the comparison below.
				intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
			}
			// Zero, including the no-row case, keeps the form box and hides the message; any other
			// value hides the whole form box and shows only the message group.
			if (intStateFilingInd == 0)
			{
				gbxFormOverrideMsg.Visible = false;
			}
			else
			{
				gbxRI6238box.Visible = false;
				gbxFormOverrideMsg.Visible = true;
				gbxFormOverrideMsg.Location = new Point(5, 1);
			}
			// Runs before the ValueChanged, Leave and EditorButtonClick handlers below are
			// attached, so values it sets do not reach those handlers.
			LoadStoredValues();

            System.Windows.Forms.ContextMenuStrip mnuCustom;
            
                Infragistics.Win.Misc.UltraButton  zentaNex;
               JALVOTIXFedContextMenu  jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
               
                // The generated menu becomes this control's context menu in both layouts.
                mnuCustom = jalvoTixFedContextMenu.GenerateContextMenu();

                this.ContextMenuStrip   = mnuCustom;
                // Menu actions get handlers only in the normal layout; items are looked up by
                // these exact names, so the generated menu must contain each of them.
                if (gbxRI6238box.Visible == true)
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click   += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click   += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                    this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                    this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click   += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click   += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click   += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                }
                // The save button is created at run time, placed relative to gbxRI6238box, and
                // given the tab index after txtRI6238MilCmp so Tab reaches it after that field.
                zentaNex = jalvoTixFedContextMenu.GenerateSaveButton();
                
                zentaNex.Click += new EventHandler(cmdSave_Click);
                zentaNex.Name ="cmdSave";
                zentaNex.Location= OLTSTRIFunction.locateSaveButton(gbxRI6238box, zentaNex);
            zentaNex.TabIndex = txtRI6238MilCmp.TabIndex + 1;
            // It is added before the loop below, so the loop also visits it, but as an UltraButton
            // it matches neither editor branch and gets no focus handlers.
            gbxRI6238box.Controls.Add(zentaNex);

			// Visits only the direct children of gbxRI6238box; controls inside child containers
			// are not reached by this loop.
			foreach(Control objControl in gbxRI6238box.Controls)
			{
				// Types are matched by exact full type-name strings, so a subclass of one of these
				// types would not match.
				if(!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					// Every masked editor gets Up/Down navigation. Editors with no right-side
					// button, or whose first button key is SCRATCH, get the plain enter/leave
					// pair, which validates. All others, meaning override-button fields, get the
					// override pair, which does not validate.
					if(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						if(((UltraMaskedEdit)objControl).ButtonsRight.Count == 0)
						{
							objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
						}
						else if(((UltraMaskedEdit)objControl).ButtonsRight.Count > 0)
						{
							// Only the first right-side button is checked to choose between the
							// plain and override handler pairs.
							if(((UltraMaskedEdit)objControl).ButtonsRight[0].Key == "SCRATCH")
							{
								objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							}
							else
							{
								objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			// Double-click opens the scratch pad for these six fields; fnScratchPadValue acts on
			// ActiveControl rather than on the sender.
			txtRIUt1CstInr.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtRIUt2CstInr.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtRIUt3CstInr.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtRI6238PspEstInc.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtRI6238CshPub.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtRI6238MilCmp.DoubleClick +=new EventHandler(fnScratchPadValue);

			// event to capture radiobutton value changes

			rdoRI6238Ind.ValueChanged += new EventHandler(rdoRI6238Ind_ValueChanged);

			// value change events
			cboRIUt1ClmdInd.ValueChanged +=new EventHandler(cboRIUt1ClmdInd_SelectionChanged);
			// All three claimed-indicator combos react to ValueChanged, each through its own
			// handler.
			cboRIUt2ClmdInd.ValueChanged+=new EventHandler(cboRIUt2ClmdInd_SelectionChanged);
			cboRIUt3ClmdInd.ValueChanged+=new EventHandler(cboRIUt3ClmdInd_SelectionChanged);

			// The two ZIP boxes get the verifying leave handler, which runs the state lookup and
			// then validation, plus the highlight-on-enter handler.
			txtRIOthOwnZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtRIOthOwnZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtRIRntLlZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtRIRntLlZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
			// Disposal writes the in-memory form data to file through XMLFormConnect.
			this.Disposed +=new EventHandler(OLTSTRI6238_Disposed);
			
			// Each of these eleven income fields routes its editor-button click to the same
			// override handler.
			txtRi6238SsRrBf.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRri6238UnempBf.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238WgSal.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238DivInt.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238BusFrmInc.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238PenAnuInc.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238RntInc.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238TotGain.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238LosOnSal.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238AliCsRec.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtRi6238OthTaxInc.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
		}


		/// <summary>
		/// Acts only on the ZIP box named by strControlName, and only when its trimmed text has
		/// exactly five characters. For example, "12345" triggers a lookup, while "1234" or
		/// "12345-6789" does nothing. The first returned row's state fills that box's state combo
		/// and clears its error; with no rows the combo is left as it was.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if(txtRIOthOwnZip.Text.Trim() != "" && txtRIOthOwnZip.Text.Trim().Length == 5 && strControlName == "txtRIOthOwnZip")
			{
				DataTable dtZipWiseCityState = new DataTable();
				dtZipWiseCityState = BraneNo.AutoPopulateByZipCode(txtRIOthOwnZip.Text.Trim().Trim());
				if(dtZipWiseCityState.Rows.Count > 0)
				{
					cboRIOthOwnSt.Value = dtZipWiseCityState.Rows[0]["state"].ToString();
					cboRIOthOwnSt.Appearance.BackColor = Color.White;
					errproSTRI.SetError(cboRIOthOwnSt, "");
				 }
			}
			
			if(txtRIRntLlZip.Text.Trim() != "" && txtRIRntLlZip.Text.Trim().Length == 5 && strControlName == "txtRIRntLlZip")
			{
				DataTable dtZipWiseCityState = new DataTable();
				dtZipWiseCityState = BraneNo.AutoPopulateByZipCode(txtRIRntLlZip.Text.Trim().Trim());
				if(dtZipWiseCityState.Rows.Count > 0)
				{
					cboRIRntLlSt.Value = dtZipWiseCityState.Rows[0]["state"].ToString();
					cboRIRntLlSt.Appearance.BackColor = Color.White;
					errproSTRI.SetError(cboRIRntLlSt, "");
				 }
			}
		}

		/// <summary>
		/// The ZIP lookup runs before ValidateInputs, so validation sees a state combo that the
		/// lookup has already filled.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCurCtrl = (UltraTextEditor)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
			txtCurCtrl.Appearance.BackColor = Color.White;
			
			if(txtCurCtrl.Name == "txtRIOthOwnZip")
			{
				AutoPullStateAndCity(txtCurCtrl.Name);
			}
			if(txtCurCtrl.Name == "txtRIRntLlZip")
			{
				AutoPullStateAndCity(txtCurCtrl.Name);
			}
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(txtCurCtrl.Name);
			}  
		}
		/// <summary>Making sure that I capture the updated state of this form
		/// saving the contents to the XML must be the last thing we do when switching to other screens
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTSTRI6238_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Highlights the masked editor on entry and calls showHelpOnIndex.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurCtrl = (UltraMaskedEdit)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtCurCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores the white, solid look and normalizes numeric masks. For an input mask
		/// containing "double", blank text or a value equal to zero, such as "0.00", is replaced by
		/// the trimmed NullText. Validation then runs unless blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurCtrl = (UltraMaskedEdit)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
			txtCurCtrl.Appearance.BackColor = Color.White;
			if(txtCurCtrl.InputMask.IndexOf("double") != -1)
			{
				if(txtCurCtrl.Text.Trim() =="")
				{
					txtCurCtrl.Text = txtCurCtrl.NullText.Trim();
				}
				else if(txtCurCtrl.Text.Trim() != "")
				{
					if(System.Convert.ToDouble(txtCurCtrl.Text) == 0)
						txtCurCtrl.Text = txtCurCtrl.NullText.Trim();
				}
			}

			if(txtCurCtrl.Name == "txtRIOthOwnZip")
			{
				AutoPullStateAndCity(txtCurCtrl.Name);
			}
			if(txtCurCtrl.Name == "txtRIRntLlZip")
			{
				AutoPullStateAndCity(txtCurCtrl.Name);
			}
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(txtCurCtrl.Name);
			} 
		}
		/// <summary>
		/// Selects all text on entry. For an editable double-mask override field, a zero value is
		/// cleared to "" so typing starts empty; read-only fields keep their text. The background
		/// color is left unchanged here.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurCtrl = (UltraMaskedEdit)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtCurCtrl.SelectAll();
			if(txtCurCtrl.InputMask.IndexOf("double") != -1 && txtCurCtrl.ReadOnly == false)
			{
				if(txtCurCtrl.Text.Trim() != "" && System.Convert.ToDouble(txtCurCtrl.Text) == 0)
					txtCurCtrl.Text = "";
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Puts the trimmed NullText back when an editable double-mask override field is left blank
		/// or at zero, which undoes the clearing done on entry; no validation call follows.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCurCtrl = (UltraMaskedEdit)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
			if(txtCurCtrl.InputMask.IndexOf("double") != -1 && txtCurCtrl.ReadOnly == false)
			{
				if(txtCurCtrl.Text.Trim() =="")
				{
					txtCurCtrl.Text = txtCurCtrl.NullText.Trim();
				}
				else if(txtCurCtrl.Text.Trim() != "")
				{
					if(System.Convert.ToDouble(txtCurCtrl.Text) == 0)
						txtCurCtrl.Text = txtCurCtrl.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Highlights the text editor and calls showHelpOnIndex, matching the masked-editor enter
		/// handler.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCurCtrl = (UltraTextEditor)sender;
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Inset;
			txtCurCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		/// <summary>
		/// Only restores the normal look; unlike the verifying handler, it runs no ZIP lookup or
		/// validation.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCurCtrl = (UltraTextEditor)sender; 
			txtCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
			txtCurCtrl.Appearance.BackColor = Color.White;
		}
		/// <summary>Change the Tab Navigation Settings using Up & Down Keys
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnProceedNavigation = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnProceedNavigation = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnProceedNavigation = true;
			}
			if(blnProceedNavigation == true)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// SendKeys queues the Tab, so focus moves in the form's tab order, ending
						// with the save button after txtRI6238MilCmp.
						SendKeys.Send("{Tab}");
					} 
					else if (e.KeyCode == Keys.Up) 
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>Dbl_Click Function - assigned to Dbl_Click Event of textboxes
		/// Calls the ScratchPad Script and passes values
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param> 
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
            // Works from ActiveControl, so the double-clicked field must still hold focus when
            // this runs.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  thispractice;
                thispractice = (UltraMaskedEdit)this.ActiveControl;
                // Proceeds only when the editor has exactly one right-side button and that
                // button's key is SCRATCH.
                if (thispractice.ButtonsRight.Count == 1)
                {
                    if (thispractice.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current entries are verified and saved first; the scratch pad opens only
                        // if mblnErrFlag stays false afterward.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFormCode = "";
                            string strBox = "";
                            string strBoxDescription = "";
                            string strReturnValue = "";
                            string strNotes = "";
                            string[] key;
                            //[0] = Form Code
                            //[1] = Box Code
                            //[2] = Box Name or Description
                            //[3] = Return Value
                            //[4] = Notes
                            key = (thispractice.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                            strFormCode = key[0];
                            strBox = key[1];
                            strBoxDescription = key[2];
                            strReturnValue = key[3];
                            strNotes = key[4];
                            frmZentaNexScratchPad frmSCrap = new frmZentaNexScratchPad("ri", strFormCode, strBox, strBoxDescription, strReturnValue, strNotes);
                            // The dialog is modal, so recalculation waits until it closes.
                            frmSCrap.ShowDialog();
                            // Totals are recalculated and the screen reloaded only when the
                            // scratch pad reports that a calculation is needed; the dialog is
                            // disposed in both cases.
                            if (frmSCrap.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmSCrap.Dispose();

                        }
                    }//end if condition
                }//end if condition
            }//end if
		}
		/// <summary>
		/// Assign Method For Save Button Click Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// Recalculation and reload follow only when verification leaves both mblnErrFlag and
			// mblnIsExceptionThrown false; otherwise the screen keeps its current entries.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		#endregion
	}
}
