/*
 * Edits one detail row (a description and two amounts) in one of five tables, chosen by the type
 * code the constructor receives. The constructor builds the context menu and the save and escape
 * buttons, then calls LoadStoredValues, which clears the fields and, for the EDIT action, reads
 * the row through XMLFormConnect.XMLQuery. Saving validates the description, writes an update to
 * the same table, stores XMLFormConnect's memory content to file and closes the form. The scratch
 * pad buttons save first and then open the scratch pad form with the '#'-separated data kept in
 * each button's Tag. The shared flags mblnErrFlag and mblnIsBlockValidation link validation, the
 * focus-leave handlers and saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ElmeTo
{
	/// <summary>
	/// Summary description for frmSTWISchK1.
	/// </summary>
	public class frmSTWISchK1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Marks the description box with "Description missing" when ValidateInputs finds it blank.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;

		/// <summary>
		/// Action passed by the caller; it is compared upper-cased, so only a value such as "edit"
		/// or "Edit" loads stored data.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key of the detail row; it is matched against the table's own ID column in both the
		/// select and the update.
		/// </summary>
		private string mstrRecordID="";
		/// <summary>
		/// Type code "1" to "5" that selects the table, column names, heading and scratch pad tags.
		/// Any other value leaves the heading blank, runs no query and writes no update.
		/// </summary>
		private string mstrSchTType="";
		/// <summary>
		/// Second key of the row, matched against wi_scorp_k1_id, so a row is found only when both
		/// IDs agree.
		/// </summary>
		private string mstrRecordWholeID="";
		private string strQueryClause="";
		/// <summary>
		/// This instance is replaced in the constructor by the button from GenerateSaveButton.
		/// </summary>
		private UltraButton cmdSave=new UltraButton();
		DataTable dtResData=new DataTable();
		/// <summary>
		/// Set by ValidateInputs. While true, saving stops and neither the file store nor the close
		/// runs.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Raised just before a successful save closes the form, so the closing handler skips its
		/// non-save path.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// While true, the focus-leave handlers skip ValidateInputs. This stops field setup and
		/// clearing from raising errors.
		/// </summary>
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Tracks whether a combo drop-down is open, so ComboMouseWheel can also accept wheel
		/// events over the open list.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Raised only for the duration of fnScratchPadValue.
		/// </summary>
		private bool mblnisScratchPad=false;

		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIadjAmount;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIfedAmount;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIdescriptive;
		private System.Windows.Forms.Label lblSTDescription;
		private System.Windows.Forms.Label lblMainHead;

		private System.ComponentModel.IContainer components;

		public frmSTWISchK1(string Action,string RecordID,string RecordwholeID,string Type,string HeaderText)
		{
			// InitializeComponent must run first, because ApplyTheme and every later step use the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();

			this.txtWIdescriptive.Focus();
			this.Icon=PribeNia.ShowIcon;

			// Stores this form's name in a shared field so that exception logging in
			// LoadStoredValues and in the save error dialog can name the screen.
			BraneNo.gstrControlName = this.Name;
			// Blocks leave-time validation while the fields are filled below. Without it, focus
			// changes during setup could flag a blank description before the user types anything.
			mblnIsBlockValidation=true;

			mstrAction=Action;
			mstrRecordID=RecordID;
			mstrRecordWholeID=RecordwholeID;
			mstrSchTType=Type;

			JALVOTIXFedContextMenu jalvotixCMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsCntrlMenu=jalvotixCMenu.GenerateContextMenu();
			this.ContextMenuStrip=cmsCntrlMenu;

			// Both items are indexed directly, so the generated menu must contain them. The
			// scratch pad item is optional and is checked with ContainsKey first.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}

			cmdSave = jalvotixCMenu.GenerateSaveButton();
			// Places the button 40 pixels in from the right edge and 50 up from the bottom. For
			// example, a 545-wide form with a 75-wide button gives x = 430.
			cmdSave.Location = new System.Drawing.Point(((this.Width - cmdSave.Width)-40), ((this.Height - cmdSave.Height)-50));
			// Puts Save right after the adjustment amount in tab order (1517 + 1 = 1518).
			cmdSave.TabIndex = txtWIadjAmount.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			gbxStateMain.Controls.Add(cmdSave);

			Button cmdEscButton = jalvotixCMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscButton);
			cmdEscButton.Click += new System.EventHandler(EscapeKeyPress);
			// Making this the CancelButton lets the Escape key fire EscapeKeyPress, which disposes
			// the form without saving.
			this.CancelButton = cmdEscButton;

			IntializeControls();
			// Handlers are attached only after the stored values are loaded, so loading does not
			// trigger the enter and leave logic.
			LoadStoredValues();

			txtWIdescriptive.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			txtWIdescriptive.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtWIdescriptive.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWIfedAmount.Enter+= new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWIfedAmount.Leave+= new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWIfedAmount.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWIadjAmount.Enter+= new System.EventHandler(AfterMaskedTextBoxEnter);
			txtWIadjAmount.Leave+= new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtWIadjAmount.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// From here on, leaving a field validates it.
			mblnIsBlockValidation=false;
		}

		/// <summary>
		/// intialize the controls on the form
		/// </summary>
		private void IntializeControls()
		{
			// Gives the single right-side button of each amount box the scratch pad image, the key
			// "SCRATCH" and a Tag that fnScratchPadValue reads. The Tag has five '#'-separated
			// parts, and the table part differs by type code.
			string strToolTipText="";

			strToolTipText = "SCRATCH";

			this.txtWIfedAmount.ButtonsRight[0].Appearance.Image= RALDEREXResource.scratchpad;
			this.txtWIadjAmount.ButtonsRight[0].Appearance.Image= RALDEREXResource.scratchpad;

			// fnScratchPadValue acts only when ButtonsRight holds exactly one button with this
			// key.
			this.txtWIfedAmount.ButtonsRight[0].Key=strToolTipText;
			this.txtWIadjAmount.ButtonsRight[0].Key=strToolTipText;


			if (mstrSchTType=="1")
			{
				// Split on '#', this gives five pieces: a form label, a field label, a table name,
				// a column name and "1001".
				this.txtWIfedAmount.ButtonsRight[0].Tag="WI Schedule 5K#Federal Amount."+"#"+"wi_scorp_k_othinc"+"#"+"wi_kfedothinc_elrevan"+"#"+"1001";
				this.txtWIadjAmount.ButtonsRight[0].Tag="WI Schedule 5K#Adjustment."+"#"+"wi_scorp_k_othinc"+"#"+"wi_kadjothinc_elrevan"+"#"+"1001";
			}

			else if (mstrSchTType=="2")
			{
				this.txtWIfedAmount.ButtonsRight[0].Tag="WI Schedule 5K#Federal Amount."+"#"+"wi_scorp_k_othded"+"#"+"wi_kfedothded_elrevan"+"#"+"1001";
				this.txtWIadjAmount.ButtonsRight[0].Tag="WI Schedule 5K#Adjustment."+"#"+"wi_scorp_k_othded"+"#"+"wi_kadjothded_elrevan"+"#"+"1001";
			}

			else if (mstrSchTType=="3")
			{
				this.txtWIfedAmount.ButtonsRight[0].Tag="WI Schedule 5K#Federal Amount."+"#"+"wi_scorp_k_fortrans"+"#"+"wi_kfedfortrans_elrevan"+"#"+"1001";
				this.txtWIadjAmount.ButtonsRight[0].Tag="WI Schedule 5K#Adjustment."+"#"+"wi_scorp_k_fortrans"+"#"+"wi_kadjfortrans_elrevan"+"#"+"1001";
			}
			else if (mstrSchTType=="4")
			{
				this.txtWIfedAmount.ButtonsRight[0].Tag="WI Schedule 5K#Federal Amount."+"#"+"wi_scorp_k_amtitems"+"#"+"wi_kfedamtitems_elrevan"+"#"+"1001";
				this.txtWIadjAmount.ButtonsRight[0].Tag="WI Schedule 5K#Adjustment."+"#"+"wi_scorp_k_amtitems"+"#"+"wi_kadjamtitems_elrevan"+"#"+"1001";
			}
			else if (mstrSchTType=="5")
			{
				this.txtWIfedAmount.ButtonsRight[0].Tag="WI Schedule 5K#Federal Amount."+"#"+"wi_scorp_k_othitems"+"#"+"wi_kfedothitems_elrevan"+"#"+"1001";
				this.txtWIadjAmount.ButtonsRight[0].Tag="WI Schedule 5K#Adjustment."+"#"+"wi_scorp_k_othitems"+"#"+"wi_kadjothitems_elrevan"+"#"+"1001";
			}
		}

		/// <summary>
		/// This method is the Reset screen
		/// </summary>
		private void ClearInputScreen() 
		{
			// Resets the description and both amount boxes to their null text (" 0.00" for the
			// amounts). The amount boxes are also made editable and white again, because the
			// scratch pad calls in LoadStoredValues may change their look.
			this.txtWIdescriptive.Text=txtWIdescriptive.NullText;
			this.txtWIfedAmount.Text=txtWIfedAmount.NullText;
			this.txtWIadjAmount.Text=txtWIadjAmount.NullText;
			this.txtWIfedAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.txtWIfedAmount.ReadOnly=false;
			this.txtWIadjAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.txtWIadjAmount.ReadOnly=false;
			ResetAllErrProMsgs(); 
		}

		/// <summary>
		/// This method resets the error flag and blocks validation
		/// </summary>
		private void ResetAllErrProMsgs() 
		{ 
			// Clears the error flag and the description's error marker. It also turns validation
			// blocking on, and only the constructor turns it off again, at its end.
			mblnErrFlag=false; 
			mblnIsBlockValidation = true;
			this.errproSTWI.SetError(txtWIdescriptive, "");
			this.txtWIdescriptive.Appearance.BackColor=Color.White;
	
		}
		/// <summary>
		/// load the data in db
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means a row that is missing or fails to load leaves empty fields
			// rather than old values.
			ClearInputScreen();

			// Only EDIT reads stored data. Any other action shows the cleared screen with no
			// heading.
			if (mstrAction.ToUpper()=="EDIT")
			{
				// The region name is stored globally and used by the exception logger below.
				BraneNo.gstrRegionName="RALDEREXRetrive";
				if (mstrSchTType=="1")
				{
					lblMainHead.Text="Other Income";
					try
					{
						strQueryClause="select ";
						strQueryClause+="wi_othinc_description,wi_fedothinc_amount,wi_adjothinc_amount";
						// Only the first row of the result is used, and an empty result leaves the
						// cleared fields as they are.
						strQueryClause+=" from wi_scorp_k1_othinc where wi_scorp_k1_othincID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						dtResData=XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							this.txtWIdescriptive.Text=dtResData.Rows[0]["wi_othinc_description"].ToString().Trim();
							// FormatAmount rounds to a whole number before display. For example, a
							// stored "1234.56" shows as 1235.
							this.txtWIfedAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_fedothinc_amount"].ToString()).ToString();
							this.txtWIadjAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_adjothinc_amount"].ToString()).ToString();
						}
					}
					catch(Exception ex)
					{
						// The failure is logged and the form stays open with whatever fields were
						// filled before the exception.
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					}
					finally{}
				}
				else if (mstrSchTType=="2")
				{
					lblMainHead.Text="Other Deductions";
					try
					{
						strQueryClause="select ";
						strQueryClause+="wi_othded_description,wi_fedothded_amount,wi_adjothded_amount";
						strQueryClause+=" from wi_scorp_k1_othded where wi_scorp_k1_othdedID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						dtResData=XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							this.txtWIdescriptive.Text=dtResData.Rows[0]["wi_othded_description"].ToString().Trim();
							this.txtWIfedAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_fedothded_amount"].ToString()).ToString();
							this.txtWIadjAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_adjothded_amount"].ToString()).ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					}
					finally{}
				}
				else if (mstrSchTType=="3")
				{
					lblMainHead.Text="Foreign Transactions";
					try
					{
						strQueryClause="select ";
						strQueryClause+="wi_fortrans_description,wi_fedfortrans_amount,wi_adjfortrans_amount";
						strQueryClause+=" from wi_scorp_k1_fortrans where wi_scorp_k1_fortransID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						dtResData=XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							this.txtWIdescriptive.Text=dtResData.Rows[0]["wi_fortrans_description"].ToString().Trim();
							this.txtWIfedAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_fedfortrans_amount"].ToString()).ToString();
							this.txtWIadjAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_adjfortrans_amount"].ToString()).ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					}
					finally{}
				}
				else if (mstrSchTType=="4")
				{
					lblMainHead.Text="Alternative Minimum tax Credits";
					try
					{
						strQueryClause="select ";
						strQueryClause+="wi_amtitems_description,wi_fedamtitems_amount,wi_adjamtitems_amount";
						strQueryClause+=" from wi_scorp_k1_amtitems where wi_scorp_k1_amtitemsID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						dtResData=XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							this.txtWIdescriptive.Text=dtResData.Rows[0]["wi_amtitems_description"].ToString().Trim();
							this.txtWIfedAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_fedamtitems_amount"].ToString()).ToString();
							this.txtWIadjAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_adjamtitems_amount"].ToString()).ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					}
					finally{}
				}
				else if (mstrSchTType=="5")
				{
					lblMainHead.Text="Other Items and Amounts";
					try
					{
						strQueryClause="select ";
						strQueryClause+="wi_othitems_description,wi_fedothitems_amount,wi_adjothitems_amount";
						strQueryClause+=" from wi_scorp_k1_othitems where wi_scorp_k1_othitemsID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						dtResData=XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count>0)
						{
							this.txtWIdescriptive.Text=dtResData.Rows[0]["wi_othitems_description"].ToString().Trim();
							this.txtWIfedAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_fedothitems_amount"].ToString()).ToString();
							this.txtWIadjAmount.Text=this.FormatAmount(dtResData.Rows[0]["wi_adjothitems_amount"].ToString()).ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					}
					finally{}
				}
			}
		
			/////////////////////////////////////////
			// Check if Scratchpad pointer is enabled for this record
			/////////////////////////////////////////
			if (mstrSchTType=="1")
			{
				// Runs for every action, not just EDIT. Each amount box is passed with the table
				// and column that match its scratch pad Tag, keyed by mstrRecordID.
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othinc", "wi_kfedothinc_elrevan", mstrRecordID, this.txtWIfedAmount);
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othinc", "wi_kadjothinc_elrevan", mstrRecordID, this.txtWIadjAmount);
			}
			else if (mstrSchTType=="2")
			{
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othded", "wi_kfedothded_elrevan", mstrRecordID, this.txtWIfedAmount);
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othded", "wi_kadjothded_elrevan", mstrRecordID, this.txtWIadjAmount);
			}
			else if (mstrSchTType=="3")
			{
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_fortrans", "wi_kfedfortrans_elrevan", mstrRecordID, this.txtWIfedAmount);
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_fortrans", "wi_kadjfortrans_elrevan", mstrRecordID, this.txtWIadjAmount);
			}
			else if (mstrSchTType=="4")
			{
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_amtitems", "wi_kfedamtitems_elrevan", mstrRecordID, this.txtWIfedAmount);
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_amtitems", "wi_kadjamtitems_elrevan", mstrRecordID, this.txtWIadjAmount);
			}
			else if (mstrSchTType=="5")
			{
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othitems", "wi_kfedothitems_elrevan", mstrRecordID, this.txtWIfedAmount);
				BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othitems", "wi_kadjothitems_elrevan", mstrRecordID, this.txtWIadjAmount);
			}
		}
		/// <summary>
		/// this to clear the form's current value
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// A reset reloads from storage instead of only clearing, so an edited row goes back to
			// its saved values.
			LoadStoredValues();
		}

		/// <summary>
		/// this is to close the screen without saving
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// When Save Button is Clicked
		/// validate and save the values, then close the screen
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The flag set during validation decides whether the file store and close happen.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				blnIsSaveClicked=true;
				// Writes the in-memory data to file only after a successful update; on a
				// validation error nothing is written and the form stays open.
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Runs the non-save path only when the close did not come from a successful save. The
		/// global closing flag stays raised only around the dispose call, and the bypass flag is
		/// then cleared.
		/// </summary>
		private void frmSTWISchRT_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if(mblnErrFlag)
					e.Cancel=true;
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		/// <summary>
		///Write the data to db
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Runs a full validation; with an error, no update is built and mblnErrFlag tells the
			// caller to stop.
			this.ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName="RALDEREXUpdate";
				try
				{
					string strUpdQryClause="";

					if (mstrSchTType=="1")
					{
						strUpdQryClause="update wi_scorp_k1_othinc set ";
						// The description goes through FormatCorpdescription, while both amounts
						// are written as the masked boxes' text, which include literals because
						// DataMode is IncludeBoth.
						strUpdQryClause+="wi_othinc_description='"+BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text)+"'";
						strUpdQryClause+=",wi_fedothinc_amount='"+this.txtWIfedAmount.Text+"'";
						strUpdQryClause+=",wi_adjothinc_amount='"+this.txtWIadjAmount.Text+"'";
						// The update is keyed by both IDs, the same as the select in
						// LoadStoredValues.
						strUpdQryClause+=" where wi_scorp_k1_othincID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						XMLFormConnect.XMLQuery(strUpdQryClause);
					}
					else if (mstrSchTType=="2")
					{
						strUpdQryClause="update wi_scorp_k1_othded set ";
						strUpdQryClause+="wi_othded_description='"+BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) +"'";
						strUpdQryClause+=",wi_fedothded_amount='"+this.txtWIfedAmount.Text+"'";
						strUpdQryClause+=",wi_adjothded_amount='"+this.txtWIadjAmount.Text+"'";
						strUpdQryClause+=" where wi_scorp_k1_othdedID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						XMLFormConnect.XMLQuery(strUpdQryClause);
					}
					else if (mstrSchTType=="3")
					{
						strUpdQryClause="update wi_scorp_k1_fortrans set ";
						strUpdQryClause+="wi_fortrans_description='"+BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) +"'";
						strUpdQryClause+=",wi_fedfortrans_amount='"+this.txtWIfedAmount.Text+"'";
						strUpdQryClause+=",wi_adjfortrans_amount='"+this.txtWIadjAmount.Text+"'";
						strUpdQryClause+=" where wi_scorp_k1_fortransID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						XMLFormConnect.XMLQuery(strUpdQryClause);
					}
					else if (mstrSchTType=="4")
					{
						strUpdQryClause="update wi_scorp_k1_amtitems set ";
						strUpdQryClause+="wi_amtitems_description='"+BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) +"'";
						strUpdQryClause+=",wi_fedamtitems_amount='"+this.txtWIfedAmount.Text+"'";
						strUpdQryClause+=",wi_adjamtitems_amount='"+this.txtWIadjAmount.Text+"'";
						strUpdQryClause+=" where wi_scorp_k1_amtitemsID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						XMLFormConnect.XMLQuery(strUpdQryClause);
					}
					else if (mstrSchTType=="5")
					{
						strUpdQryClause="update wi_scorp_k1_othitems set ";
						strUpdQryClause+="wi_othitems_description='"+BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) +"'";
						strUpdQryClause+=",wi_fedothitems_amount='"+this.txtWIfedAmount.Text+"'";
						strUpdQryClause+=",wi_adjothitems_amount='"+this.txtWIadjAmount.Text+"'";
						strUpdQryClause+=" where wi_scorp_k1_othitemsID='"+mstrRecordID+"' and wi_scorp_k1_id = '"+mstrRecordWholeID+"'";
						XMLFormConnect.XMLQuery(strUpdQryClause);
					}
				}
				catch(Exception ex)
				{
					// Shows an error dialog with control, region, file name and message, then
					// disposes this form.
					NorsaVo.TalviRel.draveLia obj=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
					obj.ShowDialog();
					this.Dispose();
				}
				finally{}
			}
		}

		/// <summary>
		///Validation for controls
		///red mark the error
		/// </summary>
		///<Param name="strCheckName">Name of the control to check, or ALL</Param>
		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared on every call, so validating any field resets it, even a field
			// that has no check here.
			mblnErrFlag=false;

			// Only the description is checked. Amount names and other names just clear the flag.
			if(strCheckName=="ALL" || strCheckName=="txtWIdescriptive")
			{
				// Clears the old marker first, so fixing the description removes the red mark on
				// the next validation.
				this.txtWIdescriptive.Appearance.BackColor=Color.White;
				this.errproSTWI.SetError(txtWIdescriptive, "");
				if (this.txtWIdescriptive.Text.Trim()=="")
				{
					this.errproSTWI.SetError(txtWIdescriptive,"Description missing");
					this.txtWIdescriptive.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
		}

		/// <summary>
		/// following 3 functions are used to Click the scratch pad in the Context Menu 
		/// or the scratch pad in the right of the mask edit box
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void fnScratchPadValue(object sender, System.EventArgs e) 
		{ 
			mblnisScratchPad=true;
			// Acts only when focus is on a masked edit box that has the single "SCRATCH" button,
			// so the menu item does nothing from the description box.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{	
				UltraMaskedEdit jalvotixMaskCntrl = (UltraMaskedEdit)this.ActiveControl;

				if(jalvotixMaskCntrl.ButtonsRight.Count==1 && jalvotixMaskCntrl.ButtonsRight[0].Key=="SCRATCH")
				{	
					// Saves first so the scratch pad works from stored values. If validation
					// fails, the scratch pad is not opened.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strForm = "";
						string strCol = "";
						string strTable = "";
						string strRecordID = "";
						string strType = "";

						// Tags have five pieces. The first four go into form, col, table and
						// record ID in that order, and the type is fixed to "1001" instead of
						// taking the fifth piece.
						string[] scratchpadinfo = jalvotixMaskCntrl.ButtonsRight[0].Tag.ToString().Split('#');
						strForm = scratchpadinfo[0];
						strCol = scratchpadinfo[1];
						strTable =scratchpadinfo[2];
						strRecordID = scratchpadinfo[3];
						strType = "1001";

						// Substring(5,2) of "frmSTWISchK1" gives "WI", the characters at positions
						// 5 and 6.
						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5,2),strForm,strCol,strTable,strRecordID,strType);
						objfrmZentaNexScratchPad.ShowDialog();
						// Reloads only when the scratch pad reports that a recalculation is
						// needed, so the amounts it produced are shown.
						if(objfrmZentaNexScratchPad.gblnNeedToCallCalculation==true)
						{
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad=false;
		}

		/// <summary>
		/// Open Help Menu for the particular control
		/// </summary>
		private void showHelpOnIndex()
		{
			string strRecd="";

			// A named active control supplies its own Tag, and an unnamed one (such as an editor's
			// inner box) supplies its parent's Tag. Convert.ToString turns a null Tag into "",
			// which then does nothing.
			if(ActiveControl.Tag!=null || ActiveControl.Parent.Tag!=null)
			{
				if(ActiveControl.Name != "")
				{
					strRecd = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strRecd = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				if(strRecd != "")
				{
					// Stores the help request as "SHOWHELP#" plus the tag, then moves a label on
					// the ancestor seven Parent levels up. The form must be hosted at least that
					// deep for the chain to resolve.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strRecd;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Open QRG Menu for the particular control
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strRecd="";

			if(ActiveControl.Tag!=null || ActiveControl.Parent.Tag!=null)
			{
				if(ActiveControl.Name != "")
				{
					// Uses the same tag choice as showHelpOnIndex.
					strRecd = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strRecd = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if(strRecd != "")
				{
					DataTable dtTEMP=new DataTable();
					dtTEMP.Columns.Add("FileName");
					// Each '#'-separated piece becomes one FileName row. For example, "a#b" gives
					// two rows and "a" gives one row.
					if(strRecd.IndexOf('#')!=-1)
					{
						string[] strArr;
						strArr=strRecd.Split(new Char[]{'#'});
						for(int i=0;i<strArr.Length;i++)
						{
							dtTEMP.Rows.Add(new Object[]{strArr[i]});
						}
					}
					else
						dtTEMP.Rows.Add(new Object[]{strRecd});

					// Passes "WI" (from the form name) with the file list to the help form, shown
					// modally.
					frmHelpShow objfrmHelpShow= new frmHelpShow(this.Name.Substring(5,2),dtTEMP);
					objfrmHelpShow.ShowDialog();
				}
			}
		}


		/// <summary>
		/// Highlights the box and selects its text. For a double mask such as "{double:11.2}", a
		/// zero value is blanked so typing starts from an empty field.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mtxBox =(UltraMaskedEdit)sender;
			mtxBox.BorderStyle=UIElementBorderStyle.Dotted;
			if(!mtxBox.ReadOnly)
				mtxBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			mtxBox.SelectAll();
			if(mtxBox.InputMask.IndexOf("double")!=-1)
			{
				if((mtxBox.Text).Trim()!="" && Convert.ToDouble(mtxBox.Text)==0)
				{
					mtxBox.Text="";
				}
			}
		}

		/// <summary>
		/// Restores the solid border and white background, and puts back the trimmed null text
		/// "0.00" when the box is blank or holds zero.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mtxBox =(UltraMaskedEdit)sender;
			mtxBox.BorderStyle=UIElementBorderStyle.Solid;
			if(!mtxBox.ReadOnly)
				mtxBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if(mtxBox.InputMask.IndexOf("double")!=-1)
			{
				if(mtxBox.Text.Trim()=="")
				{
					mtxBox.Text=mtxBox.NullText.Trim();
				}
				else if(mtxBox.Text.Trim()!="" && Convert.ToDouble(mtxBox.Text)==0)
				{
					mtxBox.Text=mtxBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Does the same reset as AfterMaskedTextBoxLeave, then validates by control name unless
		/// validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mtxBox =(UltraMaskedEdit)sender;
			mtxBox.BorderStyle=UIElementBorderStyle.Solid;
			
			if(!mtxBox.ReadOnly)
				mtxBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if(mtxBox.InputMask.IndexOf("double")!=-1)
			{
				if(mtxBox.Text.Trim()=="")
				{
					mtxBox.Text=mtxBox.NullText.Trim();
				}
				else if(mtxBox.Text.Trim()!="" && Convert.ToDouble(mtxBox.Text)==0)
				{
					mtxBox.Text=mtxBox.NullText.Trim();
				}
			}

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(mtxBox.Name);
			}

		}


		/// <summary>
		/// The yellow background is set even on read-only editors, unlike the masked-box handler.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor ultraTxtBox =(UltraTextEditor)sender;

			ultraTxtBox.BorderStyle=UIElementBorderStyle.Dotted;
			ultraTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor ultraTxtBox =(UltraTextEditor)sender;

			ultraTxtBox.BorderStyle=UIElementBorderStyle.Solid;
			if(!ultraTxtBox.ReadOnly)
				ultraTxtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the look and then validates the description unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor ultraTxtBox =(UltraTextEditor)sender;

			ultraTxtBox.BorderStyle=UIElementBorderStyle.Solid;
			if(!ultraTxtBox.ReadOnly)
				ultraTxtBox.Appearance.BackColor = System.Drawing.Color.White;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(ultraTxtBox.Name);
			}
		}

	
		/// <summary>
		/// Plain TextBox version of the enter and leave handlers; it changes only the background
		/// colour.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox WincntrlBox =(TextBox)sender;

			WincntrlBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox WincntrlBox =(TextBox)sender;

			WincntrlBox.BackColor = System.Drawing.Color.White;
		}



	
		/// <summary>
		/// Validates by control name after the colour reset, unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox WincntrlBox =(TextBox)sender;

			WincntrlBox.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(WincntrlBox.Name);
			}
			
		}

		/// <summary>
		/// Combo handlers change only the border style; the verify version also validates by name.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombBox =(UltraComboEditor)sender;

			ultraCombBox.BorderStyle=UIElementBorderStyle.Dotted;
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombBox =(UltraComboEditor)sender;

			ultraCombBox.BorderStyle=UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor ultraCombBox =(UltraComboEditor)sender;

			ultraCombBox.BorderStyle=UIElementBorderStyle.Solid;

			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraCombBox.Name);
			}
		}

		/// <summary>
		/// To handle the keyup and keydown
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnCancel=false;
			// Arrow keys are remapped only when focus is on an editor or on the inner box of a
			// text editor, so other controls keep normal arrow behaviour.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				blnCancel= true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnCancel= true;

			if(blnCancel)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					
					// Marks the key handled, then sends Tab for Down and Shift+Tab for Up, which
					// makes the arrows move through the tab order.
					e.Handled=true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// following are for if key pressed when drop down is opened
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnForceRefocus=true;
			UltraComboEditor infCombo=(UltraComboEditor)sender;
			// A wheel event over the combo itself, or over its open list, keeps focus. Otherwise
			// focus moves to the heading label, away from the combo.
			if (infCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnForceRefocus=false;
			}
			if (mblnisDropDownShowed)
			{
				int intDLWidth=infCombo.DropDownListWidth;
				if (intDLWidth==0)
				{
					intDLWidth= infCombo.Width;
				}

				// The list area starts below the combo and is (Height - 2) × MaxDropDownItems
				// tall. For example, a 20-pixel combo with 8 items gives an area 144 pixels high.
				// A width of 0 falls back to the combo's width.
				Rectangle rectDropdown= new Rectangle(0,infCombo.Height,intDLWidth,(infCombo.Height-2)*infCombo.MaxDropDownItems);
				if(rectDropdown.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnForceRefocus=false;
				}
			}
			if(blnForceRefocus)
				lblMainHead.Focus();
		}

		/// <summary>
		/// Format Amount
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" all count as zero. Whitespace-only text also returns 0,
			// because the trimmed check below skips parsing.
			if(strAmountVal == "" || strAmountVal==null || strAmountVal=="NaN")
			{
				strAmountVal = "0";
			}
			double lngFormatValue = 0;
			
			if(strAmountVal.Trim()!="" && strAmountVal.Length > 0)
			{
				lngFormatValue = Convert.ToDouble(strAmountVal);
				// Rounds to a whole number with midpoint away from zero, so 12.5 becomes 13 and
				// -2.5 becomes -3.
				lngFormatValue = Math.Round(lngFormatValue, MidpointRounding.AwayFromZero);
			}
			return lngFormatValue;
		}
		/// <summary>
		/// Convert  to Round
		/// </summary>
		/// <param name="dblDataVal"></param>
		/// <returns></returns>
		private double JALVOTIXRound(double dblDataVal)
		{
			// A value that prints as "NaN" is replaced by 0 before rounding to a whole number,
			// midpoint away from zero.
			if(dblDataVal.ToString() == ""  ||  
				dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return System.Math.Round(dblDataVal ,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// format as integer
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private int FormatInt(string strAmountVal)
		{
			// Returns 0 for empty, null, "NaN" or whitespace input; otherwise it parses the
			// trimmed text, so " 42 " gives 42.
			if(strAmountVal == "" || strAmountVal==null || strAmountVal=="NaN")
			{
				strAmountVal = "0";
			}
			int lngFormatValue = 0;

			if(strAmountVal.Trim()!="" && strAmountVal.Length > 0)
			{
				lngFormatValue = Int32.Parse(strAmountVal.Trim());
			}
			return lngFormatValue;
		}

		/// <summary>
		/// this to Save the current vlaue
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context menu Save runs the same validate, store and close path as the button.
			cmdSave_Click(sender,e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		public void ApplyTheme()
		{
			// Theme colours are applied only when the current theme is not "DEFAULT". Otherwise
			// the colours set in InitializeComponent remain.
			if (PribeNia.CurrentThemeColor!="DEFAULT")
			{
				this.label1.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtWIadjAmount.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtWIadjAmount.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label2.BackColor=PribeNia.FromArgb_245_244_247;
				this.label16.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtWIfedAmount.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtWIfedAmount.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.lblGaCourseElrevan.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtWIdescriptive.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.lblSTDescription.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
				this.BackColor=PribeNia.FromArgb_245_244_247;
			}
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Releases the components container, which holds the error provider and the
				// tooltip manager, before the base Form cleanup.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton _CalcULatorButtonD = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton _CalcULatorButtonD1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtWIadjAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtWIfedAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.txtWIdescriptive = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSTDescription = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).BeginInit();
			this.SuspendLayout();
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// ttmSTWI
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance1;
			this.ttmSTWI.AutoPopDelay = 3000;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.txtWIadjAmount);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.txtWIfedAmount);
			this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
			this.gbxStateMain.Controls.Add(this.txtWIdescriptive);
			this.gbxStateMain.Controls.Add(this.lblSTDescription);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(520, 175);
			this.gbxStateMain.TabIndex = 1525;
			this.gbxStateMain.TabStop = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Verdana", (System.Single)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(299, 87);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1523;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIadjAmount
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWIadjAmount.Appearance = appearance3;
			this.txtWIadjAmount.AutoSize = false;
			this.txtWIadjAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_CalcULatorButtonD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.txtWIadjAmount.ButtonsRight.Add(_CalcULatorButtonD);
			this.txtWIadjAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIadjAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIadjAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIadjAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIadjAmount.InputMask = "{double:11.2}";
			this.txtWIadjAmount.Location = new System.Drawing.Point(312, 87);
			this.txtWIadjAmount.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWIadjAmount.MaskLiteralsAppearance = appearance4;
			this.txtWIadjAmount.Name = "txtWIadjAmount";
			this.txtWIadjAmount.Nullable = false;
			this.txtWIadjAmount.NullText = " 0.00";
			this.txtWIadjAmount.Padding = 0;
			this.txtWIadjAmount.PromptChar = ' ';
			this.txtWIadjAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIadjAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtWIadjAmount.Size = new System.Drawing.Size(106, 15);
			this.txtWIadjAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIadjAmount.TabIndex = 1517;
			this.txtWIadjAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(289, 18);
			this.label2.TabIndex = 1522;
			this.label2.Text = "Adjustment  .........................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label16.Font = new System.Drawing.Font("Verdana", (System.Single)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(299, 63);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1521;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIfedAmount
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWIfedAmount.Appearance = appearance5;
			this.txtWIfedAmount.AutoSize = false;
			this.txtWIfedAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_CalcULatorButtonD1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.txtWIfedAmount.ButtonsRight.Add(_CalcULatorButtonD1);
			this.txtWIfedAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIfedAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIfedAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtWIfedAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIfedAmount.InputMask = "{double:11.2}";
			this.txtWIfedAmount.Location = new System.Drawing.Point(312, 63);
			this.txtWIfedAmount.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWIfedAmount.MaskLiteralsAppearance = appearance8;
			this.txtWIfedAmount.Name = "txtWIfedAmount";
			this.txtWIfedAmount.Nullable = false;
			this.txtWIfedAmount.NullText = " 0.00";
			this.txtWIfedAmount.Padding = 0;
			this.txtWIfedAmount.PromptChar = ' ';
			this.txtWIfedAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIfedAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtWIfedAmount.Size = new System.Drawing.Size(106, 15);
			this.txtWIfedAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIfedAmount.TabIndex = 1516;
			this.txtWIfedAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 61);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(289, 18);
			this.lblGaCourseElrevan.TabIndex = 1520;
			this.lblGaCourseElrevan.Text = "Federal Amount ....................................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIdescriptive
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtWIdescriptive.Appearance = appearance9;
			this.txtWIdescriptive.AutoSize = false;
			this.txtWIdescriptive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIdescriptive.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWIdescriptive.Font = new System.Drawing.Font("Verdana", (System.Single)6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWIdescriptive.Location = new System.Drawing.Point(312, 37);
			this.txtWIdescriptive.MaxLength = 50;
			this.txtWIdescriptive.Name = "txtWIdescriptive";
			this.txtWIdescriptive.Size = new System.Drawing.Size(200, 18);
			this.txtWIdescriptive.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIdescriptive.TabIndex = 1515;
			// 
			// lblSTDescription
			// 
			this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSTDescription.Location = new System.Drawing.Point(10, 37);
			this.lblSTDescription.Name = "lblSTDescription";
			this.lblSTDescription.Size = new System.Drawing.Size(289, 18);
			this.lblSTDescription.TabIndex = 1519;
			this.lblSTDescription.Text = "Description ..........................................................................";
			this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", (System.Single)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(502, 16);
			this.lblMainHead.TabIndex = 1518;
			this.lblMainHead.Text = " ";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTWISchK1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(529, 183);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWISchK1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form K1";
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}


}
