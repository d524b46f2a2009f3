using System;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
	public class JALVOTIXChkGARMERELVoidOrReIssuedCheckList : System.Windows.Forms.UserControl
	{
		public JALVOTIXChkGARMERELVoidOrReIssuedCheckList()
		{
			InitializeComponent();
			ApplyTheme();
			LoadControls();
			cboSearchBy.SelectedIndex = 0;
			this.cboSearchBy.ValueChanged += new EventHandler(cboSearchBy_ValueChanged);
			this.cmdOLTGARMERELContinue.Click += new EventHandler(cmdOLTGARMERELContinue_Click);
			this.dgvRetPrintSummary.DoubleClick += new EventHandler(dgvRetPrintSummary_DoubleClick);
			this.cmdViewMoreDetails.Click += new EventHandler(cmdViewMoreDetails_Click);
			this.cmdShowAsc.Click += new EventHandler(cmdShowAsc_Click);
			this.cmdShowDesc.Click += new EventHandler(cmdShowDesc_Click);
			cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
		}
		private string mstrSearchOption = "";
		private string mstrParams = "";
		private string mstrSortOrder = " ASC";
		private string mstrSortByVal = "pri_tp_fname";
		private void cmdShowDesc_Click(object sender, EventArgs e)
		{
			mstrSortOrder = " DESC";
			mstrSortByVal = this.cboSortbyVal.Value.ToString();
			this.cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new EventArgs());
		}

		private void cmdShowAsc_Click(object sender, EventArgs e)
		{
			mstrSortOrder = " ASC";
			mstrSortByVal = this.cboSortbyVal.Value.ToString();
			cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new EventArgs());
		}
		private void cmdViewMoreDetails_Click(object sender, EventArgs e)
		{
			dgvRetPrintSummary_DoubleClick(sender, e);
		}
		private void dgvRetPrintSummary_DoubleClick(object sender, EventArgs e)
		{
			if (dgvRetPrintSummary.SelectedRows.Count == 1)
			{
				jalriFenChkBlankForm gfrmJALVOTIXChkBlankForm = new jalriFenChkBlankForm(dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(), "GARMERELCANCEL");
				gfrmJALVOTIXChkBlankForm.ShowDialog();
				gfrmJALVOTIXChkBlankForm.Dispose();
				ReloadCancelUsersSummary();
			}
		}
		private void LoadControls()
		{
			string[] strOptionsLabel = new string[] { "List today's voided/reissued checks", "List yesterday's voided/reissued checks", "List last seven days voided/reissued checks", "List voided/reissued checks between Date's", "List all voided/reissued checks", "SSN", "First Name", "Last Name" };
			string[] strOptionsValue = new string[] { "today", "yesterday", "lastweek", "withindate", "all", "ssn", "firstname", "lastname" };
			cboSearchBy.Items.Clear();
			for (int intI = 0; intI < strOptionsLabel.Length; intI++)
			{
				cboSearchBy.Items.Add(strOptionsValue[intI].ToString(), strOptionsLabel[intI].ToString());
			}
			cboBeginMonth.Items.Add("");
			cboEndMonth.Items.Add("");
			cboBeginDay.Items.Add("");
			cboEndDay.Items.Add("");
			cboBeginYear.Items.Add("");
			cboEndYear.Items.Add("");
			for (int intI = 1; intI <= 12; intI++)
			{
				cboBeginMonth.Items.Add(intI.ToString("0#"));
				cboEndMonth.Items.Add(intI.ToString("0#"));
			}
			for (int intI = 1; intI <= 31; intI++)
			{
				cboBeginDay.Items.Add(intI.ToString("0#"));
				cboEndDay.Items.Add(intI.ToString("0#"));
			}
			for (int intI = JALVOTIXChkFunctions.gintTaxYear + 1; intI >= JALVOTIXChkFunctions.gintTaxYear - 2; intI--)
			{
				cboBeginYear.Items.Add(intI.ToString());
				cboEndYear.Items.Add(intI.ToString());
			}
			string[] strResultSortByVal = new string[] { "pri_tp_fname", "pri_tp_lname", "primary_ssn", "check_num", "cancel_date" };
			string[] strResultSortByDisplay = new string[] { "First Name", "Last Name", "Client SSN", "Check Number", "Cancelled Date" };
			for (int intI = 0; intI < strResultSortByVal.Length; intI++)
			{
				cboSortbyVal.Items.Add(strResultSortByVal[intI].ToString(), strResultSortByDisplay[intI].ToString().Trim());
			}
			cboSortbyVal.SelectedIndex = 0;
		}
		private void lnklblClearAll_Click(object sender, System.EventArgs e)
		{
			for (int intI = 0; intI < dgvRetPrintSummary.Rows.Count; intI++)
			{
				dgvRetPrintSummary["chkRow", intI].Value = "0";
			}
		}
		private void lnklblSelectAll_Click(object sender, System.EventArgs e)
		{
			for (int intI = 0; intI < dgvRetPrintSummary.Rows.Count; intI++)
			{
				dgvRetPrintSummary["chkRow", intI].Value = "1";
			}
		}
		private void cboSearchBy_ValueChanged(object sender, EventArgs e)
		{
			string strValue = "";
			if (cboSearchBy.Value != null)
			{
				strValue = cboSearchBy.Value.ToString();
			}
			pnlDateBetween.Enabled = false;
			txtParams.Visible = false;
			lblSearchLabel.Visible = false;
			txtParams.txtData.Clear();
			if (strValue == "withindate")
			{
				pnlDateBetween.Enabled = true;
			}
			else if (strValue == "ssn")
			{
				txtParams.Visible = true;
				txtParams.JALVOTIXMaxlength = 11;
				txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "SSN";
			}
			else if (strValue == "firstname")
			{
				txtParams.Visible = true;
				txtParams.JALVOTIXMaxlength = 20;
				txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitedLength;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "First Name";
			}
			else if (strValue == "lastname")
			{
				txtParams.Visible = true;
				txtParams.JALVOTIXMaxlength = 25;
				txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LimitedLength;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "Last Name";
			}
		}
		private bool blnGARMERELErrFlag = false;
		private void ValidateInputs()
		{
			blnGARMERELErrFlag = false;
			string strSearchOption = "";
			if (cboSearchBy.Value != null)
			{
				strSearchOption = cboSearchBy.Value.ToString().ToUpper();
			}
			if (strSearchOption == "WITHINDATE")
			{
				cboBeginDay.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboBeginDay, "");
				if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboBeginDay, "Please select a valid date");
					cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboBeginMonth.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboBeginMonth, "");
				if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboBeginMonth, "Please select a valid month");
					cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboBeginYear.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboBeginYear, "");
				if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
					cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}

				cboEndDay.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboEndDay, "");
				if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboEndDay, "Please select a valid date");
					cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboEndMonth.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboEndMonth, "");
				if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboEndMonth, "Please select a valid month");
					cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboEndYear.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(cboEndYear, "");
				if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
				{
					this.errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
					cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				if (!blnGARMERELErrFlag)
				{
					//Check for Begindate is a valid date or not
					int intI = 0;
					int intJ = 0;
					int intK = 0;
					if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0)
					{
						intI = System.Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
					}
					if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0)
					{
						intJ = System.Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
					}
					if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0)
					{
						intK = System.Convert.ToInt32(cboBeginYear.SelectedItem.ToString());
					}
					if (!JALVOTIXChkFunctions.IsValidDate(intK, intJ, intI))
					{
						if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0)
						{
							this.errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
						}
						else
						{
							this.errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid date");
						}
						cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						blnGARMERELErrFlag = true;
					}
					//Check for Enddate is a valid date or not
					int intL = 0;
					int intM = 0;
					int intN = 0;
					if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0)
					{
						intL = System.Convert.ToInt32(cboEndDay.SelectedItem.ToString());
					}
					if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0)
					{
						intM = System.Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
					}
					if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0)
					{
						intN = System.Convert.ToInt32(cboEndYear.SelectedItem.ToString());
					}
					if (!JALVOTIXChkFunctions.IsValidDate(intN, intM, intL))
					{
						if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0)
						{
							this.errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
						}
						else
						{
							this.errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid date");
						}
						cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						blnGARMERELErrFlag = true;
					}
					//Proceed if there is no error
					if (!blnGARMERELErrFlag)
					{
						System.DateTime dtBegindate = new System.DateTime(intK, intJ, intI);
						//Check Enddate
						System.TimeSpan objTimeSpan = new System.DateTime(intN, intM, intL) - dtBegindate;
						double DaysDifference = objTimeSpan.TotalDays;
						if (DaysDifference < 0)
						{
							this.errproOLTGARMEREL.SetError(cboEndYear, "End date should be greater than Begin date");
							cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
							cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
							cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
							blnGARMERELErrFlag = true;
						}
					}
				}
			}
			else if (strSearchOption == "SSN")
			{
				string strSSN = txtParams.txtData.Text;
				txtParams.txtData.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(txtParams, "");
				if (strSSN == "" || strSSN.Length != 11)
				{
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					this.errproOLTGARMEREL.SetError(txtParams, "Enter Valid SSN");
					blnGARMERELErrFlag = true;
				}
			}
			else if (strSearchOption == "FIRSTNAME")
			{
				txtParams.txtData.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(txtParams, "");
				if (txtParams.txtData.Text.Trim() == "")
				{
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					this.errproOLTGARMEREL.SetError(txtParams, "First Name can not be empty");
					blnGARMERELErrFlag = true;
				}
			}
			else if (strSearchOption == "LASTNAME")
			{
				txtParams.txtData.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(txtParams, "");
				if (txtParams.txtData.Text.Trim() == "")
				{
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					this.errproOLTGARMEREL.SetError(txtParams, "Last Name can not be empty");
					blnGARMERELErrFlag = true;
				}
			}
		}
		private System.Threading.Thread ApplicationBusyThread;
		private void ApplicationStatusCheck()
		{
			lock (this)
			{
				jalriFenApplicationBusyDesignPrint objfrmJALVOTIXApplicationBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				objfrmJALVOTIXApplicationBusy.ShowDialog();
				objfrmJALVOTIXApplicationBusy.Dispose();
				if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running)
				{
					System.Threading.Thread.CurrentThread.Abort();
				}
			}
		}
		private void cmdOLTGARMERELContinue_Click(object sender, System.EventArgs e)
		{
			blnGARMERELErrFlag = false;
			txtParams.txtData.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(txtParams, "");
			cboBeginDay.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboBeginDay, "");
			cboBeginMonth.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboBeginMonth, "");
			cboBeginYear.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboBeginYear, "");
			cboEndDay.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboEndDay, "");
			cboEndMonth.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboEndMonth, "");
			cboEndYear.BackColor = System.Drawing.Color.White;
			this.errproOLTGARMEREL.SetError(cboEndYear, "");
			try
			{
				JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				mstrSearchOption = "";
				mstrParams = "";
				string strParams = "";
				string strSearchOption = "";
				if (cboSearchBy.Value != null)
				{
					strSearchOption = cboSearchBy.Value.ToString().ToUpper();
				}
				if (strSearchOption == "TODAY")
				{
					this.mstrSearchOption = "today";
					strParams = mstrSearchOption;
				}
				else if (strSearchOption == "YESTERDAY")
				{
					this.mstrSearchOption = "yesterday";
					strParams = mstrSearchOption;
				}
				else if (strSearchOption == "LASTWEEK")
				{
					this.mstrSearchOption = "lastweek";
					strParams = mstrSearchOption;
				}
				else if (strSearchOption == "ALL")
				{
					this.mstrSearchOption = "all";
					strParams = mstrSearchOption;
				}
				else if (strSearchOption == "WITHINDATE")
				{
					this.mstrSearchOption = "withindate";
					ValidateInputs();
					if (!blnGARMERELErrFlag)
					{
						if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null)
						{
							strParams = cboBeginMonth.SelectedItem.ToString() + "-";
							strParams += cboBeginDay.SelectedItem.ToString() + "-";
							strParams += cboBeginYear.SelectedItem.ToString();
							strParams += "#";
							strParams += cboEndMonth.SelectedItem.ToString() + "-";
							strParams += cboEndDay.SelectedItem.ToString() + "-";
							strParams += cboEndYear.SelectedItem.ToString();
						}
					}
				}
				else if (strSearchOption == "SSN")
				{
					ValidateInputs();
					mstrSearchOption = "ssn";
					strParams = this.txtParams.txtData.Text.Replace("-", "");
				}
				else if (strSearchOption == "FIRSTNAME")
				{
					ValidateInputs();
					mstrSearchOption = "firstname";
					strParams = this.txtParams.txtData.Text.Trim();
				}
				else if (strSearchOption == "LASTNAME")
				{
					ValidateInputs();
					mstrSearchOption = "lastname";
					strParams = this.txtParams.txtData.Text.Trim();
				}
				mstrParams = strParams;
				this.dgvRetPrintSummary.Rows.Clear();
				if (!blnGARMERELErrFlag)
				{
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
					this.mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
					JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
					if (mstrSearchOption == "today")
					{
						lblMainHeading.Text = "Today voided/reissued checks";
					}
					else if (mstrSearchOption == "yesterday")
					{
						lblMainHeading.Text = "Yesterday's voided/reissued checks";
					}
					else if (mstrSearchOption == "lastweek")
					{
						lblMainHeading.Text = "Voided/Reissued checks in last seven days";
					}
					else if (mstrSearchOption == "all")
					{
						lblMainHeading.Text = "All voided/reissued checks";
					}
					else if (mstrSearchOption == "withindate")
					{
						string[] strDateParts = mstrParams.Split('#');
						string[] strBeginData = strDateParts[0].Split('-');
						string[] strEndData = strDateParts[1].Split('-');
						string strBeginDate = strBeginData[0] + "/" + strBeginData[1] + "/" + strBeginData[2];
						string strEndDate = strEndData[0] + "/" + strEndData[1] + "/" + strEndData[2];
						lblMainHeading.Text = "Voided/Reissued checks from " + strBeginDate + " to " + strEndDate;
					}
					else if (mstrSearchOption == "ssn")
					{
						lblMainHeading.Text = "Voided/Reissued Checks for Printing for SSN = " + txtParams.JALVOTIXText;
					}
					else if (mstrSearchOption == "firstname")
					{
						lblMainHeading.Text = "Voided/Reissued Checks for Printing for First Name = " + txtParams.JALVOTIXText;
					}
					else if (mstrSearchOption == "lastname")
					{
						lblMainHeading.Text = "Voided/Reissued Checks for Printing for Last Name = " + txtParams.JALVOTIXText;
					}
					ReloadCancelUsersSummary();
				}
			}
			catch
			{
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
			}
			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}
		private void ReloadCancelUsersSummary()
		{
			this.dgvRetPrintSummary.Rows.Clear();
			lblFailureMsg.Visible = false;
			string strOLTPROInputString = "";

			JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
			ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();
			try
			{
				mstrcolDebugInfo.Add("Checking for Net connection in ReloadCancelUsersSummary Method on " + System.DateTime.Now.ToString() + ".");
				if (JALVOTIXChkFunctions.CheckInternetConnection())
				{
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
					System.Xml.XmlDocument xmldocInputData = new System.Xml.XmlDocument();
					xmldocInputData.LoadXml("<?xml version=\"1.0\"?><GARMERELCancelInfo/>");
					System.Xml.XmlElement xmlelemNode = xmldocInputData.CreateElement("OLTPRO_userID");
					System.Xml.XmlText xmlNodeText = xmldocInputData.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("OLTPRO_masterID");
					xmlNodeText = xmldocInputData.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("uniqueMasterDBRefString");
					xmlNodeText = xmldocInputData.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("SearchOption");
					xmlNodeText = xmldocInputData.CreateTextNode(mstrSearchOption);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("Params");
					xmlNodeText = xmldocInputData.CreateTextNode(mstrParams);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("SortOrder");
					xmlNodeText = xmldocInputData.CreateTextNode(mstrSortOrder);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					xmlelemNode = xmldocInputData.CreateElement("SortByValue");
					xmlNodeText = xmldocInputData.CreateTextNode(mstrSortByVal);
					xmlelemNode.AppendChild(xmlNodeText);
					xmldocInputData.DocumentElement.AppendChild(xmlelemNode);
					xmlelemNode = null;
					xmlNodeText = null;

					strOLTPROInputString = xmldocInputData.OuterXml;
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After input string build - Before Calling Webservice GCPI - " + xmldocInputData.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");

					lblFailureMsg.Visible = false;
					string strCanceledGARMERELChkRetString = "";
					if (!JALVOTIXChkFunctions.gblnUseDskServiceInd)
					{
						CheckPrintServiceClient objJALVOTIXChkPrintServiceClient = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
						objJALVOTIXChkPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
						objJALVOTIXChkPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
						try
						{
							strCanceledGARMERELChkRetString = objJALVOTIXChkPrintServiceClient.GetCanceledGARMERELPrintInfo(JALVOTIXChkFunctions.EncryptString(strOLTPROInputString));
							objJALVOTIXChkPrintServiceClient.Close();
						}
						catch
						{
							objJALVOTIXChkPrintServiceClient.Abort();
							throw;
						}
					}
					else
					{
						ASMXCheckPrintService objJALVOTIXChkPrintServiceClient = new ASMXCheckPrintService();
						try
						{
							strCanceledGARMERELChkRetString = objJALVOTIXChkPrintServiceClient.GetCanceledGARMERELPrintInfo(JALVOTIXChkFunctions.EncryptString(strOLTPROInputString));
						}
						finally
						{
							objJALVOTIXChkPrintServiceClient.Dispose();
						}
					}
					strCanceledGARMERELChkRetString = JALVOTIXChkFunctions.DecryptString(strCanceledGARMERELChkRetString);

					mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCPI - " + strCanceledGARMERELChkRetString.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

					this.dgvRetPrintSummary.Rows.Clear();
					if (strCanceledGARMERELChkRetString != "No Records" && strCanceledGARMERELChkRetString != "Record Not Available")
					{
						System.Data.DataSet dsCheckData = new System.Data.DataSet();
						System.IO.StringReader ClaimReader = new System.IO.StringReader(strCanceledGARMERELChkRetString);
						System.Xml.XmlReaderSettings objReaderSettings = new System.Xml.XmlReaderSettings();
						objReaderSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
						objReaderSettings.XmlResolver = null;
						System.Xml.XmlReader objXmlReader = System.Xml.XmlReader.Create(ClaimReader, objReaderSettings);
						dsCheckData.ReadXml(objXmlReader);
						objXmlReader.Close();
						ClaimReader.Close();
						for (int intI = 0; intI < dsCheckData.Tables.Count; intI++)
						{
							System.Data.DataTable dtbPrintData = dsCheckData.Tables[intI];
							string strTableName = dtbPrintData.TableName;
							string strClientSSN = "";
							string strFormattedClaimNbr = "";
							System.Data.DataRow[] arrRow = dtbPrintData.Select(null, strTableName + "ID");
							for (int intJ = 0; intJ < arrRow.Length; intJ++)
							{
								strClientSSN = arrRow[intJ]["clientSSN"].ToString().Trim();
								strFormattedClaimNbr = "";
								if (strClientSSN.Length == 9)
								{
									strFormattedClaimNbr = strClientSSN.Substring(0, 3) + "-" + strClientSSN.Substring(3, 2) + "-" + strClientSSN.Substring(5, 4);
								}
								string strCheckNumber = arrRow[intJ]["checkNbr"].ToString();
								if (strCheckNumber.Trim().Length < 8)
								{
									strCheckNumber = strCheckNumber.PadLeft(8, '0');
								}
								string strChkStatus = arrRow[intJ]["ChkAvailInd"].ToString();
								if (strChkStatus == "1")
								{
									strChkStatus = "Void";
								}
								else
								{
									strChkStatus = "Reissue";
								}
								object[] arrValues = { arrRow[intJ]["checkname"].ToString(), strFormattedClaimNbr, strCheckNumber, arrRow[intJ]["authorization_num"].ToString().Trim(), strChkStatus, arrRow[intJ]["cancel_date"].ToString(), arrRow[intJ]["UNQ_ID"].ToString(), arrRow[intJ]["dbserver"].ToString() };
								dgvRetPrintSummary.Rows.Add(arrValues);
							}
						}
						if (dgvRetPrintSummary.Rows.Count > 17)
						{
							printdate.Width = 153;
						}
						else
						{
							printdate.Width = 169;
						}
					}
					else
					{
						lblFailureMsg.Visible = true;
						lblFailureMsg.BringToFront();
					}
				}
				else
				{
					mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
					lblFailureMsg.Visible = true;
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
					talsaNorNewPrint objtalsaNor1 = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
					objtalsaNor1.ShowDialog();
				}
			}
			catch (System.Exception caughtException)
			{
				mstrcolDebugInfo.Add("From ReloadCancelUsersSummary Method - " + caughtException.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
				lblFailureMsg.Visible = true;
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
				talsaNorNewPrint objtalsaNor = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
				objtalsaNor.ShowDialog();
			}
			string strDebugInfo = "In " + this.Name + System.Environment.NewLine;
			for (int intI = 0; intI < mstrcolDebugInfo.Count; intI++)
			{
				strDebugInfo += mstrcolDebugInfo[intI].ToString();
				strDebugInfo += System.Environment.NewLine;
			}
			JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdOLTGARMERELContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;
				lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
				lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
				lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
				cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cmdOLTGARMERELContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOLTGARMERELContinue.BackColor = PribeNia.FromArgb_100_35_93;
				lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;
				cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
				cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
				lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
				lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
            this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
            this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.txtParams = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSearchLabel = new System.Windows.Forms.Label();
            this.pnlDateBetween = new System.Windows.Forms.Panel();
            this.cboEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.lblBeginDate = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdOLTGARMERELContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.errproOLTGARMEREL = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSequmber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DommyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
            this.gbxSearchBox.SuspendLayout();
            this.pnlDateBetween.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(85, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 2;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.Visible = false;
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 1;
            this.lnklblSelectAll.TabStop = true;
            this.lnklblSelectAll.Text = "Select All";
            this.lnklblSelectAll.Visible = false;
            this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // dgvRetPrintSummary
            // 
            this.dgvRetPrintSummary.AllowUserToAddRows = false;
            this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
            this.dgvRetPrintSummary.AllowUserToResizeRows = false;
            this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
            this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkname,
            this.clientSSN,
            this.checkNbr,
            this.CheckSequmber,
            this.ChkStatus,
            this.printdate,
            this.unqid,
            this.dbserver,
            this.DommyCol});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
            this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
            this.dgvRetPrintSummary.MultiSelect = false;
            this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
            this.dgvRetPrintSummary.ReadOnly = true;
            this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvRetPrintSummary.RowHeadersVisible = false;
            this.dgvRetPrintSummary.RowHeadersWidth = 10;
            this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvRetPrintSummary.RowTemplate.Height = 17;
            this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 335);
            this.dgvRetPrintSummary.StandardTab = true;
            this.dgvRetPrintSummary.TabIndex = 3;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
            this.lblFailureMsg.Name = "lblFailureMsg";
            this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
            this.lblFailureMsg.TabIndex = 567;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 569;
            this.lblGridResultHead.Text = "Printed Checks";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 564;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(6, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(749, 17);
            this.lblMainHeading.TabIndex = 565;
            this.lblMainHeading.Text = "Voided / Reissued Checks Search Options";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.txtParams);
            this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
            this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
            this.gbxSearchBox.Controls.Add(this.cboSearchBy);
            this.gbxSearchBox.Controls.Add(this.cmdOLTGARMERELContinue);
            this.gbxSearchBox.Controls.Add(this.lblSerachBy);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(748, 82);
            this.gbxSearchBox.TabIndex = 0;
            this.gbxSearchBox.TabStop = false;
            // 
            // txtParams
            // 
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParams.Location = new System.Drawing.Point(103, 55);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = 0;
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 553;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(4, 57);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 552;
            this.lblSearchLabel.Text = "Check Number";
            this.lblSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchLabel.Visible = false;
            // 
            // pnlDateBetween
            // 
            this.pnlDateBetween.Controls.Add(this.cboEndDay);
            this.pnlDateBetween.Controls.Add(this.cboEndYear);
            this.pnlDateBetween.Controls.Add(this.cboEndMonth);
            this.pnlDateBetween.Controls.Add(this.label1);
            this.pnlDateBetween.Controls.Add(this.label2);
            this.pnlDateBetween.Controls.Add(this.cboBeginDay);
            this.pnlDateBetween.Controls.Add(this.cboBeginYear);
            this.pnlDateBetween.Controls.Add(this.cboBeginMonth);
            this.pnlDateBetween.Controls.Add(this.lblEndDate);
            this.pnlDateBetween.Controls.Add(this.lblSlash2);
            this.pnlDateBetween.Controls.Add(this.lblSlash1);
            this.pnlDateBetween.Controls.Add(this.lblBeginDate);
            this.pnlDateBetween.Enabled = false;
            this.pnlDateBetween.Location = new System.Drawing.Point(280, 26);
            this.pnlDateBetween.Name = "pnlDateBetween";
            this.pnlDateBetween.Size = new System.Drawing.Size(356, 52);
            this.pnlDateBetween.TabIndex = 1;
            // 
            // cboEndDay
            // 
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.Appearance = appearance91;
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance92.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance92.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance92;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndDay.Location = new System.Drawing.Point(217, 30);
            this.cboEndDay.Name = "cboEndDay";
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.NullTextAppearance = appearance93;
            this.cboEndDay.Size = new System.Drawing.Size(43, 18);
            this.cboEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndDay.TabIndex = 4;
            // 
            // cboEndYear
            // 
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.Appearance = appearance94;
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance95.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance95;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndYear.Location = new System.Drawing.Point(276, 30);
            this.cboEndYear.Name = "cboEndYear";
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.NullTextAppearance = appearance96;
            this.cboEndYear.Size = new System.Drawing.Size(55, 18);
            this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndYear.TabIndex = 5;
            // 
            // cboEndMonth
            // 
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.Appearance = appearance97;
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance98.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance98.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance98;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndMonth.Location = new System.Drawing.Point(158, 32);
            this.cboEndMonth.Name = "cboEndMonth";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.NullTextAppearance = appearance99;
            this.cboEndMonth.Size = new System.Drawing.Size(43, 18);
            this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndMonth.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(262, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 556;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(203, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 555;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBeginDay
            // 
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.Appearance = appearance100;
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance101.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance101.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance101;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginDay.Location = new System.Drawing.Point(217, 5);
            this.cboBeginDay.Name = "cboBeginDay";
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.NullTextAppearance = appearance102;
            this.cboBeginDay.Size = new System.Drawing.Size(43, 18);
            this.cboBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginDay.TabIndex = 1;
            // 
            // cboBeginYear
            // 
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.Appearance = appearance103;
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance104.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance104.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance104;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginYear.Location = new System.Drawing.Point(276, 5);
            this.cboBeginYear.Name = "cboBeginYear";
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.NullTextAppearance = appearance105;
            this.cboBeginYear.Size = new System.Drawing.Size(55, 18);
            this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginYear.TabIndex = 2;
            // 
            // cboBeginMonth
            // 
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.Appearance = appearance106;
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance107;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginMonth.Location = new System.Drawing.Point(158, 7);
            this.cboBeginMonth.Name = "cboBeginMonth";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.NullTextAppearance = appearance108;
            this.cboBeginMonth.Size = new System.Drawing.Size(43, 18);
            this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginMonth.TabIndex = 0;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(2, 30);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(156, 18);
            this.lblEndDate.TabIndex = 484;
            this.lblEndDate.Text = "End date (MM/DD/YYYY)";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(262, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(11, 14);
            this.lblSlash2.TabIndex = 482;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(203, 7);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(11, 14);
            this.lblSlash1.TabIndex = 481;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(2, 7);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(156, 17);
            this.lblBeginDate.TabIndex = 478;
            this.lblBeginDate.Text = "Begin date (MM/DD/YYYY)";
            this.lblBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance109;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance110.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance110.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance110;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchBy.Location = new System.Drawing.Point(102, 29);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance111;
            this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // cmdOLTGARMERELContinue
            // 
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTGARMERELContinue.Appearance = appearance16;
            this.cmdOLTGARMERELContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTGARMERELContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdOLTGARMERELContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTGARMERELContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTGARMERELContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTGARMERELContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTGARMERELContinue.Name = "cmdOLTGARMERELContinue";
            this.cmdOLTGARMERELContinue.ShowOutline = false;
            this.cmdOLTGARMERELContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTGARMERELContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTGARMERELContinue.TabIndex = 2;
            this.cmdOLTGARMERELContinue.Text = "Show User\'s List";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerachBy.Location = new System.Drawing.Point(6, 29);
            this.lblSerachBy.Name = "lblSerachBy";
            this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
            this.lblSerachBy.TabIndex = 544;
            this.lblSerachBy.Text = "Search Option";
            this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Voided/Reissued Checks";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOLTGARMEREL
            // 
            this.errproOLTGARMEREL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTGARMEREL.ContainerControl = this;
            // 
            // cmdViewMoreDetails
            // 
            appearance112.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance112.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdViewMoreDetails.Appearance = appearance112;
            this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdViewMoreDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdViewMoreDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdViewMoreDetails.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdViewMoreDetails.Location = new System.Drawing.Point(596, 492);
            this.cmdViewMoreDetails.Name = "cmdViewMoreDetails";
            this.cmdViewMoreDetails.ShowOutline = false;
            this.cmdViewMoreDetails.Size = new System.Drawing.Size(151, 23);
            this.cmdViewMoreDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdViewMoreDetails.TabIndex = 4;
            this.cmdViewMoreDetails.Text = "View More Details >>";
            // 
            // cmdShowDesc
            // 
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance12;
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(729, 130);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 607;
            // 
            // cboSortbyVal
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance17;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance18;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(516, 130);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance19;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 604;
            // 
            // cmdShowAsc
            // 
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance20;
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(705, 130);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 606;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(466, 130);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 605;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkname
            // 
            this.checkname.FillWeight = 170F;
            this.checkname.HeaderText = "Client Name";
            this.checkname.MinimumWidth = 170;
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 170;
            // 
            // clientSSN
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientSSN.DefaultCellStyle = dataGridViewCellStyle1;
            this.clientSSN.FillWeight = 90F;
            this.clientSSN.HeaderText = "Client SSN";
            this.clientSSN.MinimumWidth = 90;
            this.clientSSN.Name = "clientSSN";
            this.clientSSN.ReadOnly = true;
            this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clientSSN.Width = 90;
            // 
            // checkNbr
            // 
            this.checkNbr.FillWeight = 114F;
            this.checkNbr.HeaderText = "Check Number";
            this.checkNbr.MinimumWidth = 114;
            this.checkNbr.Name = "checkNbr";
            this.checkNbr.ReadOnly = true;
            this.checkNbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkNbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkNbr.Width = 114;
            // 
            // CheckSequmber
            // 
            this.CheckSequmber.FillWeight = 117F;
            this.CheckSequmber.HeaderText = "Auth. No.";
            this.CheckSequmber.MinimumWidth = 117;
            this.CheckSequmber.Name = "CheckSequmber";
            this.CheckSequmber.ReadOnly = true;
            this.CheckSequmber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSequmber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSequmber.Width = 117;
            // 
            // ChkStatus
            // 
            this.ChkStatus.HeaderText = "Check Status";
            this.ChkStatus.Name = "ChkStatus";
            this.ChkStatus.ReadOnly = true;
            this.ChkStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // printdate
            // 
            this.printdate.FillWeight = 150F;
            this.printdate.HeaderText = "Cancelled Date";
            this.printdate.MinimumWidth = 150;
            this.printdate.Name = "printdate";
            this.printdate.ReadOnly = true;
            this.printdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.printdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.printdate.Width = 150;
            // 
            // unqid
            // 
            this.unqid.FillWeight = 5F;
            this.unqid.HeaderText = "unqid";
            this.unqid.Name = "unqid";
            this.unqid.ReadOnly = true;
            this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unqid.Visible = false;
            this.unqid.Width = 5;
            // 
            // dbserver
            // 
            this.dbserver.FillWeight = 5F;
            this.dbserver.HeaderText = "dbserver";
            this.dbserver.Name = "dbserver";
            this.dbserver.ReadOnly = true;
            this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dbserver.Visible = false;
            this.dbserver.Width = 5;
            // 
            // DommyCol
            // 
            this.DommyCol.FillWeight = 5F;
            this.DommyCol.HeaderText = "DommyCol";
            this.DommyCol.Name = "DommyCol";
            this.DommyCol.ReadOnly = true;
            this.DommyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DommyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DommyCol.Visible = false;
            this.DommyCol.Width = 5;
            // 
            // JALVOTIXChkGARMERELVoidOrReIssuedCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.cmdViewMoreDetails);
            this.Controls.Add(this.lnklblClearAll);
            this.Controls.Add(this.lnklblSelectAll);
            this.Controls.Add(this.dgvRetPrintSummary);
            this.Controls.Add(this.lblFailureMsg);
            this.Controls.Add(this.lblGridResultHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkGARMERELVoidOrReIssuedCheckList";
            this.Size = new System.Drawing.Size(759, 530);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
            this.gbxSearchBox.ResumeLayout(false);
            this.gbxSearchBox.PerformLayout();
            this.pnlDateBetween.ResumeLayout(false);
            this.pnlDateBetween.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.LinkLabel lnklblClearAll;
		private System.Windows.Forms.LinkLabel lnklblSelectAll;
		private System.Windows.Forms.DataGridView dgvRetPrintSummary;
		private System.Windows.Forms.Label lblFailureMsg;
		private System.Windows.Forms.Label lblGridResultHead;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHeading;
		private System.Windows.Forms.GroupBox gbxSearchBox;
		private System.Windows.Forms.Panel pnlDateBetween;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
		private System.Windows.Forms.Label lblEndDate;
		private System.Windows.Forms.Label lblSlash2;
		private System.Windows.Forms.Label lblSlash1;
		private System.Windows.Forms.Label lblBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
		private Infragistics.Win.Misc.UltraButton cmdOLTGARMERELContinue;
		private System.Windows.Forms.Label lblSerachBy;
		private System.Windows.Forms.Label lblSubHeading;
		private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
		private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
		private System.Windows.Forms.Label lblSearchLabel;
		private Infragistics.Win.Misc.UltraButton cmdShowDesc;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
		private Infragistics.Win.Misc.UltraButton cmdShowAsc;
		private System.Windows.Forms.Label lblSortLabel;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
		private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckSequmber;
		private System.Windows.Forms.DataGridViewTextBoxColumn ChkStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
		private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
		private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;
	}
}
