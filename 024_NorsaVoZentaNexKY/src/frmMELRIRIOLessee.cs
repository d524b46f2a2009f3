/*
 * Shows a dialog for one lessee record, covering the lessor's name and address plus the leased
 * equipment and lease terms, stored in the ky_form_lessee table. The constructor builds the
 * controls, fills the state, year, month and day lists, loads the stored row when the action is
 * EDIT, and then wires the close, save, context menu and escape handlers. Saving runs
 * ValidateInputs, which clears blnErrFlag and sets it again for each failing field. Only when the
 * flag stays clear does an ADD insert a row and take its new ID, after which one update writes
 * every field to that ID. Shared flags on BraneNo, mainly gblnIsBackClicked and
 * gblnIsReturnClosing, decide how closing behaves and whether lost-focus validation runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KY
{
	public class frmMELRIRIOLessee : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblLessZipCode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessZipCode;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessCity;
		private System.Windows.Forms.Label lblLessCityState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessAddress;
		private System.Windows.Forms.Label lblLessAddress;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessName;
		private System.Windows.Forms.Label lblLessName;
		private System.Windows.Forms.Label lblMainHead2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessEquipment;
		private System.Windows.Forms.Label lblLessEquip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessYear;
		private System.Windows.Forms.Label lblLessYear;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessModel;
		private System.Windows.Forms.Label lblLessModel;
		private System.Windows.Forms.Label lblLessAnnuRent;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessAnnuRent;
		private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessSp;
		private System.Windows.Forms.Label lblLessSp;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLessMon;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.Label lblLessDate;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessLength;
		private System.Windows.Forms.Label lblLessLength;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLessPrice;
		private System.Windows.Forms.Label lblLessPrice;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproSTKY;
		/// <summary>
		/// Set by ValidateInputs, by the Set...Error helpers when they receive a message, and by a
		/// failed save. It is cleared at the start of each ValidateInputs run, so it reflects only
		/// the latest check plus any save failure after it.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Marks that the close came from a successful save, so FormClosing skips its
		/// return-closing branch.
		/// </summary>
		bool blnIsSaveClicked = false;
		/// <summary>
		/// Holds ADD or EDIT, compared in upper case. It is switched to EDIT after the insert, so a
		/// second save updates the same row instead of inserting another.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the ky_form_lessee row. The caller supplies it for EDIT, and for ADD it is
		/// replaced by the ID the insert returns.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		/// <summary>
		/// Reused for every query result, so it only ever holds the most recent query's rows.
		/// </summary>
		DataTable dtResData = new DataTable();

		#region "Designer code"
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// IntializeControls runs before LoadStoredValues, so the combo lists are already filled
		/// when the stored values are assigned to them.
		/// </summary>
		public frmMELRIRIOLessee(string Action,string RecordID)
		{
			
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
            // Exceptions stored later through JALVOTIXStoreException pass this name along with the
            // region name.
            BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;
			IntializeControls();

			LoadStoredValues();
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMELRIRIOLessee_FormClosing);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

			System.Windows.Forms.ContextMenuStrip objCMenu = objContextMenu.GenerateIndivContextMenu();

			this.ContextMenuStrip = objCMenu;
			// Only the save and help entries get handlers here, and the delete entry is disabled.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// The generated button becomes the form's CancelButton, so pressing Esc fires
			// EscapeKeyPress.
			Button objCancelButton = objContextMenu.GenerateEscapeButton();
			this.Controls.Add(objCancelButton);
			objCancelButton.Click += new EventHandler(this.EscapeKeyPress);
			this.CancelButton = objCancelButton;
		}

		/// <summary>
		/// Sets the shared back flag before disposing. When FormClosing runs with the flag set, it
		/// skips its return-closing branch and then resets the flag.
		/// </summary>
		void EscapeKeyPress(Object sender,EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			this.Dispose();
			
		}
		/// <summary>
		/// Does the same as EscapeKeyPress and is reached through JALVOTIXBackButton_ContextMenu.
		/// </summary>
		void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			this.Dispose();
		}

		/// <summary>
		/// The inner branch runs only when the close came from neither a save nor the back or
		/// escape path, for example the title bar close box. The back flag is cleared on every
		/// close so it does not carry over.
		/// </summary>
		void frmMELRIRIOLessee_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
			{
                // gblnIsReturnClosing is held true around Dispose, so ValidateTextOnLostFocus
                // skips validation meanwhile. Cancel is set only if the last validation left
                // blnErrFlag set, and both shared flags are cleared afterwards.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
				if (blnErrFlag)
					e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
			}
            BraneNo.gblnIsBackClicked = false;
		}
		#endregion


		#region "Validation code"

		#region "Save Button code"
		/// <summary>
		/// Closes only if neither validation nor the database calls set blnErrFlag.
		/// blnIsSaveClicked is set before Close so that FormClosing leaves its return-closing
		/// branch alone.
		/// </summary>
		void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			ValidateInputs("ALL");
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				blnIsSaveClicked = true;
				this.Close();
			}
			
		}
		
		/// <summary>
		/// Runs full validation again itself, so it does not depend on the caller having validated
		/// first.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "MELRIRIOUpdate";
				try 
				{
					// For ADD, a row is inserted first and its ky_form_lesseeID is read back. If
					// the insert returns no rows, mstrRecordID keeps its earlier value, and the
					// action becomes EDIT in either case.
					if (mstrAction.ToUpper() == "ADD")
					{

                        dtResData = XMLConnect.XMLQuery("insert into ky_form_lessee");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["ky_form_lesseeID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}

					// The update always rewrites all fifteen columns from the controls. Text boxes
					// pass through BraneNo.Formatdescription, while combo values are concatenated
					// as their Value unchanged.
					strQueryClause = "update ky_form_lessee set ";
					strQueryClause = strQueryClause + "ky_form_lessee_name='" +BraneNo.Formatdescription(txtLessName.JALVOTIXText)+"'";
					strQueryClause = strQueryClause + ",ky_form_lessee_address='" + BraneNo.Formatdescription(txtLessAddress.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_city='" + BraneNo.Formatdescription(txtLessCity.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_state='" + cboLessState.Value + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_zip='" + BraneNo.Formatdescription(txtLessZipCode.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_equip='" + BraneNo.Formatdescription(txtLessEquipment.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_year='" + cboLessYear.Value + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_model='" + BraneNo.Formatdescription(txtLessModel.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_sell_price='" + BraneNo.Formatdescription(txtLessSp.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_annual_rent='" + BraneNo.Formatdescription(txtLessAnnuRent.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_mon_lease='" + cboLessMon.Value + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_day_lease='" + cboLessDay.Value + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_year_lease='" + cboLessYr.Value + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_length_lease='" + BraneNo.Formatdescription(txtLessLength.JALVOTIXText) + "'";
					strQueryClause = strQueryClause + ",ky_form_lessee_price_end='" + BraneNo.Formatdescription(txtLessPrice.JALVOTIXText) + "'";
					// For an ADD, mstrRecordID here is the ID read back from the insert just
					// above.
					strQueryClause = strQueryClause + " where ky_form_lesseeID='" + mstrRecordID + "'";

                    XMLConnect.XMLQuery(strQueryClause);
				}
                catch (Exception err)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
			}

		}
		#endregion

		#region "InitializeControls Code"
		/// <summary>
		/// Each list gets an empty entry at index 0, and validation treats index 0 as no choice
		/// made.
		/// </summary>
		private void IntializeControls()
		{
			cboLessState.Items.Clear();
			cboLessState.Items.Add("");
            // Trimmed state abbreviations from ref_state_zip follow the blank first entry.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i=0;i<dtResData.Rows .Count ;i++)
			{
				cboLessState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
			}

			// The month and day lists are cleared, dropping their designer-defined items, and
			// rebuilt below. The two year lists only get a blank appended here.
			cboLessYear.Items.Add("");
			cboLessYr.Items.Add("");
			cboLessMon.Items.Clear();
			cboLessMon.Items.Add("");
			cboLessDay.Items.Clear();
			cboLessDay.Items.Add("");

            // Both year lists run downward from BraneNo.TaxYear to 1901, so TaxYear sits right
            // after the blank entry. Each list gains TaxYear minus 1900 entries.
            for (int i = BraneNo.TaxYear; i > 1900; i--)
			{
				cboLessYear.Items.Add(i.ToString());
				cboLessYr.Items.Add(i.ToString());
			}
			// The 00 format yields two-digit strings; for example, month 7 is added as 07.
			for (int i = 1; i < 13; i++)
			{
				cboLessMon.Items.Add(i.ToString("00"));
			}
			for (int i = 1; i < 32; i++)
			{
				cboLessDay.Items.Add(i.ToString("00"));
			}
		}
		#endregion
	#region "Validation Code"

		/// <summary>
		/// Revalidates every field unless the form is being torn down through the return-closing
		/// path in FormClosing.
		/// </summary>
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs("ALL");
            }
		}
		/// <summary>
		/// strCheckName is ALL or a control name. Each field's error mark is cleared first, so
		/// fields outside the check end up cleared. The date section below runs whatever
		/// strCheckName is.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			try 
			{
				#region "txtLessName"
					SetTextBoxError(txtLessName,"");
                    if (strCheckName == "ALL" || strCheckName == "txtLessName")
					{
						if (txtLessName.JALVOTIXText.Trim().Length == 0)
						{
							SetTextBoxError(txtLessName,"Please enter the valid name");
							blnErrFlag = true;
						}
					}
				#endregion
				#region "txtLessAddress"
					SetTextBoxError(txtLessAddress,"");
                    if (strCheckName == "ALL" || strCheckName == "txtLessAddress")
					{
					if (txtLessAddress.JALVOTIXText.Trim().Length == 0)
					{
						SetTextBoxError(txtLessAddress,"Please enter the valid address");
						blnErrFlag = true;
					}
				}
				#endregion
				#region "txtLessCity"
					SetTextBoxError(txtLessCity,"");
                    if (strCheckName == "ALL" || strCheckName == "txtLessCity")
					{
					if (txtLessCity.JALVOTIXText.Trim().Length == 0)
					{
						SetTextBoxError(txtLessCity,"Please enter the valid city");
						blnErrFlag = true;
					}
				}
				#endregion

				#region "cboLessState"
					SetComboBoxError(cboLessState,"");
                    if (strCheckName == "ALL" || strCheckName == "cboLessState")
					{
				
					// Index 0 is the blank entry and -1 means nothing is selected, so both fail.
					if (cboLessState.SelectedIndex < 1)
					{
						SetComboBoxError(cboLessState,"Please Select the valid state Name");
						blnErrFlag = true;
					}
				}
				#endregion

				#region "txtLessZipCode"
					SetTextBoxError(txtLessZipCode,"");
                    if (strCheckName == "ALL" || strCheckName == "txtLessZipCode")
					{
					// The untrimmed zip must be exactly five characters, which the control's max
					// length of five also caps. A five-character zip is then checked against the
					// selected state with IsValidZip, and a result of 0 fails.
					if (txtLessZipCode.JALVOTIXText.Length != 5)
					{
						SetTextBoxError(txtLessZipCode,"Please enter the valid Payer ZipCode.Payer Zipcode Atleast 5 Numbers");
						blnErrFlag = true;
					}
					else if (txtLessZipCode.JALVOTIXText.Trim().Length >= 5 && cboLessState.SelectedIndex > 0 && BraneNo.IsValidZip(cboLessState.Value.ToString().Trim(),txtLessZipCode.JALVOTIXText.Substring(0,5)) == 0)
					{
						SetTextBoxError(txtLessZipCode,"Please enter the valid Payer ZipCode.Payer Zipcode Atleast 5 Numbers");
						blnErrFlag = true;
					}
					else if (strCheckName == "txtLessZipCode")
					{
							LoadCityStateInfo();
					}
				}
				#endregion

				#region "Date"
					int intlessday=0;
					int intlessmonth=0;
					int intlessyr=0;
					// A day, month or year left at index 0 or -1 stays 0 for the date check.
					if (cboLessDay.SelectedIndex != -1 && cboLessDay.SelectedIndex != 0)
						intlessday = BraneNo.FormatInt(cboLessDay.Value.ToString());
					if (cboLessMon.SelectedIndex != -1 && cboLessMon.SelectedIndex != 0)
						intlessmonth = BraneNo.FormatInt(cboLessMon.Value.ToString());
					if (cboLessYr.SelectedIndex != -1 && cboLessYr.SelectedIndex != 0)
						intlessyr = BraneNo.FormatInt(cboLessYr.Value.ToString());
					cboLessMon.Appearance.BackColor = System.Drawing.Color.White;
					errproSTKY.SetError(cboLessMon,"");
					cboLessDay.Appearance.BackColor = System.Drawing.Color.White;
					errproSTKY.SetError(cboLessDay,"");
					cboLessYr.Appearance.BackColor = System.Drawing.Color.White;
					errproSTKY.SetError(cboLessYr,"");

					// Any part at the blank entry fails here. A part with no selection (-1) does
					// not, and instead reaches IsValidDate as zero.
					if (cboLessMon.SelectedIndex == 0 || cboLessDay.SelectedIndex == 0 || cboLessYr.SelectedIndex == 0)
					{
						// The message is attached to the year box, while all three boxes are
						// tinted.
						errproSTKY.SetError(cboLessYr,"Enter the valid date");
						cboLessMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLessDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLessYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (BraneNo.IsValidDate(intlessyr,intlessmonth,intlessday) == 0)
					{
                        errproSTKY.SetError(cboLessYr, BraneNo.getErrorMessage("DateErr"));
						cboLessMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLessDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLessYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				#endregion
			}
			catch (Exception err)
			{
				MessageBox.Show("Lessee Prop Tax"+err.Message);
			}
		}
		/// <summary>
		/// An empty errorInfo clears the tint and message. Any other text tints the box, sets
		/// blnErrFlag and focuses it, so with several failing fields the last one checked keeps the
		/// focus.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTxtBox objTextBox,string errorInfo)
		{
			try 
			{
				if (errorInfo =="")
				{
					objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
				}
				else
				{
					objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
					objTextBox.Focus();
				}
				errproSTKY.SetError(objTextBox,errorInfo);
			}
			catch (Exception err)
			{
				MessageBox.Show("SetTextBoxError"+err.Message);
			}
			finally
			{
				objTextBox = null;
			}
		}
		/// <summary>
		/// Works like SetTextBoxError for combos, tinting through Appearance.BackColor.
		/// </summary>
		private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor  objComboBox,string errorInfo)
		{
			try 
			{
				if (errorInfo =="")
				{
					objComboBox.Appearance.BackColor = System.Drawing.Color.White;
				}
				else
				{
					objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
					objComboBox.Focus();
				}
				errproSTKY.SetError(objComboBox,errorInfo);
			}
			catch (Exception err)
			{
				MessageBox.Show("SetComboBoxError"+err.Message);
			}

			finally
			{
				objComboBox = null;
			}
		}
		/// <summary>
		/// Works like SetTextBoxError for labels.
		/// </summary>
		private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox,string errorInfo)
		{
			try 
			{
				if (errorInfo =="")
				{
					objLabelBox.BackColor = System.Drawing.Color.White;
				}
				else
				{
					objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
					objLabelBox.Focus();
				}
				errproSTKY.SetError(objLabelBox,errorInfo);
			}
			catch (Exception err)
			{
				MessageBox.Show("SetLabelBoxError"+err.Message);
			}

			finally
			{
				objLabelBox = null;
			}
		}




		#endregion
		#region"Loading Stored Values"
		/// <summary>
		/// Values load only for EDIT. Otherwise, or when no row matches, the fields keep their
		/// designer defaults: 0 for the amount and length boxes and empty text elsewhere.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "MELRIRIORetrive";
				try 
				{
					strQueryClause =	"select ";
					strQueryClause +=	"ky_form_lessee_name, ky_form_lessee_address, ky_form_lessee_city, ky_form_lessee_state,ky_form_lessee_zip,ky_form_lessee_equip,";
					strQueryClause +=	"ky_form_lessee_year, ky_form_lessee_model, ky_form_lessee_sell_price, ky_form_lessee_annual_rent," + 
										"ky_form_lessee_mon_lease,ky_form_lessee_day_lease,ky_form_lessee_year_lease,ky_form_lessee_length_lease,ky_form_lessee_price_end";
					strQueryClause = strQueryClause + " from ky_form_lessee where ky_form_lesseeID='"+mstrRecordID+"'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
					txtLessName.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_name"].ToString();
					txtLessAddress.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_address"].ToString();
					txtLessCity.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_city"].ToString();
					cboLessState.Value = dtResData.Rows[0]["ky_form_lessee_state"].ToString();
					txtLessZipCode.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_zip"].ToString();
					txtLessEquipment.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_equip"].ToString();
					cboLessYear.Value = dtResData.Rows[0]["ky_form_lessee_year"].ToString();
					txtLessModel.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_model"].ToString();
					// The three amount columns pass through InputFieldFmtAmount before display,
					// while the other columns are shown as stored.
					txtLessSp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_sell_price"].ToString()).ToString();
					txtLessAnnuRent.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_annual_rent"].ToString()).ToString();
					cboLessMon.Value = dtResData.Rows[0]["ky_form_lessee_mon_lease"].ToString();
					cboLessDay.Value = dtResData.Rows[0]["ky_form_lessee_day_lease"].ToString();
					cboLessYr.Value = dtResData.Rows[0]["ky_form_lessee_year_lease"].ToString();
					txtLessLength.JALVOTIXText = dtResData.Rows[0]["ky_form_lessee_length_lease"].ToString();
					txtLessPrice.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ky_form_lessee_price_end"].ToString()).ToString();
					}
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// Returns early below five characters. Otherwise it looks up the first five trimmed
		/// characters, and if a row comes back it overwrites city and state and clears their error
		/// marks.
		/// </summary>
		private void LoadCityStateInfo()
		{
			if (txtLessZipCode.JALVOTIXText.Length < 5) return;


          DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtLessZipCode.JALVOTIXText.Trim().Substring(0,5));
            if(dtCityState.Rows.Count >0)
			{
				
					txtLessCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
					txtLessCity.txtData.BackColor = System.Drawing.Color.White;
					errproSTKY.SetError(txtLessCity,"");
					cboLessState.Value = dtCityState.Rows[0]["state"].ToString();
					cboLessState.Appearance.BackColor = System.Drawing.Color.White;
					errproSTKY.SetError(cboLessState,"");
				
			}
		}


		#region "Context Menu Code"

		/// <summary>
		/// Takes the help file names from the active control's Tag, or from its parent's Tag when
		/// the active control's Name is empty. A Tag with # separators gives one row per part, so
		/// A#B yields rows A and B, and they are shown through frmHelpShow for KY.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "")
				{
					DataTable dtFile = new DataTable();
					dtFile.Columns.Add("FileName");
					if (strHelpFileName.IndexOf('#') == -1)
					{
						dtFile.Rows.Add(new object[] { strHelpFileName });
					}
					else
					{
						string[] strHelpArr = strHelpFileName.Split(new Char[] { '#' });
						for (int i = 0; i < strHelpArr.Length; i++)
						{
							dtFile.Rows.Add(new object[] { strHelpArr[i] });
						}
					}
					frmHelpShow objHelp = new frmHelpShow("KY",dtFile);
					objHelp.ShowDialog();
					objHelp.Dispose();
				}
			}
		}


		/// <summary>
		/// Moves focus to the save button, then runs the same handler as clicking it.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		/// <summary>
		/// Finds a control named cmdJALVOTIXBack in the form's Controls and runs the back handler
		/// with it.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
			cmdJALVOTIXBack.Focus();
			cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
		}

		#endregion "Context Menu Code"

		#region "JALVOTIX Color Code"
		/// <summary>
		/// Recolors both headings and the save button's gradient end only when the theme is not
		/// DEFAULT.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion "JALVOTIX Color Code"
		#region Windows Form Designer generated code
		/// <summary>
		/// The designer container is disposed first, and it includes errproSTKY because that
		/// provider was created with it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOLessee));
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblLessZipCode = new System.Windows.Forms.Label();
			this.cboLessState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtLessZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtLessCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessCityState = new System.Windows.Forms.Label();
			this.txtLessAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessAddress = new System.Windows.Forms.Label();
			this.txtLessName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessName = new System.Windows.Forms.Label();
			this.lblMainHead2 = new System.Windows.Forms.Label();
			this.txtLessEquipment = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessEquip = new System.Windows.Forms.Label();
			this.cboLessYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblLessYear = new System.Windows.Forms.Label();
			this.txtLessModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessModel = new System.Windows.Forms.Label();
			this.lblLessAnnuRent = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtLessAnnuRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
			this.txtLessSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessSp = new System.Windows.Forms.Label();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cboLessDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboLessYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboLessMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
			this.lblLessDate = new System.Windows.Forms.Label();
			this.txtLessLength = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessLength = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtLessPrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblLessPrice = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboLessState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.AutoSize = true;
			this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(114, 14);
			this.lblMainHead1.TabIndex = 1186;
			this.lblMainHead1.Text = "Lessor Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLessZipCode
			// 
			this.lblLessZipCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessZipCode.Font = new System.Drawing.Font("Verdana", 8.24F);
			this.lblLessZipCode.Location = new System.Drawing.Point(10, 97);
			this.lblLessZipCode.Name = "lblLessZipCode";
			this.lblLessZipCode.Size = new System.Drawing.Size(223, 15);
			this.lblLessZipCode.TabIndex = 1195;
			this.lblLessZipCode.Text = "Zip code";
			// 
			// cboLessState
			// 
			appearance141.BorderColor = System.Drawing.Color.Silver;
			appearance141.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessState.Appearance = appearance141;
			this.cboLessState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance142.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboLessState.ButtonAppearance = appearance142;
			this.cboLessState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboLessState.Location = new System.Drawing.Point(444, 72);
			this.cboLessState.Name = "cboLessState";
			appearance143.BorderColor = System.Drawing.Color.Silver;
			appearance143.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessState.NullTextAppearance = appearance143;
			this.cboLessState.Size = new System.Drawing.Size(51, 19);
			this.cboLessState.TabIndex = 3;
			this.cboLessState.Tag = "1001086";
			this.cboLessState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtLessZipCode
			// 
			this.txtLessZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessZipCode.Location = new System.Drawing.Point(242, 95);
			this.txtLessZipCode.Name = "txtLessZipCode";
			this.txtLessZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessZipCode.JALVOTIXErrorFlag = 0;
			this.txtLessZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessZipCode.JALVOTIXMaxlength = 5;
			this.txtLessZipCode.JALVOTIXReadOnly = false;
			this.txtLessZipCode.JALVOTIXShowAsLabel = false;
			this.txtLessZipCode.JALVOTIXText = "";
			this.txtLessZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtLessZipCode.JALVOTIXUpperCase = true;
			this.txtLessZipCode.Size = new System.Drawing.Size(135, 19);
			this.txtLessZipCode.TabIndex = 4;
			this.txtLessZipCode.Tag = "";
			// 
			// txtLessCity
			// 
			this.txtLessCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessCity.Location = new System.Drawing.Point(242, 72);
			this.txtLessCity.Name = "txtLessCity";
			this.txtLessCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessCity.JALVOTIXErrorFlag = 0;
			this.txtLessCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessCity.JALVOTIXMaxlength = 30;
			this.txtLessCity.JALVOTIXReadOnly = false;
			this.txtLessCity.JALVOTIXShowAsLabel = false;
			this.txtLessCity.JALVOTIXText = "";
			this.txtLessCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
			this.txtLessCity.JALVOTIXUpperCase = true;
			this.txtLessCity.Size = new System.Drawing.Size(186, 19);
			this.txtLessCity.TabIndex = 2;
			this.txtLessCity.Tag = "";
			// 
			// lblLessCityState
			// 
			this.lblLessCityState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessCityState.Font = new System.Drawing.Font("Verdana", 8.24F);
			this.lblLessCityState.Location = new System.Drawing.Point(10, 74);
			this.lblLessCityState.Name = "lblLessCityState";
			this.lblLessCityState.Size = new System.Drawing.Size(223, 15);
			this.lblLessCityState.TabIndex = 1194;
			this.lblLessCityState.Text = "City,State";
			// 
			// txtLessAddress
			// 
			this.txtLessAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessAddress.Location = new System.Drawing.Point(242, 49);
			this.txtLessAddress.Name = "txtLessAddress";
			this.txtLessAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessAddress.JALVOTIXErrorFlag = 0;
			this.txtLessAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessAddress.JALVOTIXMaxlength = 50;
			this.txtLessAddress.JALVOTIXReadOnly = false;
			this.txtLessAddress.JALVOTIXShowAsLabel = false;
			this.txtLessAddress.JALVOTIXText = "";
			this.txtLessAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
			this.txtLessAddress.JALVOTIXUpperCase = true;
			this.txtLessAddress.Size = new System.Drawing.Size(253, 19);
			this.txtLessAddress.TabIndex = 1;
			this.txtLessAddress.Tag = "";
			// 
			// lblLessAddress
			// 
			this.lblLessAddress.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessAddress.Font = new System.Drawing.Font("Verdana", 8.24F);
			this.lblLessAddress.Location = new System.Drawing.Point(10, 51);
			this.lblLessAddress.Name = "lblLessAddress";
			this.lblLessAddress.Size = new System.Drawing.Size(223, 15);
			this.lblLessAddress.TabIndex = 1193;
			this.lblLessAddress.Text = "Address";
			// 
			// txtLessName
			// 
			this.txtLessName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessName.Location = new System.Drawing.Point(242, 26);
			this.txtLessName.Name = "txtLessName";
			this.txtLessName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessName.JALVOTIXErrorFlag = 0;
			this.txtLessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessName.JALVOTIXMaxlength = 50;
			this.txtLessName.JALVOTIXReadOnly = false;
			this.txtLessName.JALVOTIXShowAsLabel = false;
			this.txtLessName.JALVOTIXText = "";
			this.txtLessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
			this.txtLessName.JALVOTIXUpperCase = true;
			this.txtLessName.Size = new System.Drawing.Size(253, 19);
			this.txtLessName.TabIndex = 0;
			this.txtLessName.Tag = "";
			// 
			// lblLessName
			// 
			this.lblLessName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessName.Font = new System.Drawing.Font("Verdana", 8.24F);
			this.lblLessName.Location = new System.Drawing.Point(10, 28);
			this.lblLessName.Name = "lblLessName";
			this.lblLessName.Size = new System.Drawing.Size(223, 15);
			this.lblLessName.TabIndex = 1192;
			this.lblLessName.Text = "Name";
			// 
			// lblMainHead2
			// 
			this.lblMainHead2.AutoSize = true;
			this.lblMainHead2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead2.Location = new System.Drawing.Point(5, 120);
			this.lblMainHead2.Name = "lblMainHead2";
			this.lblMainHead2.Size = new System.Drawing.Size(178, 14);
			this.lblMainHead2.TabIndex = 1196;
			this.lblMainHead2.Text = "Lessed Equipment Information";
			this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLessEquipment
			// 
			this.txtLessEquipment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessEquipment.Location = new System.Drawing.Point(242, 141);
			this.txtLessEquipment.Name = "txtLessEquipment";
			this.txtLessEquipment.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessEquipment.JALVOTIXErrorFlag = 0;
			this.txtLessEquipment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessEquipment.JALVOTIXMaxlength = 50;
			this.txtLessEquipment.JALVOTIXReadOnly = false;
			this.txtLessEquipment.JALVOTIXShowAsLabel = false;
			this.txtLessEquipment.JALVOTIXText = "";
			this.txtLessEquipment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessEquipment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
			this.txtLessEquipment.JALVOTIXUpperCase = true;
			this.txtLessEquipment.Size = new System.Drawing.Size(253, 19);
			this.txtLessEquipment.TabIndex = 5;
			this.txtLessEquipment.Tag = "";
			// 
			// lblLessEquip
			// 
			this.lblLessEquip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessEquip.Font = new System.Drawing.Font("Verdana", 8.24F);
			this.lblLessEquip.Location = new System.Drawing.Point(10, 143);
			this.lblLessEquip.Name = "lblLessEquip";
			this.lblLessEquip.Size = new System.Drawing.Size(223, 15);
			this.lblLessEquip.TabIndex = 1198;
			this.lblLessEquip.Text = "Type of Equipment";
			// 
			// cboLessYear
			// 
			appearance144.BorderColor = System.Drawing.Color.Silver;
			appearance144.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessYear.Appearance = appearance144;
			this.cboLessYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance145.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboLessYear.ButtonAppearance = appearance145;
			this.cboLessYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboLessYear.Location = new System.Drawing.Point(243, 164);
			this.cboLessYear.Name = "cboLessYear";
			appearance146.BorderColor = System.Drawing.Color.Silver;
			appearance146.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessYear.NullTextAppearance = appearance146;
			this.cboLessYear.Size = new System.Drawing.Size(68, 19);
			this.cboLessYear.TabIndex = 6;
			this.cboLessYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblLessYear
			// 
			this.lblLessYear.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessYear.Location = new System.Drawing.Point(10, 166);
			this.lblLessYear.Name = "lblLessYear";
			this.lblLessYear.Size = new System.Drawing.Size(224, 15);
			this.lblLessYear.TabIndex = 1210;
			this.lblLessYear.Text = "Year";
			this.lblLessYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLessModel
			// 
			this.txtLessModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessModel.Location = new System.Drawing.Point(243, 187);
			this.txtLessModel.Name = "txtLessModel";
			this.txtLessModel.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessModel.JALVOTIXErrorFlag = 0;
			this.txtLessModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
			this.txtLessModel.JALVOTIXMaxlength = 50;
			this.txtLessModel.JALVOTIXReadOnly = false;
			this.txtLessModel.JALVOTIXShowAsLabel = false;
			this.txtLessModel.JALVOTIXText = "";
			this.txtLessModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
			this.txtLessModel.JALVOTIXUpperCase = true;
			this.txtLessModel.Size = new System.Drawing.Size(185, 19);
			this.txtLessModel.TabIndex = 7;
			this.txtLessModel.Tag = "";
			// 
			// lblLessModel
			// 
			this.lblLessModel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessModel.Location = new System.Drawing.Point(10, 189);
			this.lblLessModel.Name = "lblLessModel";
			this.lblLessModel.Size = new System.Drawing.Size(224, 15);
			this.lblLessModel.TabIndex = 1209;
			this.lblLessModel.Text = "Model";
			this.lblLessModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLessAnnuRent
			// 
			this.lblLessAnnuRent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessAnnuRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessAnnuRent.Location = new System.Drawing.Point(10, 235);
			this.lblLessAnnuRent.Name = "lblLessAnnuRent";
			this.lblLessAnnuRent.Size = new System.Drawing.Size(218, 15);
			this.lblLessAnnuRent.TabIndex = 1216;
			this.lblLessAnnuRent.Text = "Annual Rent";
			this.lblLessAnnuRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(229, 233);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 1214;
			this.label3.Text = "$";
			// 
			// txtLessAnnuRent
			// 
			this.txtLessAnnuRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessAnnuRent.Location = new System.Drawing.Point(243, 233);
			this.txtLessAnnuRent.Name = "txtLessAnnuRent";
			this.txtLessAnnuRent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessAnnuRent.JALVOTIXErrorFlag = 0;
			this.txtLessAnnuRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLessAnnuRent.JALVOTIXMaxlength = 11;
			this.txtLessAnnuRent.JALVOTIXReadOnly = false;
			this.txtLessAnnuRent.JALVOTIXShowAsLabel = false;
			this.txtLessAnnuRent.JALVOTIXText = "0";
			this.txtLessAnnuRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessAnnuRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtLessAnnuRent.JALVOTIXUpperCase = true;
			this.txtLessAnnuRent.Size = new System.Drawing.Size(105, 19);
			this.txtLessAnnuRent.TabIndex = 9;
			this.txtLessAnnuRent.Tag = "";
			// 
			// lblDolKYPriResiAdjPartandK1
			// 
			this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
			this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(229, 210);
			this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
			this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(14, 14);
			this.lblDolKYPriResiAdjPartandK1.TabIndex = 1212;
			this.lblDolKYPriResiAdjPartandK1.Text = "$";
			// 
			// txtLessSp
			// 
			this.txtLessSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessSp.Location = new System.Drawing.Point(243, 210);
			this.txtLessSp.Name = "txtLessSp";
			this.txtLessSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessSp.JALVOTIXErrorFlag = 0;
			this.txtLessSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLessSp.JALVOTIXMaxlength = 11;
			this.txtLessSp.JALVOTIXReadOnly = false;
			this.txtLessSp.JALVOTIXShowAsLabel = false;
			this.txtLessSp.JALVOTIXText = "0";
			this.txtLessSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtLessSp.JALVOTIXUpperCase = true;
			this.txtLessSp.Size = new System.Drawing.Size(105, 19);
			this.txtLessSp.TabIndex = 8;
			this.txtLessSp.Tag = "";
			// 
			// lblLessSp
			// 
			this.lblLessSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessSp.Location = new System.Drawing.Point(10, 212);
			this.lblLessSp.Name = "lblLessSp";
			this.lblLessSp.Size = new System.Drawing.Size(223, 15);
			this.lblLessSp.TabIndex = 1215;
			this.lblLessSp.Text = "Selling Price New";
			this.lblLessSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(349, 257);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(11, 17);
			this.ultraLabel1.TabIndex = 1222;
			this.ultraLabel1.Text = "/ ";
			// 
			// cboLessDay
			// 
			appearance147.BorderColor = System.Drawing.Color.Silver;
			appearance147.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessDay.Appearance = appearance147;
			this.cboLessDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance148.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboLessDay.ButtonAppearance = appearance148;
			this.cboLessDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem13.DataValue = " ";
			valueListItem14.DataValue = "01";
			valueListItem14.DisplayText = "01";
			valueListItem15.DataValue = "02";
			valueListItem15.DisplayText = "02";
			valueListItem16.DataValue = "03";
			valueListItem16.DisplayText = "03";
			valueListItem17.DataValue = "04";
			valueListItem17.DisplayText = "04";
			valueListItem18.DataValue = "05";
			valueListItem18.DisplayText = "05";
			valueListItem19.DataValue = "06";
			valueListItem19.DisplayText = "06";
			valueListItem20.DataValue = "07";
			valueListItem20.DisplayText = "07";
			valueListItem21.DataValue = "08";
			valueListItem21.DisplayText = "08";
			valueListItem22.DataValue = "09";
			valueListItem22.DisplayText = "09";
			valueListItem23.DataValue = "10";
			valueListItem23.DisplayText = "10";
			valueListItem24.DataValue = "11";
			valueListItem24.DisplayText = "11";
			valueListItem25.DataValue = "12";
			valueListItem25.DisplayText = "12";
			valueListItem26.DataValue = "13";
			valueListItem26.DisplayText = "13";
			valueListItem27.DataValue = "14";
			valueListItem27.DisplayText = "14";
			valueListItem28.DataValue = "15";
			valueListItem28.DisplayText = "15";
			valueListItem29.DataValue = "16";
			valueListItem29.DisplayText = "16";
			valueListItem30.DataValue = "17";
			valueListItem30.DisplayText = "17";
			valueListItem31.DataValue = "18";
			valueListItem31.DisplayText = "18";
			valueListItem32.DataValue = "19";
			valueListItem32.DisplayText = "19";
			valueListItem33.DataValue = "20";
			valueListItem33.DisplayText = "20";
			valueListItem34.DataValue = "21";
			valueListItem34.DisplayText = "21";
			valueListItem35.DataValue = "22";
			valueListItem35.DisplayText = "22";
			valueListItem36.DataValue = "23";
			valueListItem36.DisplayText = "23";
			valueListItem37.DataValue = "24";
			valueListItem37.DisplayText = "24";
			valueListItem38.DataValue = "25";
			valueListItem38.DisplayText = "25";
			valueListItem39.DataValue = "26";
			valueListItem39.DisplayText = "26";
			valueListItem40.DataValue = "27";
			valueListItem40.DisplayText = "27";
			valueListItem41.DataValue = "28";
			valueListItem41.DisplayText = "28";
			valueListItem42.DataValue = "29";
			valueListItem42.DisplayText = "29";
			valueListItem43.DataValue = "30";
			valueListItem43.DisplayText = "30";
			valueListItem57.DataValue = "31";
			valueListItem57.DisplayText = "31";
			this.cboLessDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					valueListItem13,
																					valueListItem14,
																					valueListItem15,
																					valueListItem16,
																					valueListItem17,
																					valueListItem18,
																					valueListItem19,
																					valueListItem20,
																					valueListItem21,
																					valueListItem22,
																					valueListItem23,
																					valueListItem24,
																					valueListItem25,
																					valueListItem26,
																					valueListItem27,
																					valueListItem28,
																					valueListItem29,
																					valueListItem30,
																					valueListItem31,
																					valueListItem32,
																					valueListItem33,
																					valueListItem34,
																					valueListItem35,
																					valueListItem36,
																					valueListItem37,
																					valueListItem38,
																					valueListItem39,
																					valueListItem40,
																					valueListItem41,
																					valueListItem42,
																					valueListItem43,
																					valueListItem57});
			this.cboLessDay.Location = new System.Drawing.Point(300, 256);
			this.cboLessDay.Name = "cboLessDay";
			appearance149.BorderColor = System.Drawing.Color.Silver;
			appearance149.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessDay.NullTextAppearance = appearance149;
			this.cboLessDay.Size = new System.Drawing.Size(44, 19);
			this.cboLessDay.TabIndex = 11;
			this.cboLessDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboLessYr
			// 
			appearance150.BorderColor = System.Drawing.Color.Silver;
			appearance150.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessYr.Appearance = appearance150;
			this.cboLessYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance151.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboLessYr.ButtonAppearance = appearance151;
			this.cboLessYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboLessYr.Location = new System.Drawing.Point(363, 256);
			this.cboLessYr.Name = "cboLessYr";
			appearance152.BorderColor = System.Drawing.Color.Silver;
			appearance152.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessYr.NullTextAppearance = appearance152;
			this.cboLessYr.Size = new System.Drawing.Size(50, 19);
			this.cboLessYr.TabIndex = 12;
			this.cboLessYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboLessMon
			// 
			appearance153.BorderColor = System.Drawing.Color.Silver;
			appearance153.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessMon.Appearance = appearance153;
			this.cboLessMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance154.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboLessMon.ButtonAppearance = appearance154;
			this.cboLessMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem44.DataValue = " ";
			valueListItem45.DataValue = "01";
			valueListItem45.DisplayText = "01";
			valueListItem46.DataValue = "02";
			valueListItem46.DisplayText = "02";
			valueListItem47.DataValue = "03";
			valueListItem47.DisplayText = "03";
			valueListItem48.DataValue = "04";
			valueListItem48.DisplayText = "04";
			valueListItem49.DataValue = "05";
			valueListItem49.DisplayText = "05";
			valueListItem50.DataValue = "06";
			valueListItem50.DisplayText = "06";
			valueListItem51.DataValue = "07";
			valueListItem51.DisplayText = "07";
			valueListItem52.DataValue = "08";
			valueListItem52.DisplayText = "08";
			valueListItem53.DataValue = "09";
			valueListItem53.DisplayText = "09";
			valueListItem54.DataValue = "10";
			valueListItem54.DisplayText = "10";
			valueListItem55.DataValue = "11";
			valueListItem55.DisplayText = "11";
			valueListItem56.DataValue = "12";
			valueListItem56.DisplayText = "12";
			this.cboLessMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					valueListItem44,
																					valueListItem45,
																					valueListItem46,
																					valueListItem47,
																					valueListItem48,
																					valueListItem49,
																					valueListItem50,
																					valueListItem51,
																					valueListItem52,
																					valueListItem53,
																					valueListItem54,
																					valueListItem55,
																					valueListItem56});
			this.cboLessMon.Location = new System.Drawing.Point(243, 256);
			this.cboLessMon.Name = "cboLessMon";
			appearance155.BorderColor = System.Drawing.Color.Silver;
			appearance155.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboLessMon.NullTextAppearance = appearance155;
			this.cboLessMon.Size = new System.Drawing.Size(40, 19);
			this.cboLessMon.TabIndex = 10;
			this.cboLessMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblJALVOTIXDate
			// 
			this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblJALVOTIXDate.Location = new System.Drawing.Point(287, 257);
			this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
			this.lblJALVOTIXDate.Size = new System.Drawing.Size(11, 17);
			this.lblJALVOTIXDate.TabIndex = 1221;
			this.lblJALVOTIXDate.Text = "/ ";
			// 
			// lblLessDate
			// 
			this.lblLessDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblLessDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessDate.Location = new System.Drawing.Point(10, 258);
			this.lblLessDate.Name = "lblLessDate";
			this.lblLessDate.Size = new System.Drawing.Size(224, 15);
			this.lblLessDate.TabIndex = 1220;
			this.lblLessDate.Text = "Date of Lease";
			this.lblLessDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLessLength
			// 
			this.txtLessLength.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessLength.Location = new System.Drawing.Point(243, 279);
			this.txtLessLength.Name = "txtLessLength";
			this.txtLessLength.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessLength.JALVOTIXErrorFlag = 0;
			this.txtLessLength.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLessLength.JALVOTIXMaxlength = 11;
			this.txtLessLength.JALVOTIXReadOnly = false;
			this.txtLessLength.JALVOTIXShowAsLabel = false;
			this.txtLessLength.JALVOTIXText = "0";
			this.txtLessLength.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessLength.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtLessLength.JALVOTIXUpperCase = true;
			this.txtLessLength.Size = new System.Drawing.Size(75, 19);
			this.txtLessLength.TabIndex = 13;
			this.txtLessLength.Tag = "";
			// 
			// lblLessLength
			// 
			this.lblLessLength.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessLength.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessLength.Location = new System.Drawing.Point(10, 281);
			this.lblLessLength.Name = "lblLessLength";
			this.lblLessLength.Size = new System.Drawing.Size(224, 15);
			this.lblLessLength.TabIndex = 1224;
			this.lblLessLength.Text = "Length of Lease";
			this.lblLessLength.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(229, 302);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(14, 14);
			this.label2.TabIndex = 1226;
			this.label2.Text = "$";
			// 
			// txtLessPrice
			// 
			this.txtLessPrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLessPrice.Location = new System.Drawing.Point(243, 302);
			this.txtLessPrice.Name = "txtLessPrice";
			this.txtLessPrice.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtLessPrice.JALVOTIXErrorFlag = 0;
			this.txtLessPrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtLessPrice.JALVOTIXMaxlength = 11;
			this.txtLessPrice.JALVOTIXReadOnly = false;
			this.txtLessPrice.JALVOTIXShowAsLabel = false;
			this.txtLessPrice.JALVOTIXText = "0";
			this.txtLessPrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtLessPrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtLessPrice.JALVOTIXUpperCase = true;
			this.txtLessPrice.Size = new System.Drawing.Size(105, 19);
			this.txtLessPrice.TabIndex = 14;
			this.txtLessPrice.Tag = "";
			// 
			// lblLessPrice
			// 
			this.lblLessPrice.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblLessPrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLessPrice.Location = new System.Drawing.Point(10, 304);
			this.lblLessPrice.Name = "lblLessPrice";
			this.lblLessPrice.Size = new System.Drawing.Size(224, 15);
			this.lblLessPrice.TabIndex = 1227;
			this.lblLessPrice.Text = "Buy-out Price at the end of Lease";
			this.lblLessPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance156.AlphaLevel = ((short)(193));
			appearance156.BackColor = System.Drawing.Color.Gainsboro;
			appearance156.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
			appearance156.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance156.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance156;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(345, 343);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1228;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproSTKY
			// 
			this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKY.ContainerControl = this;
			// 
			// frmMELRIRIOLessee
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(534, 390);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtLessPrice);
			this.Controls.Add(this.lblLessPrice);
			this.Controls.Add(this.txtLessLength);
			this.Controls.Add(this.lblLessLength);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.cboLessDay);
			this.Controls.Add(this.cboLessYr);
			this.Controls.Add(this.cboLessMon);
			this.Controls.Add(this.lblJALVOTIXDate);
			this.Controls.Add(this.lblLessDate);
			this.Controls.Add(this.lblLessAnnuRent);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtLessAnnuRent);
			this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
			this.Controls.Add(this.txtLessSp);
			this.Controls.Add(this.lblLessSp);
			this.Controls.Add(this.cboLessYear);
			this.Controls.Add(this.lblLessYear);
			this.Controls.Add(this.txtLessModel);
			this.Controls.Add(this.lblLessModel);
			this.Controls.Add(this.txtLessEquipment);
			this.Controls.Add(this.lblLessEquip);
			this.Controls.Add(this.lblMainHead2);
			this.Controls.Add(this.lblLessZipCode);
			this.Controls.Add(this.cboLessState);
			this.Controls.Add(this.txtLessZipCode);
			this.Controls.Add(this.txtLessCity);
			this.Controls.Add(this.lblLessCityState);
			this.Controls.Add(this.txtLessAddress);
			this.Controls.Add(this.lblLessAddress);
			this.Controls.Add(this.txtLessName);
			this.Controls.Add(this.lblLessName);
			this.Controls.Add(this.lblMainHead1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMELRIRIOLessee";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Lessee Tangible Personal Property Tax";
			((System.ComponentModel.ISupportInitialize)(this.cboLessState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLessMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
