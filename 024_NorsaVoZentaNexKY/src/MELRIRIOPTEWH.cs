/*
 * A user control for entering one pass-through entity withholding record in the
 * ky_withholding_info table. The constructor fills the state list and, when the action is "Edit",
 * loads the row with the given record id into the controls. Save & Continue, from the button or
 * the context menu, runs validateInputs over every field. Only when that leaves no error does it
 * insert a row (in "Add" mode), write all fields with an update keyed by the record id, and
 * replace this control with the summary control in the parent. blnErrFlag is the shared result:
 * validateInputs resets and sets it, and its callers read it afterwards. Leaving the zip box
 * checks only the zip and may fill in the city and state from a zip lookup.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.KY {
    public partial class MELRIRIOPTEWH : UserControl {
        /// <summary>
        /// Action mode: "Edit" makes the constructor load the stored row, and "Add" makes the save
        /// insert a new row first. Any other value does neither.
        /// </summary>
        private String gstrAction;
        /// <summary>
        /// Result of the most recent validateInputs call; true means at least one checked field
        /// failed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Id of the row to load and update. In "Add" mode it is replaced by the id returned from
        /// the insert, so the update that follows targets the new row.
        /// </summary>
        private decimal KyValtavoWhRecordId;

        public MELRIRIOPTEWH(String Action, decimal KyValtavoWhNPRecordId) {
            gstrAction = Action;
            KyValtavoWhRecordId = KyValtavoWhNPRecordId;

            // InitializeComponent has to run first because ApplyTheme and the menu and button
            // wiring below use the controls it creates.
            InitializeComponent();
            ApplyTheme();

            blnErrFlag = false;
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip stateContextMenu = fedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = stateContextMenu;

            // The delete item stays disabled on this screen. Only save, back and help get
            // handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += cmdHelp_Click;

            // The state list is filled before the Edit load so that setting
            // CboKyValtavoState.Value can match one of its items.
            IntializeControls();

			if (gstrAction == "Edit") {
				string strQuery;
                DataTable tmpTable;

                strQuery = "select ";
				strQuery += "ky_pass_entity_name, ky_pass_entity_addr,ky_pass_entity_city,ky_pass_entity_state,ky_pass_entity_zip, ky_pass_entity_FEIN,ky_whos_withhold,ky_dist_share_income,ky_share_credit_ln8,ky_exempt_ind_ln6,ky_llet_acc_no";
				strQuery += " from ky_withholding_info where ky_withholding_infoID=" + KyValtavoWhRecordId;
                tmpTable = XMLConnect.XMLQuery(strQuery);

                // If no row matches the id, the controls keep their designer defaults.
                if (tmpTable.Rows.Count > 0) {
                    txtKyValtavoName.JALVOTIXText = tmpTable.Rows[0]["ky_pass_entity_name"].ToString();
                    txtKyValtavoAddress.JALVOTIXText = tmpTable.Rows[0]["ky_pass_entity_addr"].ToString();
                    txtKyValtavoCity.JALVOTIXText = tmpTable.Rows[0]["ky_pass_entity_city"].ToString();
                    CboKyValtavoState.Value = tmpTable.Rows[0]["ky_pass_entity_state"].ToString();
                    txtKyValtavoZip.JALVOTIXText = tmpTable.Rows[0]["ky_pass_entity_zip"].ToString();
                    txtKyValtavoFein.JALVOTIXText = tmpTable.Rows[0]["ky_pass_entity_FEIN"].ToString();
                    rdoKyWhos.Value = tmpTable.Rows[0]["ky_whos_withhold"].ToString();
                    txtKyDistIncomeLn6.JALVOTIXText = tmpTable.Rows[0]["ky_dist_share_income"].ToString();
                    txtKyShareCreditLn8.JALVOTIXText = tmpTable.Rows[0]["ky_share_credit_ln8"].ToString();
                    // Only a stored "1" checks the box; empty or any other value leaves it
                    // unchecked. On save the box is written back as 1 or 0.
                    chkKyValtavoExemptind.Checked = (tmpTable.Rows[0]["ky_exempt_ind_ln6"].ToString() == "1") ? true : false;
                    txtKyValtavoLLTAccNo.JALVOTIXText = tmpTable.Rows[0]["ky_llet_acc_no"].ToString();
                }
			}
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			// The handler is attached to the inner text box. Its parent's name, "txtKyValtavoZip",
			// is what tells validateInputs to check only the zip.
			txtKyValtavoZip.txtData.LostFocus += ValidateTextOnLostFocus;
			UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
			// The back button keeps the X position set by the helper and takes the Y of Save &
			// Continue, so the two sit on one row.
			cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			Controls.Add(cmdJALVOTIXBack);
		}

        private void IntializeControls() {
            DataTable stateTable = new DataTable();
            CboKyValtavoState.Items.Clear();
            stateTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < stateTable.Rows.Count; i++) {
                // Each abbreviation is upper-cased before it is added to the combo.
                CboKyValtavoState.Items.Add(stateTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            // The back flag is true only while the summary control is created and this control is
            // disposed, then cleared again.
            BraneNo.gblnIsBackClicked = true;
            var _outControlLoaded = new MELRIRIOPTEWHSummary();
			_outControlLoaded.Location = new Point(0, 1);
			Parent.Controls.Add(_outControlLoaded);
            Parent.Controls[Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		public void VerifyAndSaveCustomerInfo() {
			// validateInputs resets blnErrFlag at its start, so an error from an earlier check
			// does not block this save.
			validateInputs("ALL");
			if (!blnErrFlag) {
                if (gstrAction == "Add")
                {
                    // In Add mode a returned row supplies the new record id. If the insert returns
                    // no rows, the id passed to the constructor is used.
                    DataTable tmpTable = XMLConnect.XMLQuery("insert into ky_withholding_info");
                    if (tmpTable.Rows.Count > 0)
                    {
                        KyValtavoWhRecordId = Convert.ToDecimal(tmpTable.Rows[0]["ky_withholding_infoID"]);
                    }
                }

                string strQuery = "update ky_withholding_info set ";
                // Single quotes in name, address and city are doubled so they stay inside the SQL
                // string literal, e.g. O'Neil becomes O''Neil.
                strQuery += "ky_pass_entity_name='" + txtKyValtavoName.JALVOTIXText.Replace("'", "''") + "'";
                strQuery += ",ky_pass_entity_addr='" + txtKyValtavoAddress.JALVOTIXText.Replace("'", "''") + "'";
                strQuery += ",ky_pass_entity_city='" + txtKyValtavoCity.JALVOTIXText.Replace("'", "''") + "'";
                strQuery += ",ky_pass_entity_state='" + CboKyValtavoState.Value + "'";
                strQuery += ",ky_pass_entity_zip='" + txtKyValtavoZip.JALVOTIXText + "'";
                strQuery += ",ky_pass_entity_FEIN='" + txtKyValtavoFein.JALVOTIXText + "'";
                strQuery += ",ky_whos_withhold='" + rdoKyWhos.Value + "'";
                strQuery += ",ky_dist_share_income='" + txtKyDistIncomeLn6.JALVOTIXText + "'";
                strQuery += ",ky_share_credit_ln8='" + txtKyShareCreditLn8.JALVOTIXText + "'";
                // Convert.ToInt16 turns the checkbox into 1 or 0, which matches the "1" test used
                // when loading.
                strQuery += ",ky_exempt_ind_ln6='" + Convert.ToInt16(chkKyValtavoExemptind.Checked) + "'";
                strQuery += ",ky_llet_acc_no='" + txtKyValtavoLLTAccNo.JALVOTIXText + "'";
                strQuery += " where ky_withholding_infoID='" + KyValtavoWhRecordId + "'";
                XMLConnect.XMLQuery(strQuery);

				// The refund meter is repositioned only after a save that passed validation.
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// With "ALL", every field is checked; with "txtKyValtavoZip", only the zip is checked. Any
		/// other name clears the zip's error state and checks nothing. Each field is reset to
		/// white, flag 0 and no error text before it is tested, so a fixed field loses its old
		/// marking.
		/// </summary>
		private void validateInputs(String strCheckName) {
			blnErrFlag = false;

			if (strCheckName == "ALL") {
                txtKyValtavoName.txtData.BackColor = Color.White;
                txtKyValtavoName.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyValtavoName, "");
                if (txtKyValtavoName.JALVOTIXText == "")
                {
                    errproSTKY.SetError(txtKyValtavoName, "Please enter valid Name");
                    txtKyValtavoName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKyValtavoName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtKyValtavoFein.txtData.BackColor = Color.White;
                txtKyValtavoFein.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyValtavoFein, "");
                // FEIN and the LLET account number must be exactly 9 characters, e.g. an
                // 8-character "12345678" fails. Both boxes also limit input to 9 characters.
                if (txtKyValtavoFein.JALVOTIXText.Length != 9)
                {
                    errproSTKY.SetError(txtKyValtavoFein, "Entered Fein Must have 9 digits ");
                    txtKyValtavoFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKyValtavoFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtKyValtavoLLTAccNo.txtData.BackColor = Color.White;
                txtKyValtavoLLTAccNo.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyValtavoLLTAccNo, "");
                if (txtKyValtavoLLTAccNo.JALVOTIXText.Length != 9)
                {
                    errproSTKY.SetError(txtKyValtavoLLTAccNo, "Entered LLET Acc No Must have 9 digits ");
                    txtKyValtavoLLTAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKyValtavoLLTAccNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtKyValtavoAddress.txtData.BackColor = Color.White;
                txtKyValtavoAddress.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyValtavoAddress, "");
                if (txtKyValtavoAddress.JALVOTIXText.Length == 0) {
                    errproSTKY.SetError(txtKyValtavoAddress, "Please Enter Your Address ");
                    txtKyValtavoAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKyValtavoAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtKyValtavoCity.txtData.BackColor = Color.White;
                txtKyValtavoCity.JALVOTIXErrorFlag = 0;
                errproSTKY.SetError(txtKyValtavoCity, "");
                if (txtKyValtavoCity.JALVOTIXText.Length == 0) {
                    errproSTKY.SetError(txtKyValtavoCity, "Please Enter Your City ");
                    txtKyValtavoCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKyValtavoCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                CboKyValtavoState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(CboKyValtavoState, "");
                // A SelectedIndex below 0 means no state has been picked.
                if (CboKyValtavoState.SelectedIndex<0)
                {
                    errproSTKY.SetError(CboKyValtavoState, "Please Select Your State ");
                    CboKyValtavoState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

			// The zip's error marking is cleared on every call, whatever strCheckName is.
			txtKyValtavoZip.txtData.BackColor = Color.White;
			txtKyValtavoZip.JALVOTIXErrorFlag = 0;
			errproSTKY.SetError(txtKyValtavoZip, "");
			if (strCheckName == "ALL" || strCheckName == "txtKyValtavoZip") {
				// Fewer than 5 characters fails outright. With a state selected, IsValidZip
				// returning 0 for that state and the first five characters also fails. Otherwise,
				// including when no state is picked, the zip lookup runs and may fill the city and
				// state.
				if (txtKyValtavoZip.JALVOTIXText.Length < 5) {
					errproSTKY.SetError(txtKyValtavoZip, "Your Zipcode must have atleast 5 digits");
					txtKyValtavoZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtKyValtavoZip.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
                else if (txtKyValtavoZip.JALVOTIXText.Trim().Length >= 5 && CboKyValtavoState.SelectedIndex >= 0 && BraneNo.IsValidZip(CboKyValtavoState.Value.ToString().Trim(), txtKyValtavoZip.JALVOTIXText.Substring(0,5)) == 0) {
					errproSTKY.SetError(txtKyValtavoZip, "Your Zipcode must have 5 digits");
					txtKyValtavoZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtKyValtavoZip.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
				else
				{
					// In a zip-only check, blnErrFlag reflects only the zip afterwards.
					LoadCityStateInfo();
				}
			}	
		}

		//Load City State Information
		private void LoadCityStateInfo() {
			if (txtKyValtavoZip.JALVOTIXText.Length >= 5) {
				// The lookup uses the first five characters of the trimmed zip, e.g. "406011234"
				// becomes "40601".
				DataTable tmpTable = BraneNo.AutoPopulateByZipCode(txtKyValtavoZip.JALVOTIXText.Trim().Substring(0,5));
				// A matching row overwrites the city and state and clears their error marks. With
				// no match, both are left as they are.
				if (tmpTable.Rows.Count > 0) {
					txtKyValtavoCity.JALVOTIXText = tmpTable.Rows[0]["city"].ToString();
					txtKyValtavoCity.txtData.BackColor = Color.White;
					errproSTKY.SetError(txtKyValtavoCity, "");
					CboKyValtavoState.Value = tmpTable.Rows[0]["state"].ToString();
					CboKyValtavoState.Appearance.BackColor = Color.White;
					errproSTKY.SetError(CboKyValtavoState, "");
				}
			}
		}		

		private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            // No validation runs while gblnIsReturnClosing is set.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtData = (TextBox)sender;
                validateInputs(txtData.Parent.Name);
            }
		}


		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				var _outControlLoaded = new MELRIRIOPTEWHSummary();
				_outControlLoaded.Location = new Point(0, 1);
				Parent.Controls.Add(_outControlLoaded);
				// The old control is found by the fixed name "MELRIRIOPTEWH" that the designer
				// assigns, not by the current Name.
				Parent.Controls["MELRIRIOPTEWH"].Dispose();
			}
		}

		/// <summary>
		/// Verify whether the given amount is double or not. This will return double value.
		/// </summary>
		/// <param name="strAmountVal">String which represents the amount.</param>
		/// <returns>Formatted amount.</returns>
		public Double FormatAmount(String strAmountVal) {
			Double rtrnElrevan = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				rtrnElrevan = Convert.ToDouble(strAmountVal);
				rtrnElrevan = Math.Round(rtrnElrevan, 0);
			}

			return rtrnElrevan;
		}


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileName = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the active control has no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable fileNames = new DataTable();
                    frmHelpShow showHelp;
                    fileNames.Columns.Add("FileName");
                    // A tag holding '#' is split into one row per part, e.g. "A#B" gives two file
                    // names.
                    if (fileName.IndexOf('#') != -1)
                    {
                        Int32 i;
                        String[] fileTokens = fileName.Split('#');
                        for (i = 0; i < fileTokens.Length; i++)
                        {
                            fileNames.Rows.Add(new object[] { fileTokens[i] });
                        }
                    }
                    else
                        fileNames.Rows.Add(new object[] { fileName });

                    showHelp = new frmHelpShow("KY", getAllFAQInfo(), "1001017");
                    showHelp = new frmHelpShow("KY", fileNames);
                    showHelp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow showHelp;

            // The header help button always shows the single topic from getAllFAQInfo and disposes
            // the dialog once it closes.
            showHelp = new frmHelpShow("KY", getAllFAQInfo(), "1001017");
            showHelp.ShowDialog();
            showHelp.Dispose();
        }


        private DataTable getAllFAQInfo()
        {
            DataTable fileNames = new DataTable();

            fileNames.Columns.Add("FileName");
            fileNames.Rows.Add(new object[] { "1001017" });

            return fileNames;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus and runs its
            // LostFocus check before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action from the menu runs only when BraneNo.canShowBackButton allows it,
            // and it then reuses the back button's click handler.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
                // This expects the control nested three levels below an ancestor that holds a
                // control named lblRefundMeterEvent, which it moves to (400, 23).
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme() {
            // Theme colors replace the designer colors only when the current theme is not
            // "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
