/*
 * Shows and saves one worksheet record with three inputs: a class picked from a reference query,
 * an age picked from a list, and an original cost. The constructor builds the controls, fills the
 * class list, and loads the stored row when the action is EDIT. It then wires the context menu, a
 * generated save button, focus and keyboard handlers, and an escape button. Saving validates all
 * three inputs. In ADD mode it first inserts a row to get an ID and switches to EDIT, then writes
 * the values with an update statement, persists memory to file and closes. The age list and the
 * stored age both depend on the class position: beyond the fourth list entry the ages run 1 to 27
 * plus "27+", otherwise 1 to 13 plus "13+".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.VelreTix;

using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
	public class frmMELRIRIOMiscWshtPropTax : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs; save proceeds only when it is
		/// false, and FormClosing cancels an unsaved close while it is true.
		/// </summary>
		private bool mblnErrFlag =false;
		/// <summary>
		/// Set just before the form closes after a successful save, so FormClosing skips its
		/// dispose-and-flag branch.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Compared case-insensitively with "ADD" and "EDIT"; after the first insert it becomes
		/// "EDIT", so a later save updates the same row instead of inserting again.
		/// </summary>
		private string mstrAction="";
		private string mstrRecordID="";
		/// <summary>
		/// Set by either catch block and read by cmdSave_Click; nothing in this form clears it
		/// again.
		/// </summary>
		private bool mblnIsExceptionThrown =false;
		/// <summary>
		/// Tracks whether a combo's list is open, via AfterDropDown and AfterCloseUp, so
		/// ComboMouseWheel can treat the open list as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPropMiscOriCost;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropMiscAge;
		private System.Windows.Forms.Label lblKyPropMiscAge;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropMiscClass;
		private System.Windows.Forms.Label lblKyPropMiscClass;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblKyPropMiscCost;
		private System.Windows.Forms.Label lblMainHead;
		private System.ComponentModel.IContainer components = null;

		public frmMELRIRIOMiscWshtPropTax(string Action,string RecordID )
		{
			// ApplyTheme runs after InitializeComponent because it recolours controls the designer
			// code creates.
			InitializeComponent();
			this.ApplyTheme();
			this.Icon =PribeNia.ShowIcon;


			// The form name is kept globally and passed to the error dialog if loading or saving
			// throws.
			BraneNo.gstrControlName =this.Name;
			mstrAction =Action ;
			mstrRecordID=RecordID;

			// The combo items must exist before LoadStoredValues assigns Value to them.
			IntializeControls();

			
			LoadStoredValues();

			JALVOTIXFedContextMenu objContext =new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = objContext.GenerateContextMenu();
			ContextMenuStrip =cms;
			// Menu items are found by name, so the generated menu must contain these four keys;
			// delete is disabled for this screen.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);

			UltraButton cmdSave = objContext.GenerateSaveButton();
			cmdSave.Name ="cmdSave";
			// The save button is placed 15 pixels in from the group box's bottom-right corner, and
			// its tab stop follows the cost box (2 + 1 = 3).
			cmdSave.Location =new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
			cmdSave.TabIndex =txtKyPropMiscOriCost.TabIndex + 1;
			cmdSave.Click +=new EventHandler(cmdSave_Click);
			this.gbxStateMain.Controls.Add(cmdSave);


			// Both combos share the same border, wheel and drop-down handlers; the cost box gets
			// the masked-edit handlers and arrow-key navigation.
			cboKyPropMiscClass.Enter+=new EventHandler(this.AfterInfraComboEnter);
			cboKyPropMiscClass.Leave+=new EventHandler(this.AfterInfraComboLeave);
			cboKyPropMiscClass.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboKyPropMiscClass.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);			
			cboKyPropMiscClass.AfterDropDown +=new EventHandler(ComboAfterDropDown);


			cboKyPropMiscAge.Enter+=new EventHandler(this.AfterInfraComboEnter);
			cboKyPropMiscAge.Leave+=new EventHandler(this.AfterInfraComboLeave);
			cboKyPropMiscAge.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboKyPropMiscAge.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);			
			cboKyPropMiscAge.AfterDropDown +=new EventHandler(ComboAfterDropDown);


			txtKyPropMiscOriCost.Enter +=new EventHandler(this.AfterMaskedTextBoxEnter);
			txtKyPropMiscOriCost.Leave +=new EventHandler(this.AfterMaskedTextBoxLeave);
			txtKyPropMiscOriCost.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.FormClosing +=new System.Windows.Forms.FormClosingEventHandler(this.frmMELRIRIOMiscWshtPropTax_FormClosing);

			
			Button btnEscape =objContext.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click +=new EventHandler(EscapeKeyPress);
			// As CancelButton, the hidden escape button receives Escape, and its click closes the
			// form through the normal FormClosing path.
			this.CancelButton =btnEscape;
			
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Close();
		}

		private void frmMELRIRIOMiscWshtPropTax_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs only for a close that did not come from a successful save. The global returning
			// flag is raised while the form disposes, and the close is cancelled if the last
			// validation failed. Both global flags are then cleared.
			if ( blnIsSaveClicked ==false)
			{
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if (mblnErrFlag ==true) e.Cancel =true;
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn =false;
				
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Highlights the editor on entry: inset border, all text selected, and a yellow
			// background unless it is read-only.
			UltraMaskedEdit uMtxt = (UltraMaskedEdit) sender;

			uMtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			uMtxt.SelectAll();
			if (uMtxt.ReadOnly ==false)
			{
				uMtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			// Applies to double masks such as "{double:11.2}". A zero value like " 0.00" converts
			// to 0.0 and is blanked, so typing starts on an empty field.
			if (uMtxt.InputMask.IndexOf("double") !=-1)
			{
				
				if (uMtxt.Text.Trim() != "")
				{
					double dblRate = System.Convert.ToDouble(uMtxt.Text);
					if (dblRate ==0.0) 
					{
						uMtxt.Text =""; 
					}
				}

			}
			
			
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit uMtxt = (UltraMaskedEdit) sender;

			uMtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (uMtxt.ReadOnly ==false)
				uMtxt.Appearance.BackColor = Color.White;

			// The reverse of the enter handler: an empty or zero value is put back as the trimmed
			// NullText, for example "0.00".
			if (uMtxt.InputMask.IndexOf("double") !=-1)
			{
				if (uMtxt.Text.Trim() == "")  
				{
					uMtxt.Text = uMtxt.NullText.Trim();
				}
				else if (uMtxt.Text.Trim() != "")  
				{
					double dblRate = System.Convert.ToDouble(uMtxt.Text);
					if (dblRate ==0.0) 
					{
						uMtxt.Text = uMtxt.NullText.Trim();
					}
				}
			}
			
		}

		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{
			bool blnIsMaskedEdit =false;
			
			// Up and Down are turned into Shift+Tab and Tab when the active control is a masked or
			// text editor, or sits inside one. Handled suppresses the arrow's default effect
			// first.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true 
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")==true )
			{
				blnIsMaskedEdit =true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")==true )
			{
				blnIsMaskedEdit =true;
			}

			if (blnIsMaskedEdit==true)
			{
				if (e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					
					e.Handled=true;
					if (e.KeyCode==Keys.Down)
					{
						SendKeys.Send("{Tab}");
							
					}
					else if (e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
					
				}
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboList = (UltraComboEditor) sender;
			cboList.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboList = (UltraComboEditor) sender;
			cboList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		#region Combo DropDown Events
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed =true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed =false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// A wheel turn outside the combo and outside its open list moves focus to the header
			// label, so the wheel cannot scroll the combo's value unseen.
			bool blnCallFocus =true;
			UltraComboEditor uCombo = (UltraComboEditor)sender;

			//curosr is area of the combo then dont call form focus
			if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1) )))
			{
				blnCallFocus =false;
			}

			if (mblnisDropDownShowed ==true)
			{
				// The open list is estimated in the combo's own coordinates: it starts at y =
				// Height, with DropDownListWidth or the combo width when that is 0. Its height is
				// (Height - 2) × MaxDropDownItems, so for the 18-pixel, 5-item age combo it is 16
				// × 5 = 80 pixels.
				int intDDListWidth =uCombo.DropDownListWidth;
				if (intDDListWidth ==0) intDDListWidth =uCombo.Width;

				//start location is 0 because we are checking according to the form for max drop down items
				Rectangle rectDropDownBounds =new Rectangle(0, uCombo.Height, intDDListWidth,
					(uCombo.Height-2) * uCombo.MaxDropDownItems);

				if (rectDropDownBounds.Contains(new Rectangle(e.Location, new Size(1,1) )))
				{
					blnCallFocus =false;
				}
				
			}

			if (blnCallFocus ==true)
			{
				lblMainHead.Focus();
			}
		}

		#endregion

		private void IntializeControls()
		{

			cboKyPropMiscClass.Items.Clear();
			// The blank first entry makes index 0 mean "nothing chosen", so reference rows start
			// at index 1 and ValidateInputs rejects index < 1.
			cboKyPropMiscClass.Items.Add("");

			DataTable TempTable =new DataTable();
			TempTable =XMLConnect.XMLQuery
				("select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");

			for(int i=0; i<TempTable.Rows.Count; i++)
			{
				cboKyPropMiscClass.Items.Add(TempTable.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
			}

			// The same rule as cboKyPropMiscClass_ValueChanged: beyond index 3 the list holds "",
			// 1–27 and "27+", otherwise "", 1–13 and "13+". The open-ended entry lands at index 28
			// or 14, the same number that is stored for it.
			if(cboKyPropMiscClass.SelectedIndex>3)
			{
				cboKyPropMiscAge.Items.Clear();
				cboKyPropMiscAge.Items.Add("");
				for(int i=1;i<28;i++)
					cboKyPropMiscAge.Items.Add(i);
				cboKyPropMiscAge.Items.Add("27+");
			}
			else
			{	
				cboKyPropMiscAge.Items.Clear();
				cboKyPropMiscAge.Items.Add("");
				for(int i=1;i<14;i++)
					cboKyPropMiscAge.Items.Add(i);
				cboKyPropMiscAge.Items.Add("13+");
			}
	
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The form closes only when validation passed and neither insert nor update threw;
			// otherwise it stays open with the error markers shown.
			VerifyAndSaveCustomerInfo();
			if ( mblnErrFlag ==false && mblnIsExceptionThrown ==false)
			{
				blnIsSaveClicked =true;
				// In-memory query results are written to file before closing; blnIsSaveClicked is
				// set first so FormClosing leaves the form alone.
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			
			}

		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if ( mblnErrFlag ==false)
			{
				// The region name labels the error dialog if this block throws.
				BraneNo.gstrRegionName ="MELRIRIOUpdate";
				try
				{
					BraneNo.gblnCanCallStateCalcInTabChange=true;
					DataTable TempTable =new DataTable();

					if (mstrAction.ToUpper() =="ADD" )
					{
						// The insert returns the new row, whose ID column becomes the record ID;
						// if it returns no rows, the ID stays as it was passed in.
						TempTable =XMLFormConnect.XMLQuery("insert into ky_prop_tax_misc_wsht");
						if (TempTable.Rows.Count > 0)
						{
							mstrRecordID = TempTable.Rows[0]["ky_prop_tax_misc_wshtID"].ToString().Trim();
						}

						mstrAction="EDIT";
					}

					string	myQueryString="update ky_prop_tax_misc_wsht set ";

					myQueryString += "ky_prop_tax_misc_class='" + cboKyPropMiscClass.Value + "'";

					// Matches the list-building rule (index < 4 is the 1–13 list). The open-ended
					// entries are stored as numbers one past the top: "13+" as 14 and "27+" as 28.
					// Validation has already ensured an age is selected, so Value is not null
					// here.
					if (cboKyPropMiscClass.SelectedIndex<4)
					{
						if(cboKyPropMiscAge.Value.ToString() == "13+")
							myQueryString += ",ky_prop_tax_misc_age='14'";
						else
							myQueryString += ",ky_prop_tax_misc_age='" + cboKyPropMiscAge.Value + "'";
					}
					else
					{
						if(cboKyPropMiscAge.Value.ToString() == "27+")
							myQueryString += ",ky_prop_tax_misc_age='28'";
						else
							myQueryString += ",ky_prop_tax_misc_age='" + cboKyPropMiscAge.Value + "'";
					}

					// The cost is stored as the editor text, which includes mask literals because
					// ClipMode is IncludeLiterals.
					myQueryString += ",ky_prop_tax_misc_cost='" + txtKyPropMiscOriCost .Text + "'";

					myQueryString += " where ky_prop_tax_misc_wshtID='" + mstrRecordID + "'";

					XMLFormConnect.XMLQuery(myQueryString);
				}

				catch (Exception ex)
				{
					// On failure the flag blocks the close in cmdSave_Click, the error dialog
					// shows control, region, file and message, and the form is disposed.
					mblnIsExceptionThrown =true;
					draveLia objError  =new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, 
						XMLConnect.gstrFileName, ex.Message.ToString());

					objError.ShowDialog();
					this.Dispose();

				}
			}

		}


		private void ValidateInputs(string strCheckName)
		{
			// Earlier error markers are cleared first, so only the current failures stay
			// highlighted. Only the "ALL" check name runs any test.
			ResetAllErrProMsgs();
			mblnErrFlag =false;

			if (strCheckName=="ALL" )
			{

				if (cboKyPropMiscClass.SelectedIndex < 1)
				{
					errproSTKY.SetError(cboKyPropMiscClass, "Please select the class");
					cboKyPropMiscClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true;
				}

				
               if (cboKyPropMiscAge.SelectedIndex < 1)
				{
					errproSTKY.SetError(cboKyPropMiscAge, "Please select the age");
					cboKyPropMiscAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true;
				}

				if (txtKyPropMiscOriCost.Text == "")
				{
					errproSTKY.SetError(txtKyPropMiscOriCost, "Please enter the original cost");
					txtKyPropMiscOriCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true;
				}
			}
		}



		private void LoadStoredValues()
		{

			// Only EDIT loads a row; in ADD mode the screen keeps the empty state
			// IntializeControls left.
			if (mstrAction.ToUpper() =="EDIT" )
			{
				ClearInputScreen();
				BraneNo.gstrRegionName ="MELRIRIORetrive" ;
				try
				{
					string myQueryString="select ky_prop_tax_misc_class,ky_prop_tax_misc_age,ky_prop_tax_misc_cost";
					myQueryString = myQueryString +" from ky_prop_tax_misc_wsht where ky_prop_tax_misc_wshtID='" + mstrRecordID +"'";
					
					DataTable tmpTable =new DataTable();
					tmpTable =XMLFormConnect.XMLQuery(myQueryString);

					if( tmpTable.Rows.Count>0)
					{
						// Class is set before age because changing the class rebuilds the age list
						// through ValueChanged, and the age branch below reads the class position.
						// A stored 14 or 28 is shown as "13+" or "27+".
						txtKyPropMiscOriCost.Text =tmpTable.Rows[0]["ky_prop_tax_misc_cost"].ToString();
						cboKyPropMiscClass.Value =tmpTable.Rows[0]["ky_prop_tax_misc_class"].ToString();

						if (cboKyPropMiscClass.SelectedIndex<4)
						{
							if(tmpTable.Rows[0]["ky_prop_tax_misc_age"].ToString()=="14")
								cboKyPropMiscAge.Value ="13+";
							else
								cboKyPropMiscAge.Value =tmpTable.Rows[0]["ky_prop_tax_misc_age"].ToString();
						}
						else
						{
							if(tmpTable.Rows[0]["ky_prop_tax_misc_age"].ToString()=="28")
								cboKyPropMiscAge.Value ="27+";
							else
								cboKyPropMiscAge.Value =tmpTable.Rows[0]["ky_prop_tax_misc_age"].ToString();
						}
				
					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown =true;
					draveLia objError  =new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, 
						XMLConnect.gstrFileName, ex.Message.ToString());

					objError.ShowDialog();

					this.Dispose();
				}
			}
		}


		private void ClearInputScreen()
		{
			// The cost returns to its NullText, both combos lose their selection, and the error
			// markers are cleared.
			txtKyPropMiscOriCost.Text =txtKyPropMiscOriCost.NullText;
			cboKyPropMiscClass.SelectedIndex =-1;
			cboKyPropMiscAge.SelectedIndex =-1;	
			ResetAllErrProMsgs();

		}

		private void ResetAllErrProMsgs()
		{

			// Each of the three inputs gets a white background and an empty error text, which
			// removes the ErrorProvider icon.
			mblnErrFlag =false;
			
			cboKyPropMiscClass.Appearance.BackColor =Color.White;
			errproSTKY.SetError(cboKyPropMiscClass, "");

			cboKyPropMiscAge.Appearance.BackColor =Color.White;
			errproSTKY.SetError(cboKyPropMiscAge, "");

		    txtKyPropMiscOriCost.Appearance.BackColor =Color.White;
			errproSTKY.SetError(txtKyPropMiscOriCost, "");
	

		}


		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string htmlHelpFilename="";

			// The help file names come from the active control's Tag, or else from its parent's
			// Tag. A '#'-separated tag gives one row per name, for example "a#b" gives rows "a"
			// and "b", and the rows go to the help viewer with "KY".
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null)
			{
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    htmlHelpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    htmlHelpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (htmlHelpFilename !="")
				{
					DataTable TempTable =new DataTable();
					TempTable.Columns.Add("FileName");
	
					if (htmlHelpFilename.IndexOf('#')!=-1)
					{
						string[] strList= htmlHelpFilename.Split(new char[]{'#'});
						for(int i=0;i<strList.Length;i++)
						{
							TempTable.Rows.Add(new object[]{strList[i]});
						}
					}
					else 
						TempTable.Rows.Add(new object[]{htmlHelpFilename});
					
					frmHelpShow  MyHelp = new frmHelpShow("KY",TempTable );
					MyHelp.ShowDialog();
				}
			}
			
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// In ADD mode this empties the screen; in EDIT mode LoadStoredValues clears the screen
			// itself and reloads the stored row.
			if (mstrAction.ToUpper() != "EDIT")
				ClearInputScreen();
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu's save takes exactly the same validate-save-close path as the button.
			cmdSave_Click(sender,e);
		}


		
		private void cboKyPropMiscClass_ValueChanged(object sender, System.EventArgs e)
		{
			// Runs on every class change and rebuilds the age list from scratch, which drops any
			// chosen age. The split matches IntializeControls and the age mapping in save and
			// load.
			if(cboKyPropMiscClass.SelectedIndex>3)
			{
				cboKyPropMiscAge.Items.Clear();
				cboKyPropMiscAge.Items.Add("");
				for(int i=1;i<28;i++)
					cboKyPropMiscAge.Items.Add(i);
				cboKyPropMiscAge.Items.Add("27+");
			}
			else
			{	
				cboKyPropMiscAge.Items.Clear();
				cboKyPropMiscAge.Items.Add("");
				for(int i=1;i<14;i++)
					cboKyPropMiscAge.Items.Add(i);
				cboKyPropMiscAge.Items.Add("13+");
			}

		}


		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
			// borders, combo button backgrounds, label and form backgrounds, and the header
			// colours with PribeNia members.
			if (PribeNia.CurrentThemeColor !="DEFAULT")
			{
				txtKyPropMiscOriCost.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtKyPropMiscOriCost.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

				cboKyPropMiscAge.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				cboKyPropMiscAge.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
				cboKyPropMiscAge.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;

				cboKyPropMiscClass.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				cboKyPropMiscClass.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
				cboKyPropMiscClass.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;

				lblKyPropMiscAge.BackColor =PribeNia.FromArgb_245_244_247;
				lblKyPropMiscClass.BackColor =PribeNia.FromArgb_245_244_247;
				label1.BackColor =PribeNia.FromArgb_245_244_247;
				lblKyPropMiscCost.BackColor =PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
				this.BackColor =PribeNia.FromArgb_245_244_247;


			}//end of theme color check
		}

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			// The tooltip manager and error provider were created with the components container,
			// so disposing it releases them before the base form disposes.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the age", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the class", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOMiscWshtPropTax));
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtKyPropMiscOriCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboKyPropMiscAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKyPropMiscClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.lblKyPropMiscAge = new System.Windows.Forms.Label();
			this.lblKyPropMiscClass = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblKyPropMiscCost = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscAge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscClass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// ttmSTKY
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance9;
			this.ttmSTKY.AutoPopDelay = 3000;
			// 
			// txtKyPropMiscOriCost
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Left;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKyPropMiscOriCost.Appearance = appearance7;
			this.txtKyPropMiscOriCost.AutoSize = false;
			this.txtKyPropMiscOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKyPropMiscOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyPropMiscOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyPropMiscOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyPropMiscOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtKyPropMiscOriCost.InputMask = "{double:11.2}";
			this.txtKyPropMiscOriCost.Location = new System.Drawing.Point(500, 92);
			this.txtKyPropMiscOriCost.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKyPropMiscOriCost.MaskLiteralsAppearance = appearance8;
			this.txtKyPropMiscOriCost.Name = "txtKyPropMiscOriCost";
			this.txtKyPropMiscOriCost.Nullable = false;
			this.txtKyPropMiscOriCost.NullText = " 0.00";
			this.txtKyPropMiscOriCost.Padding = 0;
			this.txtKyPropMiscOriCost.PromptChar = ' ';
			this.txtKyPropMiscOriCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKyPropMiscOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFormFactorTablet;
			this.txtKyPropMiscOriCost.Size = new System.Drawing.Size(105, 15);
			ultraToolTipInfo3.ToolTipText = "Enter the original cost";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPropMiscOriCost, ultraToolTipInfo3);
			this.txtKyPropMiscOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyPropMiscOriCost.TabIndex = 2;
			this.txtKyPropMiscOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPropMiscOriCost.Tag = "";
			// 
			// cboKyPropMiscAge
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 8F;
			this.cboKyPropMiscAge.Appearance = appearance15;
			this.cboKyPropMiscAge.AutoSize = false;
			this.cboKyPropMiscAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.cboKyPropMiscAge.ButtonAppearance = appearance16;
			this.cboKyPropMiscAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKyPropMiscAge.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKyPropMiscAge.Location = new System.Drawing.Point(291, 64);
			this.cboKyPropMiscAge.MaxDropDownItems = 5;
			this.cboKyPropMiscAge.Name = "cboKyPropMiscAge";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKyPropMiscAge.NullTextAppearance = appearance18;
			this.cboKyPropMiscAge.Size = new System.Drawing.Size(62, 18);
			ultraToolTipInfo4.ToolTipText = "Select the age";
			this.ttmSTKY.SetUltraToolTip(this.cboKyPropMiscAge, ultraToolTipInfo4);
			this.cboKyPropMiscAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKyPropMiscAge.TabIndex = 1;
			this.cboKyPropMiscAge.Tag = "";
			// 
			// cboKyPropMiscClass
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboKyPropMiscClass.Appearance = appearance13;
			this.cboKyPropMiscClass.AutoSize = false;
			this.cboKyPropMiscClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboKyPropMiscClass.ButtonAppearance = appearance14;
			this.cboKyPropMiscClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKyPropMiscClass.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKyPropMiscClass.Location = new System.Drawing.Point(291, 35);
			this.cboKyPropMiscClass.MaxDropDownItems = 5;
			this.cboKyPropMiscClass.Name = "cboKyPropMiscClass";
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKyPropMiscClass.NullTextAppearance = appearance17;
			this.cboKyPropMiscClass.Size = new System.Drawing.Size(314, 18);
			ultraToolTipInfo5.ToolTipText = "Select the class";
			this.ttmSTKY.SetUltraToolTip(this.cboKyPropMiscClass, ultraToolTipInfo5);
			this.cboKyPropMiscClass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKyPropMiscClass.TabIndex = 0;
			this.cboKyPropMiscClass.Tag = "";
			this.cboKyPropMiscClass.ValueChanged += new System.EventHandler(this.cboKyPropMiscClass_ValueChanged);
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtKyPropMiscOriCost);
			this.gbxStateMain.Controls.Add(this.cboKyPropMiscAge);
			this.gbxStateMain.Controls.Add(this.lblKyPropMiscAge);
			this.gbxStateMain.Controls.Add(this.cboKyPropMiscClass);
			this.gbxStateMain.Controls.Add(this.lblKyPropMiscClass);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.lblKyPropMiscCost);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(-1, -4);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(638, 172);
			this.gbxStateMain.TabIndex = 1;
			this.gbxStateMain.TabStop = false;
			// 
			// lblKyPropMiscAge
			// 
			this.lblKyPropMiscAge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyPropMiscAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPropMiscAge.Location = new System.Drawing.Point(6, 64);
			this.lblKyPropMiscAge.Name = "lblKyPropMiscAge";
			this.lblKyPropMiscAge.Size = new System.Drawing.Size(275, 15);
			this.lblKyPropMiscAge.TabIndex = 1630;
			this.lblKyPropMiscAge.Text = "Select the Age .................................................................";
			this.lblKyPropMiscAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyPropMiscClass
			// 
			this.lblKyPropMiscClass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyPropMiscClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPropMiscClass.Location = new System.Drawing.Point(6, 38);
			this.lblKyPropMiscClass.Name = "lblKyPropMiscClass";
			this.lblKyPropMiscClass.Size = new System.Drawing.Size(275, 15);
			this.lblKyPropMiscClass.TabIndex = 1628;
			this.lblKyPropMiscClass.Text = "Select the Class ...............................................................";
			this.lblKyPropMiscClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(486, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1626;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyPropMiscCost
			// 
			this.lblKyPropMiscCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyPropMiscCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPropMiscCost.Location = new System.Drawing.Point(6, 92);
			this.lblKyPropMiscCost.Name = "lblKyPropMiscCost";
			this.lblKyPropMiscCost.Size = new System.Drawing.Size(487, 15);
			this.lblKyPropMiscCost.TabIndex = 1625;
			this.lblKyPropMiscCost.Text = "Enter the Original Cost............................................................................................................................";
			this.lblKyPropMiscCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(4, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(626, 16);
			this.lblMainHead.TabIndex = 1618;
			this.lblMainHead.Text = "Miscellaneous Worksheet";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmMELRIRIOMiscWshtPropTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(637, 165);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMELRIRIOMiscWshtPropTax";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "KY Miscellaneous Worksheet";
			((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscAge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscClass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
