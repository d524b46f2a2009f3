/*
 * Runs the Illinois Schedule INS entry screen as a Windows Forms user control. Five masked amount
 * boxes and one check box are read from and written to the il_schd_ins table through
 * XMLFormConnect.XMLQuery, while the remaining amounts are only displayed in labels. The
 * constructor builds the designer layout, applies the theme, tags each box's SCRATCH button, loads
 * the stored row, and wires a shared context menu and a save button. Saving writes the inputs,
 * calls CalculateRefundMeter and then reloads so the labels show the stored values. The scratch
 * pad, override removal and delete actions also end by calling CalculateRefundMeter and then
 * LoadStoredValues, and every read or write first sets the global region name that the error
 * dialog reports.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.LanneVan
{
	/// <summary>
	/// Summary description for OLTSTIL_ScheduleINS.
	/// </summary>
	public class OLTSTILScheduleINS : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Tooltip manager that InitializeComponent links to the check box, the five amount boxes
		/// and the state label; it is created inside the components container, so Dispose releases
		/// it along with that container.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
		/// <summary>
		/// Each form line uses the same set of labels, as set up in InitializeComponent: the
		/// ...Line label holds the line number or letter, the bare-named label holds the
		/// instruction text, ...SD holds a dollar sign, and ...Elrevan holds the right-aligned
		/// amount that LoadStoredValues fills.
		/// </summary>
		private System.Windows.Forms.Label lblIlInsNetIncSD;
		private System.Windows.Forms.Label lblIlInsBaseIncLine;
		private System.Windows.Forms.Label lblIlInsBaseInc;
		private System.Windows.Forms.Label lblIlInsBaseIncSD;
		private System.Windows.Forms.Label lblIlInsStateCountryLine;
		private System.Windows.Forms.Label lblIlInsStateCountry;
		/// <summary>
		/// Holds every line of the schedule; its 625x875 size also decides where the constructor
		/// places the save button.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblIlInsNetRplTaxSD;
		private System.Windows.Forms.Label lblIlInsNetRplTaxLine;
		private System.Windows.Forms.Label lblIlInsNetRplTax;
		private System.Windows.Forms.Label llblWarning3;
		private System.Windows.Forms.Label lblIlInsNetIncLine;
		private System.Windows.Forms.Label lblIlInsNetInc;
		private System.Windows.Forms.Label lblMainHead3;
		private System.Windows.Forms.Label lblMainHead2;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label llblWarning;
		private System.Windows.Forms.Label lblIlInsStateCountryDisp;
		/// <summary>
		/// One of the five editable amount boxes, together with txtIlInsNetPreTable,
		/// txtIlInsPrivilegeTax, txtIlInsFireInsuranceTax and txtIlInsFireDepartmentTax. Each has
		/// the {double:11.2} mask, NullText " 0.00" and exactly one right button keyed SCRATCH, and
		/// the scratch pad and override handlers depend on that single button.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlInsTaxInsuComp;
		private System.Windows.Forms.Label lblIlInsTaxInsuCompSD;
		private System.Windows.Forms.Label lblIlInsTaxInsuCompLine;
		private System.Windows.Forms.Label lblIlInsTaxInsuComp;
		private System.Windows.Forms.Label llblWarning1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlInsNetPreTable;
		private System.Windows.Forms.Label lblIlInsNetPreTableSD;
		private System.Windows.Forms.Label lblIlInsNetPreTableLine;
		private System.Windows.Forms.Label lblIlInsNetPreTable;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtSD;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtElrevan;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtLine;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlInsFireInsuranceTax;
		private System.Windows.Forms.Label lblIlInsFireInsuranceTaxSD;
		private System.Windows.Forms.Label lblIlInsFireInsuranceTaxLine;
		private System.Windows.Forms.Label lblIlInsFireInsuranceTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlInsFireDepartmentTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlInsPrivilegeTax;
		private System.Windows.Forms.Label lblIlInsFireDepartmentTaxSD;
		private System.Windows.Forms.Label lblIlInsFireDepartmentTaxLine;
		private System.Windows.Forms.Label lblIlInsFireDepartmentTax;
		private System.Windows.Forms.Label lblIlInsPrivilegeTaxSD;
		private System.Windows.Forms.Label lblIlInsPrivilegeTaxLine;
		private System.Windows.Forms.Label lblIlInsPrivilegeTax;
		/// <summary>
		/// Whatever the names say, llblWarning21 holds the line number "7" and llblWarning2 holds
		/// the heading over lines a to c. llblWarning, llblWarning1 and llblWarning3 carry the red
		/// notice texts.
		/// </summary>
		private System.Windows.Forms.Label llblWarning21;
		private System.Windows.Forms.Label llblWarning2;
		private System.Windows.Forms.Label lblIlInsTaxLmtTotalSD;
		private System.Windows.Forms.Label lblIlInsTaxLmtTotalElrevan;
		private System.Windows.Forms.Label lblIlInsTaxLmtTotalLine;
		private System.Windows.Forms.Label lblIlInsTaxLmtTotal;
		private System.Windows.Forms.Label lblIlInsTaxLmtNetTotalSD;
		private System.Windows.Forms.Label lblIlInsTaxLmtNetTotalElrevan;
		private System.Windows.Forms.Label lblIlInsTaxLmtNetTotalLine;
		private System.Windows.Forms.Label lblIlInsTaxLmtNetTotal;
		private System.Windows.Forms.Label lblIlInsNetIncRplTaxSD;
		private System.Windows.Forms.Label lblIlInsNetIncRplTaxLine;
		private System.Windows.Forms.Label lblIlInsNetIncRplTax;
		private System.Windows.Forms.Label lblIlInsNetCrdTaxSD;
		private System.Windows.Forms.Label lblIlInsNetCrdTaxLine;
		private System.Windows.Forms.Label lblIlInsNetCrdTax;
		private System.Windows.Forms.Label lblIlInsCrdTaxSD;
		private System.Windows.Forms.Label lblIlInsCrdTaxLine;
		private System.Windows.Forms.Label lblIlInsCrdTax;
		private System.Windows.Forms.Label lblIlInsRplTaxSD;
		private System.Windows.Forms.Label lblIlInsRplTaxLine;
		private System.Windows.Forms.Label lblIlInsRplTax;
		private System.Windows.Forms.Label lblIlInsGreaterTaxSD;
		private System.Windows.Forms.Label lblIlInsGreaterTaxLine;
		private System.Windows.Forms.Label lblIlInsGreaterTax;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtTotSD;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtTotLine;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtTot;
		private System.Windows.Forms.Label lblIlInsProformaTaxSD;
		private System.Windows.Forms.Label lblIlInsProformaTaxLine;
		private System.Windows.Forms.Label lblIlInsProformaTax;
		private System.Windows.Forms.Label lblIlInsTentativeTaxSD;
		private System.Windows.Forms.Label lblIlInsTentativeTaxLine;
		private System.Windows.Forms.Label lblIlInsTentativeTax;
		private System.Windows.Forms.Label lblIlInsNetIncTaxSD;
		private System.Windows.Forms.Label lblIlInsNetIncTaxLine;
		private System.Windows.Forms.Label lblIlInsNetIncTax;
		private System.Windows.Forms.Label lblIlInsTaxReductionLmtTotElrevan;
		private System.Windows.Forms.Label lblIlInsGreaterTaxElrevan;
		private System.Windows.Forms.Label lblIlInsNetIncRplTaxElrevan;
		private System.Windows.Forms.Label lblIlInsNetCrdTaxElrevan;
		private System.Windows.Forms.Label lblIlInsCrdTaxElrevan;
		private System.Windows.Forms.Label lblIlInsRplTaxElrevan;
		private System.Windows.Forms.Label lblIlInsTentativeTaxElrevan;
		private System.Windows.Forms.Label lblIlInsNetIncElrevan;
		private System.Windows.Forms.Label lblIlInsBaseIncElrevan;
		private System.Windows.Forms.Label lblIlInsNetIncTaxElrevan;
		private System.Windows.Forms.Label lblIlInsNetRplTaxElrevan;
		private System.Windows.Forms.Label lblIlInsProformaTaxElrevan;
		/// <summary>
		/// Saved as 1 when checked and 0 otherwise through Convert.ToInt16, and shown as checked
		/// again only when the stored text is exactly "1".
		/// </summary>
		private System.Windows.Forms.CheckBox chkIlInsTaxInsuCompCheck;
		private System.Windows.Forms.Label lblIlInsRplTaxSubElrevan;
		private System.Windows.Forms.Label lblIlInsRplTaxSubSD;
		private System.Windows.Forms.Label lblIlInsRplTaxSubLine;
		private System.Windows.Forms.Label lblIlInsRplTaxSub;

		/// <summary>
		/// Checked before saving and before the reload or scratch pad dialog that follows a save;
		/// those steps run only while it is false.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set to true in the catch blocks of both saving and loading, and nothing in this class
		/// sets it back to false. After one failure, cmdSave_Click no longer reloads and
		/// fnScratchPadValue no longer opens the dialog.
		/// </summary>
		bool mblnIsExceptionThrown = false;
	
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first because every field used below is created there.
		/// IntializeControls runs before the handlers are wired so that the SCRATCH button tags
		/// exist before any scratch pad or undo-override action reads them.
		/// </summary>
		public OLTSTILScheduleINS()
		{
			InitializeComponent();
			ApplyTheme();

			//for help functionality
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
  
			//intialize values for tag Oly form id +
			//form control id
			IntializeControls();

			//load values entered earlier
			LoadStoredValues();

			//to associate this usercontrol with the context menu
			NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextmenu = 
				new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The generated menu replaces any menu already on this control, and each item below is
			// then routed to a handler in this class.
			System.Windows.Forms.ContextMenuStrip lConMenu = 
				JALVOTIXContextmenu.GenerateContextMenu();
			this.ContextMenuStrip = lConMenu;

			// Items are found by string key, so GenerateContextMenu must produce items with
			// exactly these names; an unknown key gives null and attaching the handler throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXResetScreen_ContextMenu);

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXHelp_ContextMenu);
          
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXDoOveride_ContextMenu);
          
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXUndoOverride_ContextMenu);
          
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXSaveButton_ContextMenu);

			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
				new EventHandler(JALVOTIXScratchpad_ContextMenu);

			//To place the save button on each user control
			Infragistics.Win.Misc.UltraButton ultraButton = 
				JALVOTIXContextmenu.GenerateSaveButton();
			ultraButton.Name = "cmdSave";
			ultraButton.Click +=new EventHandler(cmdSave_Click);
			// x is the group width minus the button width minus 15, and y is worked out the same
			// way. For a 75x23 button in the 625x875 group box this gives (535, 837).
			ultraButton.Location = new System.Drawing.Point(
				gbxStateMain.Width - ultraButton.Width - 15,
				gbxStateMain.Height - ultraButton.Height - 15);
			// Gives 5 + 1 = 6, one past txtIlInsFireDepartmentTax, which has the highest tab stop
			// among the inputs (check box 0, boxes 1 to 5), so tabbing reaches Save last.
			ultraButton.TabIndex = txtIlInsFireDepartmentTax.TabIndex + 1;
			// Added to the group box rather than to this control, so the location computed above
			// is relative to gbxStateMain.
			gbxStateMain.Controls.Add(ultraButton);

			//TO ENABLE THE SAME FUNCTIONALITY PERFORMED ON WHEN ENTER AND TAB/SHIFT KEY IS PRESSED
			//GOTFOCUS AND LOSTFOCUS EVENTS IS CALLED USING ENTER AND LEAVE EVENTS
			//GENERIC FUNCTION
			//ADD EVENTS TO MASKED TEXT BOX
			this.txtIlInsFireDepartmentTax.Enter += 
				new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIlInsFireDepartmentTax.Leave += 
				new System.EventHandler(this.AfterMaskedTextBoxLeave);
			// The same three handlers are attached to each of the five boxes below; a box added
			// later needs all three to behave like the others.
			this.txtIlInsFireDepartmentTax.KeyDown += 
				new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//ADD EVENTS TO MASKED TEXT BOX
			this.txtIlInsFireInsuranceTax.Enter += 
				new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIlInsFireInsuranceTax.Leave += 
				new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlInsFireInsuranceTax.KeyDown += 
				new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//ADD EVENTS TO MASKED TEXT BOX
			this.txtIlInsNetPreTable.Enter += 
				new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIlInsNetPreTable.Leave += 
				new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlInsNetPreTable.KeyDown += 
				new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//ADD EVENTS TO MASKED TEXT BOX
			this.txtIlInsPrivilegeTax.Enter += 
				new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIlInsPrivilegeTax.Leave += 
				new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlInsPrivilegeTax.KeyDown += 
				new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//ADD EVENTS TO MASKED TEXT BOX
			this.txtIlInsTaxInsuComp.Enter += 
				new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtIlInsTaxInsuComp.Leave += 
				new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtIlInsTaxInsuComp.KeyDown += 
				new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//enable scratch value fuctionnality
			this.txtIlInsFireDepartmentTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			// Double-clicking any of the five boxes goes through the same path as the Scratch Pad
			// context menu item.
			this.txtIlInsFireInsuranceTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIlInsNetPreTable.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIlInsPrivilegeTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtIlInsTaxInsuComp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		}

		/// <summary>
		/// Gives the focused box a dotted border. For editable double-masked boxes it also adds a
		/// highlight, selects the text and clears a value equal to zero, so "0.00" becomes empty
		/// and typing starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// The cast assumes the handler is attached only to UltraMaskedEdit boxes, as the
			// constructor does.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox=
				(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			textBox.BorderStyle =Infragistics.Win.UIElementBorderStyle.Dotted;
			// All five boxes match because their mask is "{double:11.2}"; read-only boxes keep
			// their color and their value.
			if(textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)
			{
				textBox.Appearance.BackColor=Color.LightGoldenrodYellow;

				// Selecting before the zero check means that a nonzero value is replaced by the
				// first keystroke.
				textBox.SelectAll();
			
				if(textBox.Text.Trim() !="")
				{
					double lElrevan =System.Convert.ToDouble(textBox.Text);
					if(lElrevan == 0)
					{
						textBox.Text ="";
					}
				}
			}
            
			//F1 help
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the Enter styling and puts back the placeholder for an empty or zero entry. For
		/// example, a user who clears "0.00" and tabs away gets " 0.00" trimmed back to "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;

			// Read-only boxes keep whatever background was applied to them.
			if(!textBox.ReadOnly)
				textBox.Appearance.BackColor= Color.White;

			// Unlike Enter, this check also covers read-only boxes, so they too fall back to the
			// placeholder when empty or zero.
			if(textBox.InputMask.IndexOf("double") != -1)
			{
				if(textBox.Text.Trim() =="")
				{
					// NullText is " 0.00", so the trimmed "0.00" is what the box shows and what a
					// later save writes.
					textBox.Text =textBox.NullText.Trim();
				}
				else if(textBox.Text.Trim() !="")
				{
					double lElrevan =System.Convert.ToDouble(textBox.Text);
					if(lElrevan == 0)
					{
						textBox.Text =textBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab ("+" means Shift in SendKeys notation), so the
		/// arrow keys move between fields. Other keys pass through unchanged.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool lParentIsFedControl = false;
			// Type names are matched by suffix. The parent test covers focus on an inner child of
			// an UltraTextEditor, and any other focused control leaves the arrows alone.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				lParentIsFedControl=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				lParentIsFedControl=true;
			}

			if(lParentIsFedControl)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow, for
					// example by moving the caret.
					e.Handled=true;
					if(e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");						
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose single right button has
		/// the key SCRATCH, which holds for the five amount boxes; with any other focus it does
		/// nothing.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				&& ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count==1
				&& ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Key=="SCRATCH")
			{
				//verify and save the values as the scratch value fuctionnality opens a new form
				VerifyAndSaveCustomerInfo();

				// The dialog opens only if the save just made succeeded, so the scratch pad works
				// against the values that were just written.
				if(!mblnErrFlag && !mblnIsExceptionThrown)
				{
					string lstrFormType="";
					string lstrLine="";
					string lstrField="";
					string lParentFormID="";
					string lParentCtrlID="";

					// Splits the tag set in IntializeControls. For txtIlInsNetPreTable this gives
					// "IL Schedule INS", the line text, "il_schd_ins", "il_ins_net_pre_table" and
					// "1001", which are passed to the dialog in that order. A tag with fewer than
					// five parts throws IndexOutOfRangeException here.
					string[] lstrTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');
					lstrFormType=lstrTag[0];
					lstrLine=lstrTag[1];
					lstrField=lstrTag[2];
					lParentFormID=lstrTag[3];
					lParentCtrlID=lstrTag[4];

					NorsaVo.TalviRel.frmZentaNexScratchPad lScratchPad =
						new NorsaVo.TalviRel.frmZentaNexScratchPad("il",lstrFormType,lstrLine,lstrField,lParentFormID,lParentCtrlID);
					// ShowDialog blocks until the scratch pad closes, so the flag checked below
					// reflects its final state.
					lScratchPad.ShowDialog();
					// Recalculation and reload run only when the dialog reports that they are
					// needed; the reload also reapplies the scratchpad appearance to the boxes.
					if(lScratchPad.gblnNeedToCallCalculation)
					{
						//recalculate all the forms
						CalculateRefundMeter();

						//reload the values to reflect the calculation
						LoadStoredValues();
					}
					// Disposed explicitly because a form shown with ShowDialog is hidden, not
					// disposed, when it closes.
					lScratchPad.Dispose();
				}
			}
		}

		//save data
		private void cmdSave_Click(Object sender, System.EventArgs e)
		{
			// The save already calls CalculateRefundMeter; the reload afterwards refreshes every
			// label and box from the stored row.
			VerifyAndSaveCustomerInfo();

			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				//reload the info from the database onced its inserted/updated
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Writes the five box texts and the check state in one update statement and then calls
		/// CalculateRefundMeter. Nothing is written while mblnErrFlag is true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if(!mblnErrFlag)
			{
				//change the region name to insert or update so that the file name
				//will get appended with the region name while writing query to file
				NorsaVo.TalviRel.BraneNo.gstrRegionName ="OLTSTILUpdate";

				//variable to store the update string
				string strUpdate;

				try
				{
					//write operation
					strUpdate = "update il_schd_ins set ";
					// Each box's Text is placed between single quotes exactly as shown, for
					// example '0.00' for an untouched box.
					strUpdate = strUpdate +"il_ins_tax_insu_comp='"+txtIlInsTaxInsuComp.Text+"'";
					strUpdate = strUpdate +",il_ins_net_pre_table='"+txtIlInsNetPreTable.Text+"'";
					strUpdate = strUpdate +",il_ins_privilege_tax='"+txtIlInsPrivilegeTax.Text+"'";
					strUpdate = strUpdate +",il_ins_fire_insurance_tax='"+txtIlInsFireInsuranceTax.Text+"'";
					strUpdate = strUpdate +",il_ins_fire_department_tax='"+txtIlInsFireDepartmentTax.Text+"'";
					// Convert.ToInt16(true) is 1 and Convert.ToInt16(false) is 0, so the column
					// holds '1' or '0', which LoadStoredValues compares with "1".
					strUpdate = strUpdate +",il_ins_tax_insu_comp_check='"+System.Convert.ToInt16(chkIlInsTaxInsuCompCheck.Checked)+"'";
					
					//calling function to write data
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);

					//calculate refund meter
					CalculateRefundMeter();
				}
				catch(Exception ex)
				{
					// On any failure, the error dialog reports the control name, the region name
					// set above and the XMLConnect file name, and then the control disposes
					// itself. Callers check the flag before continuing.
					mblnIsExceptionThrown =true;

					NorsaVo.TalviRel.draveLia ldraveLia;
					ldraveLia=new NorsaVo.TalviRel.draveLia (NorsaVo.TalviRel.BraneNo.gstrControlName,
						NorsaVo.TalviRel.BraneNo.gstrRegionName,
						NorsaVo.TalviRel.XMLConnect.gstrFileName, 
						ex.Message.ToString());

					ldraveLia.ShowDialog();

					//close the userform
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Public list of the PDFs for the help menu: two fixed rows, both with PubInsInd "0", in
		/// the four-column shape given in the block comment.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable lobjDataTable= new DataTable();

			/*datatable structure
			 * DisplayText ----> Display Text of PDF in the help menu
			 * PdfKey -------> Primary key to be used accross all forms
			 * TargetLink ----> PDF file name along with extension (ex: C_1120.pdf)
			 * PubInsInd ----> 1 - Any PDF pubfile along with instruction is mapped
			 *								0 - Only PDF is mapped
			*/
			{
				lobjDataTable.Columns.Add("DisplayText");
				lobjDataTable.Columns.Add("PdfKey");
				lobjDataTable.Columns.Add("TargetLink");
				lobjDataTable.Columns.Add("PubInsInd");
        
				lobjDataTable.Rows.Add(new Object[]{"IL 1120","IL1120","IL_1120.pdf","0"});
				lobjDataTable.Rows.Add(new Object[]{"IL Schedule INS","ILSCHEDULEINS","il_schd_ins.pdf","0"});
			}

			return lobjDataTable;
		}

		/// <summary>
		/// Returns only the FileName column with no rows, so callers receive an empty topic list
		/// for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable lobjDataTable= new DataTable();

			{
				/*DataTable structure
				 * FileName --------> Topic id of the control Ex:'pg13'
				 */
				lobjDataTable.Columns.Add("FileName");
			}

			return lobjDataTable;
		}

		/// <summary>
		/// Uses the active control's own Tag when the control has a name and a Tag; otherwise it
		/// uses the parent's Tag if that is not empty. For txtIlInsNetPreTable the global becomes
		/// "SHOWHELP#301001047".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagID="";

			//F1 help
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				//get tag value
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strTagID = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTagID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				// If the resolved tag is empty, nothing is published and the label stays where it
				// was.
				if(strTagID !="")
				{
					//pass the Form ID and the Field ID as a parameter
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName ="SHOWHELP#"+strTagID;
					// After storing the request in the global string, this only moves
					// lblIntializeEvent on the seventh ancestor to (296,23). That ancestor must
					// exist and hold a child with that name, or this statement throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Does no arithmetic itself: it moves lblRefundMeterEvent on the seventh ancestor to
		/// (400,23). It therefore needs the same nesting depth as showHelpOnIndex and throws if the
		/// control is not hosted that deep.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Gives each SCRATCH button a five-part #-separated tag: form label, line text, table
		/// name, column name and 1001. LoadStoredValues passes the same table, column and id to
		/// changeApprIfScracthPad, so the two places must stay in step, and a '#' inside the line
		/// text would shift every later part.
		/// </summary>
		private void IntializeControls()
		{
			txtIlInsTaxInsuComp.ButtonsRight[0].Tag = "IL Schedule INS#The pro forma tax imposed by your state or country of domicile#il_schd_ins#il_ins_tax_insu_comp#1001";
			txtIlInsNetPreTable.ButtonsRight[0].Tag = "IL Schedule INS#Net premiums taxable under Section 409 of the Illinois Insurance Code#il_schd_ins#il_ins_net_pre_table#1001";
			txtIlInsPrivilegeTax.ButtonsRight[0].Tag = "IL Schedule INS#Privilege tax imposed under Section 409 of the Illinois Insurance Code.#il_schd_ins#il_ins_privilege_tax#1001";
			txtIlInsFireInsuranceTax.ButtonsRight[0].Tag = "IL Schedule INS#Fire insurance company tax imposed under Section 12 of the Fire Investigation Act#il_schd_ins#il_ins_fire_insurance_tax#1001";
			txtIlInsFireDepartmentTax.ButtonsRight[0].Tag = "IL Schedule INS#Fire department tax imposed under Section 11-10-1 of the Illinois Municipal Code#il_schd_ins#il_ins_fire_department_tax#1001";
		}

		/// <summary>
		/// Clears the boxes, reads the schedule and fills 23 controls from the first row: the five
		/// boxes, the check box, the state label and 16 amount labels. Any further rows are
		/// ignored.
		/// </summary>
		private void LoadStoredValues()
		{
			//clear the data in the text boxes before loading the data
			ClearInputScreen();

			//change the region name to select so that the file name
			//will get appended with the region name while writing query to file
			NorsaVo.TalviRel.BraneNo.gstrRegionName ="OLTSTILRetrive";

			try
			{
				//string that stores the retrieve query
				string strRetrive="select il_ins_state_country,il_ins_base_inc,il_ins_net_inc,il_ins_tax_insu_comp,il_ins_tax_insu_comp_check,il_ins_net_pre_table,il_ins_tax_reduction_lmt,il_ins_privilege_tax";
				strRetrive +=",il_ins_fire_insurance_tax,il_ins_fire_department_tax,il_ins_tax_lmt_total,il_ins_tax_lmt_net_total,il_ins_net_rpl_tax,il_ins_net_inc_tax,il_ins_tentative_tax,il_ins_proforma_tax";
				strRetrive +=",il_ins_tax_reduction_lmt_tot,il_ins_greater_tax,il_ins_rpl_tax,il_ins_crd_tax,il_ins_net_crd_tax,il_ins_net_inc_rpl_tax,il_ins_rpl_tax_sub from il_schd_ins";

				//calling function to read data
				DataTable dtblTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRetrive);
				// With no stored row, the inputs keep the cleared NullText values and the labels
				// are reset to their empty values.
				if(dtblTemp.Rows.Count>0)
				{
					// The state is shown as stored text, while every amount is passed through
					// BraneNo.InputFieldFmtAmount before display.
					lblIlInsStateCountryDisp.Text = dtblTemp.Rows[0]["il_ins_state_country"].ToString().Trim();
					lblIlInsBaseIncElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_base_inc"].ToString().Trim()).ToString();
					lblIlInsNetIncElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_inc"].ToString().Trim()).ToString();
					txtIlInsTaxInsuComp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tax_insu_comp"].ToString().Trim()).ToString();
					txtIlInsNetPreTable.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_pre_table"].ToString().Trim()).ToString();
					lblIlInsTaxReductionLmtElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tax_reduction_lmt"].ToString().Trim()).ToString();
					txtIlInsPrivilegeTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_privilege_tax"].ToString().Trim()).ToString();
					txtIlInsFireDepartmentTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_fire_department_tax"].ToString().Trim()).ToString();
					txtIlInsFireInsuranceTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_fire_insurance_tax"].ToString().Trim()).ToString();
					lblIlInsTaxLmtTotalElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tax_lmt_total"].ToString().Trim()).ToString();
					lblIlInsTaxLmtNetTotalElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tax_lmt_net_total"].ToString().Trim()).ToString();
					lblIlInsNetRplTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_rpl_tax"].ToString().Trim()).ToString();
					lblIlInsNetIncTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_inc_tax"].ToString().Trim()).ToString();
					lblIlInsTentativeTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tentative_tax"].ToString().Trim()).ToString();
					lblIlInsProformaTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_proforma_tax"].ToString().Trim()).ToString();
					lblIlInsTaxReductionLmtTotElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_tax_reduction_lmt_tot"].ToString().Trim()).ToString();
					lblIlInsGreaterTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_greater_tax"].ToString().Trim()).ToString();
					lblIlInsRplTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_rpl_tax"].ToString().Trim()).ToString();
					lblIlInsRplTaxSubElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_rpl_tax_sub"].ToString().Trim()).ToString();
					lblIlInsCrdTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_crd_tax"].ToString().Trim()).ToString();
					lblIlInsNetCrdTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_crd_tax"].ToString().Trim()).ToString();
					lblIlInsNetIncRplTaxElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblTemp.Rows[0]["il_ins_net_inc_rpl_tax"].ToString().Trim()).ToString();

					// Any stored value other than exactly "1" after trimming, including an empty
					// field, leaves the box unchecked.
					if(dtblTemp.Rows[0]["il_ins_tax_insu_comp_check"].ToString().Trim()=="1")
						chkIlInsTaxInsuCompCheck.Checked =true;
					else
						chkIlInsTaxInsuCompCheck.Checked =false;
				}
				else
				{
					// These defaults match the designer texts: an empty state label and "0.00" for
					// each amount label.
					lblIlInsStateCountryDisp.Text = "";
					lblIlInsBaseIncElrevan.Text = "0.00";
					lblIlInsNetIncElrevan.Text = "0.00";
					lblIlInsTaxReductionLmtElrevan.Text = "0.00";
					lblIlInsTaxLmtTotalElrevan.Text = "0.00";
					lblIlInsTaxLmtNetTotalElrevan.Text = "0.00";
					lblIlInsNetRplTaxElrevan.Text = "0.00";
					lblIlInsNetIncTaxElrevan.Text = "0.00";
					lblIlInsTentativeTaxElrevan.Text = "0.00";
					lblIlInsProformaTaxElrevan.Text = "0.00";
					lblIlInsTaxReductionLmtTotElrevan.Text = "0.00";
					lblIlInsGreaterTaxElrevan.Text = "0.00";
					lblIlInsRplTaxElrevan.Text = "0.00";
					lblIlInsRplTaxSubElrevan.Text = "0.00";
					lblIlInsCrdTaxElrevan.Text = "0.00";
					lblIlInsNetCrdTaxElrevan.Text = "0.00";
					lblIlInsNetIncRplTaxElrevan.Text = "0.00";
				}
			}
			catch(Exception ex)
			{
				// Uses the same failure path as saving; the region name "OLTSTILRetrive" tells the
				// error dialog that the failure came from the read.
				mblnIsExceptionThrown =true;
				//send error message to JALVOTIX
				NorsaVo.TalviRel.draveLia ldraveLia;
				ldraveLia=new NorsaVo.TalviRel.draveLia (NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				ldraveLia.ShowDialog();
				//close the userform
				this.Dispose();
			}

			//change appearance if scratchpad values exists - fed and state
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_schd_ins","il_ins_tax_insu_comp","1001",txtIlInsTaxInsuComp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_schd_ins","il_ins_net_pre_table","1001",txtIlInsNetPreTable);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_schd_ins","il_ins_privilege_tax","1001",txtIlInsPrivilegeTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_schd_ins","il_ins_fire_department_tax","1001",txtIlInsFireDepartmentTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("il","il_schd_ins","il_ins_fire_insurance_tax","1001",txtIlInsFireInsuranceTax);
		}

		/// <summary>
		/// Resets the five boxes to the untrimmed NullText " 0.00", a white background and
		/// editable, which removes any appearance from an earlier load. The check box and the
		/// labels are left for LoadStoredValues to set.
		/// </summary>
		private void ClearInputScreen()
		{
			txtIlInsTaxInsuComp.Text =txtIlInsTaxInsuComp.NullText;
			txtIlInsNetPreTable.Text =txtIlInsNetPreTable.NullText;
			txtIlInsPrivilegeTax.Text =txtIlInsPrivilegeTax.NullText;
			txtIlInsFireDepartmentTax.Text =txtIlInsFireDepartmentTax.NullText;
			txtIlInsFireInsuranceTax.Text =txtIlInsFireInsuranceTax.NullText;

			txtIlInsTaxInsuComp.Appearance.BackColor=Color.White;
			txtIlInsNetPreTable.Appearance.BackColor=Color.White;
			txtIlInsPrivilegeTax.Appearance.BackColor=Color.White;
			txtIlInsFireDepartmentTax.Appearance.BackColor=Color.White;
			txtIlInsFireInsuranceTax.Appearance.BackColor=Color.White;

			txtIlInsTaxInsuComp.ReadOnly=false;
			txtIlInsNetPreTable.ReadOnly=false;
			txtIlInsPrivilegeTax.ReadOnly=false;
			txtIlInsFireDepartmentTax.ReadOnly=false;
			txtIlInsFireInsuranceTax.ReadOnly=false;

		}

		/// <summary>
		/// Finds the help tag the same way as showHelpOnIndex but opens frmHelpShow directly.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
            
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				string strTagID="";

				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strTagID = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTagID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strTagID !="")
				{
					DataTable lDataTable = new DataTable();
					lDataTable.Columns.Add("FileName");

					// A tag such as "a#b" becomes two FileName rows, one per part; a tag without
					// '#', such as "301001047", becomes a single row.
					if(strTagID.IndexOf('#') != -1)
					{
						string[] strArrFieldName=strTagID.Split('#');

						for(int lIntCntr=0;lIntCntr<strArrFieldName.Length;lIntCntr++)
						{
							lDataTable.Rows.Add(new Object[]{strArrFieldName[lIntCntr]});
						}
					}
					else
						lDataTable.Rows.Add(new Object[]{strTagID});

					NorsaVo.TalviRel.frmHelpShow lfrmHelpShow;
					// The FileName column has the same shape as the table GetSTHelpInfo returns.
					lfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("IL",lDataTable);
					lfrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reset throws away unsaved edits by reloading the stored values; nothing is written.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//to reset back to default 
			LoadStoredValues();
		}

		/// <summary>
		/// Removes the schedule rows and this table's scratchpad rows, then recalculates and
		/// reloads. With no stored row left, the reload shows an empty state and 0.00 amounts.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//using the JALVOTIXWarningNew class to display warning message
			NorsaVo.TalviRel.talsaNorNew ltalsaNorNew;
			ltalsaNorNew = new NorsaVo.TalviRel.talsaNorNew(
				"JALVOTIX Confirmation","Are you sure you want to delete IL Schedule INS information?",2);
			// The choice is read from the global BraneNo.gblnWarningConfirmInd right after
			// ShowDialog returns, not from a dialog result.
			ltalsaNorNew.ShowDialog();
			//Delete confirm true then proceed
			if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
			{
				//execute the delete queries
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_schd_ins");

				//delete from scratch pad table
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where table_name='il_schd_ins'");
				//calculate refund meter
				CalculateRefundMeter();

				//reload the info from the database onced its deleted.
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Works only on an editor with exactly one right button, as in the five amount boxes.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			//click event of button that is embeded in the text box
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lUltraMaskedEdit=
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if(lUltraMaskedEdit.ButtonsRight.Count==1)
				{
					// Fires the default accessible action of the element reached by child 0 and
					// then child 3. The path is positional, so changing the editor's buttons or
					// layout can change which element it reaches.
					lUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
    
		/// <summary>
		/// Looks up the stored override for the focused box using the table, column and id in its
		/// SCRATCH tag. If one exists, it asks for confirmation, deletes it, then recalculates and
		/// reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			//undo override from the database
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lUltraMaskedEdit=
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// Uses the same single-button check as the override action; editors with any other
				// button count are ignored.
				if(lUltraMaskedEdit.ButtonsRight.Count==1)
				{
					string lstrFormType="";
					string lstrLine="";
					string lstrTableName="";
					string lstrFieldName="";
					string lParentID="";

					//data for deletion  
					if(lUltraMaskedEdit.ButtonsRight[0].Tag!=null)
					{
						string lstrTag =(lUltraMaskedEdit.ButtonsRight[0].Tag).ToString();
                
						// Collects at most one id, taken from the first matching row, so the
						// delete loop below runs zero or one time.
						DataTable lobjDT = new DataTable("RecForDel");
						lobjDT.Columns.Add("StOverrideID");

						// A tag without '#' leads to no lookup, so there is nothing to delete.
						if(lstrTag.IndexOf('#') != -1)
						{
							string[] strArrFedDel=lstrTag.Split('#');
						
							//assign to local variable
							lstrFormType = strArrFedDel[0];
							lstrLine = strArrFedDel[1];
							lstrTableName = strArrFedDel[2];
							lstrFieldName = strArrFedDel[3];
							lParentID = strArrFedDel[4];

							//sql statement to fetch data
							System.Data.DataTable lDataTable = 
								NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='"+lstrTableName+
								"' & field_name='"+lstrFieldName+"' & parent_id='"+lParentID+"'");

							if(lDataTable.Rows.Count>0)
							{
								lobjDT.Rows.Add(new Object[]{lDataTable.Rows[0]["il_overrideID"].ToString()});
							}
						}

						// When no override was found the confirmation is skipped and the method
						// ends without any message.
						if(lobjDT.Rows.Count>0)
						{
							//using the JALVOTIXWarningNew class to display warning message
							NorsaVo.TalviRel.talsaNorNew ltalsaNorNew;
							ltalsaNorNew = new NorsaVo.TalviRel.talsaNorNew(
								"Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							// As with Delete Screen, the decision comes from the global flag set
							// while the dialog was open.
							ltalsaNorNew.ShowDialog();
							//Delete confirm true then proceed
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
							{
								//execute the delete queries
								for(int lIntCntr=0;lIntCntr < lobjDT.Rows.Count;lIntCntr++)
								{
									// Each id is quoted and deleted by a separate statement.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='"+
										lobjDT.Rows[lIntCntr]["StOverrideID"].ToString()+"'");
								}
							
								//recalculate all the forms
								CalculateRefundMeter();

								//reload the info from the database onced its deleted.
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
    
		/// <summary>
		/// The context menu Save reuses cmdSave_Click, so it gets the same flag checks and reload.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// The context menu entry reuses the double-click path, so the SCRATCH-button check applies
		/// to whichever box has focus.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// When CurrentThemeColor is "DEFAULT", the designer colors stay. Otherwise the line,
		/// amount and heading labels and this control's background take PribeNia colors. It is
		/// called before the constructor creates the save button, so that button is not restyled
		/// here.
		/// </summary>
		public void ApplyTheme()
		{
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//set a theme for this menu
				lblIlInsNetIncSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsBaseIncLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsBaseIncLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsBaseInc.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsBaseIncSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsStateCountryLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsStateCountryLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsStateCountry.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxSubElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxSubSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxSubLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxSubLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsRplTaxSub.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsProformaTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetRplTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsBaseIncElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTentativeTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncRplTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetCrdTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsCrdTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsGreaterTaxElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtTotElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncRplTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncRplTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncRplTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetIncRplTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetCrdTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetCrdTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetCrdTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetCrdTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsCrdTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsCrdTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsCrdTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsCrdTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsRplTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsRplTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsGreaterTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsGreaterTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsGreaterTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsGreaterTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtTotSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtTotLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtTotLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxReductionLmtTot.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsProformaTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsProformaTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsProformaTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsProformaTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTentativeTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTentativeTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTentativeTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTentativeTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetIncTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtNetTotal.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtNetTotalSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtNetTotalElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtNetTotalLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtNetTotalLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxLmtTotalSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtTotalElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtTotalLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxLmtTotalLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxLmtTotal.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The amount boxes get border colors only; their backgrounds are set by the focus
				// handlers and by ClearInputScreen.
				txtIlInsFireInsuranceTax.Appearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsFireInsuranceTax.MaskLiteralsAppearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblIlInsFireInsuranceTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsFireInsuranceTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsFireInsuranceTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsFireInsuranceTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtIlInsFireDepartmentTax.Appearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsFireDepartmentTax.MaskLiteralsAppearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsPrivilegeTax.Appearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsPrivilegeTax.MaskLiteralsAppearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblIlInsFireDepartmentTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsFireDepartmentTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsFireDepartmentTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsFireDepartmentTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsPrivilegeTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsPrivilegeTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsPrivilegeTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsPrivilegeTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning21.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning21.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				llblWarning2.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning2.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxReductionLmtSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtElrevan.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxReductionLmtLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxReductionLmt.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtIlInsNetPreTable.Appearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsNetPreTable.MaskLiteralsAppearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblIlInsNetPreTableSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetPreTableLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetPreTableLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetPreTable.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning1.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtIlInsTaxInsuComp.Appearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtIlInsTaxInsuComp.MaskLiteralsAppearance.BorderColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblIlInsStateCountryDisp.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxInsuCompSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxInsuCompLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsTaxInsuCompLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsTaxInsuComp.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The heading labels use a different background value from the line labels,
				// matching how the designer sets them apart.
				lblMainHead1.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetRplTaxSD.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetRplTaxLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetRplTaxLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetRplTax.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				llblWarning3.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncLine.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblIlInsNetIncLine.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblIlInsNetInc.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead3.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead3.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead2.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead2.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor =
					NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which also releases ttmSTIL; the base call then
			// disposes the child controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTILScheduleINS));
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if your state or country of domicile does not impose an income tax on insurance companies.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enther the fire insurance company tax imposed under Section 12 of the Fire Investigation Act", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any fire department tax imposed under Section 11-10-1 of the Illinois Municipal Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the privilege tax imposed under Section 409 of the Illinois Insurance Code. Do not include retaliatory tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net premiums taxable under Section 409 of the Illinois Insurance Code and included in your Form IL-1120 Step 4, Line 29.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Computed  pro forma tax imposed by your state or country of domicile, using the income shown on Lines 2 and 3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Write your state or country of domicile.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			this.lblIlInsNetIncSD = new System.Windows.Forms.Label();
			this.lblIlInsBaseIncLine = new System.Windows.Forms.Label();
			this.lblIlInsBaseInc = new System.Windows.Forms.Label();
			this.lblIlInsBaseIncSD = new System.Windows.Forms.Label();
			this.lblIlInsStateCountryLine = new System.Windows.Forms.Label();
			this.lblIlInsStateCountry = new System.Windows.Forms.Label();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.lblIlInsRplTaxSubElrevan = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxSubSD = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxSubLine = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxSub = new System.Windows.Forms.Label();
			this.chkIlInsTaxInsuCompCheck = new System.Windows.Forms.CheckBox();
			this.lblIlInsProformaTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetIncTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetRplTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetIncElrevan = new System.Windows.Forms.Label();
			this.lblIlInsBaseIncElrevan = new System.Windows.Forms.Label();
			this.lblIlInsTentativeTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetIncRplTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetCrdTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsCrdTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsGreaterTaxElrevan = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtTotElrevan = new System.Windows.Forms.Label();
			this.lblIlInsNetIncRplTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsNetIncRplTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsNetIncRplTax = new System.Windows.Forms.Label();
			this.lblIlInsNetCrdTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsNetCrdTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsNetCrdTax = new System.Windows.Forms.Label();
			this.lblIlInsCrdTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsCrdTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsCrdTax = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsRplTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsRplTax = new System.Windows.Forms.Label();
			this.lblIlInsGreaterTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsGreaterTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsGreaterTax = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtTotSD = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtTotLine = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtTot = new System.Windows.Forms.Label();
			this.lblIlInsProformaTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsProformaTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsProformaTax = new System.Windows.Forms.Label();
			this.lblIlInsTentativeTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsTentativeTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsTentativeTax = new System.Windows.Forms.Label();
			this.lblIlInsNetIncTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsNetIncTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsNetIncTax = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtNetTotal = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtNetTotalSD = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtNetTotalElrevan = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtNetTotalLine = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtTotalSD = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtTotalElrevan = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtTotalLine = new System.Windows.Forms.Label();
			this.lblIlInsTaxLmtTotal = new System.Windows.Forms.Label();
			this.txtIlInsFireInsuranceTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIlInsFireInsuranceTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsFireInsuranceTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsFireInsuranceTax = new System.Windows.Forms.Label();
			this.txtIlInsFireDepartmentTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIlInsPrivilegeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIlInsFireDepartmentTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsFireDepartmentTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsFireDepartmentTax = new System.Windows.Forms.Label();
			this.lblIlInsPrivilegeTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsPrivilegeTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsPrivilegeTax = new System.Windows.Forms.Label();
			this.llblWarning21 = new System.Windows.Forms.Label();
			this.llblWarning2 = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtSD = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtElrevan = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmtLine = new System.Windows.Forms.Label();
			this.lblIlInsTaxReductionLmt = new System.Windows.Forms.Label();
			this.txtIlInsNetPreTable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIlInsNetPreTableSD = new System.Windows.Forms.Label();
			this.lblIlInsNetPreTableLine = new System.Windows.Forms.Label();
			this.lblIlInsNetPreTable = new System.Windows.Forms.Label();
			this.llblWarning1 = new System.Windows.Forms.Label();
			this.txtIlInsTaxInsuComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIlInsStateCountryDisp = new System.Windows.Forms.Label();
			this.lblIlInsTaxInsuCompSD = new System.Windows.Forms.Label();
			this.llblWarning = new System.Windows.Forms.Label();
			this.lblIlInsTaxInsuCompLine = new System.Windows.Forms.Label();
			this.lblIlInsTaxInsuComp = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblIlInsNetRplTaxSD = new System.Windows.Forms.Label();
			this.lblIlInsNetRplTaxLine = new System.Windows.Forms.Label();
			this.lblIlInsNetRplTax = new System.Windows.Forms.Label();
			this.llblWarning3 = new System.Windows.Forms.Label();
			this.lblIlInsNetIncLine = new System.Windows.Forms.Label();
			this.lblIlInsNetInc = new System.Windows.Forms.Label();
			this.lblMainHead3 = new System.Windows.Forms.Label();
			this.lblMainHead2 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblIlInsNetIncSD
			// 
			this.lblIlInsNetIncSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncSD.Location = new System.Drawing.Point(480, 120);
			this.lblIlInsNetIncSD.Name = "lblIlInsNetIncSD";
			this.lblIlInsNetIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetIncSD.TabIndex = 1881;
			this.lblIlInsNetIncSD.Text = "$";
			this.lblIlInsNetIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsBaseIncLine
			// 
			this.lblIlInsBaseIncLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsBaseIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsBaseIncLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsBaseIncLine.Location = new System.Drawing.Point(10, 100);
			this.lblIlInsBaseIncLine.Name = "lblIlInsBaseIncLine";
			this.lblIlInsBaseIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsBaseIncLine.TabIndex = 1880;
			this.lblIlInsBaseIncLine.Text = "2";
			this.lblIlInsBaseIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsBaseInc
			// 
			this.lblIlInsBaseInc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsBaseInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsBaseInc.Location = new System.Drawing.Point(30, 100);
			this.lblIlInsBaseInc.Name = "lblIlInsBaseInc";
			this.lblIlInsBaseInc.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsBaseInc.TabIndex = 1879;
			this.lblIlInsBaseInc.Text = "Enter the base income from your Form IL-1120, Line 23 ............................................................";
			this.lblIlInsBaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsBaseIncSD
			// 
			this.lblIlInsBaseIncSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsBaseIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsBaseIncSD.Location = new System.Drawing.Point(480, 100);
			this.lblIlInsBaseIncSD.Name = "lblIlInsBaseIncSD";
			this.lblIlInsBaseIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsBaseIncSD.TabIndex = 1878;
			this.lblIlInsBaseIncSD.Text = "$";
			this.lblIlInsBaseIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsStateCountryLine
			// 
			this.lblIlInsStateCountryLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsStateCountryLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsStateCountryLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsStateCountryLine.Location = new System.Drawing.Point(10, 80);
			this.lblIlInsStateCountryLine.Name = "lblIlInsStateCountryLine";
			this.lblIlInsStateCountryLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsStateCountryLine.TabIndex = 1877;
			this.lblIlInsStateCountryLine.Text = "1";
			this.lblIlInsStateCountryLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsStateCountry
			// 
			this.lblIlInsStateCountry.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsStateCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsStateCountry.Location = new System.Drawing.Point(30, 80);
			this.lblIlInsStateCountry.Name = "lblIlInsStateCountry";
			this.lblIlInsStateCountry.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsStateCountry.TabIndex = 1876;
			this.lblIlInsStateCountry.Text = "Enter your state or country of domicile .......................................................................................";
			this.lblIlInsStateCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxSubElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxSubSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxSubLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxSub);
			this.gbxStateMain.Controls.Add(this.chkIlInsTaxInsuCompCheck);
			this.gbxStateMain.Controls.Add(this.lblIlInsProformaTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetRplTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsBaseIncElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsTentativeTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncRplTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetCrdTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsCrdTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsGreaterTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtTotElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncRplTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncRplTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncRplTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetCrdTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetCrdTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetCrdTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsCrdTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsCrdTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsCrdTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsRplTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsGreaterTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsGreaterTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsGreaterTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtTotSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtTotLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtTot);
			this.gbxStateMain.Controls.Add(this.lblIlInsProformaTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsProformaTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsProformaTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsTentativeTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsTentativeTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTentativeTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtNetTotal);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtNetTotalSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtNetTotalElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtNetTotalLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtTotalSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtTotalElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtTotalLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxLmtTotal);
			this.gbxStateMain.Controls.Add(this.txtIlInsFireInsuranceTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireInsuranceTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireInsuranceTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireInsuranceTax);
			this.gbxStateMain.Controls.Add(this.txtIlInsFireDepartmentTax);
			this.gbxStateMain.Controls.Add(this.txtIlInsPrivilegeTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireDepartmentTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireDepartmentTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsFireDepartmentTax);
			this.gbxStateMain.Controls.Add(this.lblIlInsPrivilegeTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsPrivilegeTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsPrivilegeTax);
			this.gbxStateMain.Controls.Add(this.llblWarning21);
			this.gbxStateMain.Controls.Add(this.llblWarning2);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtElrevan);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmtLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxReductionLmt);
			this.gbxStateMain.Controls.Add(this.txtIlInsNetPreTable);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetPreTableSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetPreTableLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetPreTable);
			this.gbxStateMain.Controls.Add(this.llblWarning1);
			this.gbxStateMain.Controls.Add(this.txtIlInsTaxInsuComp);
			this.gbxStateMain.Controls.Add(this.lblIlInsStateCountryDisp);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxInsuCompSD);
			this.gbxStateMain.Controls.Add(this.llblWarning);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxInsuCompLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsTaxInsuComp);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsBaseIncLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsBaseInc);
			this.gbxStateMain.Controls.Add(this.lblIlInsBaseIncSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsStateCountryLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsStateCountry);
			this.gbxStateMain.Controls.Add(this.lblMainHead1);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetRplTaxSD);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetRplTaxLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetRplTax);
			this.gbxStateMain.Controls.Add(this.llblWarning3);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetIncLine);
			this.gbxStateMain.Controls.Add(this.lblIlInsNetInc);
			this.gbxStateMain.Controls.Add(this.lblMainHead3);
			this.gbxStateMain.Controls.Add(this.lblMainHead2);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 5);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(625, 875);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// lblIlInsRplTaxSubElrevan
			// 
			this.lblIlInsRplTaxSubElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxSubElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxSubElrevan.Location = new System.Drawing.Point(495, 693);
			this.lblIlInsRplTaxSubElrevan.Name = "lblIlInsRplTaxSubElrevan";
			this.lblIlInsRplTaxSubElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsRplTaxSubElrevan.TabIndex = 1977;
			this.lblIlInsRplTaxSubElrevan.Text = "0.00";
			this.lblIlInsRplTaxSubElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsRplTaxSubSD
			// 
			this.lblIlInsRplTaxSubSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxSubSD.Location = new System.Drawing.Point(480, 694);
			this.lblIlInsRplTaxSubSD.Name = "lblIlInsRplTaxSubSD";
			this.lblIlInsRplTaxSubSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsRplTaxSubSD.TabIndex = 1976;
			this.lblIlInsRplTaxSubSD.Text = "$";
			this.lblIlInsRplTaxSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsRplTaxSubLine
			// 
			this.lblIlInsRplTaxSubLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxSubLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsRplTaxSubLine.Location = new System.Drawing.Point(10, 680);
			this.lblIlInsRplTaxSubLine.Name = "lblIlInsRplTaxSubLine";
			this.lblIlInsRplTaxSubLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsRplTaxSubLine.TabIndex = 1975;
			this.lblIlInsRplTaxSubLine.Text = "17";
			this.lblIlInsRplTaxSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsRplTaxSub
			// 
			this.lblIlInsRplTaxSub.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxSub.Location = new System.Drawing.Point(30, 680);
			this.lblIlInsRplTaxSub.Name = "lblIlInsRplTaxSub";
			this.lblIlInsRplTaxSub.Size = new System.Drawing.Size(450, 28);
			this.lblIlInsRplTaxSub.TabIndex = 1974;
			this.lblIlInsRplTaxSub.Text = @"Subtract Line 16 from Line 12. If the result is a negative amount, enter -0- ...................................................................................";
			this.lblIlInsRplTaxSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkIlInsTaxInsuCompCheck
			// 
			this.chkIlInsTaxInsuCompCheck.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkIlInsTaxInsuCompCheck.ForeColor = System.Drawing.Color.Black;
			this.chkIlInsTaxInsuCompCheck.Location = new System.Drawing.Point(465, 170);
			this.chkIlInsTaxInsuCompCheck.Name = "chkIlInsTaxInsuCompCheck";
			this.chkIlInsTaxInsuCompCheck.Size = new System.Drawing.Size(15, 15);
			this.chkIlInsTaxInsuCompCheck.TabIndex = 0;
			this.chkIlInsTaxInsuCompCheck.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Check if your state or country of domicile does not impose an income tax on insur" +
				"ance companies.";
			this.ttmSTIL.SetUltraToolTip(this.chkIlInsTaxInsuCompCheck, ultraToolTipInfo2);
			this.chkIlInsTaxInsuCompCheck.UseVisualStyleBackColor = false;
			// 
			// lblIlInsProformaTaxElrevan
			// 
			this.lblIlInsProformaTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsProformaTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsProformaTaxElrevan.Location = new System.Drawing.Point(495, 580);
			this.lblIlInsProformaTaxElrevan.Name = "lblIlInsProformaTaxElrevan";
			this.lblIlInsProformaTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsProformaTaxElrevan.TabIndex = 1973;
			this.lblIlInsProformaTaxElrevan.Text = "0.00";
			this.lblIlInsProformaTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetIncTaxElrevan
			// 
			this.lblIlInsNetIncTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncTaxElrevan.Location = new System.Drawing.Point(495, 540);
			this.lblIlInsNetIncTaxElrevan.Name = "lblIlInsNetIncTaxElrevan";
			this.lblIlInsNetIncTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsNetIncTaxElrevan.TabIndex = 1972;
			this.lblIlInsNetIncTaxElrevan.Text = "0.00";
			this.lblIlInsNetIncTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetRplTaxElrevan
			// 
			this.lblIlInsNetRplTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetRplTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetRplTaxElrevan.Location = new System.Drawing.Point(495, 520);
			this.lblIlInsNetRplTaxElrevan.Name = "lblIlInsNetRplTaxElrevan";
			this.lblIlInsNetRplTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsNetRplTaxElrevan.TabIndex = 1971;
			this.lblIlInsNetRplTaxElrevan.Text = "0.00";
			this.lblIlInsNetRplTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetIncElrevan
			// 
			this.lblIlInsNetIncElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncElrevan.Location = new System.Drawing.Point(495, 120);
			this.lblIlInsNetIncElrevan.Name = "lblIlInsNetIncElrevan";
			this.lblIlInsNetIncElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsNetIncElrevan.TabIndex = 1970;
			this.lblIlInsNetIncElrevan.Text = "0.00";
			this.lblIlInsNetIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsBaseIncElrevan
			// 
			this.lblIlInsBaseIncElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsBaseIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsBaseIncElrevan.Location = new System.Drawing.Point(495, 100);
			this.lblIlInsBaseIncElrevan.Name = "lblIlInsBaseIncElrevan";
			this.lblIlInsBaseIncElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsBaseIncElrevan.TabIndex = 1969;
			this.lblIlInsBaseIncElrevan.Text = "0.00";
			this.lblIlInsBaseIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsTentativeTaxElrevan
			// 
			this.lblIlInsTentativeTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTentativeTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTentativeTaxElrevan.Location = new System.Drawing.Point(495, 559);
			this.lblIlInsTentativeTaxElrevan.Name = "lblIlInsTentativeTaxElrevan";
			this.lblIlInsTentativeTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsTentativeTaxElrevan.TabIndex = 1968;
			this.lblIlInsTentativeTaxElrevan.Text = "0.00";
			this.lblIlInsTentativeTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetIncRplTaxElrevan
			// 
			this.lblIlInsNetIncRplTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncRplTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncRplTaxElrevan.Location = new System.Drawing.Point(495, 780);
			this.lblIlInsNetIncRplTaxElrevan.Name = "lblIlInsNetIncRplTaxElrevan";
			this.lblIlInsNetIncRplTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsNetIncRplTaxElrevan.TabIndex = 1967;
			this.lblIlInsNetIncRplTaxElrevan.Text = "0.00";
			this.lblIlInsNetIncRplTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetCrdTaxElrevan
			// 
			this.lblIlInsNetCrdTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetCrdTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetCrdTaxElrevan.Location = new System.Drawing.Point(495, 747);
			this.lblIlInsNetCrdTaxElrevan.Name = "lblIlInsNetCrdTaxElrevan";
			this.lblIlInsNetCrdTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsNetCrdTaxElrevan.TabIndex = 1966;
			this.lblIlInsNetCrdTaxElrevan.Text = "0.00";
			this.lblIlInsNetCrdTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsCrdTaxElrevan
			// 
			this.lblIlInsCrdTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsCrdTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsCrdTaxElrevan.Location = new System.Drawing.Point(495, 725);
			this.lblIlInsCrdTaxElrevan.Name = "lblIlInsCrdTaxElrevan";
			this.lblIlInsCrdTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsCrdTaxElrevan.TabIndex = 1965;
			this.lblIlInsCrdTaxElrevan.Text = "0.00";
			this.lblIlInsCrdTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsRplTaxElrevan
			// 
			this.lblIlInsRplTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxElrevan.Location = new System.Drawing.Point(495, 660);
			this.lblIlInsRplTaxElrevan.Name = "lblIlInsRplTaxElrevan";
			this.lblIlInsRplTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsRplTaxElrevan.TabIndex = 1964;
			this.lblIlInsRplTaxElrevan.Text = "0.00";
			this.lblIlInsRplTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsGreaterTaxElrevan
			// 
			this.lblIlInsGreaterTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsGreaterTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsGreaterTaxElrevan.Location = new System.Drawing.Point(495, 620);
			this.lblIlInsGreaterTaxElrevan.Name = "lblIlInsGreaterTaxElrevan";
			this.lblIlInsGreaterTaxElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsGreaterTaxElrevan.TabIndex = 1963;
			this.lblIlInsGreaterTaxElrevan.Text = "0.00";
			this.lblIlInsGreaterTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsTaxReductionLmtTotElrevan
			// 
			this.lblIlInsTaxReductionLmtTotElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtTotElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtTotElrevan.Location = new System.Drawing.Point(495, 600);
			this.lblIlInsTaxReductionLmtTotElrevan.Name = "lblIlInsTaxReductionLmtTotElrevan";
			this.lblIlInsTaxReductionLmtTotElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsTaxReductionLmtTotElrevan.TabIndex = 1962;
			this.lblIlInsTaxReductionLmtTotElrevan.Text = "0.00";
			this.lblIlInsTaxReductionLmtTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsNetIncRplTaxSD
			// 
			this.lblIlInsNetIncRplTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncRplTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncRplTaxSD.Location = new System.Drawing.Point(480, 781);
			this.lblIlInsNetIncRplTaxSD.Name = "lblIlInsNetIncRplTaxSD";
			this.lblIlInsNetIncRplTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetIncRplTaxSD.TabIndex = 1959;
			this.lblIlInsNetIncRplTaxSD.Text = "$";
			this.lblIlInsNetIncRplTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncRplTaxLine
			// 
			this.lblIlInsNetIncRplTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncRplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncRplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetIncRplTaxLine.Location = new System.Drawing.Point(10, 767);
			this.lblIlInsNetIncRplTaxLine.Name = "lblIlInsNetIncRplTaxLine";
			this.lblIlInsNetIncRplTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetIncRplTaxLine.TabIndex = 1958;
			this.lblIlInsNetIncRplTaxLine.Text = "20";
			this.lblIlInsNetIncRplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncRplTax
			// 
			this.lblIlInsNetIncRplTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncRplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncRplTax.Location = new System.Drawing.Point(30, 767);
			this.lblIlInsNetIncRplTax.Name = "lblIlInsNetIncRplTax";
			this.lblIlInsNetIncRplTax.Size = new System.Drawing.Size(450, 28);
			this.lblIlInsNetIncRplTax.TabIndex = 1957;
			this.lblIlInsNetIncRplTax.Text = @"Subtract Line 19 from Line 17. If the result is a negative amount, enter -0- ...................................................................................";
			this.lblIlInsNetIncRplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetCrdTaxSD
			// 
			this.lblIlInsNetCrdTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetCrdTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetCrdTaxSD.Location = new System.Drawing.Point(480, 747);
			this.lblIlInsNetCrdTaxSD.Name = "lblIlInsNetCrdTaxSD";
			this.lblIlInsNetCrdTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetCrdTaxSD.TabIndex = 1955;
			this.lblIlInsNetCrdTaxSD.Text = "$";
			this.lblIlInsNetCrdTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetCrdTaxLine
			// 
			this.lblIlInsNetCrdTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetCrdTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetCrdTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetCrdTaxLine.Location = new System.Drawing.Point(10, 747);
			this.lblIlInsNetCrdTaxLine.Name = "lblIlInsNetCrdTaxLine";
			this.lblIlInsNetCrdTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetCrdTaxLine.TabIndex = 1954;
			this.lblIlInsNetCrdTaxLine.Text = "19";
			this.lblIlInsNetCrdTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetCrdTax
			// 
			this.lblIlInsNetCrdTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetCrdTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetCrdTax.Location = new System.Drawing.Point(30, 747);
			this.lblIlInsNetCrdTax.Name = "lblIlInsNetCrdTax";
			this.lblIlInsNetCrdTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsNetCrdTax.TabIndex = 1953;
			this.lblIlInsNetCrdTax.Text = "Enter the lesser of Line 11 or Line 17..........................................................................................";
			this.lblIlInsNetCrdTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsCrdTaxSD
			// 
			this.lblIlInsCrdTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsCrdTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsCrdTaxSD.Location = new System.Drawing.Point(480, 726);
			this.lblIlInsCrdTaxSD.Name = "lblIlInsCrdTaxSD";
			this.lblIlInsCrdTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsCrdTaxSD.TabIndex = 1951;
			this.lblIlInsCrdTaxSD.Text = "$";
			this.lblIlInsCrdTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsCrdTaxLine
			// 
			this.lblIlInsCrdTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsCrdTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsCrdTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsCrdTaxLine.Location = new System.Drawing.Point(10, 712);
			this.lblIlInsCrdTaxLine.Name = "lblIlInsCrdTaxLine";
			this.lblIlInsCrdTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsCrdTaxLine.TabIndex = 1950;
			this.lblIlInsCrdTaxLine.Text = "18";
			this.lblIlInsCrdTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsCrdTax
			// 
			this.lblIlInsCrdTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsCrdTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsCrdTax.Location = new System.Drawing.Point(30, 712);
			this.lblIlInsCrdTax.Name = "lblIlInsCrdTax";
			this.lblIlInsCrdTax.Size = new System.Drawing.Size(450, 28);
			this.lblIlInsCrdTax.TabIndex = 1949;
			this.lblIlInsCrdTax.Text = @"Subtract Line 18 from Line 14. If the result is a negative amount, enter -0- ...................................................................................";
			this.lblIlInsCrdTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsRplTaxSD
			// 
			this.lblIlInsRplTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxSD.Location = new System.Drawing.Point(480, 660);
			this.lblIlInsRplTaxSD.Name = "lblIlInsRplTaxSD";
			this.lblIlInsRplTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsRplTaxSD.TabIndex = 1947;
			this.lblIlInsRplTaxSD.Text = "$";
			this.lblIlInsRplTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsRplTaxLine
			// 
			this.lblIlInsRplTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsRplTaxLine.Location = new System.Drawing.Point(10, 660);
			this.lblIlInsRplTaxLine.Name = "lblIlInsRplTaxLine";
			this.lblIlInsRplTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsRplTaxLine.TabIndex = 1946;
			this.lblIlInsRplTaxLine.Text = "16";
			this.lblIlInsRplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsRplTax
			// 
			this.lblIlInsRplTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsRplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsRplTax.Location = new System.Drawing.Point(30, 660);
			this.lblIlInsRplTax.Name = "lblIlInsRplTax";
			this.lblIlInsRplTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsRplTax.TabIndex = 1945;
			this.lblIlInsRplTax.Text = "Enter the lesser of Line 10 or Line 15..........................................................................................";
			this.lblIlInsRplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsGreaterTaxSD
			// 
			this.lblIlInsGreaterTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsGreaterTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsGreaterTaxSD.Location = new System.Drawing.Point(480, 620);
			this.lblIlInsGreaterTaxSD.Name = "lblIlInsGreaterTaxSD";
			this.lblIlInsGreaterTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsGreaterTaxSD.TabIndex = 1943;
			this.lblIlInsGreaterTaxSD.Text = "$";
			this.lblIlInsGreaterTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsGreaterTaxLine
			// 
			this.lblIlInsGreaterTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsGreaterTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsGreaterTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsGreaterTaxLine.Location = new System.Drawing.Point(10, 620);
			this.lblIlInsGreaterTaxLine.Name = "lblIlInsGreaterTaxLine";
			this.lblIlInsGreaterTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsGreaterTaxLine.TabIndex = 1942;
			this.lblIlInsGreaterTaxLine.Text = "15";
			this.lblIlInsGreaterTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsGreaterTax
			// 
			this.lblIlInsGreaterTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsGreaterTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsGreaterTax.Location = new System.Drawing.Point(30, 620);
			this.lblIlInsGreaterTax.Name = "lblIlInsGreaterTax";
			this.lblIlInsGreaterTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsGreaterTax.TabIndex = 1941;
			this.lblIlInsGreaterTax.Text = "Enter the greater of Line 13 or Line 14 .......................................................................................";
			this.lblIlInsGreaterTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmtTotSD
			// 
			this.lblIlInsTaxReductionLmtTotSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtTotSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtTotSD.Location = new System.Drawing.Point(480, 600);
			this.lblIlInsTaxReductionLmtTotSD.Name = "lblIlInsTaxReductionLmtTotSD";
			this.lblIlInsTaxReductionLmtTotSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTaxReductionLmtTotSD.TabIndex = 1939;
			this.lblIlInsTaxReductionLmtTotSD.Text = "$";
			this.lblIlInsTaxReductionLmtTotSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmtTotLine
			// 
			this.lblIlInsTaxReductionLmtTotLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtTotLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtTotLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTaxReductionLmtTotLine.Location = new System.Drawing.Point(10, 600);
			this.lblIlInsTaxReductionLmtTotLine.Name = "lblIlInsTaxReductionLmtTotLine";
			this.lblIlInsTaxReductionLmtTotLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTaxReductionLmtTotLine.TabIndex = 1938;
			this.lblIlInsTaxReductionLmtTotLine.Text = "14";
			this.lblIlInsTaxReductionLmtTotLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmtTot
			// 
			this.lblIlInsTaxReductionLmtTot.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtTot.Location = new System.Drawing.Point(30, 600);
			this.lblIlInsTaxReductionLmtTot.Name = "lblIlInsTaxReductionLmtTot";
			this.lblIlInsTaxReductionLmtTot.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsTaxReductionLmtTot.TabIndex = 1937;
			this.lblIlInsTaxReductionLmtTot.Text = "Enter the 1.75 percent income tax reduction limit from Line 9 ....................................................";
			this.lblIlInsTaxReductionLmtTot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsProformaTaxSD
			// 
			this.lblIlInsProformaTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsProformaTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsProformaTaxSD.Location = new System.Drawing.Point(480, 580);
			this.lblIlInsProformaTaxSD.Name = "lblIlInsProformaTaxSD";
			this.lblIlInsProformaTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsProformaTaxSD.TabIndex = 1935;
			this.lblIlInsProformaTaxSD.Text = "$";
			this.lblIlInsProformaTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsProformaTaxLine
			// 
			this.lblIlInsProformaTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsProformaTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsProformaTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsProformaTaxLine.Location = new System.Drawing.Point(10, 580);
			this.lblIlInsProformaTaxLine.Name = "lblIlInsProformaTaxLine";
			this.lblIlInsProformaTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsProformaTaxLine.TabIndex = 1934;
			this.lblIlInsProformaTaxLine.Text = "13";
			this.lblIlInsProformaTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsProformaTax
			// 
			this.lblIlInsProformaTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsProformaTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsProformaTax.Location = new System.Drawing.Point(30, 580);
			this.lblIlInsProformaTax.Name = "lblIlInsProformaTax";
			this.lblIlInsProformaTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsProformaTax.TabIndex = 1933;
			this.lblIlInsProformaTax.Text = "Enter the amount of pro forma tax from Line 4 ............................................................................";
			this.lblIlInsProformaTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTentativeTaxSD
			// 
			this.lblIlInsTentativeTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTentativeTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTentativeTaxSD.Location = new System.Drawing.Point(480, 560);
			this.lblIlInsTentativeTaxSD.Name = "lblIlInsTentativeTaxSD";
			this.lblIlInsTentativeTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTentativeTaxSD.TabIndex = 1931;
			this.lblIlInsTentativeTaxSD.Text = "$";
			this.lblIlInsTentativeTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTentativeTaxLine
			// 
			this.lblIlInsTentativeTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTentativeTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTentativeTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTentativeTaxLine.Location = new System.Drawing.Point(10, 560);
			this.lblIlInsTentativeTaxLine.Name = "lblIlInsTentativeTaxLine";
			this.lblIlInsTentativeTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTentativeTaxLine.TabIndex = 1930;
			this.lblIlInsTentativeTaxLine.Text = "12";
			this.lblIlInsTentativeTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTentativeTax
			// 
			this.lblIlInsTentativeTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTentativeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTentativeTax.Location = new System.Drawing.Point(30, 560);
			this.lblIlInsTentativeTax.Name = "lblIlInsTentativeTax";
			this.lblIlInsTentativeTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsTentativeTax.TabIndex = 1929;
			this.lblIlInsTentativeTax.Text = "Add Lines 10 and 11. This is your tentative tax ..........................................................................";
			this.lblIlInsTentativeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncTaxSD
			// 
			this.lblIlInsNetIncTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncTaxSD.Location = new System.Drawing.Point(480, 540);
			this.lblIlInsNetIncTaxSD.Name = "lblIlInsNetIncTaxSD";
			this.lblIlInsNetIncTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetIncTaxSD.TabIndex = 1927;
			this.lblIlInsNetIncTaxSD.Text = "$";
			this.lblIlInsNetIncTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncTaxLine
			// 
			this.lblIlInsNetIncTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetIncTaxLine.Location = new System.Drawing.Point(10, 540);
			this.lblIlInsNetIncTaxLine.Name = "lblIlInsNetIncTaxLine";
			this.lblIlInsNetIncTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetIncTaxLine.TabIndex = 1926;
			this.lblIlInsNetIncTaxLine.Text = "11";
			this.lblIlInsNetIncTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncTax
			// 
			this.lblIlInsNetIncTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncTax.Location = new System.Drawing.Point(30, 540);
			this.lblIlInsNetIncTax.Name = "lblIlInsNetIncTax";
			this.lblIlInsNetIncTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsNetIncTax.TabIndex = 1925;
			this.lblIlInsNetIncTax.Text = "Enter the net income tax from your Form IL-1120, Line 49 .........................................................";
			this.lblIlInsNetIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtNetTotal
			// 
			this.lblIlInsTaxLmtNetTotal.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtNetTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtNetTotal.Location = new System.Drawing.Point(30, 460);
			this.lblIlInsTaxLmtNetTotal.Name = "lblIlInsTaxLmtNetTotal";
			this.lblIlInsTaxLmtNetTotal.Size = new System.Drawing.Size(450, 28);
			this.lblIlInsTaxLmtNetTotal.TabIndex = 1923;
			this.lblIlInsTaxLmtNetTotal.Text = "Add Lines 1 through 6 and subtract the amount on Line 7d. If the result is a nega" +
				"tive amount, enter -0- .......................................................";
			this.lblIlInsTaxLmtNetTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtNetTotalSD
			// 
			this.lblIlInsTaxLmtNetTotalSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtNetTotalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtNetTotalSD.Location = new System.Drawing.Point(480, 474);
			this.lblIlInsTaxLmtNetTotalSD.Name = "lblIlInsTaxLmtNetTotalSD";
			this.lblIlInsTaxLmtNetTotalSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTaxLmtNetTotalSD.TabIndex = 1922;
			this.lblIlInsTaxLmtNetTotalSD.Text = "$";
			this.lblIlInsTaxLmtNetTotalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtNetTotalElrevan
			// 
			this.lblIlInsTaxLmtNetTotalElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtNetTotalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtNetTotalElrevan.Location = new System.Drawing.Point(495, 473);
			this.lblIlInsTaxLmtNetTotalElrevan.Name = "lblIlInsTaxLmtNetTotalElrevan";
			this.lblIlInsTaxLmtNetTotalElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsTaxLmtNetTotalElrevan.TabIndex = 1920;
			this.lblIlInsTaxLmtNetTotalElrevan.Text = "0.00";
			this.lblIlInsTaxLmtNetTotalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsTaxLmtNetTotalLine
			// 
			this.lblIlInsTaxLmtNetTotalLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtNetTotalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtNetTotalLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTaxLmtNetTotalLine.Location = new System.Drawing.Point(10, 460);
			this.lblIlInsTaxLmtNetTotalLine.Name = "lblIlInsTaxLmtNetTotalLine";
			this.lblIlInsTaxLmtNetTotalLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTaxLmtNetTotalLine.TabIndex = 1921;
			this.lblIlInsTaxLmtNetTotalLine.Text = "9";
			this.lblIlInsTaxLmtNetTotalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtTotalSD
			// 
			this.lblIlInsTaxLmtTotalSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtTotalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtTotalSD.Location = new System.Drawing.Point(480, 440);
			this.lblIlInsTaxLmtTotalSD.Name = "lblIlInsTaxLmtTotalSD";
			this.lblIlInsTaxLmtTotalSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTaxLmtTotalSD.TabIndex = 1918;
			this.lblIlInsTaxLmtTotalSD.Text = "$";
			this.lblIlInsTaxLmtTotalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtTotalElrevan
			// 
			this.lblIlInsTaxLmtTotalElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtTotalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtTotalElrevan.Location = new System.Drawing.Point(495, 440);
			this.lblIlInsTaxLmtTotalElrevan.Name = "lblIlInsTaxLmtTotalElrevan";
			this.lblIlInsTaxLmtTotalElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsTaxLmtTotalElrevan.TabIndex = 1916;
			this.lblIlInsTaxLmtTotalElrevan.Text = "0.00";
			this.lblIlInsTaxLmtTotalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsTaxLmtTotalLine
			// 
			this.lblIlInsTaxLmtTotalLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtTotalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtTotalLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTaxLmtTotalLine.Location = new System.Drawing.Point(10, 440);
			this.lblIlInsTaxLmtTotalLine.Name = "lblIlInsTaxLmtTotalLine";
			this.lblIlInsTaxLmtTotalLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTaxLmtTotalLine.TabIndex = 1917;
			this.lblIlInsTaxLmtTotalLine.Text = "8";
			this.lblIlInsTaxLmtTotalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxLmtTotal
			// 
			this.lblIlInsTaxLmtTotal.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxLmtTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxLmtTotal.Location = new System.Drawing.Point(30, 440);
			this.lblIlInsTaxLmtTotal.Name = "lblIlInsTaxLmtTotal";
			this.lblIlInsTaxLmtTotal.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsTaxLmtTotal.TabIndex = 1915;
			this.lblIlInsTaxLmtTotal.Text = "Add Lines 7a through 7c ............................................................................................................";
			this.lblIlInsTaxLmtTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIlInsFireInsuranceTax
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtIlInsFireInsuranceTax.Appearance = appearance8;
			this.txtIlInsFireInsuranceTax.AutoSize = false;
			this.txtIlInsFireInsuranceTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.Image = LanneVanResource.scratchpad;
			editorButton3.Appearance = appearance10;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton3.Key = "SCRATCH";
			this.txtIlInsFireInsuranceTax.ButtonsRight.Add(editorButton3);
			this.txtIlInsFireInsuranceTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireInsuranceTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireInsuranceTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireInsuranceTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIlInsFireInsuranceTax.InputMask = "{double:11.2}";
			this.txtIlInsFireInsuranceTax.Location = new System.Drawing.Point(374, 388);
			this.txtIlInsFireInsuranceTax.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtIlInsFireInsuranceTax.MaskLiteralsAppearance = appearance11;
			this.txtIlInsFireInsuranceTax.Name = "txtIlInsFireInsuranceTax";
			this.txtIlInsFireInsuranceTax.NonAutoSizeHeight = 0;
			this.txtIlInsFireInsuranceTax.Nullable = false;
			this.txtIlInsFireInsuranceTax.NullText = " 0.00";
			this.txtIlInsFireInsuranceTax.Padding = 0;
			this.txtIlInsFireInsuranceTax.PromptChar = ' ';
			this.txtIlInsFireInsuranceTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlInsFireInsuranceTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIlInsFireInsuranceTax.Size = new System.Drawing.Size(106, 15);
			this.txtIlInsFireInsuranceTax.TabIndex = 4;
			this.txtIlInsFireInsuranceTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlInsFireInsuranceTax.Tag = "301001048";
			ultraToolTipInfo3.ToolTipText = "Enther the fire insurance company tax imposed under Section 12 of the Fire Invest" +
				"igation Act";
			this.ttmSTIL.SetUltraToolTip(this.txtIlInsFireInsuranceTax, ultraToolTipInfo3);
			this.txtIlInsFireInsuranceTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIlInsFireInsuranceTaxSD
			// 
			this.lblIlInsFireInsuranceTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireInsuranceTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireInsuranceTaxSD.Location = new System.Drawing.Point(360, 389);
			this.lblIlInsFireInsuranceTaxSD.Name = "lblIlInsFireInsuranceTaxSD";
			this.lblIlInsFireInsuranceTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsFireInsuranceTaxSD.TabIndex = 1914;
			this.lblIlInsFireInsuranceTaxSD.Text = "$";
			this.lblIlInsFireInsuranceTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsFireInsuranceTaxLine
			// 
			this.lblIlInsFireInsuranceTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireInsuranceTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireInsuranceTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsFireInsuranceTaxLine.Location = new System.Drawing.Point(30, 375);
			this.lblIlInsFireInsuranceTaxLine.Name = "lblIlInsFireInsuranceTaxLine";
			this.lblIlInsFireInsuranceTaxLine.Size = new System.Drawing.Size(10, 15);
			this.lblIlInsFireInsuranceTaxLine.TabIndex = 1913;
			this.lblIlInsFireInsuranceTaxLine.Text = "b";
			this.lblIlInsFireInsuranceTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsFireInsuranceTax
			// 
			this.lblIlInsFireInsuranceTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireInsuranceTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireInsuranceTax.Location = new System.Drawing.Point(45, 375);
			this.lblIlInsFireInsuranceTax.Name = "lblIlInsFireInsuranceTax";
			this.lblIlInsFireInsuranceTax.Size = new System.Drawing.Size(310, 28);
			this.lblIlInsFireInsuranceTax.TabIndex = 1912;
			this.lblIlInsFireInsuranceTax.Text = "The fire insurance company tax imposed under Section 12 of the Fire Investigation Act .............................................................";
			this.lblIlInsFireInsuranceTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIlInsFireDepartmentTax
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtIlInsFireDepartmentTax.Appearance = appearance17;
			this.txtIlInsFireDepartmentTax.AutoSize = false;
			this.txtIlInsFireDepartmentTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.Image = LanneVanResource.scratchpad;
			editorButton4.Appearance = appearance18;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton4.Key = "SCRATCH";
			this.txtIlInsFireDepartmentTax.ButtonsRight.Add(editorButton4);
			this.txtIlInsFireDepartmentTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireDepartmentTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireDepartmentTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsFireDepartmentTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIlInsFireDepartmentTax.InputMask = "{double:11.2}";
			this.txtIlInsFireDepartmentTax.Location = new System.Drawing.Point(374, 418);
			this.txtIlInsFireDepartmentTax.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtIlInsFireDepartmentTax.MaskLiteralsAppearance = appearance19;
			this.txtIlInsFireDepartmentTax.Name = "txtIlInsFireDepartmentTax";
			this.txtIlInsFireDepartmentTax.NonAutoSizeHeight = 0;
			this.txtIlInsFireDepartmentTax.Nullable = false;
			this.txtIlInsFireDepartmentTax.NullText = " 0.00";
			this.txtIlInsFireDepartmentTax.Padding = 0;
			this.txtIlInsFireDepartmentTax.PromptChar = ' ';
			this.txtIlInsFireDepartmentTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlInsFireDepartmentTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIlInsFireDepartmentTax.Size = new System.Drawing.Size(106, 15);
			this.txtIlInsFireDepartmentTax.TabIndex = 5;
			this.txtIlInsFireDepartmentTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlInsFireDepartmentTax.Tag = "301001048";
			ultraToolTipInfo4.ToolTipText = "Enter any fire department tax imposed under Section 11-10-1 of the Illinois Munic" +
				"ipal Code";
			this.ttmSTIL.SetUltraToolTip(this.txtIlInsFireDepartmentTax, ultraToolTipInfo4);
			this.txtIlInsFireDepartmentTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIlInsPrivilegeTax
			// 
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextHAlignAsString = "Right";
			appearance47.TextVAlignAsString = "Bottom";
			this.txtIlInsPrivilegeTax.Appearance = appearance47;
			this.txtIlInsPrivilegeTax.AutoSize = false;
			this.txtIlInsPrivilegeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance48.Image = LanneVanResource.scratchpad;
			editorButton5.Appearance = appearance48;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton5.Key = "SCRATCH";
			this.txtIlInsPrivilegeTax.ButtonsRight.Add(editorButton5);
			this.txtIlInsPrivilegeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsPrivilegeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsPrivilegeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsPrivilegeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIlInsPrivilegeTax.InputMask = "{double:11.2}";
			this.txtIlInsPrivilegeTax.Location = new System.Drawing.Point(374, 358);
			this.txtIlInsPrivilegeTax.Margin = new System.Windows.Forms.Padding(0);
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextVAlignAsString = "Bottom";
			this.txtIlInsPrivilegeTax.MaskLiteralsAppearance = appearance49;
			this.txtIlInsPrivilegeTax.Name = "txtIlInsPrivilegeTax";
			this.txtIlInsPrivilegeTax.NonAutoSizeHeight = 0;
			this.txtIlInsPrivilegeTax.Nullable = false;
			this.txtIlInsPrivilegeTax.NullText = " 0.00";
			this.txtIlInsPrivilegeTax.Padding = 0;
			this.txtIlInsPrivilegeTax.PromptChar = ' ';
			this.txtIlInsPrivilegeTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlInsPrivilegeTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIlInsPrivilegeTax.Size = new System.Drawing.Size(106, 15);
			this.txtIlInsPrivilegeTax.TabIndex = 3;
			this.txtIlInsPrivilegeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlInsPrivilegeTax.Tag = "301001048";
			ultraToolTipInfo5.ToolTipText = "Enter the privilege tax imposed under Section 409 of the Illinois Insurance Code" +
				". Do not include retaliatory tax.";
			this.ttmSTIL.SetUltraToolTip(this.txtIlInsPrivilegeTax, ultraToolTipInfo5);
			this.txtIlInsPrivilegeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIlInsFireDepartmentTaxSD
			// 
			this.lblIlInsFireDepartmentTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireDepartmentTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireDepartmentTaxSD.Location = new System.Drawing.Point(360, 419);
			this.lblIlInsFireDepartmentTaxSD.Name = "lblIlInsFireDepartmentTaxSD";
			this.lblIlInsFireDepartmentTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsFireDepartmentTaxSD.TabIndex = 1911;
			this.lblIlInsFireDepartmentTaxSD.Text = "$";
			this.lblIlInsFireDepartmentTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsFireDepartmentTaxLine
			// 
			this.lblIlInsFireDepartmentTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireDepartmentTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireDepartmentTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsFireDepartmentTaxLine.Location = new System.Drawing.Point(30, 405);
			this.lblIlInsFireDepartmentTaxLine.Name = "lblIlInsFireDepartmentTaxLine";
			this.lblIlInsFireDepartmentTaxLine.Size = new System.Drawing.Size(10, 15);
			this.lblIlInsFireDepartmentTaxLine.TabIndex = 1910;
			this.lblIlInsFireDepartmentTaxLine.Text = "c";
			this.lblIlInsFireDepartmentTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsFireDepartmentTax
			// 
			this.lblIlInsFireDepartmentTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsFireDepartmentTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsFireDepartmentTax.Location = new System.Drawing.Point(45, 405);
			this.lblIlInsFireDepartmentTax.Name = "lblIlInsFireDepartmentTax";
			this.lblIlInsFireDepartmentTax.Size = new System.Drawing.Size(310, 28);
			this.lblIlInsFireDepartmentTax.TabIndex = 1909;
			this.lblIlInsFireDepartmentTax.Text = "Any fire department tax imposed under Section 11-10-1 of the Illinois Municipal Code .................................................................";
			this.lblIlInsFireDepartmentTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsPrivilegeTaxSD
			// 
			this.lblIlInsPrivilegeTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsPrivilegeTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsPrivilegeTaxSD.Location = new System.Drawing.Point(360, 359);
			this.lblIlInsPrivilegeTaxSD.Name = "lblIlInsPrivilegeTaxSD";
			this.lblIlInsPrivilegeTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsPrivilegeTaxSD.TabIndex = 1905;
			this.lblIlInsPrivilegeTaxSD.Text = "$";
			this.lblIlInsPrivilegeTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsPrivilegeTaxLine
			// 
			this.lblIlInsPrivilegeTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsPrivilegeTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsPrivilegeTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsPrivilegeTaxLine.Location = new System.Drawing.Point(30, 345);
			this.lblIlInsPrivilegeTaxLine.Name = "lblIlInsPrivilegeTaxLine";
			this.lblIlInsPrivilegeTaxLine.Size = new System.Drawing.Size(10, 15);
			this.lblIlInsPrivilegeTaxLine.TabIndex = 1904;
			this.lblIlInsPrivilegeTaxLine.Text = "a";
			this.lblIlInsPrivilegeTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsPrivilegeTax
			// 
			this.lblIlInsPrivilegeTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsPrivilegeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsPrivilegeTax.Location = new System.Drawing.Point(45, 345);
			this.lblIlInsPrivilegeTax.Name = "lblIlInsPrivilegeTax";
			this.lblIlInsPrivilegeTax.Size = new System.Drawing.Size(310, 28);
			this.lblIlInsPrivilegeTax.TabIndex = 1903;
			this.lblIlInsPrivilegeTax.Text = "The privilege tax imposed under Section 409 of the Illinois Insurance Code. Do no" +
				"t include retaliatory tax ............................";
			this.lblIlInsPrivilegeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblWarning21
			// 
			this.llblWarning21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.llblWarning21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblWarning21.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.llblWarning21.Location = new System.Drawing.Point(10, 325);
			this.llblWarning21.Name = "llblWarning21";
			this.llblWarning21.Size = new System.Drawing.Size(20, 15);
			this.llblWarning21.TabIndex = 1902;
			this.llblWarning21.Text = "7";
			this.llblWarning21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblWarning2
			// 
			this.llblWarning2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.llblWarning2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblWarning2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.llblWarning2.Location = new System.Drawing.Point(30, 325);
			this.llblWarning2.Name = "llblWarning2";
			this.llblWarning2.Size = new System.Drawing.Size(580, 14);
			this.llblWarning2.TabIndex = 1901;
			this.llblWarning2.Text = "Enter the following amounts deducted when you computed this year’s federal taxable" +
				" income:";
			this.llblWarning2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmtSD
			// 
			this.lblIlInsTaxReductionLmtSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtSD.Location = new System.Drawing.Point(480, 305);
			this.lblIlInsTaxReductionLmtSD.Name = "lblIlInsTaxReductionLmtSD";
			this.lblIlInsTaxReductionLmtSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTaxReductionLmtSD.TabIndex = 1895;
			this.lblIlInsTaxReductionLmtSD.Text = "$";
			this.lblIlInsTaxReductionLmtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmtElrevan
			// 
			this.lblIlInsTaxReductionLmtElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtElrevan.Location = new System.Drawing.Point(495, 305);
			this.lblIlInsTaxReductionLmtElrevan.Name = "lblIlInsTaxReductionLmtElrevan";
			this.lblIlInsTaxReductionLmtElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsTaxReductionLmtElrevan.TabIndex = 1893;
			this.lblIlInsTaxReductionLmtElrevan.Text = "0.00";
			this.lblIlInsTaxReductionLmtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIlInsTaxReductionLmtLine
			// 
			this.lblIlInsTaxReductionLmtLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmtLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmtLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTaxReductionLmtLine.Location = new System.Drawing.Point(10, 305);
			this.lblIlInsTaxReductionLmtLine.Name = "lblIlInsTaxReductionLmtLine";
			this.lblIlInsTaxReductionLmtLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTaxReductionLmtLine.TabIndex = 1894;
			this.lblIlInsTaxReductionLmtLine.Text = "6";
			this.lblIlInsTaxReductionLmtLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxReductionLmt
			// 
			this.lblIlInsTaxReductionLmt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxReductionLmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxReductionLmt.Location = new System.Drawing.Point(30, 305);
			this.lblIlInsTaxReductionLmt.Name = "lblIlInsTaxReductionLmt";
			this.lblIlInsTaxReductionLmt.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsTaxReductionLmt.TabIndex = 1892;
			this.lblIlInsTaxReductionLmt.Text = "Multiply Line 5 by 1.75% (.0175). This is your total tax reduction limit .........................................";
			this.lblIlInsTaxReductionLmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIlInsNetPreTable
			// 
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Right";
			appearance20.TextVAlignAsString = "Bottom";
			this.txtIlInsNetPreTable.Appearance = appearance20;
			this.txtIlInsNetPreTable.AutoSize = false;
			this.txtIlInsNetPreTable.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.Image = LanneVanResource.scratchpad;
			editorButton6.Appearance = appearance21;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton6.Key = "SCRATCH";
			this.txtIlInsNetPreTable.ButtonsRight.Add(editorButton6);
			this.txtIlInsNetPreTable.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsNetPreTable.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsNetPreTable.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsNetPreTable.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIlInsNetPreTable.InputMask = "{double:11.2}";
			this.txtIlInsNetPreTable.Location = new System.Drawing.Point(495, 283);
			this.txtIlInsNetPreTable.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtIlInsNetPreTable.MaskLiteralsAppearance = appearance22;
			this.txtIlInsNetPreTable.Name = "txtIlInsNetPreTable";
			this.txtIlInsNetPreTable.NonAutoSizeHeight = 0;
			this.txtIlInsNetPreTable.Nullable = false;
			this.txtIlInsNetPreTable.NullText = " 0.00";
			this.txtIlInsNetPreTable.Padding = 0;
			this.txtIlInsNetPreTable.PromptChar = ' ';
			this.txtIlInsNetPreTable.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlInsNetPreTable.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIlInsNetPreTable.Size = new System.Drawing.Size(106, 15);
			this.txtIlInsNetPreTable.TabIndex = 2;
			this.txtIlInsNetPreTable.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlInsNetPreTable.Tag = "301001047";
			ultraToolTipInfo6.ToolTipText = "Enter the net premiums taxable under Section 409 of the Illinois Insurance Code " +
				"and included in your Form IL-1120 Step 4, Line 29.";
			this.ttmSTIL.SetUltraToolTip(this.txtIlInsNetPreTable, ultraToolTipInfo6);
			this.txtIlInsNetPreTable.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIlInsNetPreTableSD
			// 
			this.lblIlInsNetPreTableSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetPreTableSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetPreTableSD.Location = new System.Drawing.Point(480, 284);
			this.lblIlInsNetPreTableSD.Name = "lblIlInsNetPreTableSD";
			this.lblIlInsNetPreTableSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetPreTableSD.TabIndex = 1891;
			this.lblIlInsNetPreTableSD.Text = "$";
			this.lblIlInsNetPreTableSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetPreTableLine
			// 
			this.lblIlInsNetPreTableLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetPreTableLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetPreTableLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetPreTableLine.Location = new System.Drawing.Point(10, 270);
			this.lblIlInsNetPreTableLine.Name = "lblIlInsNetPreTableLine";
			this.lblIlInsNetPreTableLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetPreTableLine.TabIndex = 1890;
			this.lblIlInsNetPreTableLine.Text = "5";
			this.lblIlInsNetPreTableLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetPreTable
			// 
			this.lblIlInsNetPreTable.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetPreTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetPreTable.Location = new System.Drawing.Point(30, 270);
			this.lblIlInsNetPreTable.Name = "lblIlInsNetPreTable";
			this.lblIlInsNetPreTable.Size = new System.Drawing.Size(450, 28);
			this.lblIlInsNetPreTable.TabIndex = 1889;
			this.lblIlInsNetPreTable.Text = @"Net premiums taxable under Section 409 of the Illinois Insurance Code and included on current Form IL-1120, Step 4, Line 29 ......................................................................";
			this.lblIlInsNetPreTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblWarning1
			// 
			this.llblWarning1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.llblWarning1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblWarning1.ForeColor = System.Drawing.Color.Red;
			this.llblWarning1.Location = new System.Drawing.Point(30, 190);
			this.llblWarning1.Name = "llblWarning1";
			this.llblWarning1.Size = new System.Drawing.Size(580, 56);
			this.llblWarning1.TabIndex = 1887;
			this.llblWarning1.Text = "The pro forma tax and the privilege tax may not be the same. Enter the amount reta" +
				"liatory tax only if you meet three conditions:\r\n1.) You were granted a certifica" +
				"te of authority on or before May 6, 1965; \r\n2.) Your state or country of domici" +
				"le does not allow foreign insurers to use the Illinois tax credit; and\r\n3.) Your" +
				" Illinois net premiums are taxable in another state or country.";
			this.llblWarning1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIlInsTaxInsuComp
			// 
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Bottom";
			this.txtIlInsTaxInsuComp.Appearance = appearance23;
			this.txtIlInsTaxInsuComp.AutoSize = false;
			this.txtIlInsTaxInsuComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.Image = LanneVanResource.scratchpad;
			editorButton7.Appearance = appearance24;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton7.Key = "SCRATCH";
			this.txtIlInsTaxInsuComp.ButtonsRight.Add(editorButton7);
			this.txtIlInsTaxInsuComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsTaxInsuComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsTaxInsuComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIlInsTaxInsuComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIlInsTaxInsuComp.InputMask = "{double:11.2}";
			this.txtIlInsTaxInsuComp.Location = new System.Drawing.Point(495, 167);
			this.txtIlInsTaxInsuComp.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtIlInsTaxInsuComp.MaskLiteralsAppearance = appearance25;
			this.txtIlInsTaxInsuComp.Name = "txtIlInsTaxInsuComp";
			this.txtIlInsTaxInsuComp.NonAutoSizeHeight = 0;
			this.txtIlInsTaxInsuComp.Nullable = false;
			this.txtIlInsTaxInsuComp.NullText = " 0.00";
			this.txtIlInsTaxInsuComp.Padding = 0;
			this.txtIlInsTaxInsuComp.PromptChar = ' ';
			this.txtIlInsTaxInsuComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIlInsTaxInsuComp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIlInsTaxInsuComp.Size = new System.Drawing.Size(106, 15);
			this.txtIlInsTaxInsuComp.TabIndex = 1;
			this.txtIlInsTaxInsuComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIlInsTaxInsuComp.Tag = "301001047";
			ultraToolTipInfo7.ToolTipText = "Enter the Computed  pro forma tax imposed by your state or country of domicile, " +
				"using the income shown on Lines 2 and 3.";
			this.ttmSTIL.SetUltraToolTip(this.txtIlInsTaxInsuComp, ultraToolTipInfo7);
			this.txtIlInsTaxInsuComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIlInsStateCountryDisp
			// 
			this.lblIlInsStateCountryDisp.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsStateCountryDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsStateCountryDisp.Location = new System.Drawing.Point(495, 80);
			this.lblIlInsStateCountryDisp.Name = "lblIlInsStateCountryDisp";
			this.lblIlInsStateCountryDisp.Size = new System.Drawing.Size(106, 15);
			this.lblIlInsStateCountryDisp.TabIndex = 1877;
			this.lblIlInsStateCountryDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo8.ToolTipText = "Write your state or country of domicile.";
			this.ttmSTIL.SetUltraToolTip(this.lblIlInsStateCountryDisp, ultraToolTipInfo8);
			// 
			// lblIlInsTaxInsuCompSD
			// 
			this.lblIlInsTaxInsuCompSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxInsuCompSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxInsuCompSD.Location = new System.Drawing.Point(480, 168);
			this.lblIlInsTaxInsuCompSD.Name = "lblIlInsTaxInsuCompSD";
			this.lblIlInsTaxInsuCompSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsTaxInsuCompSD.TabIndex = 1788;
			this.lblIlInsTaxInsuCompSD.Text = "$";
			this.lblIlInsTaxInsuCompSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblWarning
			// 
			this.llblWarning.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.llblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblWarning.ForeColor = System.Drawing.Color.Red;
			this.llblWarning.Location = new System.Drawing.Point(30, 60);
			this.llblWarning.Name = "llblWarning";
			this.llblWarning.Size = new System.Drawing.Size(580, 14);
			this.llblWarning.TabIndex = 1771;
			this.llblWarning.Text = "You must complete Steps 1 through 7 of your Form IL-1120 before completing this s" +
				"chedule.";
			this.llblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxInsuCompLine
			// 
			this.lblIlInsTaxInsuCompLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxInsuCompLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxInsuCompLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsTaxInsuCompLine.Location = new System.Drawing.Point(10, 140);
			this.lblIlInsTaxInsuCompLine.Name = "lblIlInsTaxInsuCompLine";
			this.lblIlInsTaxInsuCompLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsTaxInsuCompLine.TabIndex = 1787;
			this.lblIlInsTaxInsuCompLine.Text = "4";
			this.lblIlInsTaxInsuCompLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsTaxInsuComp
			// 
			this.lblIlInsTaxInsuComp.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsTaxInsuComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsTaxInsuComp.Location = new System.Drawing.Point(30, 140);
			this.lblIlInsTaxInsuComp.Name = "lblIlInsTaxInsuComp";
			this.lblIlInsTaxInsuComp.Size = new System.Drawing.Size(450, 45);
			this.lblIlInsTaxInsuComp.TabIndex = 1786;
			this.lblIlInsTaxInsuComp.Text = @"The pro forma tax imposed by your state or country of domicile (computed using the income shown on Lines 2 and 3) ..................................................................................................................................................................";
			this.lblIlInsTaxInsuComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead1.TabIndex = 1875;
			this.lblMainHead1.Text = "Step 1: Figure the tax imposed by your state or country of domicile";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetRplTaxSD
			// 
			this.lblIlInsNetRplTaxSD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetRplTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetRplTaxSD.Location = new System.Drawing.Point(480, 520);
			this.lblIlInsNetRplTaxSD.Name = "lblIlInsNetRplTaxSD";
			this.lblIlInsNetRplTaxSD.Size = new System.Drawing.Size(10, 14);
			this.lblIlInsNetRplTaxSD.TabIndex = 1784;
			this.lblIlInsNetRplTaxSD.Text = "$";
			this.lblIlInsNetRplTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetRplTaxLine
			// 
			this.lblIlInsNetRplTaxLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetRplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetRplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetRplTaxLine.Location = new System.Drawing.Point(10, 520);
			this.lblIlInsNetRplTaxLine.Name = "lblIlInsNetRplTaxLine";
			this.lblIlInsNetRplTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetRplTaxLine.TabIndex = 1783;
			this.lblIlInsNetRplTaxLine.Text = "10";
			this.lblIlInsNetRplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetRplTax
			// 
			this.lblIlInsNetRplTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetRplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetRplTax.Location = new System.Drawing.Point(30, 520);
			this.lblIlInsNetRplTax.Name = "lblIlInsNetRplTax";
			this.lblIlInsNetRplTax.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsNetRplTax.TabIndex = 1782;
			this.lblIlInsNetRplTax.Text = "Enter the net replacement tax from your Form IL-1120, Line 44 .................................................";
			this.lblIlInsNetRplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblWarning3
			// 
			this.llblWarning3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.llblWarning3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.llblWarning3.ForeColor = System.Drawing.Color.Red;
			this.llblWarning3.Location = new System.Drawing.Point(30, 640);
			this.llblWarning3.Name = "llblWarning3";
			this.llblWarning3.Size = new System.Drawing.Size(580, 14);
			this.llblWarning3.TabIndex = 1770;
			this.llblWarning3.Text = "If Line 15 is greater than Line 12, you are not entitled to a tax reduction. Do n" +
				"ot use this schedule.";
			this.llblWarning3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetIncLine
			// 
			this.lblIlInsNetIncLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetIncLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIlInsNetIncLine.Location = new System.Drawing.Point(10, 120);
			this.lblIlInsNetIncLine.Name = "lblIlInsNetIncLine";
			this.lblIlInsNetIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIlInsNetIncLine.TabIndex = 1759;
			this.lblIlInsNetIncLine.Text = "3";
			this.lblIlInsNetIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIlInsNetInc
			// 
			this.lblIlInsNetInc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblIlInsNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIlInsNetInc.Location = new System.Drawing.Point(30, 120);
			this.lblIlInsNetInc.Name = "lblIlInsNetInc";
			this.lblIlInsNetInc.Size = new System.Drawing.Size(450, 14);
			this.lblIlInsNetInc.TabIndex = 1758;
			this.lblIlInsNetInc.Text = "Enter the net income from your Form IL-1120, Line 39 ...............................................................";
			this.lblIlInsNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead3
			// 
			this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead3.Location = new System.Drawing.Point(10, 495);
			this.lblMainHead3.Name = "lblMainHead3";
			this.lblMainHead3.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead3.TabIndex = 1555;
			this.lblMainHead3.Text = "Step 3: Figure your tax";
			this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead2
			// 
			this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead2.Location = new System.Drawing.Point(10, 250);
			this.lblMainHead2.Name = "lblMainHead2";
			this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead2.TabIndex = 1531;
			this.lblMainHead2.Text = "Step 2: Figure your income tax reduction limit";
			this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1509;
			this.lblMainHead.Text = "Tax for Foreign Insurers                                                                                                                                   Schedule INS";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTIL
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance26.BorderColor = System.Drawing.Color.Blue;
			appearance26.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIL.Appearance = appearance26;
			this.ttmSTIL.AutoPopDelay = 3000;
			this.ttmSTIL.ContainingControl = this;
			// 
			// OLTSTILScheduleINS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OLTSTILScheduleINS";
			this.Size = new System.Drawing.Size(630, 880);
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
