/*
 * A WinForms screen for three dwelling units loads one row of ri_6238 into address, city,
 * claimant, lead-removal and cost fields when it is built, then writes them back on Save &
 * Continue. The constructor reads the data, wires the context menu and buttons, and adds a back
 * button only when BraneNo.canShowBackButton("RI") allows it. Saving runs ValidateInputs, which
 * resets blnErrFlag first, then builds and runs an UPDATE statement, moves the refund meter label
 * and records session history. Any failure leaves blnErrFlag set, and the screen stays. Otherwise
 * the control is replaced in its parent by OLTSTRI6238Info.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RI
{
	public class OLTSTRI6238 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt2City;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt2Addr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt1City;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt1Addr;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label Amount;
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblEnd;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblSTRIAdditionsHead;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt1ClmdInd;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt3ClmdInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt2ClmdInd;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt1CstInr;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt2CstInr;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt3CstInr;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt3LRInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt2LRInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIUt1LRInd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt3City;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRIUt3Addr;

		public OLTSTRI6238()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// ApplyTheme must follow InitializeComponent because it sets colours on controls that
			// InitializeComponent creates; called earlier, those fields would still be null.
			ApplyTheme();
			// This name is what JALVOTIXStoreException receives as the control name when the save
			// fails.
			BraneNo.gstrControlName = this.Name;
			// Creating Context menu for Screen 
			JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip jalvotixSTRIContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
			// ContextMenu Property	
			this.ContextMenuStrip = jalvotixSTRIContextMenu;
			
			// Menu items are found by key, so these names must match the items that
			// GenerateIndivContextMenu creates.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			
			DataTable dtScreenData = XMLConnect.XMLQuery("select ri_6238_ut1_addr,ri_6238_ut1_city,ri_6238_ut2_addr,ri_6238_ut2_city,ri_6238_ut3_addr,ri_6238_ut3_city,ri_6238_ut1_clmt_ind,ri_6238_ut2_clmt_ind,ri_6238_ut3_clmt_ind,ri_6238_ut1_led_rem,ri_6238_ut2_led_rem,ri_6238_ut3_led_rem,ri_6238_ut1_cst_inr," +
				"ri_6238_ut2_cst_inr,ri_6238_ut3_cst_inr from ri_6238"); 
			// Only row 0 is read. If the table is empty, every control keeps its designer default:
			// empty text for addresses and cities, "0" for the cost boxes.
			if (dtScreenData.Rows.Count > 0)
			{
				
				txtRIUt1Addr.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut1_addr"].ToString());
				txtRIUt1City.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut1_city"].ToString());
				txtRIUt2Addr.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut2_addr"].ToString());
				txtRIUt2City.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut2_city"].ToString());
				txtRIUt3Addr.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut3_addr"].ToString());
				txtRIUt3City.JALVOTIXText = BraneNo.FixText(dtScreenData.Rows[0]["ri_6238_ut3_city"].ToString());
				// The stored codes must match the combo DataValues to select an item: "1" Owner,
				// "2" Renter, "3" Landlord, and "" for none.
				cboRIUt1ClmdInd.Value = dtScreenData.Rows[0]["ri_6238_ut1_clmt_ind"].ToString();
				cboRIUt2ClmdInd.Value = dtScreenData.Rows[0]["ri_6238_ut2_clmt_ind"].ToString();
				cboRIUt3ClmdInd.Value = dtScreenData.Rows[0]["ri_6238_ut3_clmt_ind"].ToString();
				//Lead Removal
				cboRIUt1LRInd.Value=dtScreenData.Rows[0]["ri_6238_ut1_led_rem"].ToString();
				cboRIUt2LRInd.Value=dtScreenData.Rows[0]["ri_6238_ut2_led_rem"].ToString();
				cboRIUt3LRInd.Value=dtScreenData.Rows[0]["ri_6238_ut3_led_rem"].ToString();
				// Cost columns pass through InputFieldFmtAmount, while the text columns pass
				// through FixText.
				txtRIUt1CstInr.JALVOTIXText =BraneNo.InputFieldFmtAmount(dtScreenData.Rows[0]["ri_6238_ut1_cst_inr"].ToString());
				txtRIUt2CstInr.JALVOTIXText =BraneNo.InputFieldFmtAmount(dtScreenData.Rows[0]["ri_6238_ut2_cst_inr"].ToString());
				txtRIUt3CstInr.JALVOTIXText =BraneNo.InputFieldFmtAmount(dtScreenData.Rows[0]["ri_6238_ut3_cst_inr"].ToString());
			}
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The back button exists only when this check passes. JALVOTIXBackButton_ContextMenu
			// repeats the same check before looking the button up by the name "cmdJALVOTIXBack".
			if(BraneNo.canShowBackButton("RI"))
			{
				UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
				BackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// The builder's X position is kept, and only the Y position changes, so the back
				// button lines up with the Save & Continue button.
				BackButton.Location = new Point(BackButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(BackButton);
				
			}
			
		}
		#region Class Variables
		/// <summary>
		/// Shared pass/fail state, written by ValidateInputs and by the catch in
		/// VerifyAndSaveCustomerInfo. cmdJALVOTIXSaveandContinue_Click reads it to decide whether
		/// to move to the next screen.
		/// </summary>
		private bool blnErrFlag = false;
		#endregion

		#region ButtonEvents
		private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
		{
			// The flag stays true if the block flag below prevents disposal, because it is cleared
			// only after Dispose.
			BraneNo.gblnIsBackClicked = true;
			string[] strSessionHistoryInfo = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"RI");
			// Element [1] is read, so any history array that is not empty must hold at least two
			// entries. The previous page is rebuilt only when the state tab was not changed during
			// the back action.
			if(strSessionHistoryInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl tempPPTUserControl = (System.Windows.Forms.UserControl)OLTSTRIStatePageNav.getEqualPageObject(strSessionHistoryInfo[1].ToString());
				tempPPTUserControl.Dock = DockStyle.Top; 
				this.Parent.Controls.Add(tempPPTUserControl);
			}
			// While gblnVerifySTCalBlockEvent is true, the previous page may already have been
			// added, but this control stays alive.
			if(BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Dispose();
				BraneNo.gblnIsBackClicked = false;
			}

		}

		private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
		{
			// A validation failure or an exception during the save sets blnErrFlag, and the move
			// to the next screen does not go ahead.
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag != true)
			{
				// The next screen gets the same size as this control (601x452) and is placed at
				// (1,2).
				OLTSTRI6238Info jalvotixSTRI6238Info = new OLTSTRI6238Info();
				jalvotixSTRI6238Info.Location = new Point (1,2);
				jalvotixSTRI6238Info.Size = new Size (601,452);
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(jalvotixSTRI6238Info);
				// The control is found again by its Name in the parent, and disposing it also
				// takes it out of the parent's collection.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion

		#region UserDefinedFunctions
		/// <summary>
		/// Doubles each single quote so the value can sit inside a single-quoted SQL literal; for
		/// example O'NEIL becomes O''NEIL. A null result adds nothing when concatenated, so the
		/// column is written as ''.
		/// </summary>
		private string FixQuote(string strValue)
		{
			if(strValue == null)
			{
				return null;
			}
			return strValue.Replace("'", "''");
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if(blnErrFlag !=true)
			{
				// This is set before the try so that the catch reports the failure under the
				// region "JALVOTIXUpdate".
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strScreenSQLDetailsToSave = "";
					// The statement has no WHERE clause, so it sets these columns on every row of
					// ri_6238. The constructor reads back only row 0.
					strScreenSQLDetailsToSave = "update ri_6238 set ";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + "ri_6238_ut1_addr='" + FixQuote(txtRIUt1Addr.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut1_city='" + FixQuote(txtRIUt1City.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut2_addr='" + FixQuote(txtRIUt2Addr.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut2_city='" + FixQuote(txtRIUt2City.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut3_addr='" + FixQuote(txtRIUt3Addr.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut3_city='" + FixQuote(txtRIUt3City.JALVOTIXText) + "'";
					//Claim Indicator
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut1_clmt_ind='" + FixQuote(Convert.ToString(cboRIUt1ClmdInd.Value)) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut2_clmt_ind='" + FixQuote(Convert.ToString(cboRIUt2ClmdInd.Value)) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut3_clmt_ind='" + FixQuote(Convert.ToString(cboRIUt3ClmdInd.Value)) + "'";
					//Lead Removal Inicator
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut1_led_rem='" + FixQuote(Convert.ToString(cboRIUt1LRInd.Value)) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut2_led_rem='" + FixQuote(Convert.ToString(cboRIUt2LRInd.Value)) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut3_led_rem='" + FixQuote(Convert.ToString(cboRIUt3LRInd.Value)) + "'";
					//cost Incurred
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut1_cst_inr='" + FixQuote(txtRIUt1CstInr.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut2_cst_inr='" + FixQuote(txtRIUt2CstInr.JALVOTIXText) + "'";
					strScreenSQLDetailsToSave = strScreenSQLDetailsToSave + ",ri_6238_ut3_cst_inr='" + FixQuote(txtRIUt3CstInr.JALVOTIXText) + "'";
					XMLConnect.XMLQuery(strScreenSQLDetailsToSave);
					// These steps run only after the UPDATE succeeds. If either one throws,
					// blnErrFlag is set even though the row is already updated.
					CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT",this.Name,"RI");
				}
				catch (Exception a)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,a.Message.ToString());
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Only "ALL" runs the checks; any other value just clears blnErrFlag. Unit 1 must have a
		/// claimant, and each unit that has a claimant must have a lead removal type. Example: unit
		/// 1 Owner/Removal and unit 2 Renter with no lead removal flags only cboRIUt2LRInd. An
		/// empty unit 1 claimant flags only the claimant, because its lead-removal check needs a
		/// claimant first.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if(strCheckName == "ALL")
			{
				// The colour and error text are reset only on the combos that can be flagged
				// below; the unit 2 and unit 3 claimant combos are never flagged.
				cboRIUt1ClmdInd.Appearance.BackColor = Color.White;
				this.errproSTRI.SetError(cboRIUt1ClmdInd,"");
				cboRIUt1LRInd.Appearance.BackColor = Color.White;
				this.errproSTRI.SetError(cboRIUt1LRInd,"");
				cboRIUt2LRInd.Appearance.BackColor = Color.White;
				this.errproSTRI.SetError(cboRIUt2LRInd,"");
				cboRIUt3LRInd.Appearance.BackColor = Color.White;
				this.errproSTRI.SetError(cboRIUt3LRInd,"");
				if(cboRIUt1ClmdInd.Value.ToString() == "")
				{
					this.errproSTRI.SetError(cboRIUt1ClmdInd, "Please Select the Claimant Information");
					cboRIUt1ClmdInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if(cboRIUt1ClmdInd.Value.ToString() != "" && cboRIUt1LRInd.Value.ToString() == "")

				{
					this.errproSTRI.SetError(cboRIUt1LRInd, "Please Select the Lead Removal Type");
					cboRIUt1LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if(cboRIUt2ClmdInd.Value.ToString() != "" && cboRIUt2LRInd.Value.ToString() == "")
				{
					this.errproSTRI.SetError(cboRIUt2LRInd, "Please Select the Lead Removal Type");
					cboRIUt2LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if(cboRIUt3ClmdInd.Value.ToString() != "" && cboRIUt3LRInd.Value.ToString() == "")
				{
					this.errproSTRI.SetError(cboRIUt3LRInd, "Please Select the Lead Removal Type");
					cboRIUt3LRInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				
			}
		}
		#endregion
		
		#region JALVOTIX Generic Functions
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			string stringFAQNames  = "";
			// Help topics come from the Tag of the focused control. When that control has no name
			// or no Tag, they come from its parent's Tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{			
				
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					stringFAQNames  = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						stringFAQNames  = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
					
				if(stringFAQNames  != "")
				{
					DataTable BSTFAQTable   = new DataTable();
					BSTFAQTable.Columns.Add("FileName");
					// Topics are separated by '#'. For example, "A#B" adds two rows, A and B, and
					// a tag without '#' adds one row.
					if (stringFAQNames.IndexOf('#') != -1)
					{
						string[] valuesArray = stringFAQNames.Split('#');  
						for(int i = 0;i<valuesArray.Length;i++)
						{
							BSTFAQTable.Rows.Add(new object[] {valuesArray[i]});
						}
					}
					else
					{
						BSTFAQTable.Rows.Add(new object[] {stringFAQNames});
					}
					// This first help form, built with the full FAQ table, is disposed without
					// being shown. Only the second form, built from the focused control's topics,
					// is displayed.
					frmHelpShow JALVOTIXHelpFiles = new frmHelpShow("RI",getAllFAQInfo(), "1001290");
					JALVOTIXHelpFiles.Dispose();
					JALVOTIXHelpFiles = new frmHelpShow("RI",BSTFAQTable);
					JALVOTIXHelpFiles.ShowDialog();
					JALVOTIXHelpFiles.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Moving focus first makes the focused editor raise its Leave and Validating events
			// before the save reads the values.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton("RI"))
			{
				// The button is found by the name that buildJALVOTIXBackButton gives it, so the
				// cast needs that name to resolve to the UltraButton.
				UltraButton backBtn =  (UltraButton)this.Controls["cmdJALVOTIXBack"];
				backBtn.Focus();
				cmdJALVOTIXBack_Click(backBtn,e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Shows the single-row FAQ table from getAllFAQInfo, passing "FAQRIFRM6238QUA" as the
			// topic, in a modal dialog. The dialog is disposed when it closes.
			frmHelpShow JALVOTIXHelpFiles = new frmHelpShow("RI",getAllFAQInfo(), "FAQRIFRM6238QUA");
			JALVOTIXHelpFiles.ShowDialog();
			JALVOTIXHelpFiles.Dispose();
		}
		
		private DataTable getAllFAQInfo()
		{
			// Returns a one-column, one-row table in the same FileName layout that the help dialog
			// receives from JALVOTIXHelp_ContextMenu.
			DataTable BSTFAQTable =  new DataTable();
			BSTFAQTable.Columns.Add("FileName");
			BSTFAQTable.Rows.Add(new object[] {"1001290"});
			return BSTFAQTable;
		}
		#endregion
		private void CalculateRefundMeter()
		{
			// This control must sit three levels below the container that holds
			// lblRefundMeterEvent; the label is moved to the fixed point (400,23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		public void ApplyTheme()
		{
			// Under any theme other than "DEFAULT", the heading and unit labels and the save
			// button's gradient end colour are recoloured. Under "DEFAULT" the designer colours
			// stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				Amount.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblSTRIAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components holds the ErrorProvider created in InitializeComponent, so disposing
				// the container also releases it.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
				Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
				Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
				Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
				Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			this.txtRIUt2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRIUt2Addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRIUt1City = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRIUt1Addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.Amount = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblEnd = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSTRIAdditionsHead = new System.Windows.Forms.Label();
			this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
				this.cboRIUt1ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.cboRIUt2ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.cboRIUt3ClmdInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
				this.cboRIUt3LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.cboRIUt2LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.cboRIUt1LRInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label11 = new System.Windows.Forms.Label();
			this.txtRIUt3CstInr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtRIUt2CstInr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txtRIUt1CstInr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRIUt3Addr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtRIUt3City = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3ClmdInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3LRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2LRInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1LRInd)).BeginInit();
			this.SuspendLayout();
			// 
			// txtRIUt2City
			// 
			this.txtRIUt2City.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt2City.Location = new System.Drawing.Point(331, 121);
			this.txtRIUt2City.Name = "txtRIUt2City";
			this.txtRIUt2City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt2City.JALVOTIXErrorFlag = 0;
			this.txtRIUt2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt2City.JALVOTIXMaxlength = 22;
			this.txtRIUt2City.JALVOTIXReadOnly = false;
			this.txtRIUt2City.JALVOTIXShowAsLabel = false;
			this.txtRIUt2City.JALVOTIXText = "";
			this.txtRIUt2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
			this.txtRIUt2City.JALVOTIXUpperCase = true;
			this.txtRIUt2City.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt2City.TabIndex = 6;
			this.txtRIUt2City.Tag = "FAQRIFRM6238QUAA";
			// 
			// txtRIUt2Addr
			// 
			this.txtRIUt2Addr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt2Addr.Location = new System.Drawing.Point(331, 93);
			this.txtRIUt2Addr.Name = "txtRIUt2Addr";
			this.txtRIUt2Addr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt2Addr.JALVOTIXErrorFlag = 0;
			this.txtRIUt2Addr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt2Addr.JALVOTIXMaxlength = 22;
			this.txtRIUt2Addr.JALVOTIXReadOnly = false;
			this.txtRIUt2Addr.JALVOTIXShowAsLabel = false;
			this.txtRIUt2Addr.JALVOTIXText = "";
			this.txtRIUt2Addr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt2Addr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtRIUt2Addr.JALVOTIXUpperCase = true;
			this.txtRIUt2Addr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt2Addr.TabIndex = 5;
			this.txtRIUt2Addr.Tag = "FAQRIFRM6238QUAA";
			// 
			// txtRIUt1City
			// 
			this.txtRIUt1City.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt1City.Location = new System.Drawing.Point(188, 121);
			this.txtRIUt1City.Name = "txtRIUt1City";
			this.txtRIUt1City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt1City.JALVOTIXErrorFlag = 0;
			this.txtRIUt1City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt1City.JALVOTIXMaxlength = 22;
			this.txtRIUt1City.JALVOTIXReadOnly = false;
			this.txtRIUt1City.JALVOTIXShowAsLabel = false;
			this.txtRIUt1City.JALVOTIXText = "";
			this.txtRIUt1City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt1City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
			this.txtRIUt1City.JALVOTIXUpperCase = true;
			this.txtRIUt1City.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt1City.TabIndex = 1;
			this.txtRIUt1City.Tag = "FAQRIFRM6238QUAA";
			// 
			// txtRIUt1Addr
			// 
			this.txtRIUt1Addr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt1Addr.Location = new System.Drawing.Point(188, 93);
			this.txtRIUt1Addr.Name = "txtRIUt1Addr";
			this.txtRIUt1Addr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt1Addr.JALVOTIXErrorFlag = 0;
			this.txtRIUt1Addr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt1Addr.JALVOTIXMaxlength = 22;
			this.txtRIUt1Addr.JALVOTIXReadOnly = false;
			this.txtRIUt1Addr.JALVOTIXShowAsLabel = false;
			this.txtRIUt1Addr.JALVOTIXText = "";
			this.txtRIUt1Addr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt1Addr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtRIUt1Addr.JALVOTIXUpperCase = true;
			this.txtRIUt1Addr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt1Addr.TabIndex = 0;
			this.txtRIUt1Addr.Tag = "FAQRIFRM6238QUAA";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(7, 123);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(175, 14);
			this.label8.TabIndex = 798;
			this.label8.Text = "City or Town";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(7, 95);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(175, 14);
			this.label7.TabIndex = 797;
			this.label7.Text = "Number, Street, Apt. Number)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label4.Location = new System.Drawing.Point(456, 68);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(140, 14);
			this.label4.TabIndex = 796;
			this.label4.Text = "Unit #3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label2.Location = new System.Drawing.Point(321, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(140, 14);
			this.label2.TabIndex = 795;
			this.label2.Text = "Unit #2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(0, 48);
			this.label1.Name = "label1";
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Size = new System.Drawing.Size(567, 14);
			this.label1.TabIndex = 793;
			this.label1.Text = "PART 1 DWELLING UNIT INFORMATION";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Amount
			// 
			this.Amount.BackColor = System.Drawing.Color.White;
			this.Amount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Amount.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.Amount.Location = new System.Drawing.Point(179, 68);
			this.Amount.Name = "Amount";
			this.Amount.Size = new System.Drawing.Size(140, 14);
			this.Amount.TabIndex = 794;
			this.Amount.Text = "Unit #1";
			this.Amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = OLTSTRIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 792;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblEnd
			// 
			this.lblEnd.BackColor = System.Drawing.Color.White;
			this.lblEnd.ForeColor = System.Drawing.Color.White;
			this.lblEnd.Location = new System.Drawing.Point(84, 729);
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Size = new System.Drawing.Size(0, 0);
			this.lblEnd.TabIndex = 791;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Black;
			this.label3.ForeColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(0, 31);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(567, 1);
			this.label3.TabIndex = 790;
			// 
			// lblSTRIAdditionsHead
			// 
			this.lblSTRIAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSTRIAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSTRIAdditionsHead.Location = new System.Drawing.Point(-2, 11);
			this.lblSTRIAdditionsHead.Name = "lblSTRIAdditionsHead";
			this.lblSTRIAdditionsHead.Size = new System.Drawing.Size(556, 14);
			this.lblSTRIAdditionsHead.TabIndex = 789;
			this.lblSTRIAdditionsHead.Text = "RI RESIDENTIAL LEAD ABATEMENT INCOME TAX CREDIT  RI-6238";
			this.lblSTRIAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTRI
			// 
			this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTRI.ContainerControl = this;
			// 
			// cboRIUt1ClmdInd
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt1ClmdInd.Appearance = appearance3;
			this.cboRIUt1ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt1ClmdInd.ButtonAppearance = appearance4;
			this.cboRIUt1ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown ;
			valueListItem1.DataValue = "";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "Owner";
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = "Renter";
			valueListItem4.DataValue = "3";
			valueListItem4.DisplayText = "Landlord";
			this.cboRIUt1ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						 valueListItem1,
																						 valueListItem2,
																						 valueListItem3,
																						 valueListItem4});
			this.cboRIUt1ClmdInd.Location = new System.Drawing.Point(188, 146);
			this.cboRIUt1ClmdInd.Name = "cboRIUt1ClmdInd";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt1ClmdInd.NullTextAppearance = appearance5;
			this.cboRIUt1ClmdInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt1ClmdInd.TabIndex = 2;
			this.cboRIUt1ClmdInd.Tag = "FAQRIFRM6238QUAB";
			this.cboRIUt1ClmdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True ;
			// 
			// cboRIUt2ClmdInd
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt2ClmdInd.Appearance = appearance6;
			this.cboRIUt2ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt2ClmdInd.ButtonAppearance = appearance7;
			this.cboRIUt2ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown ;
			valueListItem5.DataValue = "";
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = "Owner";
			valueListItem7.DataValue = "2";
			valueListItem7.DisplayText = "Renter";
			valueListItem8.DataValue = "3";
			valueListItem8.DisplayText = "LandLord";
			this.cboRIUt2ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						 valueListItem5,
																						 valueListItem6,
																						 valueListItem7,
																						 valueListItem8});
			this.cboRIUt2ClmdInd.Location = new System.Drawing.Point(331, 146);
			this.cboRIUt2ClmdInd.Name = "cboRIUt2ClmdInd";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt2ClmdInd.NullTextAppearance = appearance8;
			this.cboRIUt2ClmdInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt2ClmdInd.TabIndex = 7;
			this.cboRIUt2ClmdInd.Tag = "FAQRIFRM6238QUAB";
			this.cboRIUt2ClmdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True ;
			// 
			// cboRIUt3ClmdInd
			// 
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt3ClmdInd.Appearance = appearance9;
			this.cboRIUt3ClmdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt3ClmdInd.ButtonAppearance = appearance10;
			this.cboRIUt3ClmdInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown ;
			valueListItem9.DataValue = "";
			valueListItem10.DataValue = "1";
			valueListItem10.DisplayText = "Owner";
			valueListItem11.DataValue = "2";
			valueListItem11.DisplayText = "Renter";
			valueListItem12.DataValue = "3";
			valueListItem12.DisplayText = "LandLord";
				this.cboRIUt3ClmdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							 valueListItem9,
																							 valueListItem10,
																							 valueListItem11,
																							 valueListItem12});
			this.cboRIUt3ClmdInd.Location = new System.Drawing.Point(468, 146);
			this.cboRIUt3ClmdInd.Name = "cboRIUt3ClmdInd";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt3ClmdInd.NullTextAppearance = appearance13;
			this.cboRIUt3ClmdInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt3ClmdInd.TabIndex = 12;
			this.cboRIUt3ClmdInd.Tag = "FAQRIFRM6238QUAB";
			this.cboRIUt3ClmdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True ;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(7, 150);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(175, 14);
			this.label5.TabIndex = 804;
			this.label5.Text = "Select the Claimant ";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(7, 175);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(175, 14);
			this.label6.TabIndex = 808;
			this.label6.Text = "Select the Lead Removal";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboRIUt3LRInd
			// 
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt3LRInd.Appearance = appearance14;
			this.cboRIUt3LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt3LRInd.ButtonAppearance = appearance15;
			this.cboRIUt3LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem13.DataValue = "";
			valueListItem14.DataValue = "1";
			valueListItem14.DisplayText = "Removal";
			valueListItem15.DataValue = "2";
			valueListItem15.DisplayText = "Reduction";
			this.cboRIUt3LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem13,
																					   valueListItem14,
																					   valueListItem15});
			this.cboRIUt3LRInd.Location = new System.Drawing.Point(468, 171);
			this.cboRIUt3LRInd.Name = "cboRIUt3LRInd";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt3LRInd.NullTextAppearance = appearance16;
			this.cboRIUt3LRInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt3LRInd.TabIndex = 13;
			this.cboRIUt3LRInd.Tag = "FAQRIFRM6238QUAC";
			this.cboRIUt3LRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboRIUt2LRInd
			// 
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt2LRInd.Appearance = appearance17;
			this.cboRIUt2LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt2LRInd.ButtonAppearance = appearance18;
			this.cboRIUt2LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem16.DataValue = "";
			valueListItem17.DataValue = "1";
			valueListItem17.DisplayText = "Removal";
			valueListItem18.DataValue = "2";
			valueListItem18.DisplayText = "Reduction";
			this.cboRIUt2LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem16,
																					   valueListItem17,
																					   valueListItem18});
			this.cboRIUt2LRInd.Location = new System.Drawing.Point(331, 171);
			this.cboRIUt2LRInd.Name = "cboRIUt2LRInd";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt2LRInd.NullTextAppearance = appearance19;
			this.cboRIUt2LRInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt2LRInd.TabIndex = 8;
			this.cboRIUt2LRInd.Tag = "FAQRIFRM6238QUAC";
			this.cboRIUt2LRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboRIUt1LRInd
			// 
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt1LRInd.Appearance = appearance20;
			this.cboRIUt1LRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1 ;
			appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboRIUt1LRInd.ButtonAppearance = appearance21;
			this.cboRIUt1LRInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem19.DataValue = "";
			valueListItem20.DataValue = "1";
			valueListItem20.DisplayText = "Removal";
			valueListItem21.DataValue = "2";
			valueListItem21.DisplayText = "Reduction";
			this.cboRIUt1LRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem19,
																					   valueListItem20,
																					   valueListItem21});
			this.cboRIUt1LRInd.Location = new System.Drawing.Point(188, 171);
			this.cboRIUt1LRInd.Name = "cboRIUt1LRInd";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboRIUt1LRInd.NullTextAppearance = appearance22;
			this.cboRIUt1LRInd.Size = new System.Drawing.Size(120, 19);
			this.cboRIUt1LRInd.TabIndex = 3;
			this.cboRIUt1LRInd.Tag = "FAQRIFRM6238QUAC";
			this.cboRIUt1LRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(455, 196);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 813;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRIUt3CstInr
			// 
			this.txtRIUt3CstInr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt3CstInr.Location = new System.Drawing.Point(468, 196);
			this.txtRIUt3CstInr.Name = "txtRIUt3CstInr";
			this.txtRIUt3CstInr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt3CstInr.JALVOTIXErrorFlag = 0;
			this.txtRIUt3CstInr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyZero;
			this.txtRIUt3CstInr.JALVOTIXMaxlength = 11;
			this.txtRIUt3CstInr.JALVOTIXReadOnly = false;
			this.txtRIUt3CstInr.JALVOTIXShowAsLabel = false;
			this.txtRIUt3CstInr.JALVOTIXText = "0";
			this.txtRIUt3CstInr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt3CstInr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
			this.txtRIUt3CstInr.JALVOTIXUpperCase = true;
			this.txtRIUt3CstInr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt3CstInr.TabIndex = 14;
			this.txtRIUt3CstInr.Tag = "FAQRIFRM6238QUAD";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.Location = new System.Drawing.Point(7, 198);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(175, 14);
			this.label12.TabIndex = 812;
			this.label12.Text = "Costs incurred";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(318, 196);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 815;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRIUt2CstInr
			// 
			this.txtRIUt2CstInr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt2CstInr.Location = new System.Drawing.Point(331, 196);
			this.txtRIUt2CstInr.Name = "txtRIUt2CstInr";
			this.txtRIUt2CstInr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt2CstInr.JALVOTIXErrorFlag = 0;
			this.txtRIUt2CstInr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyZero;
			this.txtRIUt2CstInr.JALVOTIXMaxlength = 11;
			this.txtRIUt2CstInr.JALVOTIXReadOnly = false;
			this.txtRIUt2CstInr.JALVOTIXShowAsLabel = false;
			this.txtRIUt2CstInr.JALVOTIXText = "0";
			this.txtRIUt2CstInr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt2CstInr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
			this.txtRIUt2CstInr.JALVOTIXUpperCase = true;
			this.txtRIUt2CstInr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt2CstInr.TabIndex = 9;
			this.txtRIUt2CstInr.Tag = "FAQRIFRM6238QUAD";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(175, 196);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 817;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRIUt1CstInr
			// 
			this.txtRIUt1CstInr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt1CstInr.Location = new System.Drawing.Point(188, 196);
			this.txtRIUt1CstInr.Name = "txtRIUt1CstInr";
			this.txtRIUt1CstInr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt1CstInr.JALVOTIXErrorFlag = 0;
			this.txtRIUt1CstInr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyZero;
			this.txtRIUt1CstInr.JALVOTIXMaxlength = 11;
			this.txtRIUt1CstInr.JALVOTIXReadOnly = false;
			this.txtRIUt1CstInr.JALVOTIXShowAsLabel = false;
			this.txtRIUt1CstInr.JALVOTIXText = "0";
			this.txtRIUt1CstInr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt1CstInr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
			this.txtRIUt1CstInr.JALVOTIXUpperCase = true;
			this.txtRIUt1CstInr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt1CstInr.TabIndex = 4;
			this.txtRIUt1CstInr.Tag = "FAQRIFRM6238QUAD";
			// 
			// txtRIUt3Addr
			// 
			this.txtRIUt3Addr.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt3Addr.Location = new System.Drawing.Point(468, 93);
			this.txtRIUt3Addr.Name = "txtRIUt3Addr";
			this.txtRIUt3Addr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt3Addr.JALVOTIXErrorFlag = 0;
			this.txtRIUt3Addr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt3Addr.JALVOTIXMaxlength = 22;
			this.txtRIUt3Addr.JALVOTIXReadOnly = false;
			this.txtRIUt3Addr.JALVOTIXShowAsLabel = false;
			this.txtRIUt3Addr.JALVOTIXText = "";
			this.txtRIUt3Addr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt3Addr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtRIUt3Addr.JALVOTIXUpperCase = true;
			this.txtRIUt3Addr.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt3Addr.TabIndex = 10;
			this.txtRIUt3Addr.Tag = "FAQRIFRM6238QUAA";
			// 
			// txtRIUt3City
			// 
			this.txtRIUt3City.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtRIUt3City.Location = new System.Drawing.Point(468, 121);
			this.txtRIUt3City.Name = "txtRIUt3City";
			this.txtRIUt3City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRIUt3City.JALVOTIXErrorFlag = 0;
			this.txtRIUt3City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtRIUt3City.JALVOTIXMaxlength = 22;
			this.txtRIUt3City.JALVOTIXReadOnly = false;
			this.txtRIUt3City.JALVOTIXShowAsLabel = false;
			this.txtRIUt3City.JALVOTIXText = "";
			this.txtRIUt3City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRIUt3City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
			this.txtRIUt3City.JALVOTIXUpperCase = true;
			this.txtRIUt3City.Size = new System.Drawing.Size(120, 19);
			this.txtRIUt3City.TabIndex = 11;
			this.txtRIUt3City.Tag = "FAQRIFRM6238QUAA";
			// 
			// OLTSTRI6238
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtRIUt3City);
			this.Controls.Add(this.txtRIUt3Addr);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.txtRIUt1CstInr);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.txtRIUt2CstInr);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtRIUt3CstInr);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.cboRIUt3LRInd);
			this.Controls.Add(this.cboRIUt2LRInd);
			this.Controls.Add(this.cboRIUt1LRInd);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.cboRIUt3ClmdInd);
			this.Controls.Add(this.cboRIUt2ClmdInd);
			this.Controls.Add(this.cboRIUt1ClmdInd);
			this.Controls.Add(this.txtRIUt2City);
			this.Controls.Add(this.txtRIUt2Addr);
			this.Controls.Add(this.txtRIUt1City);
			this.Controls.Add(this.txtRIUt1Addr);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Amount);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblEnd);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblSTRIAdditionsHead);
			this.Name = "OLTSTRI6238";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1ClmdInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2ClmdInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3ClmdInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt3LRInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt2LRInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboRIUt1LRInd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
