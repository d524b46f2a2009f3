/*
 * Shows the records stored in the ky_corp_font_multi table in a read-only grid, with a totals line
 * for the approved cost and credit columns, and lets the user add, edit or delete records through
 * the frmSTKYSCHFONT dialog. The constructor builds the designer controls, applies the theme and
 * fills the grid through LoadStoredValues and ReloadFONTSummary. It then attaches the context-menu
 * handlers and three generated buttons, which it stacks to the right of the grid. After a dialog
 * or confirmation changes stored data, the handlers call CalculateRefundMeter and then reload the
 * grid, so the screen is rebuilt from the tables rather than updated row by row. Shared state is
 * kept in a few fields: mblnErrFlag gates the add, save and scratch-pad actions,
 * mblnisDropDownShowed is set by combo drop-down events, and the BraneNo globals carry the control
 * and region names used in error reports.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using System.Text;
using System.Collections.Generic;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GardeVex
{
	/// <summary>
	/// Summary description for MELRIRIOSCHFONT.
	/// </summary>
	public class MELRIRIOSCHFONT : System.Windows.Forms.UserControl
	{
		#region Form Variables Declaration...
		/// <summary>
		/// Holds the grid, the totals labels and the three buttons the constructor adds at run
		/// time.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxKYCCrop;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		/// <summary>
		/// Receives the sum of the credit column on each reload.
		/// </summary>
		private System.Windows.Forms.Label lblTotLLETCredit;
		/// <summary>
		/// Receives the sum of the approved cost column on each reload, whatever its name suggests.
		/// </summary>
		private System.Windows.Forms.Label lblTotAllowableCredit;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.DataGridView dgvKYFonttTaxCrd;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedCost;
		/// <summary>
		/// The credit column, whose width ReloadFONTSummary switches between 165 and 148 depending
		/// on the row count.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn NetInc;
		/// <summary>
		/// Hidden column holding each record's ky_corp_font_multiID, which the edit and delete
		/// handlers read from the selected row.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn TaxCrdID;
		public string mstrFilingStatus = "";
		public string mstrNJFilingStatus = "";
        
		//Block ccontrol events when carrying out
		private bool mblnisDropDownShowed = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Cleared on every load by ResetAllErrProMsgs; while it is true the add, save and
		/// scratch-pad actions do nothing.
		/// </summary>
		private bool mblnErrFlag = false;
        /// <summary>
        /// Replaced by the grid query on every ReloadFONTSummary call.
        /// </summary>
        private DataTable dtResData = new DataTable();
		private double EnergyEffCrd = 0.0;
		private double EnergyStarCrd = 0.0;
		private System.ComponentModel.IContainer components = null;
		#endregion

        #region Constructor / Destructor and Form Level Property Functions / Events Declaration...

        /// <summary>
        /// Initialization of MELRIRIOSCHFONT Class.
        /// </summary>
		public MELRIRIOSCHFONT()
		{	
			// This call is required by the Windows Form Designer.
			InitializeComponent();											//Initializes the Designer Generated Controls

			// Must follow InitializeComponent because it recolours controls that the designer code
			// creates.
			ApplyTheme();													//Apply the current theme

			IntializeControls();

			// Fills the grid before the context menu and buttons exist, so a load failure reports
			// and returns before any handler is attached.
			LoadStoredValues();												//Load the stored values

            // Stored on the shared BraneNo object so that error reports raised later from this
            // screen carry its name.
            TalviRel.BraneNo.gstrControlName = this.Name;						//Set gstrControlName to current form's name...

			//Context Menu Set up...
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			// The items below are looked up by name, so every key must exist in the generated
			// menu; a missing key gives a null item and the subscription throws.
			ContextMenuStrip cmsJALVOTIXFed = objJALVOTIXFedContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = cmsJALVOTIXFed;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);			
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            // Each generated button starts with a fixed location that the stacking code below
            // overwrites.
            UltraButton objUltraButton1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            objUltraButton1.Click += new EventHandler(this.cmdTaxcrdAdd_Click);
            objUltraButton1.Name = "cmdTaxcrdAdd";
            objUltraButton1.Location = new System.Drawing.Point(522, 631);
            // Tab indexes follow the grid's index, so tab order runs grid, Add, Edit, Delete.
            objUltraButton1.TabIndex = dgvKYFonttTaxCrd.TabIndex + 1;
            gbxKYCCrop.Controls.Add(objUltraButton1);

            UltraButton objUltraButton2 = objJALVOTIXFedContextMenu.GenerateEditButton();
            objUltraButton2.Click += new EventHandler(this.cmdTaxcrdEdit_Click);
            objUltraButton2.Name = "cmdTaxcrdEdit";
            objUltraButton2.Location = new System.Drawing.Point(522, 631);
            objUltraButton2.TabIndex = dgvKYFonttTaxCrd.TabIndex + 2;
            gbxKYCCrop.Controls.Add(objUltraButton2);

            UltraButton objUltraButton3 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objUltraButton3.Click += new EventHandler(this.cmdTaxcrdDelete_Click);
            objUltraButton3.Name = "cmdTaxcrdDelete";
            objUltraButton3.Location = new System.Drawing.Point(522, 667);
            objUltraButton3.TabIndex = dgvKYFonttTaxCrd.TabIndex + 3;
            gbxKYCCrop.Controls.Add(objUltraButton3);
            
            //Manually position the Add,Edit,and Delete button below the datagridview.
            int intXloc = dgvKYFonttTaxCrd.Location.X + dgvKYFonttTaxCrd.Width + 10;
            // Spare height is the grid height minus the three button heights, then split into four
            // equal gaps: above the first button, between each pair and below the last.
            int intTempHieght = dgvKYFonttTaxCrd.Height - objUltraButton1.Height - objUltraButton2.Height - objUltraButton3.Height;

            // For example, with the designer grid height of 78 and three 20-pixel buttons, the
            // spare height is 18 and each gap is 4 (integer division), so with the grid at Y 36
            // the buttons' tops land at 40, 64 and 88. Buttons taller than the grid make the gap
            // negative, and the first button then starts above the grid's top.
            int intTempDiVHeigh = intTempHieght / 4;
            int intTempIntialYLoc = dgvKYFonttTaxCrd.Location.Y;
            intTempIntialYLoc = intTempIntialYLoc + intTempDiVHeigh;

            objUltraButton1.Location = new System.Drawing.Point(intXloc, intTempIntialYLoc);
            intTempIntialYLoc = intTempIntialYLoc + objUltraButton1.Height + intTempDiVHeigh;
            objUltraButton2.Location = new System.Drawing.Point(intXloc, intTempIntialYLoc);
            intTempIntialYLoc = intTempIntialYLoc + objUltraButton2.Height + intTempDiVHeigh;
            objUltraButton3.Location = new System.Drawing.Point(intXloc, intTempIntialYLoc);  

            // Double-clicking a row opens the same editor as the Edit button.
            this.dgvKYFonttTaxCrd.DoubleClick += new System.EventHandler(this.cmdTaxcrdEdit_Click);
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// To load the stored values in the database while initializing the screen.
        /// </summary>
		private void LoadStoredValues()
		{	
			// Clears the error flag first, so actions gated on it work again after any reload.
			ClearInputScreen();
			// Names this step for the error report built in the catch block.
			TalviRel.BraneNo.gstrRegionName = "MELRIRIOFONRetrive";
			try
			{
				ReloadFONTSummary();
			}
            catch (Exception ex)
			{
                // The error dialog receives the screen name, the region name, the XMLConnect file
                // name and the exception message.
                draveLia draveLia = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				// If the initial load fails, an error report is shown and the whole parent form is
				// disposed. While the constructor is still running ParentForm can be null, and then
				// nothing is disposed.
				if (ParentForm != null)
					ParentForm.Dispose();
			}
		}

		private void IntializeControls()
		{
			

		}

        /// <summary>
        /// Event fires on click of the Save button.
        /// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Save writes nothing itself; when no error is flagged it only reloads the screen from
			// the stored tables.
			if(!mblnErrFlag)
			{
				LoadStoredValues();
			}
		}

		private void ValidateInputs(string strCheckName)
		{			
		}

        /// <summary>
        /// Function to place the Refund Meter Event in response to the changes made in the Form KY Schedule FON...
        /// </summary>
		private void CalculateRefundMeter()
		{
			// Climbs exactly seven Parent levels to reach the container holding
			// lblRefundMeterEvent and moves that label to (400, 23). The control must be nested at
			// that depth, or a null parent or missing label throws.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

        /// <summary>
        /// Fetch PDF related details to show for this form.
        /// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a new two-row table whose columns are DisplayText, PdfKey, TargetLink and
			// PubInsInd, all filled with string values.
			DataTable objRetTable = new DataTable();

			objRetTable.Columns.Add("DisplayText");
			objRetTable.Columns.Add("PdfKey");
			objRetTable.Columns.Add("TargetLink");
			objRetTable.Columns.Add("PubInsInd");

			objRetTable.Rows.Add(new object[] {"KY SCH OBDAVIO","KYSCHTCS","KYSCHTCS.pdf","0"});
			objRetTable.Rows.Add(new object[] {"KY SCH FONT","KYFONT","ky_1120_sch_font.pdf","0"});

			return objRetTable;
		}

        /// <summary>
        /// Reset the error state of the screen.
        /// </summary>
		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();			//Reset the error flags
		}

		/// <summary>
		/// Set mblnErrFlag to False and block validation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clearing the error flag re-enables the actions that check it; the block-validation
			// flag is set to true at the same time.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		#endregion
		
		#region Context Menu Methods
        /// <summary>
        /// Function to cancel all the selected entries in the current form.
        /// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset discards nothing on its own; it re-reads the stored tables and redraws the
			// grid.
			LoadStoredValues();	
		}

        /// <summary>
        /// Function to delete all the added entries in Schedule FON
        /// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			
			// The dialog's answer is not returned; it is read from BraneNo.gblnWarningConfirmInd
			// after ShowDialog closes.
			talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form KY Schedule FON?",2);
			objtalsaNor.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd == true)
			{	
                // Both the summary table and the multi-record table are emptied, so every grid row
                // goes with the screen.
                XMLFormConnect.XMLQuery("delete from ky_corp_schd_font");
                XMLFormConnect.XMLQuery("delete from ky_corp_font_multi");

				// Override entries for the summary table are removed along with the data, then its
				// scratch-pad rows, before the refund meter label is moved and the grid is
				// reloaded.
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_corp_schd_font","ky_1120_pt3_lim_fon_t","1001");
				XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_schd_font'");
                CalculateRefundMeter();			//To call the Refund Meter calculation..
                LoadStoredValues();	
			}
			
		}

        /// <summary>
        /// Function to do OverRide.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in UltraMaskedEdit and it has
            // exactly one right-hand button. It then runs the default action of the accessible
            // element at child 0, then that element's child 3, instead of calling a handler
            // directly.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtKYTarget = (UltraMaskedEdit)this.ActiveControl;
                if (txtKYTarget.ButtonsRight.Count == 1)
                {
                    txtKYTarget.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            
        }

        /// <summary>
        /// Function to undo Overridden values
        /// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
            // Uses the same focus and one-button checks as the override action; any other focused
            // control is ignored.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
				UltraMaskedEdit txtKYTarget = (UltraMaskedEdit)this.ActiveControl;
				if(txtKYTarget.ButtonsRight.Count == 1)
				{
					string strOverTag = "";
					string strCurFldValue = "";
					string strTableName = "";
					string strFldName = "";
					string strParentId = "";

					// The button tag is a '#'-separated string: part 0 is the current value, 2 the
					// table, 3 the field and 4 the parent ID, while part 1 is not read. A tag
					// containing '#' but with fewer than five parts throws when the parts are
					// read.
					if(txtKYTarget.ButtonsRight[0].Tag != null)
					{
						strOverTag = txtKYTarget.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete; only the first matching row is
						// taken, so it holds at most one.
						System.Data.DataTable objRec = new DataTable("RecForDel");
						objRec.Columns.Add("StOverrideID");
						if(strOverTag.IndexOf('#') != -1)
						{							
							string[] values = strOverTag.Split('#');
							
							strCurFldValue = values[0];
							strTableName = values[2];
							strFldName = values[3];
							strParentId = values[4];
							DataTable dtTemp = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strParentId + "'");
							if(dtTemp.Rows.Count > 0)
							{
								objRec.Rows.Add(new object[] {dtTemp.Rows[0]["ky_overrideID"].ToString()});
							}
						}
						// With no matching override, no dialog is shown and nothing changes.
						if(objRec.Rows.Count > 0)
						{
							talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objtalsaNor.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{	
								// Every collected override ID is deleted before the refund meter
								// label is moved and the screen is reloaded.
								for(int i = 0;i < objRec.Rows.Count; i++)
								{
										XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + objRec.Rows[i]["StOverrideID"].ToString() + "'");
								}
                                CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}

				}
			}
			
		}
		#endregion Context Menu Methods


		#region MIN, BRR EVENTS ***********************

		#region Infragistics Events Mgmt


		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Highlights a text editor on entry with a solid border and a pale yellow background.
			UltraTextEditor objIGTB = (UltraTextEditor)sender;
			objIGTB.BorderStyle = UIElementBorderStyle.Solid;
			objIGTB.Appearance.BackColor = Color.LightGoldenrodYellow;
		}


		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{	
			UltraMaskedEdit objIGMB = (UltraMaskedEdit)sender;
			objIGMB.BorderStyle = UIElementBorderStyle.Solid;
			objIGMB.SelectAll();
			// Read-only fields keep their background colour.
			if(!objIGMB.ReadOnly)
			{
				objIGMB.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if(objIGMB.InputMask.IndexOf("double") != -1)
			{
				if(objIGMB.Text.Trim() != "")
				{
					double dbTemp = Convert.ToDouble(objIGMB.Text);
					if(dbTemp == 0.0)
					{
						objIGMB.Text = "";
					}
				}
			}
		}




		/// <summary>
		/// Undoes the entry styling, and for "double" masks turns blank or zero text back into the
		/// trimmed NullText. For example, "0.00" becomes the NullText when focus leaves.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objIGMB = (UltraMaskedEdit)sender;

			objIGMB.BorderStyle = UIElementBorderStyle.Flat;
			if(!objIGMB.ReadOnly) objIGMB.Appearance.BackColor = Color.White;
			if(objIGMB.InputMask.IndexOf("double") != -1)
			{
				if(objIGMB.Text.Trim() == "")
				{
					objIGMB.Text = objIGMB.NullText.Trim();
				}
				else if(objIGMB.Text.Trim() != "")
				{
					double dbTemp = Convert.ToDouble(objIGMB.Text);
					if(dbTemp == 0.00)
					{
						objIGMB.Text = objIGMB.NullText.Trim();						
					}
				}
			}
		}



		#endregion


		#endregion MIN, BRR EVENTS *** END **********************



		#region Key Actions
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab while the focused control is a masked edit or
		/// text editor, or the inner control of a text editor. Setting Handled stops the editor's
		/// own arrow handling, so the keys move between fields instead. A null ActiveControl throws
		/// on the type check.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			bool blnIsMasked = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsMasked = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsMasked = true;
			}
			if(blnIsMasked)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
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
		/// Like AfterMaskedTextBoxEnter, but it leaves the background unchanged and skips zero
		/// blanking for read-only fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{	
			UltraMaskedEdit objOverMask = (UltraMaskedEdit)sender;
			objOverMask.BorderStyle = UIElementBorderStyle.Solid;
			objOverMask.SelectAll();
			if(objOverMask.InputMask.IndexOf("double") != -1 && !objOverMask.ReadOnly)
			{
				if(objOverMask.Text.Trim() != "")
				{
					double dbTemp = Convert.ToDouble(objOverMask.Text);
					if(dbTemp == 0.0)
					{
						objOverMask.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but the NullText reset applies only to editable fields and
		/// the background is not touched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objOverMask = (UltraMaskedEdit)sender;

			
			objOverMask.BorderStyle = UIElementBorderStyle.Flat;
			if(objOverMask.InputMask.IndexOf("double") != -1 && !objOverMask.ReadOnly)
			{
				if(objOverMask.Text.Trim() == "")
				{
					objOverMask.Text = objOverMask.NullText.Trim();
				}
				else if(objOverMask.Text.Trim() != "")
				{
					double dbTemp = Convert.ToDouble(objOverMask.Text);
					if(dbTemp == 0.00)
					{
						objOverMask.Text = objOverMask.NullText.Trim();						
					}
				}
			}
		}

        /// <summary>
        /// Function to call ScratchPad form.
        /// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Opens the scratch pad only for a focused masked edit whose single right-hand button
			// has the key SCRATCH, and only when no error is flagged.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtKYTarget = (UltraMaskedEdit)this.ActiveControl;
				if(txtKYTarget.ButtonsRight.Count == 1)
				{
					if(txtKYTarget.ButtonsRight[0].Key == "SCRATCH")
					{
						if( ! mblnErrFlag )
						{
							string strTableName = "";
							string strColName = "";
							string strParentId = "";
							string strLineDesc = "";
							string strTitle = "";
							// The scratch tag uses a different layout from the override tag: part
							// 0 is the table, 1 the column, 2 the parent ID, 3 the line
							// description and 4 the title. A tag with fewer than five parts throws
							// here.
							string[] values = txtKYTarget.ButtonsRight[0].Tag.ToString().Split('#');
							strTableName = values[0];
							strColName = values[1];
                            strParentId = values[2];
                            strLineDesc = values[3];
                            strTitle = values[4];
                            frmZentaNexScratchPad objZentaNexScratchPad = new frmZentaNexScratchPad("ky",strTableName,strColName,strParentId,strLineDesc,strTitle);
							objZentaNexScratchPad.ShowDialog();
							// The screen is recalculated and reloaded only when the scratch pad
							// reports that a calculation is needed.
							if(objZentaNexScratchPad.gblnNeedToCallCalculation)
							{
                                CalculateRefundMeter();
                                LoadStoredValues();
							}
						}
					}
				}
			}
		}

		#endregion Key Actions


		#region Combo Events Mgmt

		private void ValidateComboOnGotFocus(object sender, System.EventArgs e)
		{
			// Gives the combo a solid border when it gets focus, as AfterInfraComboEnter does on
			// entry.
			UltraComboEditor objUCB = (UltraComboEditor)sender;
			objUCB.BorderStyle = UIElementBorderStyle.Solid;
		}

		#endregion


		#region General Methods

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCB;
			objCB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objCB.BorderStyle = UIElementBorderStyle.Solid;

		}

		/// <summary>
		/// Restores the flat border that AfterInfraComboEnter replaced.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objCB;
			objCB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objCB.BorderStyle = UIElementBorderStyle.Flat;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Keeps a wheel event over the combo or its open list. For any other position it asks to
		/// move focus to the heading label, so the combo's value is not changed by the wheel.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnSetFocus = true;

			UltraComboEditor objSenderCombo = (UltraComboEditor) sender;
			//Restrict scroll function of the combo by mopping up mousewheel events...
			if(objSenderCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
			{
				blnSetFocus = false;
			}		
			//Restrict scroll function of the datalist by mopping up mousewheel events...
			if(mblnisDropDownShowed)
			{
				// A list width of zero means the list is as wide as the combo, so the combo width
				// is used instead.
				int DropDownWidth = objSenderCombo.DropDownListWidth;
				if(DropDownWidth ==0)
					DropDownWidth = objSenderCombo.Width;
				// The list area is estimated just below the combo. For example, a 22-pixel combo
				// with MaxDropDownItems of 8 gives a rectangle starting at y 22 and 160 pixels
				// tall, measured from the combo's own origin like e.Location.
				Rectangle myretarea = new Rectangle(0, objSenderCombo.Height, DropDownWidth, (objSenderCombo.Height-2)*objSenderCombo.MaxDropDownItems);
				if (myretarea.Contains(new Rectangle(e.Location, new Size(1,1))))
				{
					blnSetFocus = false;
				}
			}

			//Set Focus to another control...
			if(blnSetFocus)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region Context Menu Event

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";
			// The help key comes from the focused control's tag when the control has a non-empty
			// name, and otherwise from its parent's tag.
			if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag !=null))
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				if(strHelpFileName != "")
				{
					DataTable objHelpFiles = new DataTable();
					objHelpFiles.Columns.Add("FileName");
					// A '#'-separated tag becomes one FileName row per part, so one field can open
					// several help topics.
					if(strHelpFileName.IndexOf('#') != -1)
					{							
						string[] values = strHelpFileName.Split('#');
						for(int i=0;i<values.Length;i++)
						{
							objHelpFiles.Rows.Add(new object[]{values[i]});
						}
					}
					else
						objHelpFiles.Rows.Add(new object[]{strHelpFileName});
          
                    frmHelpShow objShowAppHelp = new frmHelpShow("KY", objHelpFiles);
                    objShowAppHelp.ShowDialog();
				}
			}		
		}

		/// <summary>
		/// Returns a new one-row table in the same FileName layout that JALVOTIXHelp_ContextMenu
		/// builds.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objShowHelp = new DataTable();

			objShowHelp.Columns.Add("FileName");
			objShowHelp.Rows.Add(new object[] {"641501020"});
			return objShowHelp;
		}

		/// <summary>
		/// Routes the menu's save item to cmdSave_Click, so both follow the same error-flag rule.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		#endregion Context MenuEvent

        #region ADD, EDIT & DELETE LLC

        #region

        /// <summary>
        /// Event fires on Context Menu Add Button Click.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Lets the menu's Add item and the Add button share one handler.
            cmdTaxcrdAdd_Click(sender, e);
        }

        /// <summary>
        /// Event fires on Context Menu Edit Button Click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTaxcrdEdit_Click(sender, e);
        }

        #endregion

        #region cmdTaxcrd_Click Events

        /// <summary>
        /// Event fires on click of the Tax Credit Add button.
        /// </summary>
        private void cmdTaxcrdAdd_Click(object sender, System.EventArgs e)
        {
            // Opens the dialog in Add mode with record ID "0". The screen is reloaded through
            // LoadStoredValues even when the dialog reports no change, which also clears the error
            // flag.
            if (!mblnErrFlag)
            {
                frmSTKYSCHFONT objSTKYSCHFONT = new frmSTKYSCHFONT("Add", "0", "FONT");
                objSTKYSCHFONT.ShowDialog();
                if (objSTKYSCHFONT.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();			//To call the Refund Meter calculation..		
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Event fires on click of the Tax Credit Edit button.
        /// </summary>
        /// 
        private void cmdTaxcrdEdit_Click(object sender, System.EventArgs e)
        {
            // Requires exactly one selected row; the grid disallows multi-select, so this means
            // any selection at all. Without one, nothing happens here, while Delete shows a
            // warning instead.
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                frmSTKYSCHFONT objSTKYSCHFONT = new frmSTKYSCHFONT("Edit", dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "FONT");
                objSTKYSCHFONT.ShowDialog();

                if (objSTKYSCHFONT.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();			//To call the Refund Meter calculation..		
                }
                // Reloads only the grid, without the error-flag reset that LoadStoredValues
                // performs.
                ReloadFONTSummary();
            }
        }

        /// <summary>
        /// Event fires on double click of the Tax Credit grid.
        /// </summary>
        private void dgvKYFonttTaxCrd_DoubleClick(object sender, System.EventArgs e)
        {
            // Same steps as cmdTaxcrdEdit_Click.
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                frmSTKYSCHFONT objSTKYSCHFONT = new frmSTKYSCHFONT("Edit", dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "FONT");
                objSTKYSCHFONT.ShowDialog();

                if (objSTKYSCHFONT.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();			//To call the Refund Meter calculation..		
                }
                ReloadFONTSummary();
            }
        }

        /// <summary>
        /// Event fires on click of the Tax Credit Delete button.
        /// </summary>
        private void cmdTaxcrdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        // The record is deleted by its ID from the hidden TaxCrdID cell, and the
                        // ID is placed into the query text unquoted.
                        XMLFormConnect.XMLQuery("delete from ky_corp_font_multi where ky_corp_font_multiID=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ky_corp_font_multi where ky_corp_font_multiID=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());

                    }
                    // Scratch-pad and override rows tied to the record by parent_id are removed
                    // after the record itself.
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_font_multi' & parent_id=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_corp_font_multi' & parent_id=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());

                    CalculateRefundMeter();			//To call the Refund Meter calculation..		
                    ReloadFONTSummary();
                }
            }
            else
            {
                // Shown when no row is selected; the message dialog uses 1 as its third argument,
                // where the confirmations use 2.
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule FON-T", 1);
                objtalsaNor.ShowDialog();
            }
        }
        #endregion

        #endregion

        #region Reload SUMMARY STKY

        private void ReloadFONTSummary()
        {

            // Rows are cleared first, so each reload rebuilds the grid and totals from the table
            // alone.
            dgvKYFonttTaxCrd.Rows.Clear();
            
            double dbAproCost = 0.0;
            double dbTaxCrd = 0.0;

            dtResData = XMLFormConnect.XMLQuery("select ky_corp_font_multiID,ky_corp_taxble_yr_day ,ky_corp_taxble_yr_mon ,ky_corp_taxble_yr_year ,ky_corp_apr_cost,ky_corp_font_tax_credit from ky_corp_font_multi");

            for (int intCtrForGrid = 0; intCtrForGrid < dtResData.Rows.Count; intCtrForGrid++)
            {
                // The taxable year is joined as month/day/year from the stored parts, with no
                // padding or validation added here.
                string strTaxYear = dtResData.Rows[intCtrForGrid]["ky_corp_taxble_yr_mon"].ToString() + "/" + dtResData.Rows[intCtrForGrid]["ky_corp_taxble_yr_day"].ToString() + "/" + dtResData.Rows[intCtrForGrid]["ky_corp_taxble_yr_year"].ToString();
                // The totals add the values BraneNo.FormatAmount returns, which are the same
                // values shown in the amount cells.
                dbAproCost += BraneNo.FormatAmount(dtResData.Rows[intCtrForGrid]["ky_corp_apr_cost"].ToString());
                dbTaxCrd += BraneNo.FormatAmount(dtResData.Rows[intCtrForGrid]["ky_corp_font_tax_credit"].ToString());
                dgvKYFonttTaxCrd.Rows.Add(new object[] { strTaxYear, BraneNo.FormatAmount(dtResData.Rows[intCtrForGrid]["ky_corp_apr_cost"].ToString()), BraneNo.FormatAmount(dtResData.Rows[intCtrForGrid]["ky_corp_font_tax_credit"].ToString()), dtResData.Rows[intCtrForGrid]["ky_corp_font_multiID"].ToString() });
            }

            // Totals are prefixed with "$ " and formatted by BraneNo.InputFieldFmtAmount. With no
            // rows, both totals are formatted from zero.
            lblTotAllowableCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dbAproCost));
            lblTotLLETCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dbTaxCrd));

            // The grid is 78 pixels tall with a 20-pixel header and 18-pixel rows, so three rows
            // fit (20 + 54 = 74) and a fourth (92) needs scrolling. The 17 pixels taken from the
            // credit column leave room for the vertical scroll bar.
            if (dtResData.Rows.Count > 3)
                NetInc.Width = 148;
            else
                NetInc.Width = 165;

            // The grid joins the tab order and takes focus only when it has rows; an empty grid is
            // skipped when tabbing.
            if (dgvKYFonttTaxCrd.Rows.Count > 0)
            {
                dgvKYFonttTaxCrd.TabStop = true;
                dgvKYFonttTaxCrd.Focus();
            }
            else if (dgvKYFonttTaxCrd.Rows.Count == 0)
            {
                dgvKYFonttTaxCrd.TabStop = false;
            }
        }

        #endregion

        #region THEME FUNCTIONS....

        /// <summary>
        /// Function to apply theme...
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colours set in InitializeComponent; any other theme
            // applies the PribeNia colours to the group box, grid header, selection text, labels
            // and background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxKYCCrop.BackColor = PribeNia.FromArgb_245_244_247;
                dgvKYFonttTaxCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYFonttTaxCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSCHFONT));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.gbxKYCCrop = new System.Windows.Forms.GroupBox();
			this.dgvKYFonttTaxCrd = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ApprovedCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NetInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TaxCrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblTotLLETCredit = new System.Windows.Forms.Label();
			this.lblTotAllowableCredit = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxKYCCrop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvKYFonttTaxCrd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxKYCCrop
			// 
			this.gbxKYCCrop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxKYCCrop.Controls.Add(this.dgvKYFonttTaxCrd);
			this.gbxKYCCrop.Controls.Add(this.lblTotLLETCredit);
			this.gbxKYCCrop.Controls.Add(this.lblTotAllowableCredit);
			this.gbxKYCCrop.Controls.Add(this.lblTotal);
			this.gbxKYCCrop.Controls.Add(this.lblMainHead);
			this.gbxKYCCrop.Location = new System.Drawing.Point(3, 3);
			this.gbxKYCCrop.Name = "gbxKYCCrop";
			this.gbxKYCCrop.Size = new System.Drawing.Size(607, 444);
			this.gbxKYCCrop.TabIndex = 1;
			this.gbxKYCCrop.TabStop = false;
			// 
			// dgvKYFonttTaxCrd
			// 
			this.dgvKYFonttTaxCrd.AllowUserToAddRows = false;
			this.dgvKYFonttTaxCrd.AllowUserToDeleteRows = false;
			this.dgvKYFonttTaxCrd.AllowUserToResizeColumns = false;
			this.dgvKYFonttTaxCrd.AllowUserToResizeRows = false;
			this.dgvKYFonttTaxCrd.BackgroundColor = System.Drawing.Color.White;
			this.dgvKYFonttTaxCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKYFonttTaxCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKYFonttTaxCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvKYFonttTaxCrd.ColumnHeadersHeight = 20;
			this.dgvKYFonttTaxCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKYFonttTaxCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.ApprovedCost,
            this.NetInc,
            this.TaxCrdID});
			this.dgvKYFonttTaxCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKYFonttTaxCrd.EnableHeadersVisualStyles = false;
			this.dgvKYFonttTaxCrd.GridColor = System.Drawing.Color.LightGray;
			this.dgvKYFonttTaxCrd.Location = new System.Drawing.Point(7, 36);
			this.dgvKYFonttTaxCrd.MultiSelect = false;
			this.dgvKYFonttTaxCrd.Name = "dgvKYFonttTaxCrd";
			this.dgvKYFonttTaxCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKYFonttTaxCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvKYFonttTaxCrd.RowHeadersVisible = false;
			this.dgvKYFonttTaxCrd.RowHeadersWidth = 10;
			this.dgvKYFonttTaxCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvKYFonttTaxCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvKYFonttTaxCrd.RowTemplate.Height = 18;
			this.dgvKYFonttTaxCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKYFonttTaxCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKYFonttTaxCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKYFonttTaxCrd.Size = new System.Drawing.Size(502, 78);
			this.dgvKYFonttTaxCrd.StandardTab = true;
			this.dgvKYFonttTaxCrd.TabIndex = 42252991;
			this.dgvKYFonttTaxCrd.TabStop = false;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn2.HeaderText = "Taxable year Ended";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.ToolTipText = "Taxable year Ended";
			this.dataGridViewTextBoxColumn2.Width = 175;
			// 
			// ApprovedCost
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.ApprovedCost.DefaultCellStyle = dataGridViewCellStyle5;
			this.ApprovedCost.HeaderText = "Approved Cost";
			this.ApprovedCost.Name = "ApprovedCost";
			this.ApprovedCost.ReadOnly = true;
			this.ApprovedCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ApprovedCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ApprovedCost.ToolTipText = "Approved Cost";
			this.ApprovedCost.Width = 160;
			// 
			// NetInc
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.NetInc.DefaultCellStyle = dataGridViewCellStyle6;
			this.NetInc.HeaderText = "FON Tax\r\n Credit";
			this.NetInc.Name = "NetInc";
			this.NetInc.ReadOnly = true;
			this.NetInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.NetInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.NetInc.ToolTipText = "FON Tax\r\n Credit";
			this.NetInc.Width = 165;
			// 
			// TaxCrdID
			// 
			this.TaxCrdID.HeaderText = "TaxCrdID";
			this.TaxCrdID.Name = "TaxCrdID";
			this.TaxCrdID.Visible = false;
			this.TaxCrdID.Width = 5;
			// 
			// lblTotLLETCredit
			// 
			this.lblTotLLETCredit.BackColor = System.Drawing.Color.Transparent;
			this.lblTotLLETCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotLLETCredit.Location = new System.Drawing.Point(394, 118);
			this.lblTotLLETCredit.Name = "lblTotLLETCredit";
			this.lblTotLLETCredit.Size = new System.Drawing.Size(115, 14);
			this.lblTotLLETCredit.TabIndex = 42252990;
			this.lblTotLLETCredit.Text = "0.00";
			this.lblTotLLETCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotAllowableCredit
			// 
			this.lblTotAllowableCredit.BackColor = System.Drawing.Color.Transparent;
			this.lblTotAllowableCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotAllowableCredit.Location = new System.Drawing.Point(221, 118);
			this.lblTotAllowableCredit.Name = "lblTotAllowableCredit";
			this.lblTotAllowableCredit.Size = new System.Drawing.Size(125, 14);
			this.lblTotAllowableCredit.TabIndex = 42252989;
			this.lblTotAllowableCredit.Text = "0.00";
			this.lblTotAllowableCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotal
			// 
			this.lblTotal.AutoSize = true;
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotal.Location = new System.Drawing.Point(45, 119);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(136, 13);
			this.lblTotal.TabIndex = 42252988;
			this.lblTotal.Text = "Total Amounts............";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(584, 16);
			this.lblMainHead.TabIndex = 42252976;
			this.lblMainHead.Text = resources.GetString("lblMainHead.Text");
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKY
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance1;
			this.ttmSTKY.AutoPopDelay = 3000;
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// MELRIRIOSCHFONT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxKYCCrop);
			this.Name = "MELRIRIOSCHFONT";
			this.Size = new System.Drawing.Size(615, 485);
			this.gbxKYCCrop.ResumeLayout(false);
			this.gbxKYCCrop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvKYFonttTaxCrd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
