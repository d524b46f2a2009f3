/*
 * Drives one page of a Rhode Island 1120 return entry screen. It reads fifteen values from ri_1120
 * through XMLFormConnect and writes them back with a single update statement. The constructor
 * builds the designer layout, applies the theme and loads the stored values, then wires a shared
 * context menu, a generated Save button and focus, key and double-click handlers onto the group
 * box's editors. The link, scratch pad, override and save actions first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false. After a dialog changes
 * data, CalculateRefundMeter and then LoadStoredValues run, so the host recalculates and the
 * fields show the new values. Signals to the host go through BraneNo globals and through labels
 * moved on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class OLTSTRI1120PG3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the query text being built. LoadStoredValues and VerifyAndSaveCustomerInfo each
		/// overwrite it before use, so it carries nothing between calls.
		/// </summary>
		private string strQueryClause = "";
		/// <summary>
		/// Result of the last save attempt. Callers read it right after VerifyAndSaveCustomerInfo
		/// to decide whether to go on, and in this class it ends up true only when the update
		/// throws.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set to true when a load or save throws and never set back to false in this class, so
		/// after any failure cmdSave_Click no longer triggers the recalculation.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds the rows of the last select; only row 0 is ever read.
		/// </summary>
		private DataTable dtResData = new DataTable();
		
		/// <summary>
		/// Order matters here. InitializeComponent must create the editors before ApplyTheme
		/// touches their ButtonsRight[0], and the first load happens before any of the handlers
		/// below are attached.
		/// </summary>
		public OLTSTRI1120PG3()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Recolors only when the theme is not DEFAULT; otherwise the designer colors stay.
			ApplyTheme();
			//Add any initialization after the InitializeComponent() call
			BraneNo.gstrControlName = this.Name;
			//Load the values from the file to the controls
			LoadStoredValues();

            //The Schedule E link gets no tab stop
            this.llblScheduleE.TabStop = false;

            //***********CONTEXT MENU CODE**********
            //SET CONTEXT MENU 
            JALVOTIXFedContextMenu cmn = new JALVOTIXFedContextMenu();
			// The generated menu's items are looked up by fixed keys below; the string indexer
			// returns null for a missing key, and the event attachment would then throw.
			ContextMenuStrip cmn1 = cmn.GenerateContextMenu();
			this.ContextMenuStrip = cmn1;
			
			//Attach the menu item events by key
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is disabled on this page and gets no handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
		    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			
			//***********CONTEXT MENU CODE**********
			
			//**Add Save button
			Infragistics.Win.Misc.UltraButton butSav = cmn.GenerateSaveButton();
			// The Save button reuses cmdSave_Click, the same path as the context menu's Save item.
			butSav.Click += new System.EventHandler(cmdSave_Click);
			butSav.Name = "cmdSave";
			butSav.Location = OLTSTRIFunction.locateSaveButton(gbxStateMain, butSav);
			// With txtRiDomProdActivity at TabIndex 10, the button gets 11.
			butSav.TabIndex = txtRiDomProdActivity.TabIndex + 1;
			// The button is added to gbxStateMain before the loop below, so the loop sees it too.
			// Being an UltraButton, it matches neither branch and gets no handlers.
			gbxStateMain.Controls.Add(butSav);

			//Attach the enter, leave and key handlers to each of the editing fields
			foreach (Control ctlControl in gbxStateMain.Controls)
			{
				// Types are compared by their full name string, so only these exact classes match,
				// not subclasses.
				if (!(ctlControl.GetType().ToString() == "System.Windows.Forms.Label" || ctlControl.GetType().ToString() == "System.Windows.Forms.LinkLabel" || ctlControl.GetType().ToString() == "System.Windows.Forms.ErrorProvider" || ctlControl.GetType().ToString() == ("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					// Every masked edit gets Up/Down arrow tab navigation, whatever buttons it
					// has.
					if (ctlControl.GetType().ToString() ==("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ctlControl;
                        // A masked edit without buttons gets the highlight handlers only when it
                        // is editable. A read-only one is flattened to look like a label, with the
                        // group box's back color and no border.
                        if (txtsource.ButtonsRight.Count == 0)
                        {
                            if (!txtsource.ReadOnly)
                            {
                                ctlControl.Enter += AfterMaskedTextBoxEnter;
                                ctlControl.Leave += AfterMaskedTextBoxLeave;
                            }
                            if (txtsource.ReadOnly)
                            {
                                txtsource.Appearance.BackColor = this.gbxStateMain.BackColor;
                                txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtsource.ButtonsRight.Count > 0)
                        {
                            // Only the first right button decides. Key SCRATCH means a plain input
                            // field. Any other button, such as the keyless ones on
                            // txtRiFrgnDivGros and txtRiSalaryWageEvry, marks an overridable
                            // field.
                            if (txtsource.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctlControl.Enter += AfterMaskedTextBoxEnter;
                                ctlControl.Leave += AfterMaskedTextBoxLeave;
                            }
                            else
                            {
                                ctlControl.Enter += AfterMaskedOverRideTextBoxEnter;
                                ctlControl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if (ctlControl.GetType().ToString() ==("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// UltraTextEditor fields get the plain highlight pair plus the same arrow
						// navigation.
						ctlControl.Enter += AfterInfraTextBoxEnter;
						ctlControl.Leave += AfterInfraTextBoxLeave;
						ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
            this.llblScheduleE.LinkClicked += LinkLabelClickEvent;

            // In this class only the two override fields react to a button click. The scratch pad
            // for the other fields opens on double-click instead.
            txtRiFrgnDivGros.EditorButtonClick += OverrideButtonClickTypeOne;
            txtRiSalaryWageEvry.EditorButtonClick += OverrideButtonClickTypeOne;

            // Each of the twelve SCRATCH fields opens the scratch pad on double-click.
            // fnScratchPadValue acts on ActiveControl, not on the sender.
            txtRiNold.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiSpeDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiBonusDepre179exp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiDischargeIndebt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiModTaxIncen.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiInterest.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiCorpTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiBonusDepre179.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiDomProdActivity.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiSalaryWageRi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiNetBookValSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiNetBookValEvry.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Any disposal, whether from navigation, an error path or the host, flushes the
            // in-memory data to file.
            this.Disposed += new System.EventHandler(OLTSTRI1120PG2_Disposed);
		}
		
		/// <summary>
		/// Saves before leaving, so a failed save keeps the user on this page.
		/// </summary>
		private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{		
			//**
			//*To Save the changes made in the control if any
			//**
			VerifyAndSaveCustomerInfo();
			
			//*Will pass only if there is no validation error
			if (! mblnErrFlag)
			{
				LinkLabel lnklbl = (LinkLabel) sender;
				// A blank tag leaves the page in place even after a successful save.
				if (lnklbl.Tag.ToString().Trim() != "")
				{
					// For Tag "RI1120PG4" the global becomes "LINKCTRL#RI1120PG4". Disposing right
					// after ends this page and, through the Disposed handler, stores the data to
					// file.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Marks the focused UltraTextEditor with a raised border and a yellow background; the
		/// leave handler restores Solid and White.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtsource = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			txtsource.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtsource = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtsource.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			if (txtsource.InputMask.IndexOf("double") != -1)
			{
				if (txtsource.ReadOnly == false)
				{
					txtsource.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					txtsource.SelectAll();
					if (txtsource.Text.Trim() != "")
					{
						if (Convert.ToDouble(txtsource.Text) == 0)
						{
							txtsource.Text = "";
						}
					}
				}
			}
			// Runs for every field, read-only or not, so the help follows focus.
			showHelpOnIndex();
		}
		/// <summary>
		/// Reverses the enter step: an empty or zero numeric field gets its NullText back, trimmed.
		/// For example, txtRiModTaxIncen's " 0.00" is written as "0.00", so every empty field saves
		/// the same text.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Read-only fields keep the back color they were given elsewhere.
			if (txtsource.ReadOnly == false)
			{
				txtsource.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (txtsource.InputMask.IndexOf("double") != -1)
			{
				if (txtsource.Text.Trim() == "")
				{
					txtsource.Text = txtsource.NullText.Trim();
				}
				else if (txtsource.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtsource.Text) == 0)
					{
						txtsource.Text = txtsource.NullText.Trim();
					}
				}
			}
		}
		
		///<summary>
		///If it is a masked text box then tab navigation will be on
		///keyup and keydown, else event will be on keydown and keyup for text box
		///</summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The arrow keys act only when focus is on an editor, or on a child inside an
			// UltraTextEditor. Other controls keep their own arrow handling.
			bool blnFound = false;
			//Check whether the event triggerd is from Masked or Text or it's textbox button clicked event
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFound = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFound = true;
			}
			if (blnFound)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// SendKeys posts the key to the active window, so Down moves like Tab and
						// Up like Shift+Tab ("+" is the Shift prefix).
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		/// <summary>
		/// Selects all before the read-only check, so even a locked override field shows its whole
		/// value selected; only editable ones clear a zero. Both override fields are read-only in
		/// the designer, so for them only the border and selection change.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			txtsource.SelectAll();
			if (!(txtsource.ReadOnly == true))
			{
				if (txtsource.InputMask.IndexOf("double") != -1)
				{
					if (txtsource.Text.Trim() != "")
					{
						if (Convert.ToDouble(txtsource.Text) == 0)
						{
							txtsource.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}
		
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this leaves the back color alone and skips the NullText
		/// restore for read-only fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtsource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txtsource.InputMask.IndexOf("double") != -1 && txtsource.ReadOnly == false)
			{
				if (txtsource.Text.Trim() == "")
				{
					txtsource.Text = txtsource.NullText.Trim();
				}
				else if (txtsource.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtsource.Text) == 0)
					{
						txtsource.Text = txtsource.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Works on ActiveControl rather than sender, so the context menu's Scratch Pad item, which
		/// passes its own sender, reaches the field that has focus.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			//Check whether the event triggerd is from editing control
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// Only a field with exactly one right button keyed SCRATCH opens the pad; override
				// fields fall through and nothing happens.
				if (txtValue.ButtonsRight.Count == 1)
				{
					if (txtValue.ButtonsRight[0].Key ==  "SCRATCH")
					{
						// Saves pending edits before the dialog, and stops if the save failed.
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strStorageFile = "";
							string strTableName = "";
							string strFieldName = "";
							string strParentID = "";
							string strCDPFieldName = "";
							
							// The button tag must hold at least five '#'-separated pieces, or the
							// indexing below throws. For example, "RI Schedule B#Special
							// deductions#ri_1120#ri_spe_ded#1001" supplies, in that order, the
							// five arguments passed after "ri".
							string[] strTagInfo = txtValue.ButtonsRight[0].Tag.ToString().Split(new char[]{Convert.ToChar("#")});
							strStorageFile = strTagInfo[0];
							strTableName = strTagInfo[1];
							strFieldName = strTagInfo[2];
							strParentID = strTagInfo[3];
							strCDPFieldName = strTagInfo[4];
							
							frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("ri", strStorageFile, strTableName, strFieldName, strParentID, strCDPFieldName);
							frmScratch.ShowDialog();
							// Recalculates and then reloads only when the pad reports a change;
							// the form is disposed either way.
							if (frmScratch.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frmScratch.Dispose();
						}
					}
				}
			}
		}

		/// <summary>
		/// Persists the in-memory data whenever this control is disposed.
		/// </summary>
		private void OLTSTRI1120PG2_Disposed(System.Object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Recalculation runs only when the save left no error and no exception has been recorded
		/// for this control.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag == true) && !(mblnIsExceptionThrown == true))
			{
				//Don't response untill your updaion to XML server are done
				CalculateRefundMeter();
			}
		}

        /// <summary>
        /// Runs ValidateInputs first, then always clears mblnErrFlag, so only a failure of the
        /// update itself can leave the flag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Function is used to Validate the control 
            ValidateInputs("ALL");

            //Reset the error flag
            mblnErrFlag = false;

            // blnErrFlag can be used to check the validation and control flow to next line
            if (!mblnErrFlag)
            {
				//Global to decide to store in the file to store in the XML server or to local
				BraneNo.gstrRegionName  = "OLTSTRIUpdate";

                try
                {
                    //Update the value to the XML server
                    strQueryClause = "update ri_1120 set ";
                    // Each value is wrapped in single quotes exactly as displayed. With NullText
                    // restored, the statement starts "update ri_1120 set
                    // ri_nold='0.00',ri_spe_ded='0.00'", and it has no where clause.
                    strQueryClause = strQueryClause + "ri_nold='" + txtRiNold.Text + "'";
                    strQueryClause = strQueryClause + ",ri_spe_ded='" + txtRiSpeDed.Text + "'";
                    // txtRiExemDivInt is a Label, so this writes back whatever LoadStoredValues
                    // last put in it, never user input.
                    strQueryClause = strQueryClause + ",ri_exem_div_int='" + txtRiExemDivInt.Text + "'";
                    strQueryClause = strQueryClause + ",ri_frgn_div_gros='" + txtRiFrgnDivGros.Text + "'";
                    strQueryClause = strQueryClause + ",ri_bonus_depre_179exp='" + txtRiBonusDepre179exp.Text + "'";
                    strQueryClause = strQueryClause + ",ri_discharge_indebt='" + txtRiDischargeIndebt.Text + "'";
                    strQueryClause = strQueryClause + ",ri_mod_tax_incen='" + txtRiModTaxIncen.Text + "'";
                    strQueryClause = strQueryClause + ",ri_interest='" + txtRiInterest.Text + "'";
                    strQueryClause = strQueryClause + ",ri_corp_tax='" + txtRiCorpTax.Text + "'";
                    strQueryClause = strQueryClause + ",ri_bonus_depre_179='" + txtRiBonusDepre179.Text + "'";
                    strQueryClause = strQueryClause + ",ri_dom_prod_activity='" + txtRiDomProdActivity.Text + "'";
                    strQueryClause = strQueryClause + ",ri_salary_wage_ri='" + txtRiSalaryWageRi.Text + "'";
                    strQueryClause = strQueryClause + ",ri_salary_wage_evry='" + txtRiSalaryWageEvry.Text + "'";
                    strQueryClause = strQueryClause + ",ri_net_book_val_st='" + txtRiNetBookValSt.Text + "'";
                    strQueryClause = strQueryClause + ",ri_net_book_val_evry='" + txtRiNetBookValEvry.Text + "'";
                    //Updation to the XMLServer
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    // Sets both flags so that callers stop. The report dialog then shows the
                    // control and region names set earlier, and the control disposes itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    //Show the error report form
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }

                
            }
        }

        /// <summary>
        /// Collects errors in a two-column table. The report is shown only when the flag is true,
        /// rows exist and strCheckName is "ALL", and choosing to continue past the errors clears
        /// the flag again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			//Errors are collected in a datatable and shown in the error form
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("ErrMessage");
			dtbl.Columns.Add("ErrType");
			//Sets all the error flag to false and used to display some sortof icon to show something misssing in the blank.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

            //Show the error report form when errors exist, only for "ALL" validation
            if (((mblnErrFlag == true) & (dtbl.Rows.Count > 0)) & (strCheckName == "ALL"))
            {
                valvaNix objvalvaNix = new valvaNix("RI", "Form 1120", dtbl);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
		
		/// <summary>
		/// Only the flag is cleared here; no ErrorProvider is touched in this class.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			//Reset all the ErrorProvider in the case of ALL control and also required to set the error flag to false
			mblnErrFlag = false;
		}
		/// <summary>
		/// Returns one row: display text, key, PDF file name and "0" for PubInsInd.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			//Return the related PDF files of this control
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add(new object[] {"RI 1120", "RI 1120", "ri_1120.pdf", "0"});
			return dt;
		}

		/// <summary>
		/// Returns an empty table that has only the FileName column.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
            //Return the related help files datatable
            DataTable dtb = new DataTable();
			dtb.Columns.Add("FileName");
			return dtb;
		}

        /// <summary>
        /// Reads the focused control's Tag, or its parent's Tag when the focused control has no
        /// name. For example, focusing txtRiSpeDed (Tag "301001007") sets the global to
        /// "SHOWHELP#301001007".
        /// </summary>
        private void showHelpOnIndex()
		{
			string strToolTipText = "";
			// Convert.ToString turns a null Tag into "", so a named control without a tag sets
			// nothing. The else branch calls Parent.Tag.ToString(), which throws when that tag is
			// null.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strToolTipText != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipText;
					// The control must sit exactly seven levels below the control that holds
					// lblIntializeEvent, and each Parent step must be non-null or this throws.
					// Moving that label to (296, 23) is the only effect here.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		//Show the help form for this page
		private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
		{
			// Uses the same tag lookup as showHelpOnIndex, but turns the result into help-file
			// rows for frmHelpShow.
			string strToolTipText = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strToolTipText != "")
				{
					DataTable dtb = new DataTable();
					dtb.Columns.Add("FileName");
					// For example, a tag "a#b" gives two FileName rows, while a tag with no '#'
					// gives one.
					if (strToolTipText.IndexOf(Convert.ToChar("#")) != -1)
					{
						string[] strSplitText = strToolTipText.Split(new char[]{Convert.ToChar("#")});
						for (int i = 0;i <= strSplitText.Length - 1; i++)
						{
							dtb.Rows.Add(new object[] {strSplitText[i]});
						}
					}
					else
					{
						dtb.Rows.Add(new object[] {strToolTipText});
					}
					
					frmHelpShow HelpForm = new frmHelpShow("RI", dtb);
					HelpForm.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
		{
			// Clears and reloads the screen, dropping unsaved edits; nothing is saved first.
			OLTSTRIFunction.ClearInputScreen(this);
			LoadStoredValues();
		}
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			//*To Save the changes made in the control if any
            VerifyAndSaveCustomerInfo();
			//*Will pass only if there is no validation error
			if (! mblnErrFlag)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
				string strStorageFile = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentID = "";
				string strCDPFieldName = "";
				
				// Uses the same five-piece tag layout as the scratch pad, passed to
				// frmOLTSTRIOverride in the same order.
				string[] strTagInfo = txtValue.ButtonsRight[0].Tag.ToString().Split(new char[]{Convert.ToChar("#")});
				strStorageFile = strTagInfo[0];
				strTableName = strTagInfo[1];
				strFieldName = strTagInfo[2];
				strParentID = strTagInfo[3];
				strCDPFieldName = strTagInfo[4];
				
				// Cleared before the dialog, so its value afterwards reflects only this dialog.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTRIOverride frmOverride = new frmOLTSTRIOverride(strStorageFile, strTableName, strFieldName, strParentID, strCDPFieldName);
				frmOverride.ShowDialog();
				// Still false means the dialog did not set it, so the page recalculates and
				// reloads. It is reset afterwards so the next caller starts clear.
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		/// <summary>
		/// Clears first, so an empty result leaves the fields in their cleared state rather than
		/// showing old values. The select lists more columns than this page uses, and only the
		/// fifteen shown fields are read, all from row 0.
		/// </summary>
		private void LoadStoredValues()
		{
			
			//Function is used to load the values from the xml server when the screem in load
			OLTSTRIFunction.ClearInputScreen(this);
			
			// This region name is what the error report shows if the select fails.
			BraneNo.gstrRegionName = "OLTSTRIRetrive";
			
			try
			{
				//Retrieve the record from xml to the variables
				strQueryClause = "";
				strQueryClause = "select ";
				strQueryClause = strQueryClause + "ri_nold,ri_spe_ded,ri_exem_div_int,ri_frgn_div_gros,ri_bonus_depre_179exp,ri_mod_tax_incen";
				strQueryClause = strQueryClause + ",ri_interest,ri_corp_tax,ri_bonus_depre_179,ri_dom_prod_activity,ri_dis_indebt";
				strQueryClause = strQueryClause + ",ri_inves_tax_cdt,ri_enter_zon_cdt,ri_res_devel_prop_cdt,ri_res_devel_exp_cdt,ri_adult_child_cdt";
				strQueryClause = strQueryClause + ",ri_mot_pic_prod_cdt,ri_job_trai_cdt,ri_adult_educa_cdt,ri_tax_cdt_cont_scholar,ri_job_devel_rate_reduc";
				strQueryClause = strQueryClause + ",ri_hist_prese_invest,ri_employ_tax,ri_discharge_indebt,ri_incen_inno_growth,ri_othcrd_name,ri_othr_cdts,ri_salary_wage_ri,ri_salary_wage_evry,ri_net_book_val_st,ri_net_book_val_evry";
				strQueryClause = strQueryClause + " from ri_1120";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				//If the dataset exists then get the value from the dataset to the controls on the form to display

				if (dtResData.Rows.Count > 0)
				{
					// Each stored value passes through InputFieldFmtAmount before display.
					txtRiNold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_nold"].ToString());
					txtRiSpeDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_spe_ded"].ToString());
					txtRiExemDivInt.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_exem_div_int"].ToString());
					txtRiFrgnDivGros.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_frgn_div_gros"].ToString());
					txtRiBonusDepre179exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_bonus_depre_179exp"].ToString());
					txtRiDischargeIndebt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_discharge_indebt"].ToString().Trim()).ToString();
					txtRiModTaxIncen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_mod_tax_incen"].ToString().Trim()).ToString();
					txtRiInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_interest"].ToString());
					txtRiCorpTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_corp_tax"].ToString());
					txtRiBonusDepre179.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_bonus_depre_179"].ToString());
					txtRiDomProdActivity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_dom_prod_activity"].ToString());
					txtRiSalaryWageRi.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_salary_wage_ri"].ToString());
					txtRiSalaryWageEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_salary_wage_evry"].ToString());
					txtRiNetBookValSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_book_val_st"].ToString());
					txtRiNetBookValEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_book_val_evry"].ToString());
				}
			}
			catch (Exception e)
			{
				mblnIsExceptionThrown = true;
				//Show the error report form
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
				objdraveLia.ShowDialog();
				// After a failed load the control disposes itself, and the highlight calls below
				// are skipped.
				this.Dispose();
				return;
			}
			
			//Mark the field as overridden
			BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_frgn_div_gros", "1001", txtRiFrgnDivGros);
			BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_salary_wage_evry", "1001", txtRiSalaryWageEvry);

            //Mark field as changed for scratchpad
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_nold", "1001", txtRiNold);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_spe_ded", "1001", txtRiSpeDed);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_bonus_depre_179exp", "1001", txtRiBonusDepre179exp);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_discharge_indebt", "1001", txtRiDischargeIndebt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_mod_tax_incen", "1001", txtRiModTaxIncen);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_interest", "1001", txtRiInterest);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_corp_tax", "1001", txtRiCorpTax);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_bonus_depre_179", "1001", txtRiBonusDepre179);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_dom_prod_activity", "1001", txtRiDomProdActivity);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_salary_wage_ri", "1001", txtRiSalaryWageRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_net_book_val_st", "1001", txtRiNetBookValSt);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_net_book_val_evry", "1001", txtRiNetBookValEvry);
        }
		/// <summary>
		/// Signals the host by moving lblRefundMeterEvent on the seventh ancestor to (400, 23); the
		/// same nesting rule as showHelpOnIndex applies.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Acts only on a focused masked edit with exactly one right button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
		{
			//Check whether the event triggerd is from editing control
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtValue.ButtonsRight.Count == 1)
				{
					// Invokes the default action of the accessible child at fixed indexes 0 then
					// 3, which depends on the editor's accessible tree layout.
					txtValue.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Removes the stored override for the focused field after a confirmation, then
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
		{
			//Check whether the event triggerd is from editing control
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtValue.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
				if (txtValue.ButtonsRight[0].Tag  != null)
				{
						string strTagInfo = (txtValue.ButtonsRight[0].Tag ).ToString();
						DataTable dtClearRecord = new DataTable("RecForDel");
						dtClearRecord.Columns.Add("StOverrideID");
						
						if (strTagInfo.IndexOf(Convert.ToChar("#")) != -1)
						{
							string[] strSplitParts = strTagInfo.Split(new char[]{Convert.ToChar("#")});
							string strStorageFile = strSplitParts[0];
							string strTableHeadDesc = strSplitParts[1];
							strTableName = strSplitParts[2];
							strFieldName = strSplitParts[3];
							strParentID = strSplitParts[4];
							
							DataTable dtObtToatalSelect = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							// Only the first matching override id is collected, so at most one row
							// is deleted per undo.
							if (dtObtToatalSelect.Rows.Count > 0)
							{
								dtClearRecord.Rows.Add(new object[] {dtObtToatalSelect.Rows[0]["ri_overrideID"].ToString()});
							}
						}
						
						if (dtClearRecord.Rows.Count > 0)
						{
							talsaNorNew frmCleanConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmCleanConfirm.ShowDialog();
							// The global set by the confirm dialog decides; when it is false,
							// nothing is deleted or reloaded.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int rowRemove = 0; rowRemove < dtClearRecord.Rows.Count; rowRemove++)
								{
									XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtClearRecord.Rows[rowRemove]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}					
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
		{
			// Delegates, so the menu item and the button share one save path.
			cmdSave_Click(sender, e);
		}
		
		private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
		{
			// Delegates; fnScratchPadValue works on the focused field rather than the sender.
			fnScratchPadValue(sender, e);
		}

        /// <summary>
        /// Runs only for a non-DEFAULT theme and replaces the designer colors with PribeNia values,
        /// giving the two override fields the theme's "ow" image. It indexes ButtonsRight[0] on
        /// both override fields, so they must keep a button.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                this.txtRiSalaryWageEvry.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtRiFrgnDivGros.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtRiDischargeIndebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiDischargeIndebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiSalaryWageEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSalaryWageEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiSalaryWageRi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSalaryWageRi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiSalaryWageRi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRiExemDivInt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRiDomProdActivity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiDomProdActivity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiModTaxIncen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiModTaxIncen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiBonusDepre179exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiBonusDepre179exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiFrgnDivGros.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiFrgnDivGros.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSpeDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSpeDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiNold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiNold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiCorpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiCorpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRiBonusDepre179.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiBonusDepre179.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRiBonusDepre179.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRi100perOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiMore20perOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiDivRecdShrs.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiLess20perOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRiDivSpclDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiNetBookValSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiNetBookValSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiNetBookValEvry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiNetBookValEvry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;                
            }     
        }
    }
}
