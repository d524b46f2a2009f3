/*
 * Provides the input panel for one tuition tax credit record in the sc_tu_cdt table, covering the
 * student, high school, diploma and enrolment dates, the qualified college and up to two college
 * attendance periods. The constructor fills the student, college and year combos from XMLConnect
 * queries, and in EDIT mode it loads the saved values. Each field validates itself on lost focus
 * through ValidateInputs, which marks bad fields and sets blnErrFlag through SetComboBoxError and
 * SetTextBoxError. Save and Continue validates every field, writes an UPDATE and replaces this
 * control with the fee information screen. Dispose also validates and saves when the screen is
 * left by tab change, navigation link or closing. It exchanges state with other screens through
 * the BraneNo flags and skips base disposal while an error remains.
 */
namespace NorsaVo.ZentaNex.SC {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using JALVOTIXTextControl;
	using NorsaVo.TalviRel;
	public partial class OLTSTSCTuitionDetails : System.Windows.Forms.UserControl {

		/// <summary>
		/// strAction selects the mode: "ADD" unlocks the student combo and "EDIT" loads the stored
		/// record. decSCCdtID is the sc_tu_cdt key that every query and the UPDATE on this screen
		/// filter on.
		/// </summary>
		public OLTSTSCTuitionDetails(string strAction, decimal decSCCdtID) {
			gstrAction = strAction;
			gdecSCCdtRecID = decSCCdtID;
			InitializeComponent();
			ApplyTheme();
			if (BraneNo.gdblIsStateAmended) {
				lblSCTTCDHead.Text = "Tuition Tax Credit Details-SC AMENDED TAX RETURN";
			} else {
				lblSCTTCDHead.Text = "Tuition Tax Credit Details";
			}
			// The size is fixed here, and lblhidden is placed at y 630, which is below the
			// 456-pixel height just set.
			this.Width = 614;
			this.Height = 456;
			lblhidden.Location = new Point(lblhidden.Location.X, 630);
			// Each combo passes its own name to ValidateInputs, so only that field is checked.
			// Names that ValidateInputs tests only under "ALL", such as the month and year combos,
			// match no branch, so for them the call only resets blnErrFlag to false.
			cboBeginMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboBeginYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboBeginMonth1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboBeginYear1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboCollNameTaxyear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboCollNameTaxyear1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEndMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEndYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEndMonth1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEndYear1.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEnrollMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboEnrollYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboGradMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboGradYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboQualColumnName.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboSCDiplomaMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboSCDiplomaYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboSCStuEnrollMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboSCStuEnrollYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			cboStdSSN.LostFocus += new EventHandler(ValidateComboOnLostFocus);
			// The event comes from the inner txtData box, so ValidateTextOnLostFocus uses the name
			// of its parent, txtStdHighSchool, which is the name ValidateInputs tests.
			txtStdHighSchool.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
			rdoSCStudLife.ValueChanged += new EventHandler(rdoSCStudLife_ValueChanged);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			rdoElibileDepInd.Value = "0";

			// Each customer row becomes an item whose value is the SSN. The display text is the
			// first name, then "-last name" if there is one, then "-SSN" unless
			// w7_itin_not_updated_ind is "1". For example, Ann, Lee and 123 with the flag at 0
			// give "Ann-Lee-123", and with the flag at "1" they give "Ann-Lee".
			DataTable dtCustomer = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,last_name,ssn from customer");
			for (int intRow = 0; intRow < dtCustomer.Rows.Count; intRow++) {
				DataRow drCustomer = dtCustomer.Rows[intRow];
				string strSSN = drCustomer["ssn"].ToString().Trim();
				string strLastName = drCustomer["last_name"].ToString().Trim();
				string strDisplay = drCustomer["first_name"].ToString().Trim();
				if (strLastName != "") {
					strDisplay += "-" + strLastName;
				}
				if (drCustomer["w7_itin_not_updated_ind"].ToString().Trim() != "1") {
					strDisplay += "-" + strSSN;
				}
				cboStdSSN.Items.Add(strSSN, strDisplay);
			}

			// The college list is limited to the record's sc_2or4Yr_ind. If no record matches, the
			// three college combos get no items at all, not even the blank one.
			DataTable dtCredit = XMLConnect.XMLQuery("select sc_2or4Yr_ind from sc_tu_cdt where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'");
			if (dtCredit.Rows.Count > 0) {
				int intYearInd = FormatInt(dtCredit.Rows[0]["sc_2or4Yr_ind"].ToString());
				// The blank item sits at index 0. For the second college combo this is how "no
				// second college" is detected: the code tests SelectedIndex > 0 in ValidateInputs
				// and in fnSaveGivenValues.
				cboQualColumnName.Items.Add("");
				cboCollNameTaxyear.Items.Add("");
				cboCollNameTaxyear1.Items.Add("");
				DataTable dtColleges = XMLConnect.XMLQuery("select sc_coll_un from ref_sc_college_univ_stsc where sc_2or4Yr_ind='" + intYearInd + "' ");
				foreach (DataRow drCollege in dtColleges.Rows) {
					string strCollege = drCollege["sc_coll_un"].ToString().ToUpper();
					cboQualColumnName.Items.Add(strCollege);
					cboCollNameTaxyear.Items.Add(strCollege);
					cboCollNameTaxyear1.Items.Add(strCollege);
				}
			}

			// Each year combo starts with a blank entry, followed by the years from
			// BraneNo.TaxYear downward. The loop stops before 1960, so with tax year T the list is
			// blank, T, T-1 and so on down to 1961.
			cboEnrollYear.Items.Add("");
			cboGradYear.Items.Add("");
			cboBeginYear.Items.Add("");
			cboEndYear.Items.Add("");
			cboSCDiplomaYear.Items.Add("");
			cboSCStuEnrollYear.Items.Add("");
			cboBeginYear1.Items.Add("");
			cboEndYear1.Items.Add("");
			for (int intYear = BraneNo.TaxYear; intYear > 1960; intYear--) {
				cboEnrollYear.Items.Add(intYear);
				cboGradYear.Items.Add(intYear);
				cboBeginYear.Items.Add(intYear);
				cboEndYear.Items.Add(intYear);
				cboSCDiplomaYear.Items.Add(intYear);
				cboSCStuEnrollYear.Items.Add(intYear);
				cboBeginYear1.Items.Add(intYear);
				cboEndYear1.Items.Add(intYear);
			}

			// These checks run after the lists are filled, so the values loaded in EDIT mode can
			// select existing items. fnGetGivenValues also locks the student combo again.
			if (gstrAction == "ADD") {
				cboStdSSN.ReadOnly = false;
			}
			if (gstrAction == "EDIT") {
				fnGetGivenValues();
			}

			// The back button is created at run time and aligned with the Save button's Y
			// position. JALVOTIXBackButton_ContextMenu later looks it up in Controls by name.
			if (BraneNo.canShowBackButton("SC")) {
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}

			// The context menu offers help, save and back for this screen, and the delete item is
			// disabled.
			this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			// The two semester choices are labelled with the current tax year.
			rdoSCStudSpr.Items[0].DisplayText = "Spring " + BraneNo.TaxYear;
			rdoSCStudSpr.Items[1].DisplayText = "Fall " + BraneNo.TaxYear;
		}

