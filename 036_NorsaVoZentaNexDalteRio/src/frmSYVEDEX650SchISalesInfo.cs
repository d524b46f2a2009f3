using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class frmSYVEDEX650SchISalesInfo : Form
	{
		/// <summary>
		/// Compared upper-cased against "ADD" when saving and against "EDIT" when loading. With any
		/// other value nothing is inserted or loaded, and saving only runs the update against
		/// mstrRecordID.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key used in the WHERE clause of both the select and the update. In ADD mode it is
		/// replaced by the ID returned from the insert.
		/// </summary>
		private string mstrRecordID="";
		/// <summary>
		/// Shared buffer for query text built by both loading and saving, so each builder starts by
		/// assigning it rather than appending.
		/// </summary>
		private string strQueryClause ="";
        /// <summary>
        /// Set by ValidateInputs when any check fails. It is cleared by ResetAllErrProMsgs at the
        /// start of every validation, and again when the user chooses to continue with errors. It
        /// blocks saving and makes FormClosing cancel the close.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation and raised no exception; FormClosing skips
        /// its cleanup when it is true.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set when the load or the save throws. No code in this form clears it, so afterwards
        /// cmdSave_Click neither stores to file nor closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while a combo's list is open. ComboAfterDropDown and ComboAfterCloseUp maintain it,
        /// and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed;
	    
		public frmSYVEDEX650SchISalesInfo(string Action,string RecordID)
		{
			InitializeComponent();
		    // ApplyTheme must follow InitializeComponent because it writes to the Appearance
		    // objects created there.
		    ApplyTheme();
			this.Icon =PribeNia.ShowIcon;
			// Used as the prefix of BraneNo.gstrRegionName, which error reports from load and save
			// carry.
			BraneNo.gstrControlName=this.Name;
			mstrAction= Action;
			mstrRecordID = RecordID;
            //define the context menu
            var cc = new JALVOTIXFedContextMenu();
            var mymenu = cc.GenerateContextMenu();
            this.ContextMenuStrip = mymenu;
            // Items are looked up by key in the generated menu. Reset reloads stored values, help
            // opens the help viewer, save runs the same path as the button, and delete stays
            // disabled.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            var cmdsavebtn = cc.GenerateSaveButton();
            cmdsavebtn.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin. For
            // the 581x148 box and a button of width w and height h, it lands at (566 - w, 133 -
            // h).
            cmdsavebtn.Location = new Point(gbxStateMain.Width - cmdsavebtn.Width - 15, gbxStateMain.Height - cmdsavebtn.Height - 15);
            // The sales field has TabIndex 2, so the button gets 3 and the tab order runs EIN (0),
            // name (1), sales (2), then save.
            cmdsavebtn.TabIndex = txtAk650SchI1Sales.TabIndex + 1;
            cmdsavebtn.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdsavebtn);

			IntializeControls();
			// Must come after mstrAction and mstrRecordID are assigned, since the load reads both.
			LoadStoredValues();
            //Assgin Event to needed controls
			txtAk650SchI1SalesEin.Enter +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtAk650SchI1SalesEin.Leave +=new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1SalesEin.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtAk650SchI1SalesName.Enter +=new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtAk650SchI1SalesName.Leave +=new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchI1SalesName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtAk650SchI1Sales.Enter +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtAk650SchI1Sales.Leave +=new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1Sales.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

	
			this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEX650SchISalesInfo_FormClosing);
			
			// Add an escape button that closes the form - for the escape key default function
			var b = cc.GenerateEscapeButton();
			this.Controls.Add(b);
			b.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = b;  //sets this button as the cancel event	
		}
		
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Close();
		}
		#region "Events"
		/// <summary>
		/// Handles every close that is not a successful save. BraneNo.gblnIsReturnClosing is set
		/// true around Dispose to suppress the unsaved-changes confirmation, the close is cancelled
		/// if mblnErrFlag is set, and both globals are reset to false afterwards.
		/// </summary>
		private void frmSYVEDEX650SchISalesInfo_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				//To disable the confirmation while closing without saving - BraneNo
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if(mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			
			}
		}

		/// <summary>
		/// Highlights the focused masked editor and selects its text. For an editable field whose
		/// mask contains "double", a zero value is cleared so typing starts empty; for example "
		/// 0.00" converts to 0 and becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            temptxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            temptxt.SelectAll();
            // Of the two masks here, only the sales field's "{double:-11.2}" matches; the EIN mask
            // "##-#######" does not.
            if (temptxt.InputMask.IndexOf("double") != -1 && !temptxt.ReadOnly)
            {
                if (temptxt.Text.Trim() != "" && Convert.ToDouble(temptxt.Text) == 0)
                {
                    temptxt.Text = "";
                }
            }
        }

		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but leaves the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
					
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			temptxt.SelectAll();
			if(temptxt.InputMask.IndexOf("double") !=-1 && !temptxt.ReadOnly)
			{
				if (temptxt.Text.Trim()!="" && Convert.ToDouble(temptxt.Text)==0) 
				{
					temptxt.Text="";
				}
			}
		}
	
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            temptxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Restores the normal border and white background. For an editable "double" field, an
        /// empty or zero value is replaced by the trimmed NullText, so the sales field's " 0.00"
        /// comes back as "0.00". This pairs with the blanking on Enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			temptxt.Appearance.BackColor = Color.White;
			if (temptxt.InputMask.IndexOf("double") != -1 && !temptxt.ReadOnly)
			{
				if(temptxt.Text.Trim()=="")
				{
					temptxt.Text = temptxt.NullText.Trim();
				}
				else if (temptxt.Text.Trim() != "" && Convert.ToDouble(temptxt.Text)==0)
				{
					temptxt.Text = temptxt.NullText.Trim();
				}
			}
			
			// Only a control whose upper-cased name equals this literal is validated on leave; all
			// other validation happens on save.
			if(temptxt.Name.ToUpper()=="TXTTX05102SECAZIP")
			{
				ValidateInputs(temptxt.Name);
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave but without resetting the background, and it returns right
		/// after filling an empty field.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			if (temptxt.InputMask.IndexOf("double") !=-1 && !temptxt.ReadOnly)
			{
				if(temptxt.Text.Trim()=="")
				{
					temptxt.Text = temptxt.NullText.Trim();
					return;
				}
				else if (temptxt.Text.Trim() != "" && Convert.ToDouble(temptxt.Text)==0)
				{
					temptxt.Text = temptxt.NullText.Trim();
				}
			}
		}
	
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			
			temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			temptxt.Appearance.BackColor = Color.White;
			if(temptxt.Name.ToUpper()=="TXTTX05102SECAZIP")
			{
				ValidateInputs(temptxt.Name);
			}
		}

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
        }

        /// <summary>
        /// Keys.Next and Keys.Prior are PageDown and PageUp. When a text-like control has focus, Up
        /// and Down are marked handled and re-sent as Tab and Shift+Tab, so they move through the
        /// tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Up and Down keys navigate like Tab, PageUp and PageDown scroll the form
            if ((e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
            {
                bool IsTxtActiveControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsTxtActiveControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsTxtActiveControl = true;
                }

                if (IsTxtActiveControl)
                {
                    if ((e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(2)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative but is set with positive
                            // values, so negating Y and adding 50 scrolls down 50 pixels. Scrolled
                            // 100 down, Y reads -100 and the new position is 150.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }

                }
            }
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
        /// Moves focus to the group box unless the wheel event falls inside the combo or, while its
        /// list is open, inside an estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flagToFocusForm = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor tempCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (tempCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                flagToFocusForm = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = tempCbo.DropDownListWidth;
                if (width == 0)
                {
                    width = tempCbo.Width;
                }
                // The list area estimate uses DropDownListWidth, or the combo's Width when that is
                // 0, and a height of (Height - 2) * MaxDropDownItems. A 20-pixel combo showing 8
                // items gives 144 pixels.
                System.Drawing.Rectangle DropDownSize = new Rectangle(0, tempCbo.Height, width, ((tempCbo.Height - 2) * tempCbo.MaxDropDownItems));
                if (DropDownSize.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    flagToFocusForm = false;
                }
            }

            if (flagToFocusForm)
            {
                gbxStateMain.Focus();
            }
        }
		//Event for save button click
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close so FormClosing skips the dispose-and-cancel branch; the memory
                // content is written to file before the form closes.
                blnIsSaveClicked = true;
                //store memory content to file
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
		}

		#endregion
		/// <summary>
		/// Validates all fields, and saves only if mblnErrFlag is still clear, which includes the
		/// case where the user continued past the error popup. In ADD mode a row is inserted first
		/// and its returned ID replaces mstrRecordID. The update then writes all three columns for
		/// that ID.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName=BraneNo.gstrControlName + "Update";
				try
				{
                    // Set to true before any query runs on every save attempt that passes
                    // validation, even if the save then throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
					{
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into ak_corp_650_schI1C");
                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor and the update below targets that ID.
                        if (dtbl.Rows.Count > 0)
                        {
                            mstrRecordID = dtbl.Rows[0]["ak_corp_650_schI1CID"].ToString().Trim();
                        }
					}
                    //update based on the record ID
                    strQueryClause = "update ak_corp_650_schI1C set ";
                    strQueryClause = strQueryClause + "ak_650_schI1_sales_ein='" + txtAk650SchI1SalesEin.Text + "'";
                    // Only the name goes through BraneNo.Formatdescription; the EIN and the amount
                    // are written as their raw Text inside quotes.
                    strQueryClause = strQueryClause + ",ak_650_schI1_sales_name='" + BraneNo.Formatdescription(txtAk650SchI1SalesName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schI1_sales='" + txtAk650SchI1Sales.Text + "'";
                    strQueryClause = strQueryClause + " where ak_corp_650_schI1CID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
				}
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var JALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXErrorReport.ShowDialog();
                    // The error is shown before disposing, and mblnIsExceptionThrown stops
                    // cmdSave_Click from storing to file or closing.
                    this.Dispose();
                }
			}
		}

		/// <summary>
		/// strCheckName is either "ALL" or one control's name. mblnErrFlag is reset first, so it
		/// reflects only this call's checks. Failures are collected as rows of message and type
		/// "C", and the popup appears only for "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			var dt = new DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			if(strCheckName == "ALL" || strCheckName == "txtAk650SchI1SalesEin")
			{
				// Fails when the trimmed text is empty or BraneNo.IsNumeric returns 0 for it.
				if (txtAk650SchI1SalesEin.Text.Trim().Length == 0 || BraneNo.IsNumeric(txtAk650SchI1SalesEin.Text.Trim()) == 0)
				{

					dt.Rows.Add("Please verify the EIN number", "C");
					// The message shown by the error provider is read back from the row just
					// added.
					errproAKCorp.SetError(txtAk650SchI1SalesEin, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					txtAk650SchI1SalesEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if(strCheckName == "ALL" || strCheckName == "txtAk650SchI1SalesName")
			{
				// Fails when the trimmed name is shorter than 4 characters; "ABC" fails and "ACME"
				// passes.
				if(txtAk650SchI1SalesName.Text.Trim().Length<4)
				{
					dt.Rows.Add("Sales Name is required", "C");
					errproAKCorp.SetError(txtAk650SchI1SalesName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					txtAk650SchI1SalesName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		    //Checking for the Error Rows If Found Show the Pop up form
			if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
			{
				var JALVOTIXErrorMessageShow = new valvaNix("AKCorp", "Form 611 Schedule I Information", dt);
				JALVOTIXErrorMessageShow.ShowDialog();
				// Choosing to continue clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo go
				// on to save.
				if(JALVOTIXErrorMessageShow.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		
		/// <summary>
		/// Takes the help name from the active control's Tag, or from its parent's Tag when the
		/// control's Name is empty. It then posts "SHOWHELP#" plus that name in a global and moves
		/// a label on the ancestor seven Parent levels up, which requires the form to be hosted
		/// that deep.
		/// </summary>
		private void showHelpOnIndex()
		{
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag is used even when it is empty, so the name field,
                // whose Tag is "", yields no help.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
		}


		/// <summary>
		/// Moves a label on the ancestor seven Parent levels up and relies on the same hosting
		/// depth as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void IntializeControls()
		{

		}

		/// <summary>
		/// Runs only in EDIT mode. It clears the error flag and selects the three columns for
		/// mstrRecordID. When no row matches, the editors keep their current text, and the same
		/// holds when the reset menu calls this again.
		/// </summary>
		private void LoadStoredValues()
		{
			//Retrieve the stored values
			if(mstrAction.ToUpper()=="EDIT")
			{
				ClearInputScreen();
				BraneNo.gstrRegionName=BraneNo.gstrControlName + "Retrive";
                try
				{
                	//select the values of the record
                    strQueryClause = "select ak_650_schI1_sales_ein,ak_650_schI1_sales_name,ak_650_schI1_sales";
                    strQueryClause = strQueryClause + " from ak_corp_650_schI1C where ak_corp_650_schI1CID='" + mstrRecordID + "'";
                    DataTable dtblCtrlProp = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtblCtrlProp.Rows.Count > 0)
                    {
                        txtAk650SchI1SalesEin.Text = dtblCtrlProp.Rows[0]["ak_650_schI1_sales_ein"].ToString().Trim();
                        txtAk650SchI1SalesName.Text = dtblCtrlProp.Rows[0]["ak_650_schI1_sales_name"].ToString().Trim();
                        txtAk650SchI1Sales.Text = dtblCtrlProp.Rows[0]["ak_650_schI1_sales"].ToString().Trim();
                    }

                    
				}
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var JALVOTIXErrorShow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXErrorShow.ShowDialog();
                    this.Dispose();
                }
			}
		}

		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();
		}


		/// <summary>
		/// Only clears mblnErrFlag; the error provider messages and error background colours set in
		/// ValidateInputs are left as they are.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
		}

		/// <summary>
		/// Uses the same Tag selection as showHelpOnIndex, but opens frmHelpShow directly with one
		/// row per help name. A Tag such as "A#B" is split on '#' into two rows, and a Tag without
		/// '#' gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    var dtble = new DataTable();
                    dtble.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] helparr = strHelpFileName.Split('#');
                        for (int i = 0; i < helparr.Length; i++)
                        {
                            dtble.Rows.Add(helparr[i]);
                        }
                    }
                    else
                    {
                        dtble.Rows.Add(strHelpFileName);
                    }

                    var objfrmHelpShow = new frmHelpShow("AK", dtble);
                    objfrmHelpShow.ShowDialog();
                }
            }
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloads only in EDIT mode; in ADD mode the reset leaves the screen unchanged.
			LoadStoredValues();
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Runs only when the current theme is not "DEFAULT". It reassigns the group box, label,
		/// editor border and form colours from PribeNia properties, and sets MaskLiteralsAppearance
		/// only on the two masked editors that have one.
		/// </summary>
		public void ApplyTheme()
		{
		    if (PribeNia.CurrentThemeColor != "DEFAULT")
		    {
		        gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchI1Sales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchI1Sales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchI1SalesEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchI1SalesEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchI1SalesName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
		    }
		}
	}
}
