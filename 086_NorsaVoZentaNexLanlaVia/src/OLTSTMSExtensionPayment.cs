/*
 * Builds a user control that asks whether to file an extension and, for Yes, the amount paid, and
 * keeps the answer in the ms_80_105, ms_extension, ind_trans_st_ext and ind_label_state tables
 * through XMLFormConnect queries. The constructor first runs SwitchToCorForm, which may swap the
 * input group for a warning group. Only while that warning stays hidden are the menu items, the
 * Save button and the field handlers wired and the stored values loaded. Save runs ValidateInputs,
 * then writes or reverts the rows by the Yes/No choice, and ends with CalculateRefundMeter. The
 * shared flags mblnErrFlag and mblnIsExceptionThrown carry validation and failure results from one
 * step to the next.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
	/// <summary>
	/// Summary description for OLTSTMSExtensionPayment.
	/// </summary>
	public class OLTSTMSExtensionPayment : System.Windows.Forms.UserControl
	{
        #region DECLARATIONS

		#region UserControls Privete Declarations
		private System.Windows.Forms.GroupBox gbxStExtensionPayElrevan;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblStExtensionPayElrevan;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ErrorProvider errproSTMSExtPay;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStExtensionPayElrevan;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStExtensionPayElrevan;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;

		#endregion

		#region Scope letve Declarations
		/// <summary>
		/// Set by ValidateInputs when the amount check fails and cleared by ResetAllErrProMsgs;
		/// cmdSave_Click reads it after the save to decide whether to call CalculateRefundMeter.
		/// </summary>
		bool mblnErrFlag =false;        
		bool mblnIsBlockValidation = false;       
		/// <summary>
		/// Set by every catch block in this control and never reset here, so once any step has
		/// failed, cmdSave_Click skips its CalculateRefundMeter call from then on.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.LinkLabel llblGeneralInfo;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		/// <summary>
		/// Owns the ErrorProvider and the tooltip manager created in InitializeComponent; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#endregion DECLARATIONS

		#region INITIALIZATIONS
		/// <summary>
		/// The order matters: InitializeComponent must create the controls before SwitchToCorForm
		/// reads and hides them, and the wiring block depends on the gbxFormOverrideMsg visibility
		/// that SwitchToCorForm decides.
		/// </summary>
		public OLTSTMSExtensionPayment()
		{
			InitializeComponent();
			// Stored globally so the error reports built in the catch blocks carry this control's
			// name; it is set before SwitchToCorForm so a failure there is tagged too.
			BraneNo.gstrControlName =this.Name;
			SwitchToCorForm();
			ApplyTheme(); 
			JALVOTIXFedContextMenu cxtMenu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip =  cxtMenu.GenerateContextMenu();
			// When the deadline warning is showing, the hidden input group gets no menu handlers,
			// no Save button, no field handlers and no loaded values.
			if(!gbxFormOverrideMsg.Visible)
			{
				// The item keys must match those that GenerateContextMenu produces; for a missing
				// key the string indexer returns null and the += throws.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

				// Add Save button 
				Infragistics.Win.Misc.UltraButton cmdSave =  cxtMenu.GenerateSaveButton();
				cmdSave.Click += new EventHandler(cmdSave_Click);
				cmdSave.Name = "cmdSave";
				// Places the button 15 pixels in from the group box's bottom-right corner; with
				// the designer size of 614 by 158 and a button of 80 by 25, it lands at (519,
				// 118).
				cmdSave.Location = new Point((gbxStExtensionPayElrevan.Width - cmdSave.Width -15),(gbxStExtensionPayElrevan.Height - cmdSave.Height)- 15);
				gbxStExtensionPayElrevan.Controls.Add(cmdSave); 

				IntializeControls();
				// LoadStoredValues clears the screen before filling it, so the reset menu item can
				// run it again without leftover input.
				LoadStoredValues();

				// after Enter Event for all Controls.
				txtStExtensionPayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
	
				// after Leave Event for all Contros.
				txtStExtensionPayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);

				// CHANGE THE TAB ORDER TO ARROW KEYS
				txtStExtensionPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				// Each disposal, including those started from the catch blocks, calls
				// XMLFormConnect.StoreMemoryContentToFile.
				this.Disposed +=new EventHandler(OLTSTMSExtensionPayment_Disposed);
                // Subscribed after LoadStoredValues, so setting the value during the first load
                // does not run this handler; that is why LoadStoredValues sets Enabled itself.
                rdoStExtensionPayElrevan.ValueChanged += new EventHandler(rdoStExtensionPayElrevan_ValueChanged);
			}
		}

	
		#endregion

		#region JALVOTIX LOST FOXUS EVENT
		private void OLTSTMSExtensionPayment_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Index 0 is the Yes item (data value "1") in the designer's item order, so the amount box
		/// is enabled only for Yes; reordering the items would invert this.
		/// </summary>
		public void rdoStExtensionPayElrevan_ValueChanged(object sender, System.EventArgs e)
		{
            if (rdoStExtensionPayElrevan.CheckedIndex == 0)
            {
                txtStExtensionPayElrevan.Enabled = true;
            }
            else
            {
                txtStExtensionPayElrevan.Enabled = false;
            }		
		}

		#endregion

		#region OLTBEFORE ENTER AND AFTER LEAVE
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objSender.SelectAll(); 
			
			// Read-only editors keep their own back colour; only editable ones get the focus
			// highlight.
			if(objSender.ReadOnly == false ) objSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			
			// Only editors with a double mask (this field uses {double:11.2}) are treated as
			// numbers. A zero value is blanked so typing starts fresh, e.g. " 0.00" converts to 0
			// and the text becomes empty.
			if ( objSender.InputMask.IndexOf("double") != -1 )
			{
				if (objSender.Text.Trim() !="")
				{
					double dblVal = Convert.ToDouble(objSender.Text);
					if(dblVal ==0)
					{objSender.Text ="";}			
				}				
			}
             // Each entry into the field also publishes its help key through showHelpOnIndex.
             showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objSender.ReadOnly == false)objSender.Appearance.BackColor = System.Drawing.Color.White;
			if (objSender.InputMask.IndexOf("double") != -1)
			{
				// An empty or zero entry is put back to the trimmed NullText, "0.00", so the box
				// never stays blank after focus leaves it.
				if (objSender.Text.Trim() == "")
				{
					objSender.Text = objSender.NullText.Trim();	
				}
				else if (objSender.Text.Trim() !="")
				{
					double dblVal = Convert.ToDouble(objSender.Text);
					if(dblVal ==0)
					{objSender.Text = objSender.NullText.Trim();}			
				}				
			}
		}      

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnMaskEdit = false ;
			// Arrow navigation applies only when the active control, or its parent, has a type
			// name ending in UltraMaskedEdit or UltraTextEditor; the parent test also catches a
			// focused child inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskEdit = true;
			}			
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskEdit = true;
			}			
			if (blnMaskEdit)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself;
					// Down then sends Tab and Up sends Shift+Tab to move focus.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#region JALVOTIX VERIFY AND SAVE DATA

		/// <summary>
		/// After a caught exception the save path has already disposed the control, so the extra
		/// CalculateRefundMeter runs only when validation passed and no exception has been
		/// recorded.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                 CalculateRefundMeter();
            }
		}

		private void VerifyAndSaveCustomerInfo()
		{
			//First validate inputs ...
			ValidateInputs("ALL");
							
			// Nothing is written when the amount check fails; the error icon and colour set by
			// ValidateInputs stay visible.
			if (!mblnErrFlag)
			{
				//OK ... save everyting into database
				BraneNo.gstrRegionName ="OLTSTMSExtUpdate";
				try
				{
                    // The two state-keyed rows for 'MS' are checked before the updates below,
                    // which filter on state='MS', and an insert is issued for each one that is
                    // absent.
                    string CheckInd = "select state from ind_label_state where state='MS'";
                    DataTable CheckIndTable = XMLFormConnect.XMLQuery(CheckInd);
                    if (CheckIndTable.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='MS'");
                    }
                    CheckInd = "select st_filed from ind_trans_st_ext where state='MS'";
                    CheckIndTable = XMLFormConnect.XMLQuery(CheckInd);
                    if (CheckIndTable.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_trans_st_ext where state='MS'");
                    }
					// Value "1" is Yes: the amount goes to ms_extension, the return is marked
					// PAPERFILED with filed_ind 1, the label-state row gets the amount and
					// state_ext_ind 1, and ms_80_105 gets ms_extension_ind 1, the flag that
					// SwitchToCorForm and LoadStoredValues read back.
					if (rdoStExtensionPayElrevan.Value.ToString() == "1")
					{
						// This update and the one on ms_80_105 carry no WHERE clause, unlike the
						// two state-keyed updates.
						string strSQL ="update ms_extension set ";
						strSQL += "st_extension_pay_elrevan='" + BraneNo.FormatAmount(txtStExtensionPayElrevan.Text)+"'";
						XMLFormConnect.XMLQuery(strSQL);

                        strSQL = "update ind_trans_st_ext set ";
                        strSQL += "st_filed='PAPERFILED'";
                        strSQL += ",filed_ind='1'";
                        strSQL += " where state='MS'";

                        XMLFormConnect.XMLQuery(strSQL);

                        strSQL = "update ind_label_state set ";
                        strSQL += "extension_payment_elrevan='" + BraneNo.FormatAmount(txtStExtensionPayElrevan.Text) + "'";
                        strSQL += ",state_ext_ind='1'";
                        strSQL += " where state='MS'";

                        XMLFormConnect.XMLQuery(strSQL);

                        strSQL = "update ms_80_105 set ";
                        strSQL += "ms_extension_ind='1'";
                        XMLFormConnect.XMLQuery(strSQL);

					}					
					else
					{
                        // For No, each value the Yes branch sets is reverted: the flag goes to 0,
                        // the filed status is emptied, the label amount becomes 0, and the
                        // ms_extension rows are deleted.
                        XMLFormConnect.XMLQuery("update ms_80_105 set ms_extension_ind='0'");
                        XMLFormConnect.XMLQuery("update ind_trans_st_ext set st_filed ='',filed_ind ='0' where state='MS'");
                        XMLFormConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='0',state_ext_ind='0' where state='MS'");
						XMLFormConnect.XMLQuery("delete from ms_extension");						
						// Setting the option to 0 (No) here raises ValueChanged, which selects
						// index 1 and so disables the amount box.
						ClearInputScreen();
					}
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// The flag stops cmdSave_Click from calling CalculateRefundMeter on a control
					// that Dispose is about to release; the draveLia gets the control name, the
					// region name set above, the file name and the message.
					mblnIsExceptionThrown = true;
					draveLia f = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					f.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Collects messages with type codes in a local table, but only the latest row's text
		/// reaches the ErrorProvider; "ALL" is the only argument passed by the callers here.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtblErrMsg = new DataTable();
			dtblErrMsg.Columns.Add("ErrMessage");
			dtblErrMsg.Columns.Add("ErrType");
			// Clearing first means an earlier error icon and colour disappear once the input is
			// valid.
			ResetAllErrProMsgs();
			//CHECK THAT THE USER HAS FILLED THE MANADTORY FIELDS
			
			mblnErrFlag =false;		
			// Only a Yes answer requires an amount; with No, any typed amount is ignored.
			if (rdoStExtensionPayElrevan.Value.ToString() == "1")
			{
				double flElrevan=BraneNo.FormatAmount(txtStExtensionPayElrevan.Text);
				// An amount that FormatAmount turns into 0 or less fails with the "greater than
				// Zero" message; e.g. 0 fails while 0.01 passes.
				if (flElrevan ==0 || flElrevan < 0) 
				{
					
					dtblErrMsg.Rows.Add(new object[]{"Enter the Amount greater than Zero.","C"});
					errproSTMSExtPay.SetError(txtStExtensionPayElrevan, dtblErrMsg.Rows[dtblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
					txtStExtensionPayElrevan.Appearance.BackColor =TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true ;
				}
			}
			if (mblnErrFlag && dtblErrMsg.Rows.Count > 0 && strCheckName =="ALL") 
			{
				// IF VALIDATION BLOCK FLAG IS TRUE THEN WE ARE DOING ONLY SAVE , ON SAVE WE WILL DISPLAY ALL VALIDATION ERROR MESSAGE.
				// IF IT IS FALSE , THEN EVENT FIRE FROM JALVOTIX_FORM , WE WILL SHOW ONLY SPECIFIC ERROR
				mblnIsBlockValidation =false;
			}
		}
		#endregion

		#region GETAUDITPDF
		/// <summary>
		/// Returns a fixed table of four forms, each with display text, key, PDF file name and a
		/// PubInsInd of "0"; it does not read the database.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblPDF = new DataTable();
			dtblPDF.Columns.Add("DisplayText");
			dtblPDF.Columns.Add("PdfKey");
			dtblPDF.Columns.Add("TargetLink");
			dtblPDF.Columns.Add("PubInsInd");
			dtblPDF.Rows.Add(new object[]{"Form 80105", "MS80105",@"MS_80_105_app.pdf","0"});
            dtblPDF.Rows.Add(new object[] { "Form 80106", "MS80106", @"MS_80_106_ML.pdf", "0" });
			dtblPDF.Rows.Add(new object[]{"Form 80108", "MS80108",@"MS_80_108_app.pdf","0"});
			dtblPDF.Rows.Add(new object[]{"Form 80205", "MS80205",@"ms_80_205_app.pdf","0"});
			return dtblPDF;
		}

		/// <summary>
		/// Returns one FileName row holding the same key as the amount box's Tag.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"640251038"});
			return dt;
		}
		#endregion GETAUDITPDF
	
		#region CORRECTOR FORM
		private void SwitchToCorForm()
		{
			BraneNo.gstrRegionName ="OLTSTMSCorForm";
			try
			{
				int intMSExt =0;
				// Only the first row's flag is read; a missing row or an empty value counts as 0.
				string strSQL = "select ms_extension_ind from ms_80_105"; 
				DataTable dtblMSExt = XMLFormConnect.XMLQuery(strSQL);
				if (dtblMSExt.Rows.Count >0)
				{
					if (dtblMSExt.Rows[0]["ms_extension_ind"].ToString()!="")
					{
						intMSExt =BraneNo.FormatInt(dtblMSExt.Rows[0]["ms_extension_ind"].ToString());
					}
				}
				// NumofDays gets the fixed 4 and 15, the year after BraneNo.TaxYear, and today's
				// date. A positive result while no extension is recorded hides the input group and
				// shows the warning in its place.
				int intNumofDays = BraneNo.NumofDays(4,15,BraneNo.TaxYear+1,DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
				if (intNumofDays > 0 && intMSExt ==0)
				{
					lblWarning.Text ="The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
					gbxStExtensionPayElrevan.Visible =false;
					gbxStExtensionPayElrevan.SendToBack();
					gbxFormOverrideMsg.Visible=true;
					// The warning group moves from its designer spot at (6, 221) to the top so it
					// takes the input group's area.
					gbxFormOverrideMsg.Location =new Point(5,1);
					gbxFormOverrideMsg.BringToFront();
				}
			}
			catch (Exception ex)
			{
				// Setting the flag here also makes cmdSave_Click skip its CalculateRefundMeter
				// call.
				mblnIsExceptionThrown = true;
				draveLia f = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				f.ShowDialog();
				// The whole parent form is disposed when there is one. During construction there
				// is none yet.
				if (this.ParentForm != null) this.ParentForm.Dispose();
			}
		}
		#endregion CORRECTOR FORM

		#region SCROLLING
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// The keys are taken over while either scrollbar shows. Both offsets are read negated
			// because AutoScrollPosition returns negative coordinates and the setter expects
			// positive ones.
			if ( this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible ) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible ))
			{
				// Page Down and Page Up move 50 pixels vertically, Down and Up move 5, and Right
				// and Left move 50 horizontally; e.g. at a vertical offset of 100, Page Down sets
				// 150.
				if( keyData == System.Windows.Forms.Keys.Next ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, - this.AutoScrollPosition.Y + 50 ); 
					return true ; 
				}
				else if( keyData == System.Windows.Forms.Keys.Prior ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, - this.AutoScrollPosition.Y - 50 ) ; 
					return true ; 
				}
				else if( keyData == System.Windows.Forms.Keys.Down ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, - this.AutoScrollPosition.Y + 5 ) ;
					return true ; 
				}
				else if(keyData == System.Windows.Forms.Keys.Up ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, - this.AutoScrollPosition.Y - 5 ) ; 
					return true ;
				}
				else if(keyData == System.Windows.Forms.Keys.Right ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50 , -this.AutoScrollPosition.Y ); 
					return true ;
				}
				else if(keyData == System.Windows.Forms.Keys.Left ) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50  , -this.AutoScrollPosition.Y ) ; 
					return true ;
				}
				// Any other key is passed to the base class.
				return base.ProcessDialogKey( keyData ) ;
			}
			else
			{
				return base.ProcessDialogKey( keyData ) ; 
			}
		}
		#endregion
		
		#region CALCULATE RETURN EVENT
		/// <summary>
		/// Publishes "SHOWHELP#" plus the Tag in BraneNo.gstrPRONextUserCtrlName, e.g.
		/// "SHOWHELP#640251038" for the amount box, then moves lblIntializeEvent on the seventh
		/// ancestor to (296, 23); that ancestor chain and label must exist or an exception is
		/// thrown.
		/// </summary>
		private void showHelpOnIndex()
		{
			string  strIndexData="";
			if(this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				// A named active control supplies its own Tag when it has one; otherwise the
				// parent's Tag is used.
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag !=null) strIndexData = Convert.ToString(this.ActiveControl.Tag).Trim() ; 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") strIndexData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 				
				if(strIndexData !="") 
				{
					BraneNo.gstrPRONextUserCtrlName ="SHOWHELP#"+ strIndexData;					
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Same pattern as showHelpOnIndex: moves lblRefundMeterEvent on the seventh ancestor to
		/// (400, 23), so it needs the same nesting depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion


		#region LOAD CONTROLS VALUE
		private void IntializeControls()
		{
			BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
			try
			{
				
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia f = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				f.ShowDialog();
				this.Dispose();
			}					
		}

		private void LoadStoredValues()
		{
			ClearInputScreen();	
			BraneNo.gstrRegionName="OLTSTMSRetrive";  
			try
			{
					
				string strSQL = "select st_extension_pay_elrevan from ms_extension";    
				DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
				if(dtbl.Rows.Count>0)
				{
					// Only the first ms_extension row is shown, after formatting by
					// InputFieldFmtAmount.
					txtStExtensionPayElrevan.Text= BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["st_extension_pay_elrevan"].ToString()).ToString();
				}
					
                int intMSExt = 0;
                string strSQL1 = "select ms_extension_ind from ms_80_105";
                DataTable dtbMSExt = XMLFormConnect.XMLQuery(strSQL1);
                if (dtbMSExt.Rows.Count > 0)
                {
                    if (dtbMSExt.Rows[0]["ms_extension_ind"].ToString() != "")
                    {
                        intMSExt = TalviRel.BraneNo.FormatInt(dtbMSExt.Rows[0]["ms_extension_ind"].ToString());
                        // The trimmed flag text selects the option item with that data value, "1"
                        // for Yes or "0" for No.
                        rdoStExtensionPayElrevan.Value = dtbMSExt.Rows[0]["ms_extension_ind"].ToString().Trim();
                    }
                }
                // Enabled is set directly because ValueChanged is not yet subscribed on the first
                // load; a missing or empty flag leaves the box disabled.
                if (intMSExt == 1)
                {
                    txtStExtensionPayElrevan.Enabled = true;
                }
                else
                {
                    txtStExtensionPayElrevan.Enabled = false;
                }
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia f = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				f.ShowDialog();
				this.Dispose();
			}					
		}

		/// <summary>
		/// Resets to No and to the NullText " 0.00"; ReadOnly is cleared so the enter and leave
		/// colour changes apply.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoStExtensionPayElrevan.Value =0;
			txtStExtensionPayElrevan.Text =txtStExtensionPayElrevan.NullText;
			txtStExtensionPayElrevan.ReadOnly =false;
			ResetAllErrProMsgs();
		}
		#endregion

		#region RESET ALL ERROR PROVIDER MESSAGES

		/// <summary>
		/// Each validation pass and each screen clear starts here, clearing the error flag, the
		/// error icon and the error colour on the amount box.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag =false;
			mblnIsBlockValidation = true;
			txtStExtensionPayElrevan.Appearance.BackColor =System.Drawing.Color.White;
			errproSTMSExtPay.SetError(txtStExtensionPayElrevan,"");
		}
		#endregion
			
		#region Strip Menu
		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, but a '#'-separated Tag yields one FileName
		/// row per part, e.g. "a#b" gives rows "a" and "b", which go with "MS" to frmHelpShow.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string  strIndexData="";
			if(this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag !=null) strIndexData = Convert.ToString(this.ActiveControl.Tag).Trim() ; 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") strIndexData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 				
				if(strIndexData !="") 
				{
					System.Data.DataTable dtbl =new System.Data.DataTable();
					dtbl.Columns.Add("FileName");
					if (strIndexData.IndexOf('#')!=-1)
					{
						string[] arrHelpList =  strIndexData.Split('#');
						for (int i=0;i<arrHelpList.Length;i++)
						{
							dtbl.Rows.Add(new object[]{arrHelpList[i]});
						}
					}
					else
						dtbl.Rows.Add(new object[]{strIndexData});
					frmHelpShow frmhelp = new frmHelpShow("MS",dtbl);
					frmhelp.ShowDialog();
				}
			}
			
		}	

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Acts only if the confirmation leaves BraneNo.gblnWarningConfirmInd true. The ms_80_105
		/// flag and the label-state row are reset in every case, but the ms_extension delete and
		/// the filed-status reset run only when an ms_extension row exists.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?",2);
			f.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
                XMLFormConnect.XMLQuery("update ms_80_105 set ms_extension_ind='0'");

				string strSQLCheckValue = "select ms_extensionID from ms_extension";
				DataTable dtblCheckValues = XMLFormConnect.XMLQuery(strSQLCheckValue);
				if(dtblCheckValues.Rows.Count>0)
				{
					XMLFormConnect.XMLQuery("delete from ms_extension");
                    XMLFormConnect.XMLQuery("update ind_trans_st_ext set st_filed ='',filed_ind ='0' where state='MS'");

				}

                XMLFormConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='0',state_ext_ind='0' where state='MS'");

				ClearInputScreen();
				CalculateRefundMeter();
				// Re-reads the cleared tables so the screen shows what is now stored.
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Reuses the Save button's handler, so the menu save gets the same validation and the same
		/// guarded CalculateRefundMeter call.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		#endregion

		#region ApplyTheme
		/// <summary>
		/// Any theme other than "DEFAULT" recolours backgrounds, borders and heading colours from
		/// PribeNia; the DEFAULT theme keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
    {
         if(PribeNia.CurrentThemeColor !="DEFAULT")
         {    
             gbxStExtensionPayElrevan.BackColor = PribeNia.FromArgb_245_244_247; 
	         label2.BackColor = PribeNia.FromArgb_245_244_247;

	         lblStExtensionPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
	         label6.BackColor = PribeNia.FromArgb_245_244_247;

             txtStExtensionPayElrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156; 
             txtStExtensionPayElrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;		  
	
	         label1.BackColor = PribeNia.FromArgb_245_244_247;
	         lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
	         lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;

            lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; 
            lblFormOverrideMsg.ForeColor=PribeNia.FromArgb_88_18_80;
            lblWarning.BackColor =PribeNia.FromArgb_245_244_247;

            this.BackColor= PribeNia.FromArgb_245_244_247;

         }
        }
		#endregion

        #region  DISPOSE FORM
        /// <summary>
        /// Releases the designer container before base.Dispose, which raises Disposed and so runs
        /// the handler that calls StoreMemoryContentToFile.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to File an Extension?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxStExtensionPayElrevan = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoStExtensionPayElrevan = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStExtensionPayElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStExtensionPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMSExtPay = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxStExtensionPayElrevan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStExtensionPayElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSExtPay)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStExtensionPayElrevan
            // 
            this.gbxStExtensionPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStExtensionPayElrevan.Controls.Add(this.label2);
            this.gbxStExtensionPayElrevan.Controls.Add(this.rdoStExtensionPayElrevan);
            this.gbxStExtensionPayElrevan.Controls.Add(this.lblStExtensionPayElrevan);
            this.gbxStExtensionPayElrevan.Controls.Add(this.label6);
            this.gbxStExtensionPayElrevan.Controls.Add(this.txtStExtensionPayElrevan);
            this.gbxStExtensionPayElrevan.Controls.Add(this.label1);
            this.gbxStExtensionPayElrevan.Controls.Add(this.lblMainHead);
            this.gbxStExtensionPayElrevan.Location = new System.Drawing.Point(8, 3);
            this.gbxStExtensionPayElrevan.Name = "gbxStExtensionPayElrevan";
            this.gbxStExtensionPayElrevan.Size = new System.Drawing.Size(614, 158);
            this.gbxStExtensionPayElrevan.TabIndex = 1;
            this.gbxStExtensionPayElrevan.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(184, 15);
            this.label2.TabIndex = 42252892;
            this.label2.Text = "Do you want to File an Extension?  ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStExtensionPayElrevan
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BackColorDisabled2 = System.Drawing.Color.White;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.White;
            appearance7.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoStExtensionPayElrevan.Appearance = appearance7;
            this.rdoStExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStExtensionPayElrevan.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoStExtensionPayElrevan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoStExtensionPayElrevan.ItemSpacingVertical = 5;
            this.rdoStExtensionPayElrevan.Location = new System.Drawing.Point(203, 65);
            this.rdoStExtensionPayElrevan.Name = "rdoStExtensionPayElrevan";
            this.rdoStExtensionPayElrevan.Size = new System.Drawing.Size(81, 16);
            this.rdoStExtensionPayElrevan.TabIndex = 0;
            this.rdoStExtensionPayElrevan.Tag = "";
            this.rdoStExtensionPayElrevan.Text = " No";
            ultraToolTipInfo1.ToolTipText = "Do you want to File an Extension?";
            this.ttmSTMS.SetUltraToolTip(this.rdoStExtensionPayElrevan, ultraToolTipInfo1);
            this.rdoStExtensionPayElrevan.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStExtensionPayElrevan
            // 
            this.lblStExtensionPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStExtensionPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStExtensionPayElrevan.Location = new System.Drawing.Point(6, 89);
            this.lblStExtensionPayElrevan.Name = "lblStExtensionPayElrevan";
            this.lblStExtensionPayElrevan.Size = new System.Drawing.Size(441, 15);
            this.lblStExtensionPayElrevan.TabIndex = 42252890;
            this.lblStExtensionPayElrevan.Text = "Enter the amount paid for extension ...................................................." +
                ".................................";
            this.lblStExtensionPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(458, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 42252889;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStExtensionPayElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtStExtensionPayElrevan.Appearance = appearance1;
            this.txtStExtensionPayElrevan.AutoSize = false;
            this.txtStExtensionPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtStExtensionPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStExtensionPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStExtensionPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStExtensionPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyOnFocus;
            this.txtStExtensionPayElrevan.InputMask = "{double:11.2}";
            this.txtStExtensionPayElrevan.Location = new System.Drawing.Point(479, 89);
            this.txtStExtensionPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtStExtensionPayElrevan.MaskLiteralsAppearance = appearance2;
            this.txtStExtensionPayElrevan.Name = "txtStExtensionPayElrevan";
            this.txtStExtensionPayElrevan.NonAutoSizeHeight = 0;
            this.txtStExtensionPayElrevan.Nullable = false;
            this.txtStExtensionPayElrevan.NullText = " 0.00";
            this.txtStExtensionPayElrevan.Padding = 0;
            this.txtStExtensionPayElrevan.PromptChar = ' ';
            this.txtStExtensionPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStExtensionPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtStExtensionPayElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtStExtensionPayElrevan.TabIndex = 1;
            this.txtStExtensionPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStExtensionPayElrevan.Tag = "640251038";
            ultraToolTipInfo2.ToolTipText = "Enter the amount paid for extension";
            this.ttmSTMS.SetUltraToolTip(this.txtStExtensionPayElrevan, ultraToolTipInfo2);
            this.txtStExtensionPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(356, 15);
            this.label1.TabIndex = 42252887;
            this.label1.Text = "Note: If You file an Extension, Return must be Paperfiled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 990;
            this.lblMainHead.Text = "Mississippi Extension Payment";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMSExtPay
            // 
            this.errproSTMSExtPay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMSExtPay.ContainerControl = this;
            // 
            // ttmSTMS
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance3;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 221);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 2;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMSExtensionPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStExtensionPayElrevan);
            this.Name = "OLTSTMSExtensionPayment";
            this.Size = new System.Drawing.Size(635, 395);
            this.gbxStExtensionPayElrevan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStExtensionPayElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSExtPay)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