		private void rdoSCStudLife_ValueChanged(object sender, EventArgs e) {
			ShowSCSpr();
		}

		/// <summary>
		/// When the student-life option is "1", the semester radio and its label are shown 13
		/// pixels below the bottom edge of cboEndYear. For any other value both are hidden, and
		/// fnSaveGivenValues then leaves sc_stud_spr unchanged.
		/// </summary>
		private void ShowSCSpr() {
			if (rdoSCStudLife.Value.ToString() == "1") {
				int intTop = cboEndYear.Location.Y + cboEndYear.Height + 13;
				rdoSCStudSpr.Visible = true;
				rdoSCStudSpr.Location = new Point(rdoSCStudSpr.Location.X, intTop);
				lblSCStSpr.Visible = true;
				lblSCStSpr.Location = new Point(lblSCStSpr.Location.X, intTop);
			} else {
				rdoSCStudSpr.Visible = false;
				lblSCStSpr.Visible = false;
			}
		}

		/// <summary>
		/// Both flags are set first. When gblnVerifySTCalBlockEvent is set, nothing else happens,
		/// which is how Dispose uses this method. Otherwise the previous screen is opened in EDIT
		/// mode for the same record. That is the credit eligibility screen when both mintnoflag and
		/// mintyesflag are 1, and the student eligibility screen in every other case.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
			BraneNo.gblnIsBackClicked = true;
			BraneNo.gblnIsStateTabChangedOnBack = true;
			if (!BraneNo.gblnVerifySTCalBlockEvent) {
				BraneNo.gblnIsStateTabChangedOnBack = false;
				if (OLTSTSCTuitionCdtEligible.mintnoflag == 1 && OLTSTSCTuitionCdtEligible.mintyesflag == 1) {
					OLTSTSCTuitionCdtEligible objEligible = new OLTSTSCTuitionCdtEligible("EDIT", gdecSCCdtRecID);
					objEligible.Location = new Point(0, 1);
					this.Parent.Controls.Add(objEligible);
				} else {
					OLTSTSCTuitionStudEligibility objStudEligibility = new OLTSTSCTuitionStudEligibility("EDIT", gdecSCCdtRecID);
					objStudEligibility.Location = new Point(0, 1);
					this.Parent.Controls.Add(objStudEligibility);
				}
				// Disposing this control runs Dispose below. Because gblnIsBackClicked is still
				// true at that point, Dispose clears blnErrFlag, so going back always removes the
				// screen even when its input is invalid. The flag is reset only afterwards.
				this.Parent.Controls["OLTSTSCTuitionDetails"].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e) {
			// Lost-focus validation is skipped while the return is closing, because Dispose runs
			// its own full validation in that case.
			if (!BraneNo.gblnIsReturnClosing) {
				TextBox objTextBox = (TextBox)sender;
				ValidateInputs(objTextBox.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, EventArgs e) {
			if (!BraneNo.gblnIsReturnClosing) {
				UltraComboEditor objComboBox = (UltraComboEditor)sender;
				ValidateInputs(objComboBox.Name);
			}
		}

		/// <summary>
		/// A message marks the box with the error colour and sets blnErrFlag, and an empty message
		/// restores white. Neither helper ever sets the flag back to false; only ValidateInputs
		/// resets it at its start. A true flag therefore means at least one field failed in the
		/// current pass. Any exception is reported in a message box rather than rethrown.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo) {
			try {
				if (errorInfo == "") {
					objTextBox.JALVOTIXBackColor = Color.White;
				} else {
					objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				errTuiTaxCdt.SetError(objTextBox, errorInfo);
			} catch (Exception ex) {
				MessageBox.Show("SetTextBoxError" + ex.Message);
			}
		}

		private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo) {
			try {
				if (errorInfo == "") {
					objComboBox.Appearance.BackColor = Color.White;
				} else {
					objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				errTuiTaxCdt.SetError(objComboBox, errorInfo);
			} catch (Exception ex) {
				MessageBox.Show("SetComboBoxError" + ex.Message);
			}
		}

		/// <summary>
		/// Single quotes are doubled so the value can sit inside a quoted SQL literal, for example
		/// O'Neil becomes O''Neil. Convert.ToString turns null into an empty string.
		/// </summary>
		private string SqlQuote(object value) {
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// "ALL" checks every field. A control name checks only the student, qualified college,
		/// high school or first college combo. The other blocks run only under "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "cboStdSSN") {
				if (cboStdSSN.Text == "") {
					SetComboBoxError(cboStdSSN, "Please Enter the Valid SSN");
				} else if (gstrAction.ToUpper() == "ADD") {
					DataTable dtClaimed = XMLConnect.XMLQuery("select sc_std_ssn from sc_tu_cdt where sc_std_ssn='" + SqlQuote(cboStdSSN.Value) + "'");
					if (dtClaimed.Rows.Count > 0) {
						SetComboBoxError(cboStdSSN, "You have already claimed this credit for this SSN");
					} else {
						SetComboBoxError(cboStdSSN, "");
					}
				} else {
					SetComboBoxError(cboStdSSN, "");
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboQualColumnName") {
				if (cboQualColumnName.Text == "") {
					SetComboBoxError(cboQualColumnName, "Please Enter the Valid QualifiedColumn Name");
				} else {
					SetComboBoxError(cboQualColumnName, "");
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtStdHighSchool") {
				if (txtStdHighSchool.JALVOTIXText == "") {
					SetTextBoxError(txtStdHighSchool, "Please Enter the Valid HighSchool Name");
				} else {
					SetTextBoxError(txtStdHighSchool, "");
				}
			}
			if (strCheckName == "ALL") {
				if (cboSCDiplomaMonth.Text == "") {
					SetComboBoxError(cboSCDiplomaMonth, "Please Enter the Valid Diploma Month");
				} else {
					SetComboBoxError(cboSCDiplomaMonth, "");
				}
				if (cboSCDiplomaYear.Text == "") {
					SetComboBoxError(cboSCDiplomaYear, "Please Enter the Valid Diploma Year");
				} else {
					SetComboBoxError(cboSCDiplomaYear, "");
				}
			}
			if (strCheckName == "ALL") {
				if (cboSCStuEnrollMonth.Text == "") {
					SetComboBoxError(cboSCStuEnrollMonth, "Please Enter the Valid Student Enroll Month");
				} else {
					SetComboBoxError(cboSCStuEnrollMonth, "");
				}
				if (cboSCStuEnrollYear.Text == "") {
					SetComboBoxError(cboSCStuEnrollYear, "Please Enter the Valid Student Enroll Year");
				} else {
					SetComboBoxError(cboSCStuEnrollYear, "");
				}
			}
			if (strCheckName == "ALL") {
				if (cboGradMonth.Text == "") {
					SetComboBoxError(cboGradMonth, "Please Enter the Valid Graduation Month");
				} else {
					SetComboBoxError(cboGradMonth, "");
				}
				if (cboGradYear.Text == "") {
					SetComboBoxError(cboGradYear, "Please Enter the Valid Graduation Year");
				} else {
					SetComboBoxError(cboGradYear, "");
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboCollNameTaxyear") {
				if (cboCollNameTaxyear.Text == "") {
					SetComboBoxError(cboCollNameTaxyear, "Please Enter the Valid TaxYear");
				} else {
					SetComboBoxError(cboCollNameTaxyear, "");
				}
			}
			if (strCheckName == "ALL") {
				if (cboEnrollMonth.Text == "") {
					SetComboBoxError(cboEnrollMonth, "Please Enter the Valid Enroll Month");
				} else {
					SetComboBoxError(cboEnrollMonth, "");
				}
				if (cboEnrollYear.Text == "") {
					SetComboBoxError(cboEnrollYear, "Please Enter the Valid Enroll Year");
				} else {
					SetComboBoxError(cboEnrollYear, "");
				}
			}
			// All four period combos are cleared first, so stale marks from an earlier pass do not
			// remain when the checks below leave a combo untouched. For example, when both years
			// are filled, the begin year is never set again.
			if (strCheckName == "ALL") {
				SetComboBoxError(cboBeginMonth, "");
				SetComboBoxError(cboEndMonth, "");
				SetComboBoxError(cboBeginYear, "");
				SetComboBoxError(cboEndYear, "");
				if (cboBeginMonth.Text == "") {
					SetComboBoxError(cboBeginMonth, "Please Select Month");
				} else {
					SetComboBoxError(cboBeginMonth, "");
				}
				if (cboEndMonth.Text == "") {
					SetComboBoxError(cboEndMonth, "Please Select Month");
				} else {
					SetComboBoxError(cboEndMonth, "");
				}
				// The years and months are compared as numbers through FormatAmount, so their
				// texts must be numeric. When the end year is smaller, the first error is shown.
				// The second test is reached only when the years are equal. For example, begin
				// month 9 and end month 5 in the same year give the month/year error, while the
				// same months with the end year one higher pass.
				if (cboEndYear.Text != "" && cboBeginYear.Text != "") {
					if (FormatAmount(cboEndYear.Text) < FormatAmount(cboBeginYear.Text)) {
						SetComboBoxError(cboEndYear, "Please Enter the Valid End Year.It must be greater than beginning Year");
					} else if (FormatAmount(cboEndYear.Text) <= FormatAmount(cboBeginYear.Text) && FormatAmount(cboEndMonth.Text) < FormatAmount(cboBeginMonth.Text)) {
						SetComboBoxError(cboEndYear, "Please Enter the Valid End Month/Year.It must be greater than beginning Month/Year");
					} else {
						SetComboBoxError(cboEndYear, "");
					}
				} else {
					if (cboEndYear.Text == "") {
						SetComboBoxError(cboEndYear, "Please Enter the Valid TaxYear");
					} else {
						SetComboBoxError(cboEndYear, "");
					}
					if (cboBeginYear.Text == "") {
						SetComboBoxError(cboBeginYear, "Please Enter the Valid TaxYear");
					} else {
						SetComboBoxError(cboBeginYear, "");
					}
				}
			}
			// The second college period is checked only when a real college is picked, meaning the
			// index is past the blank item. Otherwise its four combos are cleared of errors,
			// matching the save, which blanks those columns.
			if (strCheckName == "ALL") {
				if (cboCollNameTaxyear1.SelectedIndex > 0) {
					if (cboEndYear1.Text != "" && cboBeginYear1.Text != "") {
						if (FormatAmount(cboEndYear1.Text) < FormatAmount(cboBeginYear1.Text)) {
							SetComboBoxError(cboEndYear1, "Please Enter the Valid End Year.It must be greater than beginning Year");
						} else if (FormatAmount(cboEndYear1.Text) <= FormatAmount(cboBeginYear1.Text) && FormatAmount(cboEndMonth1.Text) < FormatAmount(cboBeginMonth1.Text)) {
							SetComboBoxError(cboEndYear1, "Please Enter the Valid End Month/Year.It must be greater than beginning Month/Year");
						} else {
							SetComboBoxError(cboEndYear1, "");
						}
					} else {
						if (cboEndYear1.Text == "") {
							SetComboBoxError(cboEndYear1, "Please Enter the Valid TaxYear");
						} else {
							SetComboBoxError(cboEndYear1, "");
						}
						if (cboBeginYear1.Text == "") {
							SetComboBoxError(cboBeginYear1, "Please Enter the Valid TaxYear");
						} else {
							SetComboBoxError(cboBeginYear1, "");
						}
					}
					if (cboBeginMonth1.Text == "") {
						SetComboBoxError(cboBeginMonth1, "Please Select Month");
					} else {
						SetComboBoxError(cboBeginMonth1, "");
					}
					if (cboEndMonth1.Text == "") {
						SetComboBoxError(cboEndMonth1, "Please Select Month");
					} else {
						SetComboBoxError(cboEndMonth1, "");
					}
				} else {
					SetComboBoxError(cboBeginMonth1, "");
					SetComboBoxError(cboEndMonth1, "");
					SetComboBoxError(cboBeginYear1, "");
					SetComboBoxError(cboEndYear1, "");
				}
			}
		}

		public double FormatAmount(string strAmountVal) {
			double dblAmount = 0d;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}

		/// <summary>
		/// A blank string gives 0. Any other text must be a whole number, so "1" gives 1 and "1.0"
		/// throws.
		/// </summary>
		public int FormatInt(string strAmountVal) {
			int intAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				intAmount = Convert.ToInt32(strAmountVal);
			}
			return intAmount;
		}

		/// <summary>
		/// The save runs only when the full validation leaves blnErrFlag false. Callers read
		/// blnErrFlag afterwards to learn whether the save took place.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!blnErrFlag) {
				fnSaveGivenValues();
			}
		}

		/// <summary>
		/// The stored sc_tu_cdt row fills the controls. The semester value is restored only when
		/// the student-life value is "1". ShowSCSpr is called so the layout matches the loaded
		/// value, and the student combo is locked so the record's SSN cannot change in EDIT mode.
		/// </summary>
		private void fnGetGivenValues() {
			gstrSQLQuery = "select sc_elg_dep,sc_tut_status, sc_stud_life,sc_stfst_nam,sc_stdlst_nam, sc_std_ssn,sc_std_hsc,sc_diploma_month,sc_diploma_year, Grad_month,Grad_year,sc_qual_collun_name,Enrol_month";
			gstrSQLQuery += ",sc_stu_enroll_month,sc_stud_spr,sc_stu_enroll_year,Enrol_year,sc_colnam_taxyear,begin_month,begin_year,end_month,end_year,sc_colnam_taxyear1,begin_month1,begin_year1,end_month1,end_year1";
			gstrSQLQuery = gstrSQLQuery + " from sc_tu_cdt where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";
			DataTable dtCredit = XMLConnect.XMLQuery(gstrSQLQuery);
			if (dtCredit.Rows.Count > 0) {
				DataRow drCredit = dtCredit.Rows[0];
				rdoElibileDepInd.Value = FormatInt(drCredit["sc_elg_dep"].ToString());
				rdoSCTutStatus.Value = FormatInt(drCredit["sc_tut_status"].ToString());
				rdoSCStudLife.Value = FormatInt(drCredit["sc_stud_life"].ToString());
				if (rdoSCStudLife.Value.ToString() == "1") {
					rdoSCStudSpr.Value = FormatInt(drCredit["sc_stud_spr"].ToString());
				}
				ShowSCSpr();
				cboStdSSN.Value = drCredit["sc_std_ssn"].ToString();
				cboStdSSN.ReadOnly = true;
				txtStdHighSchool.JALVOTIXText = drCredit["sc_std_hsc"].ToString();
				cboSCDiplomaMonth.Value = drCredit["sc_diploma_month"].ToString();
				cboSCDiplomaYear.Value = drCredit["sc_diploma_year"].ToString();
				cboSCStuEnrollMonth.Value = drCredit["sc_stu_enroll_month"].ToString();
				cboSCStuEnrollYear.Value = drCredit["sc_stu_enroll_year"].ToString();
				cboGradMonth.Value = drCredit["Grad_month"].ToString();
				cboGradYear.Value = drCredit["Grad_year"].ToString();
				cboQualColumnName.Value = drCredit["sc_qual_collun_name"].ToString();
				cboEnrollMonth.Value = drCredit["Enrol_month"].ToString();
				cboEnrollYear.Value = drCredit["Enrol_year"].ToString();
				cboCollNameTaxyear.Value = drCredit["sc_colnam_taxyear"].ToString();
				cboBeginMonth.Value = drCredit["begin_month"].ToString();
				cboBeginYear.Value = drCredit["begin_year"].ToString();
				cboEndMonth.Value = drCredit["end_month"].ToString();
				cboEndYear.Value = drCredit["end_year"].ToString();
				cboCollNameTaxyear1.Value = drCredit["sc_colnam_taxyear1"].ToString();
				cboBeginMonth1.Value = drCredit["begin_month1"].ToString();
				cboBeginYear1.Value = drCredit["begin_year1"].ToString();
				cboEndMonth1.Value = drCredit["end_month1"].ToString();
				cboEndYear1.Value = drCredit["end_year1"].ToString();
			}
		}

		/// <summary>
		/// The student's name is copied from the customer row with the chosen SSN. If no row is
		/// found, the names stay null and SqlQuote writes them as empty strings. The statement is
		/// an UPDATE keyed by gdecSCCdtRecID, so it changes a row only if one with that id already
		/// exists.
		/// </summary>
		private void fnSaveGivenValues() {
			string strFirstName = null;
			string strLastName = null;
			DataTable dtCustomer = XMLConnect.XMLQuery("select first_name,last_name from customer where ssn='" + SqlQuote(cboStdSSN.Value) + "'");
			if (dtCustomer.Rows.Count > 0) {
				strFirstName = dtCustomer.Rows[0]["first_name"].ToString();
				strLastName = dtCustomer.Rows[0]["last_name"].ToString();
			}
			gstrSQLQuery = "update sc_tu_cdt set ";
			gstrSQLQuery = gstrSQLQuery + "sc_elg_dep='" + SqlQuote(rdoElibileDepInd.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_tut_status='" + SqlQuote(rdoSCTutStatus.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_stud_life='" + SqlQuote(rdoSCStudLife.Value) + "'";
			// The semester column is written only when the student-life value is "1". Otherwise
			// the value stored earlier stays in the row.
			if (rdoSCStudLife.Value.ToString() == "1") {
				gstrSQLQuery = gstrSQLQuery + ",sc_stud_spr='" + SqlQuote(rdoSCStudSpr.Value) + "'";
			}
			gstrSQLQuery = gstrSQLQuery + ",sc_std_ssn='" + SqlQuote(cboStdSSN.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_stfst_nam='" + SqlQuote(strFirstName) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_stdlst_nam='" + SqlQuote(strLastName) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_diploma_month='" + SqlQuote(cboSCDiplomaMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_diploma_year='" + SqlQuote(cboSCDiplomaYear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_stu_enroll_month='" + SqlQuote(cboSCStuEnrollMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_stu_enroll_year='" + SqlQuote(cboSCStuEnrollYear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_std_hsc='" + SqlQuote(txtStdHighSchool.JALVOTIXText) + "'";
			gstrSQLQuery = gstrSQLQuery + ",Grad_month='" + SqlQuote(cboGradMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",Grad_year='" + SqlQuote(cboGradYear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_qual_collun_name='" + SqlQuote(cboQualColumnName.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",Enrol_month='" + SqlQuote(cboEnrollMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",Enrol_year='" + SqlQuote(cboEnrollYear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",sc_colnam_taxyear='" + SqlQuote(cboCollNameTaxyear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",begin_month='" + SqlQuote(cboBeginMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",begin_year='" + SqlQuote(cboBeginYear.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",end_month='" + SqlQuote(cboEndMonth.Value) + "'";
			gstrSQLQuery = gstrSQLQuery + ",end_year='" + SqlQuote(cboEndYear.Value) + "'";
			// When the blank item is chosen, the five second-period columns are set to empty
			// strings, so a removed second college leaves no old dates behind.
			if (cboCollNameTaxyear1.SelectedIndex > 0) {
				gstrSQLQuery = gstrSQLQuery + ",sc_colnam_taxyear1='" + SqlQuote(cboCollNameTaxyear1.Value) + "'";
				gstrSQLQuery = gstrSQLQuery + ",begin_month1='" + SqlQuote(cboBeginMonth1.Value) + "'";
				gstrSQLQuery = gstrSQLQuery + ",begin_year1='" + SqlQuote(cboBeginYear1.Value) + "'";
				gstrSQLQuery = gstrSQLQuery + ",end_month1='" + SqlQuote(cboEndMonth1.Value) + "'";
				gstrSQLQuery = gstrSQLQuery + ",end_year1='" + SqlQuote(cboEndYear1.Value) + "'";
			} else {
				gstrSQLQuery += ",sc_colnam_taxyear1=''";
				gstrSQLQuery += ",begin_month1=''";
				gstrSQLQuery += ",begin_year1=''";
				gstrSQLQuery += ",end_month1=''";
				gstrSQLQuery += ",end_year1=''";
			}
			gstrSQLQuery = gstrSQLQuery + " where sc_tu_cdtID='" + gdecSCCdtRecID.ToString() + "'";
			XMLConnect.XMLQuery(gstrSQLQuery);
			// The refund meter is refreshed after every successful save.
			CalculateRefundMeter();
		}

		private void cboStdSSN_ValueChanged(object sender, EventArgs e) {
			if (cboStdSSN.SelectedIndex != -1) {
				XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + SqlQuote(cboStdSSN.Value) + "'");
			}
		}

		/// <summary>
		/// After a clean save, the fee information screen opens with the same action and record id,
		/// and this control is then disposed. The disposal goes through Dispose below.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag) {
				OLTSTSCTuitionFeeInfo objFeeInfo = new OLTSTSCTuitionFeeInfo(gstrAction, gdecSCCdtRecID);
				objFeeInfo.Location = new Point(0, 1);
				this.Parent.Controls.Add(objFeeInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// The help form gets the one-row FAQ table together with the same help file value.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e) {
			frmHelpShow frmHelp = new frmHelpShow("SC", getAllFAQInfo(), "2001096");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}

		/// <summary>
		/// The result is a single-column FileName table holding one row, in the shape that
		/// frmHelpShow takes.
		/// </summary>
		public DataTable getAllFAQInfo() {
			DataTable dtFAQ = new DataTable();
			dtFAQ.Columns.Add("FileName");
			dtFAQ.Rows.Add(new object[] { "2001096" });
			return dtFAQ;
		}

		/// <summary>
		/// The active control's own Tag is used when the control has a name and a tag. Otherwise
		/// its parent's Tag is used. A tag containing '#' is split into several help files, so
		/// "a#b" gives the two rows "a" and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
			string strHelpTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				} else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
					strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpTag != "") {
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if (strHelpTag.IndexOf('#') != -1) {
						foreach (string strFileName in strHelpTag.Split(new char[] { '#' })) {
							dtHelpFiles.Rows.Add(new object[] { strFileName });
						}
					} else {
						dtHelpFiles.Rows.Add(new object[] { strHelpTag });
					}
					frmHelpShow frmHelp = new frmHelpShow("SC", dtHelpFiles);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
			// Focus moves to the Save button first, as a real click would move it. This fires the
			// lost-focus validation of the field being left before the save runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
			if (BraneNo.canShowBackButton("SC")) {
				// The button is found by its name in Controls. This runs only when
				// canShowBackButton allows it, which is the same condition under which the
				// constructor added the button.
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

		/// <summary>
		/// The label is looked up three parent levels above this control, so this control must sit
		/// exactly that deep below the container that holds lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter() {
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme() {
			// Non-default themes recolour the Save button gradient and the heading.
			if (PribeNia.CurrentThemeColor != "DEFAULT") {
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblSCTTCDHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Dispose also acts as the leave-screen hook. It saves when the screen is left by tab
		/// change, navigation link or closing. It runs STSCVerfiyDet after a clean save on a tab
		/// change. It can show a warning, and it skips the real disposal while an error remains so
		/// the control stays in place.
		/// </summary>
		protected override void Dispose(bool disposing) {
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation flag is cleared around the save and then restored. This lets the
				// save run as a plain save, while the later error check still sees whether a
				// navigation link caused the disposal.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			// The state verification runs only for a tab change and only when the save passed
			// validation.
			if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange) {
				OLTSTFunctions.STSCVerfiyDet();
			}
			// A warning is considered when the return is closing, or when a navigation link left
			// invalid input. The navigation flag is cleared so it does not carry over to the next
			// screen.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
				if (BraneNo.gblnIsNaviLinkClicked) {
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag) {
					talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					// If the user chose to bypass the warning, the error is dropped so disposal
					// goes ahead. With no error, the bypass flag is set to true for later screens.
					if (BraneNo.gblnCanBypassWarn) {
						blnErrFlag = false;
					}
				} else {
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Going back always discards the error, so the previous screen can replace this one.
			if (BraneNo.gblnIsBackClicked) {
				blnErrFlag = false;
			}
			// gblnUserInputErrFlag reports the final state of this screen's error check to the
			// rest of the program.
			if (blnErrFlag) {
				BraneNo.gblnUserInputErrFlag = true;
			} else {
				BraneNo.gblnUserInputErrFlag = false;
			}
			// The block flag was cleared at the start of Dispose, so it is true here only if the
			// code that ran in between set it again. In that case the session history is recorded
			// and the back handler is called. With the flag set, the handler only raises
			// gblnIsBackClicked and gblnIsStateTabChangedOnBack. This happens after the error
			// check above, so it does not clear blnErrFlag.
			if (BraneNo.gblnVerifySTCalBlockEvent) {
				XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// The components and the base control are released only when no error remains.
			// Otherwise the control stays alive on screen.
			if (!blnErrFlag) {
				if (disposing && components != null) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			// The back flag raised by the call above is reset here, so it does not affect the next
			// screen's Dispose.
			if (BraneNo.gblnVerifySTCalBlockEvent) {
				BraneNo.gblnIsBackClicked = false;
			}
		}
	}
}
