/*
 * A user control for entering one expense record, and for editing an existing one. It collects
 * equipment, property, donation, other and prior-year amounts, a Yes/No direct-payment option, and
 * a donee address block, and stores them in the sc_schTC9 table through XMLConnect queries.
 * ShowControl shows or hides the direct-payment panel and the donee panel from the option and the
 * donation amount, then moves the save button and sets scrolling. Saving always runs
 * ValidateInputs first; the instance flag blnErrFlag decides whether the update runs and whether
 * the control moves on. Navigation swaps this control out of its parent, and the Dispose override
 * uses BraneNo's global flags to save, warn or keep the control alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC9Expenses : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Holds "ADD" or "EDIT". The constructor loads stored values only for "EDIT", and
        /// fnSaveGivenValues inserts a new row first only for "ADD".
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the sc_schTC9 row used in both the select and the update. For "ADD" it is
        /// replaced by the ID returned from the insert, and that ID is passed on to the next
        /// screen.
        /// </summary>
        decimal gdecSCCdtRecID;
        string gstrSQLQuery;
        /// <summary>
        /// Set by SetTextBoxError, SetComboBoxError and the donee ID check, and reset at the start
        /// of each ValidateInputs call. Saving, moving to the next screen and base disposal all
        /// depend on it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Counts constructor steps. ShowControl moves the back button only when this reaches 2,
        /// which happens after cmdJALVOTIXBack has been created.
        /// </summary>
        int mstrint;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// strAction is "ADD" or "EDIT", and decSCCdtID is the row key used when editing. The
        /// handlers are wired before the EDIT load so the stored values and the layout agree.
        /// </summary>
        public OLTSTSCTC9Expenses(string strAction,decimal decSCCdtID)
		{
            this.gstrAction = strAction;
            this.gdecSCCdtRecID = decSCCdtID;
            this.InitializeComponent();
            this.ApplyTheme();
            if (BraneNo.gdblIsStateAmended == true)
                lblSCTC9Head.Text="SCH-TC9 Employer Child Care Credit-SC AMENDED TAX RETURN";							
			else
				lblSCTC9Head.Text = "SCH-TC9 Employer Child Care Credit";
			// Sets the visible area to 452 pixels high, though the designer sets 505. ShowControl
			// later switches AutoScroll on when the save button sits lower than 406.
			this.Width = 601;
			this.Height = 452;

			//Assign event handler
            cboTC9DoneeState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            txtTC9DoneeZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            lblhidden.Location = new System.Drawing.Point(lblhidden.Location.X, 460);
            // Fills the state drop-down with the upper-cased abbreviations returned by the
            // ref_state_zip query, so zip lookups and stored values match its items.
            DataTable dtbState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for(int inti=0;inti<dtbState.Rows.Count;inti++)
            {
                this.cboTC9DoneeState.Items.Add(dtbState.Rows[inti]["state_abbr"].ToString().ToUpper());
            }
            pnlDoneeInfo.Visible = false;
            pnlDirectLicchdFac.Visible = false;
            // Starts with "No". Together with a zero donation, this gives the layout with both
            // panels hidden.
            rdoDirectPayInd.Value = "0";
            // Leaving the donation field re-runs the layout, because the donee panel depends on
            // whether that amount is above zero.
            txtTC9Nonprofit.txtData.LostFocus += new System.EventHandler(showpnlDoneeInfo);
            rdoDirectPayInd.ValueChanged += new System.EventHandler(rdoDirectPayInd_ValueChanged);

			//When user try to edit the existing TC9 then it will display the exist TC9 details
			if(gstrAction == "EDIT")
			{
				fnGetGivenValues();
				mstrint++;
			}
            // Runs before the back button exists (mstrint is 0 or 1 here), so ShowControl skips
            // moving it.
            ShowControl();
            mstrint++;
            cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Lines the back button up with the save button's current height after ShowControl has
            // placed the save button.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
            mstrint++;
            ContextMenuStrip contextMenuIndiv;
            JALVOTIXFedContextMenu tmpContextMenu = new JALVOTIXFedContextMenu();
            contextMenuIndiv = tmpContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuIndiv;
            // Delete is disabled in the context menu, while Help, Save and Back are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
		}
        private void ShowBackbutton()
        {
 
        }
        /// <summary>
        /// Sets the global back flags before anything else. The Dispose call below reads
        /// gblnIsBackClicked and, while it is true, clears blnErrFlag so this control is disposed
        /// even with input errors. When gblnVerifySTCalBlockEvent is set, the summary screen is not
        /// loaded and gblnIsStateTabChangedOnBack stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC9Summary TC9Summary = new OLTSTSCTC9Summary();
                TC9Summary.Location = new System.Drawing.Point(0,1);
                this.Parent.Controls.Add(TC9Summary);
                // Removes this control by its name from the parent. That triggers the Dispose
                // override below while gblnIsBackClicked is still true.
                this.Parent.Controls["OLTSTSCTC9Expenses"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The sender is the inner text box of a composite field, so its Parent.Name
        /// ("txtTC9DoneeZip") is the name ValidateInputs checks for. Nothing is validated while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if(BraneNo.gblnIsReturnClosing==false)
            {
                TextBox sentTextBox = (TextBox)sender;
                ValidateInputs(sentTextBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if(BraneNo.gblnIsReturnClosing==false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor sentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(sentCombo.Name);
            }
        }
        /// <summary>
        /// An empty errorInfo clears the tint and the error icon. Any other text tints the field,
        /// sets blnErrFlag and shows the text through errTC9Pro. Exceptions are reported in a
        /// message box rather than passed to the caller.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "") // error cleared
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC9Pro.SetError(objTextBox, errorInfo);

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }

        }

        /// <summary>
        /// Does the same for the state combo: empty text clears the mark, and any other text marks
        /// the combo and sets blnErrFlag.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {

                if (errorInfo == "") // error cleared
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC9Pro.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        private void showpnlDoneeInfo(object sender, EventArgs e)
        {
            ShowControl();
        }
        private void rdoDirectPayInd_ValueChanged(object sender, System.EventArgs e)
        {
            ShowControl();
        }
        /// <summary>
        /// Chooses one of four layouts from the option value ("1" Yes, "0" No) and the rounded
        /// donation. Example: option "0" with donation 500 puts the donee panel at 193+30+10=233,
        /// the save button at 233+165+12=410, and lblhidden at 410+28+8=446. Because 410 &gt; 406,
        /// AutoScroll turns on.
        /// </summary>
        private void ShowControl()
        {
            if (rdoDirectPayInd.Value.ToString() == "1"
                    && this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) > 0)
            {
                pnlDoneeInfo.Visible = true;
                pnlDirectLicchdFac.Visible = true; 
                // With option "1" and a donation, the donee panel sits below the direct-payment
                // panel: 231+50+2=283 using the designer position and height.
                pnlDoneeInfo.Location = new Point(10, pnlDirectLicchdFac.Location.Y + pnlDirectLicchdFac.Height + 2);
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 444);
                this.lblhidden.Location = new Point(lblhidden.Location.X, 470);
            }
            else if (rdoDirectPayInd.Value.ToString() == "0"
                && this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) > 0)
            {
                pnlDoneeInfo.Visible = true;
                pnlDirectLicchdFac.Visible = false; 
                pnlDoneeInfo.Location = new Point(10, lblDirectPayInd.Location.Y + lblDirectPayInd.Height + 10);
                this.cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlDoneeInfo.Location.Y + pnlDoneeInfo.Height + 12);
                this.lblhidden.Location = new Point(lblhidden.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 8);
            }
            else if (rdoDirectPayInd.Value.ToString() == "1"
                    && this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) == 0)
            {
                pnlDoneeInfo.Visible = false;
                pnlDirectLicchdFac.Visible = true; 
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                this.lblhidden.Location = new Point(lblhidden.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 20);
            }
            else if (rdoDirectPayInd.Value.ToString() == "0"
                && this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) == 0)
            {
                pnlDoneeInfo.Visible = false;
                pnlDirectLicchdFac.Visible = false; 
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                this.lblhidden.Location = new Point(lblhidden.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 20);
            }

            // At 406 or less (both zero-donation layouts), the control is fixed at 604x452 without
            // scrolling.
            if (cmdJALVOTIXSaveandContinue.Location.Y <= 406)
            {
                this.Size = new Size(604, 452);
                this.AutoScroll= false;
            }
            else
                 this.AutoScroll = true;

             // Skipped during construction, where cmdJALVOTIXBack is still null.
             if ((mstrint >= 2))
            {
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
		}
		/// <summary>
		/// Loads one row by gdecSCCdtRecID and copies each column as text into its field. An empty
		/// result leaves the designer defaults. The panel visibility set here is later overridden
		/// by the constructor's ShowControl call.
		/// </summary>
		private void fnGetGivenValues()
		{
            //Frame the Query
            this.gstrSQLQuery = "select sc_classroom_equipment,sc_cooking_equipment,sc_real_property,sc_donation_nonprofit,sc_direct_payment_ind,";
            this.gstrSQLQuery = this.gstrSQLQuery + "sc_other_exp,sc_prior_year_exp,"; 
            this.gstrSQLQuery = this.gstrSQLQuery+"sc_donee_name,sc_admin_expenses,sc_donee_add,sc_donee_city,sc_donee_state,sc_donee_zip,sc_fed_EIN";
             this.gstrSQLQuery = this.gstrSQLQuery + " from sc_schTC9 where sc_schTC9ID='" + gdecSCCdtRecID.ToString() + "'";
             DataTable dtbTC9Info = XMLConnect.XMLQuery(this.gstrSQLQuery);
			if(dtbTC9Info.Rows.Count > 0)
			{
                this.txtTC9ClassEquip.JALVOTIXText = dtbTC9Info.Rows[0]["sc_classroom_equipment"].ToString();
                this.txtTC9CookEquip.JALVOTIXText = dtbTC9Info.Rows[0]["sc_cooking_equipment"].ToString();
                this.txtTC9RealProp.JALVOTIXText = dtbTC9Info.Rows[0]["sc_real_property"].ToString();
                this.txtTC9Nonprofit.JALVOTIXText = dtbTC9Info.Rows[0]["sc_donation_nonprofit"].ToString();
                this.txtTC9OtherExp.JALVOTIXText = dtbTC9Info.Rows[0]["sc_other_exp"].ToString();
                this.txtTC9PriorExp.JALVOTIXText = dtbTC9Info.Rows[0]["sc_prior_year_exp"].ToString();
                this.rdoDirectPayInd.Value = dtbTC9Info.Rows[0]["sc_direct_payment_ind"].ToString();
                this.txtTC9DoneeName.JALVOTIXText = dtbTC9Info.Rows[0]["sc_donee_name"].ToString();
                this.txtTC9DoneeAddr.JALVOTIXText = dtbTC9Info.Rows[0]["sc_donee_add"].ToString();
                this.txtTC9DoneeCity.JALVOTIXText = dtbTC9Info.Rows[0]["sc_donee_city"].ToString();
                this.cboTC9DoneeState.Value = dtbTC9Info.Rows[0]["sc_donee_state"].ToString();
                this.txtTC9DoneeZip.JALVOTIXText = dtbTC9Info.Rows[0]["sc_donee_zip"].ToString();
                this.txtTC9DoneeFIN.JALVOTIXText = dtbTC9Info.Rows[0]["sc_fed_EIN"].ToString();
                this.txtSCAdminExpenses.JALVOTIXText = dtbTC9Info.Rows[0]["sc_admin_expenses"].ToString();
                // Uses OR, so the donee panel shows if either the option is "1" or the donation is
                // above zero.
                if (rdoDirectPayInd.Value.ToString() == "1"
                     || this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) > 0)
                {
                    pnlDoneeInfo.Visible = true;
                }
                else
                {
                    pnlDoneeInfo.Visible = false;
                }
            }
            }
		/// <summary>
		/// For "ADD", inserts a row and takes its new sc_schTC9ID. Then one update writes all
		/// fields for gdecSCCdtRecID and calls CalculateRefundMeter.
		/// </summary>
		private void fnSaveGivenValues()
		{
            if (gstrAction == "ADD")
            {
                DataTable dtb = XMLConnect.XMLQuery("insert into sc_schTC9");
                if (dtb.Rows.Count > 0)
                {
                    gdecSCCdtRecID = Convert.ToDecimal(dtb.Rows[0]["sc_schTC9ID"]);
                }
            }
            //Frame the Query
            this.gstrSQLQuery = "update sc_schTC9 set ";
            this.gstrSQLQuery = this.gstrSQLQuery + "sc_classroom_equipment='" + this.txtTC9ClassEquip.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_cooking_equipment='" + this.txtTC9CookEquip.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_real_property='" + this.txtTC9RealProp.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donation_nonprofit='" + this.txtTC9Nonprofit.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_other_exp='" + this.txtTC9OtherExp.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_prior_year_exp='" + this.txtTC9PriorExp.JALVOTIXText + "'";
            this.gstrSQLQuery = this.gstrSQLQuery + ",sc_direct_payment_ind='" + rdoDirectPayInd.Value + "'";
            // Admin expenses are written only when the option is "1". Otherwise the stored value
            // is left as it was.
            if (rdoDirectPayInd.Value.ToString() == "1")
            {
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_admin_expenses='" + this.txtSCAdminExpenses.JALVOTIXText + "'";
            }
            // Donee fields are written only when the rounded donation is above zero. Name, address
            // and city have single quotes doubled so the text stays inside the quoted literal.
            if (this.FormatAmount(this.txtTC9Nonprofit.JALVOTIXText) > 0)
            {
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donee_name='" + this.txtTC9DoneeName.JALVOTIXText.Replace("'", "''") + "'";
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donee_add='" + this.txtTC9DoneeAddr.JALVOTIXText.Replace("'", "''") + "'";
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donee_city='" + this.txtTC9DoneeCity.JALVOTIXText.Replace("'", "''") + "'";
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donee_state='" + this.cboTC9DoneeState.Value + "'";
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_donee_zip='" + this.txtTC9DoneeZip.JALVOTIXText + "'";
                this.gstrSQLQuery = this.gstrSQLQuery + ",sc_fed_EIN='" + this.txtTC9DoneeFIN.JALVOTIXText + "'";
            }
            // Every save marks the record's complete indicator as '0'.
            this.gstrSQLQuery += ",sc_tc9_complete_ind='0'";
            this.gstrSQLQuery = this.gstrSQLQuery + " where sc_schTC9ID='" + gdecSCCdtRecID.ToString() + "'";
            XMLConnect.XMLQuery(this.gstrSQLQuery);
            CalculateRefundMeter();
        }
        public double FormatAmount(string strAmountVal)
		{
			double dblValue = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblValue = System.Convert.ToDouble(strAmountVal);
				dblValue = Math.Round(dblValue,MidpointRounding.AwayFromZero );
                  
			}
			return dblValue;
		}
        /// <summary>
        /// Runs every check ("ALL") and saves only if none of them set blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }
			/// <summary>
			/// strCheckName is "ALL" or the name of one field. Because blnErrFlag is reset here, it
			/// reflects only the checks run in this call. The zip and state checks run for "ALL",
			/// the zip and the state combo. The donee ID check runs only when the donation is above
			/// zero.
			/// </summary>
			private void ValidateInputs(string strCheckName)
			{
				//Reinit
				blnErrFlag = false;
				if (strCheckName =="ALL" || strCheckName=="txtTC9DoneeZip" || strCheckName=="cboTC9DoneeState")
				{
					if(strCheckName=="txtTC9DoneeZip")
					{
                        // When the zip field is left, the city and state are filled from the zip
                        // first, so the state check below uses the looked-up state.
                        this.LoadCityStateInfo();
					}
					if(this.cboTC9DoneeState.Text != "")
					{
						// A chosen state needs a non-empty zip that BraneNo.IsValidZip accepts; a
						// return value of 0 means rejected.
						if(this.txtTC9DoneeZip.JALVOTIXText =="" || BraneNo.IsValidZip(this.cboTC9DoneeState.Text,this.txtTC9DoneeZip.JALVOTIXText)== 0)
						{
							this.SetTextBoxError(txtTC9DoneeZip,"Please Enter the Valid State Zip");
						}
						else
						{
							this.SetTextBoxError(txtTC9DoneeZip,"");
						}
					}
					// An empty state is an error only if a zip was entered. Both empty passes.
					if(this.cboTC9DoneeState.Text == "")
					{
						if(this.txtTC9DoneeZip.JALVOTIXText !="" )
						{
							this.SetComboBoxError(cboTC9DoneeState,"Please Select the Valid State");
						}
						else
						{
							this.SetComboBoxError(cboTC9DoneeState,"");
						}
					}

				}
				if(this.FormatAmount(txtTC9Nonprofit.JALVOTIXText) > 0)
				{
					if (strCheckName =="ALL" || strCheckName=="txtTC9DoneeFIN")
					{
							this.errTC9Pro.SetError(this.txtTC9DoneeFIN,"");
							this.txtTC9DoneeFIN.txtData.BackColor = System.Drawing.Color.White;
							this.txtTC9DoneeFIN.JALVOTIXErrorFlag=0;
							// The donee ID must be exactly 10 characters, which is also its
							// maximum length. Example: "12-3456789" passes and "123456789" fails.
							if(txtTC9DoneeFIN.JALVOTIXText.Length!=10)
							{
                                this.errTC9Pro.SetError(this.txtTC9DoneeFIN,"Please enter valid SSN.");
                                this.txtTC9DoneeFIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtTC9DoneeFIN.JALVOTIXErrorFlag=1;
                                blnErrFlag=true;
							}	
					}					
				}
		}
		/// <summary>
		/// Moves on only after a save with no errors. It opens OLTSTSCTC9OperateExp with the same
		/// action and the record ID, which was set by the insert for "ADD", then disposes this
		/// control by name.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //This is to get the next menu page
                OLTSTSCTC9OperateExp TC9Menu = new OLTSTSCTC9OperateExp(this.gstrAction, this.gdecSCCdtRecID);
                TC9Menu.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(TC9Menu);
                this.Parent.Controls[this.Name].Dispose();
            }
		}
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow ObjHelpForm = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC9LnA");
            ObjHelpForm.ShowDialog();
            ObjHelpForm.Dispose();
     
        }
        /// <summary>
        /// Builds the one-row FileName table that the help form reads. The row value is passed on
        /// as is.
        /// </summary>
        public DataTable getAllFAQInfo()
                {
                    DataTable tmpDtb = new DataTable();
                    tmpDtb.Columns.Add("FileName");
                    tmpDtb.Rows.Add(new Object[] { "2501119" });

                    return tmpDtb;
                }

    /// <summary>
    /// Takes the help key from the focused control's Tag, or failing that from its parent's Tag.
    /// Composite fields keep the Tag on the outer control. A '#'-separated key becomes one row per
    /// part: "A#B" gives rows "A" and "B". With no key, nothing is shown.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
{
    string strTags = "";
    if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))
    {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        {
            strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
        {
            strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (strTags != "")
        {
            DataTable tmpDtb = new DataTable();
            tmpDtb.Columns.Add("FileName");
            if (strTags.IndexOf('#') != -1)
            {
                String[] strtmptags = strTags.Split('#');
                for (int inti = 0; inti < strtmptags.Length; inti++)
                {
                    tmpDtb.Rows.Add(new Object[] { strtmptags[inti] });
                }
            }
            else
            {
                tmpDtb.Rows.Add(new Object[] { strTags });
            }
            NorsaVo.TalviRel.frmHelpShow ObjHelpForm = new NorsaVo.TalviRel.frmHelpShow("SC", tmpDtb);
            ObjHelpForm.ShowDialog();
            ObjHelpForm.Dispose();

        }
    }
}
/// <summary>
/// Moving focus to the button first raises LostFocus on the field being edited, so its own check
/// runs before the full save.
/// </summary>
private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
{
    cmdJALVOTIXSaveandContinue.Focus();
    cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
}

        /// <summary>
        /// Runs the back action only when BraneNo.canShowBackButton allows it. The button is found
        /// by its control name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdtmpJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdtmpJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdtmpJALVOTIXBack, e);
            }
        }


        /// <summary>
        /// Moves the control named lblRefundMeterEvent three parents up to a fixed point. This
        /// assumes that parent chain and that control exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }


       
        /// <summary>
        /// Needs at least five characters and uses the first five of the trimmed zip. On a match it
        /// fills the city and state and clears any error marks on them. With no match it changes
        /// nothing.
        /// </summary>
        private void LoadCityStateInfo()
        {
            if (this.txtTC9DoneeZip.JALVOTIXText.Length >= 5)
            {
                DataTable dtbZip = BraneNo.AutoPopulateByZipCode(this.txtTC9DoneeZip.JALVOTIXText.Trim().Substring(0, 5));
                if (dtbZip.Rows.Count > 0)
                {
                    this.txtTC9DoneeCity.JALVOTIXText = dtbZip.Rows[0]["city"].ToString();
                    this.txtTC9DoneeCity.txtData.BackColor = System.Drawing.Color.White;
                    this.errTC9Pro.SetError(txtTC9DoneeCity, "");

                    this.cboTC9DoneeState.Value = dtbZip.Rows[0]["state"].ToString();
                    this.cboTC9DoneeState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errTC9Pro.SetError(this.cboTC9DoneeState, "");
                }
            }
        }


        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading, the save button gradient and the
        /// two panel titles.
        /// </summary>
        public void ApplyTheme()
        {
            if ((PribeNia.CurrentThemeColor) != "DEFAULT")
            {
                lblSCTC9Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblTC1Conser.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region " Dispose "
        /// <summary>
        /// Runs on every removal of this control, so it also acts as a save point. It clears the
        /// block flag, then saves on tab change, navigation link or closing. The navigation-link
        /// flag is suspended during that save and restored afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The extra verification runs only after an error-free save triggered by a tab change.
            if ((blnErrFlag == false) && (BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                OLTSTFunctions.STSCVerfiyDet();
            }



            // On closing, or on a navigation link with errors, the link flag is cleared. If there
            // are errors, a warning is shown, and the error is dropped only if gblnCanBypassWarn
            // is true. Without errors, bypass is set to true.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew ObjtalsaNor = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
                    ObjtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if ((BraneNo.gblnIsBackClicked == true))
            {
                blnErrFlag = false;
            }

            // Publishes this control's error state to the global flag for the caller.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared at the top, so this runs only if a call made during this method
            // set it again. It then records the summary screen in the session history and runs the
            // back action.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Base disposal is skipped while errors remain, so the control is kept rather than
            // released.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC9RealProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC9CookEquip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC9ClassEquip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC9Head = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC9PriorExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTC9OtherExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTC9Nonprofit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoDirectPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDirectPayInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDoneeInfo = new System.Windows.Forms.Panel();
            this.txtTC9DoneeFIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTC9DoneeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cboTC9DoneeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtTC9DoneeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtTC9DoneeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTC9DoneeAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.errTC9Pro = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDirectLicchdFac = new System.Windows.Forms.Panel();
            this.lblFirstOrgAdmin = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtSCAdminExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectPayInd)).BeginInit();
            this.pnlDoneeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC9DoneeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC9Pro)).BeginInit();
            this.pnlDirectLicchdFac.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(416, 15);
            this.label4.TabIndex = 202;
            this.label4.Text = "Enter the expenses of real property and improvements.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(431, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 201;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9RealProp
            // 
            this.txtTC9RealProp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9RealProp.Location = new System.Drawing.Point(446, 84);
            this.txtTC9RealProp.Name = "txtTC9RealProp";
            this.txtTC9RealProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9RealProp.JALVOTIXErrorFlag = 0;
            this.txtTC9RealProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9RealProp.JALVOTIXMaxlength = 11;
            this.txtTC9RealProp.JALVOTIXReadOnly = false;
            this.txtTC9RealProp.JALVOTIXShowAsLabel = false;
            this.txtTC9RealProp.JALVOTIXText = "0";
            this.txtTC9RealProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9RealProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9RealProp.JALVOTIXUpperCase = false;
            this.txtTC9RealProp.Size = new System.Drawing.Size(110, 19);
            this.txtTC9RealProp.TabIndex = 3;
            this.txtTC9RealProp.Tag = "FAQSCFRMTC9LNA";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 15);
            this.label1.TabIndex = 199;
            this.label1.Text = "Enter the expenses of kitchen appliances and cooking equipment.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(431, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 198;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9CookEquip
            // 
            this.txtTC9CookEquip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9CookEquip.Location = new System.Drawing.Point(446, 61);
            this.txtTC9CookEquip.Name = "txtTC9CookEquip";
            this.txtTC9CookEquip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9CookEquip.JALVOTIXErrorFlag = 0;
            this.txtTC9CookEquip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9CookEquip.JALVOTIXMaxlength = 11;
            this.txtTC9CookEquip.JALVOTIXReadOnly = false;
            this.txtTC9CookEquip.JALVOTIXShowAsLabel = false;
            this.txtTC9CookEquip.JALVOTIXText = "0";
            this.txtTC9CookEquip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9CookEquip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9CookEquip.JALVOTIXUpperCase = false;
            this.txtTC9CookEquip.Size = new System.Drawing.Size(110, 19);
            this.txtTC9CookEquip.TabIndex = 2;
            this.txtTC9CookEquip.Tag = "FAQSCFRMTC9LNA";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(10, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(416, 15);
            this.label9.TabIndex = 196;
            this.label9.Text = "Enter the expenses of playground and classroom equipment.";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(431, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 3;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9ClassEquip
            // 
            this.txtTC9ClassEquip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9ClassEquip.Location = new System.Drawing.Point(446, 38);
            this.txtTC9ClassEquip.Name = "txtTC9ClassEquip";
            this.txtTC9ClassEquip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9ClassEquip.JALVOTIXErrorFlag = 0;
            this.txtTC9ClassEquip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9ClassEquip.JALVOTIXMaxlength = 11;
            this.txtTC9ClassEquip.JALVOTIXReadOnly = false;
            this.txtTC9ClassEquip.JALVOTIXShowAsLabel = false;
            this.txtTC9ClassEquip.JALVOTIXText = "0";
            this.txtTC9ClassEquip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9ClassEquip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9ClassEquip.JALVOTIXUpperCase = false;
            this.txtTC9ClassEquip.Size = new System.Drawing.Size(110, 19);
            this.txtTC9ClassEquip.TabIndex = 1;
            this.txtTC9ClassEquip.Tag = "FAQSCFRMTC9LNA";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 193;
            // 
            // lblSCTC9Head
            // 
            this.lblSCTC9Head.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.lblSCTC9Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC9Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC9Head.Name = "lblSCTC9Head";
            this.lblSCTC9Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC9Head.TabIndex = 192;
            this.lblSCTC9Head.Text = "SCH-TC9 Employer Child Care Credit";
            this.lblSCTC9Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(416, 15);
            this.label3.TabIndex = 211;
            this.label3.Text = "Enter the prior year(s) expenses.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(431, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 210;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9PriorExp
            // 
            this.txtTC9PriorExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9PriorExp.Location = new System.Drawing.Point(446, 168);
            this.txtTC9PriorExp.Name = "txtTC9PriorExp";
            this.txtTC9PriorExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9PriorExp.JALVOTIXErrorFlag = 0;
            this.txtTC9PriorExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9PriorExp.JALVOTIXMaxlength = 11;
            this.txtTC9PriorExp.JALVOTIXReadOnly = false;
            this.txtTC9PriorExp.JALVOTIXShowAsLabel = false;
            this.txtTC9PriorExp.JALVOTIXText = "0";
            this.txtTC9PriorExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9PriorExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9PriorExp.JALVOTIXUpperCase = false;
            this.txtTC9PriorExp.Size = new System.Drawing.Size(110, 19);
            this.txtTC9PriorExp.TabIndex = 6;
            this.txtTC9PriorExp.Tag = "FAQSCFRMTC9LNA";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(10, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(416, 15);
            this.label8.TabIndex = 208;
            this.label8.Text = "Enter the other expenses for establishing a Child Care Program.";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(431, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 207;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9OtherExp
            // 
            this.txtTC9OtherExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9OtherExp.Location = new System.Drawing.Point(446, 145);
            this.txtTC9OtherExp.Name = "txtTC9OtherExp";
            this.txtTC9OtherExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9OtherExp.JALVOTIXErrorFlag = 0;
            this.txtTC9OtherExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9OtherExp.JALVOTIXMaxlength = 11;
            this.txtTC9OtherExp.JALVOTIXReadOnly = false;
            this.txtTC9OtherExp.JALVOTIXShowAsLabel = false;
            this.txtTC9OtherExp.JALVOTIXText = "0";
            this.txtTC9OtherExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9OtherExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9OtherExp.JALVOTIXUpperCase = false;
            this.txtTC9OtherExp.Size = new System.Drawing.Size(110, 19);
            this.txtTC9OtherExp.TabIndex = 5;
            this.txtTC9OtherExp.Tag = "FAQSCFRMTC9LNA";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(10, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(416, 30);
            this.label11.TabIndex = 205;
            this.label11.Text = "Enter the donations to a nonprofit corporation in South Carolina that provides chi" +
                "ld care services to your employees.";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(431, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 204;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9Nonprofit
            // 
            this.txtTC9Nonprofit.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9Nonprofit.Location = new System.Drawing.Point(446, 115);
            this.txtTC9Nonprofit.Name = "txtTC9Nonprofit";
            this.txtTC9Nonprofit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9Nonprofit.JALVOTIXErrorFlag = 0;
            this.txtTC9Nonprofit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9Nonprofit.JALVOTIXMaxlength = 11;
            this.txtTC9Nonprofit.JALVOTIXReadOnly = false;
            this.txtTC9Nonprofit.JALVOTIXShowAsLabel = false;
            this.txtTC9Nonprofit.JALVOTIXText = "0";
            this.txtTC9Nonprofit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9Nonprofit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtTC9Nonprofit.JALVOTIXUpperCase = false;
            this.txtTC9Nonprofit.Size = new System.Drawing.Size(110, 19);
            this.txtTC9Nonprofit.TabIndex = 4;
            this.txtTC9Nonprofit.Tag = "FAQSCFRMTC9LNA";
            // 
            // rdoDirectPayInd
            // 
            this.rdoDirectPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectPayInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDirectPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDirectPayInd.ItemSpacingVertical = 1;
            this.rdoDirectPayInd.Location = new System.Drawing.Point(446, 198);
            this.rdoDirectPayInd.Name = "rdoDirectPayInd";
            this.rdoDirectPayInd.Size = new System.Drawing.Size(112, 20);
            this.rdoDirectPayInd.TabIndex = 7;
            this.rdoDirectPayInd.Text = " No";
            this.rdoDirectPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDirectPayInd
            // 
            this.lblDirectPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectPayInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDirectPayInd.Location = new System.Drawing.Point(10, 193);
            this.lblDirectPayInd.Name = "lblDirectPayInd";
            this.lblDirectPayInd.Size = new System.Drawing.Size(416, 30);
            this.lblDirectPayInd.TabIndex = 212;
            this.lblDirectPayInd.Text = "Did you make direct payments to licensed child facilities which you do not operat" +
                "e?";
            this.lblDirectPayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 455);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlDoneeInfo
            // 
            this.pnlDoneeInfo.Controls.Add(this.txtTC9DoneeFIN);
            this.pnlDoneeInfo.Controls.Add(this.label17);
            this.pnlDoneeInfo.Controls.Add(this.txtTC9DoneeName);
            this.pnlDoneeInfo.Controls.Add(this.label16);
            this.pnlDoneeInfo.Controls.Add(this.cboTC9DoneeState);
            this.pnlDoneeInfo.Controls.Add(this.lblZip);
            this.pnlDoneeInfo.Controls.Add(this.txtTC9DoneeZip);
            this.pnlDoneeInfo.Controls.Add(this.lblState);
            this.pnlDoneeInfo.Controls.Add(this.txtTC9DoneeCity);
            this.pnlDoneeInfo.Controls.Add(this.label14);
            this.pnlDoneeInfo.Controls.Add(this.txtTC9DoneeAddr);
            this.pnlDoneeInfo.Controls.Add(this.label15);
            this.pnlDoneeInfo.Controls.Add(this.lblTC1Conser);
            this.pnlDoneeInfo.Location = new System.Drawing.Point(0, 280);
            this.pnlDoneeInfo.Name = "pnlDoneeInfo";
            this.pnlDoneeInfo.Size = new System.Drawing.Size(563, 165);
            this.pnlDoneeInfo.TabIndex = 9;
            // 
            // txtTC9DoneeFIN
            // 
            this.txtTC9DoneeFIN.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9DoneeFIN.Location = new System.Drawing.Point(306, 51);
            this.txtTC9DoneeFIN.Name = "txtTC9DoneeFIN";
            this.txtTC9DoneeFIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DoneeFIN.JALVOTIXErrorFlag = 0;
            this.txtTC9DoneeFIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC9DoneeFIN.JALVOTIXMaxlength = 10;
            this.txtTC9DoneeFIN.JALVOTIXReadOnly = false;
            this.txtTC9DoneeFIN.JALVOTIXShowAsLabel = false;
            this.txtTC9DoneeFIN.JALVOTIXText = "";
            this.txtTC9DoneeFIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DoneeFIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtTC9DoneeFIN.JALVOTIXUpperCase = true;
            this.txtTC9DoneeFIN.Size = new System.Drawing.Size(250, 19);
            this.txtTC9DoneeFIN.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(10, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(286, 15);
            this.label17.TabIndex = 199;
            this.label17.Text = "Federal Employer ID Number of donee";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9DoneeName
            // 
            this.txtTC9DoneeName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9DoneeName.Location = new System.Drawing.Point(306, 28);
            this.txtTC9DoneeName.Name = "txtTC9DoneeName";
            this.txtTC9DoneeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DoneeName.JALVOTIXErrorFlag = 0;
            this.txtTC9DoneeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC9DoneeName.JALVOTIXMaxlength = 50;
            this.txtTC9DoneeName.JALVOTIXReadOnly = false;
            this.txtTC9DoneeName.JALVOTIXShowAsLabel = false;
            this.txtTC9DoneeName.JALVOTIXText = "";
            this.txtTC9DoneeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DoneeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTC9DoneeName.JALVOTIXUpperCase = true;
            this.txtTC9DoneeName.Size = new System.Drawing.Size(250, 19);
            this.txtTC9DoneeName.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(10, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(286, 15);
            this.label16.TabIndex = 197;
            this.label16.Text = "Name of donee nonprofit corporation";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC9DoneeState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC9DoneeState.Appearance = appearance2;
            this.cboTC9DoneeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC9DoneeState.ButtonAppearance = appearance3;
            this.cboTC9DoneeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTC9DoneeState.Location = new System.Drawing.Point(306, 120);
            this.cboTC9DoneeState.Name = "cboTC9DoneeState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC9DoneeState.NullTextAppearance = appearance4;
            this.cboTC9DoneeState.Size = new System.Drawing.Size(50, 19);
            this.cboTC9DoneeState.TabIndex = 4;
            this.cboTC9DoneeState.TabStop = false;
            this.cboTC9DoneeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblZip.Location = new System.Drawing.Point(10, 145);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(286, 15);
            this.lblZip.TabIndex = 5;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9DoneeZip
            // 
            this.txtTC9DoneeZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9DoneeZip.Location = new System.Drawing.Point(306, 143);
            this.txtTC9DoneeZip.Name = "txtTC9DoneeZip";
            this.txtTC9DoneeZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DoneeZip.JALVOTIXErrorFlag = 0;
            this.txtTC9DoneeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC9DoneeZip.JALVOTIXMaxlength = 5;
            this.txtTC9DoneeZip.JALVOTIXReadOnly = false;
            this.txtTC9DoneeZip.JALVOTIXShowAsLabel = false;
            this.txtTC9DoneeZip.JALVOTIXText = "";
            this.txtTC9DoneeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DoneeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9DoneeZip.JALVOTIXUpperCase = true;
            this.txtTC9DoneeZip.Size = new System.Drawing.Size(50, 19);
            this.txtTC9DoneeZip.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(10, 122);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(286, 15);
            this.lblState.TabIndex = 195;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9DoneeCity
            // 
            this.txtTC9DoneeCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9DoneeCity.Location = new System.Drawing.Point(306, 97);
            this.txtTC9DoneeCity.Name = "txtTC9DoneeCity";
            this.txtTC9DoneeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DoneeCity.JALVOTIXErrorFlag = 0;
            this.txtTC9DoneeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC9DoneeCity.JALVOTIXMaxlength = 50;
            this.txtTC9DoneeCity.JALVOTIXReadOnly = false;
            this.txtTC9DoneeCity.JALVOTIXShowAsLabel = false;
            this.txtTC9DoneeCity.JALVOTIXText = "";
            this.txtTC9DoneeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DoneeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTC9DoneeCity.JALVOTIXUpperCase = true;
            this.txtTC9DoneeCity.Size = new System.Drawing.Size(180, 19);
            this.txtTC9DoneeCity.TabIndex = 3;
            this.txtTC9DoneeCity.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(10, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(286, 15);
            this.label14.TabIndex = 191;
            this.label14.Text = "City";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9DoneeAddr
            // 
            this.txtTC9DoneeAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC9DoneeAddr.Location = new System.Drawing.Point(306, 74);
            this.txtTC9DoneeAddr.Name = "txtTC9DoneeAddr";
            this.txtTC9DoneeAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DoneeAddr.JALVOTIXErrorFlag = 0;
            this.txtTC9DoneeAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC9DoneeAddr.JALVOTIXMaxlength = 50;
            this.txtTC9DoneeAddr.JALVOTIXReadOnly = false;
            this.txtTC9DoneeAddr.JALVOTIXShowAsLabel = false;
            this.txtTC9DoneeAddr.JALVOTIXText = "";
            this.txtTC9DoneeAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DoneeAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTC9DoneeAddr.JALVOTIXUpperCase = true;
            this.txtTC9DoneeAddr.Size = new System.Drawing.Size(250, 19);
            this.txtTC9DoneeAddr.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(10, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(286, 15);
            this.label15.TabIndex = 189;
            this.label15.Text = "Address of donee";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTC1Conser.Location = new System.Drawing.Point(5, 5);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(548, 15);
            this.lblTC1Conser.TabIndex = 187;
            this.lblTC1Conser.Text = "Donee Information";
            // 
            // errTC9Pro
            // 
            this.errTC9Pro.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC9Pro.ContainerControl = this;
            // 
            // pnlDirectLicchdFac
            // 
            this.pnlDirectLicchdFac.Controls.Add(this.lblFirstOrgAdmin);
            this.pnlDirectLicchdFac.Controls.Add(this.lblDollar);
            this.pnlDirectLicchdFac.Controls.Add(this.txtSCAdminExpenses);
            this.pnlDirectLicchdFac.Controls.Add(this.label24);
            this.pnlDirectLicchdFac.Location = new System.Drawing.Point(0, 231);
            this.pnlDirectLicchdFac.Name = "pnlDirectLicchdFac";
            this.pnlDirectLicchdFac.Size = new System.Drawing.Size(563, 50);
            this.pnlDirectLicchdFac.TabIndex = 8;
            // 
            // lblFirstOrgAdmin
            // 
            this.lblFirstOrgAdmin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFirstOrgAdmin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFirstOrgAdmin.Location = new System.Drawing.Point(10, 30);
            this.lblFirstOrgAdmin.Name = "lblFirstOrgAdmin";
            this.lblFirstOrgAdmin.Size = new System.Drawing.Size(416, 15);
            this.lblFirstOrgAdmin.TabIndex = 205;
            this.lblFirstOrgAdmin.Text = "First-year organization and administration expenses.";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar.Location = new System.Drawing.Point(431, 28);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 204;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAdminExpenses
            // 
            this.txtSCAdminExpenses.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSCAdminExpenses.Location = new System.Drawing.Point(446, 28);
            this.txtSCAdminExpenses.Name = "txtSCAdminExpenses";
            this.txtSCAdminExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAdminExpenses.JALVOTIXErrorFlag = 0;
            this.txtSCAdminExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCAdminExpenses.JALVOTIXMaxlength = 11;
            this.txtSCAdminExpenses.JALVOTIXReadOnly = false;
            this.txtSCAdminExpenses.JALVOTIXShowAsLabel = false;
            this.txtSCAdminExpenses.JALVOTIXText = "0";
            this.txtSCAdminExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAdminExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberDecPositive;
            this.txtSCAdminExpenses.JALVOTIXUpperCase = false;
            this.txtSCAdminExpenses.Size = new System.Drawing.Size(110, 19);
            this.txtSCAdminExpenses.TabIndex = 0;
            this.txtSCAdminExpenses.Tag = "FAQSCFRMTC9LNB";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(548, 15);
            this.label24.TabIndex = 187;
            this.label24.Text = "Direct  Payments To Licensed Child Care Facilities ";
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblhidden.Location = new System.Drawing.Point(302, 470);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 278;
            // 
            // cmdHelp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(454, 485);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 15);
            this.label13.TabIndex = 536;
            // 
            // OLTSTSCTC9Expenses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.pnlDirectLicchdFac);
            this.Controls.Add(this.pnlDoneeInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDirectPayInd);
            this.Controls.Add(this.lblDirectPayInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC9PriorExp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTC9OtherExp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtTC9Nonprofit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTC9RealProp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC9CookEquip);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC9ClassEquip);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC9Head);
            this.Name = "OLTSTSCTC9Expenses";
            this.Size = new System.Drawing.Size(601, 505);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectPayInd)).EndInit();
            this.pnlDoneeInfo.ResumeLayout(false);
            this.pnlDoneeInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC9DoneeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC9Pro)).EndInit();
            this.pnlDirectLicchdFac.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private Label label4;
        private Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9RealProp;
        private Label label1;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9CookEquip;
        private Label label9;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9ClassEquip;
        private Label lblSCHR;
        private Label lblSCTC9Head;
        private Label label3;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9PriorExp;
        private Label label8;
        private Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9OtherExp;
        private Label label11;
        private Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9Nonprofit;
        /// <summary>
        /// Its items carry data values "1" for Yes and "0" for No. ShowControl, fnGetGivenValues
        /// and fnSaveGivenValues compare against these strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectPayInd;
        private Label lblDirectPayInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the donee name, ID, address, city, state and zip. It is shown only while the
        /// rounded donation is above zero (or on an EDIT load with option "1"), and its fields are
        /// saved only with a donation.
        /// </summary>
        private Panel pnlDoneeInfo;
        private Label lblTC1Conser;
        /// <summary>
        /// Maximum length 10, matching the exact-length check in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DoneeFIN;
        private Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DoneeName;
        private Label label16;
        /// <summary>
        /// A drop-down list filled by the constructor. LoadCityStateInfo can set it from the zip
        /// lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC9DoneeState;
        private Label lblZip;
        /// <summary>
        /// Maximum length 5. Leaving it triggers the city/state lookup and the zip-versus-state
        /// check.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DoneeZip;
        private Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DoneeCity;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DoneeAddr;
        private Label label15;
        /// <summary>
        /// Shared error icon provider for every field. SetError with empty text removes a field's
        /// icon.
        /// </summary>
        private ErrorProvider errTC9Pro;
        /// <summary>
        /// Shown only when the option is "1". Its admin expense value is saved only in that case.
        /// </summary>
        private Panel pnlDirectLicchdFac;
        private Label label24;
        private Label lblFirstOrgAdmin;
        private Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAdminExpenses;
        private Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label13;
    }
}
