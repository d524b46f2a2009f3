namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// The summary description for RENVENORCredits1CR
    /// </summary>
    public class RENVENORCredits1CR : System.Windows.Forms.UserControl
    {
        private bool blnErrFlag;
        private string strSqlQuery;
        private string mstrAction;
        private string mstrid;
        private string strPartyearResInd;
        private string strStateFilingInd;
        private System.Data.DataTable dtResData;
        private int intCheckRows;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        private System.Windows.Forms.Label lblSchND1CRInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdOtherState;
        private System.Windows.Forms.Label lblNdResidentIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdResidentIncome;
        private System.Windows.Forms.Label lblNdIncTaxFrmOtState;
        private System.Windows.Forms.Label lblNdOtherState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdIncTaxFrmOtState;
        private System.Windows.Forms.Label lblNdPortionFedAgi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdPortionFedAgi;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.ErrorProvider errproSchND1CRInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        public System.Collections.Specialized.StringCollection objFiledInCommonTable = new System.Collections.Specialized.StringCollection();
        public System.Collections.Specialized.StringCollection objFiledInNdCrTable = new System.Collections.Specialized.StringCollection();
        public RENVENORCredits1CR(string action, string id)
            : base()
        {
            InitializeComponent();

            ApplyTheme();

            // Build context menu
            System.Windows.Forms.ContextMenuStrip objJALVOTIXMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Event Handlers
            cboNdOtherState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            mstrAction = action;
            mstrid = id;

            //state_abbr pull in drop down
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveStateAbbr";

            try
            {
                objFiledInCommonTable.Clear();
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_resident_ind !='F'  and state_osc_abbr='ND' and state_abbr!='MN' and state_abbr!='MT'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
                    }
                }

                objFiledInNdCrTable.Clear();
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_other_state from nd_1cr");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInNdCrTable.Add(dtResData.Rows[i]["nd_other_state"].ToString());
                    }
                }

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='ND'");

                if (mstrAction == "Add")
                {
                    cboNdOtherState.Items.Clear();
                    cboNdOtherState.Items.Add("");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (!(objFiledInNdCrTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper())))
                        {
                            if (!(objFiledInCommonTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper())))
                            {
                                cboNdOtherState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                            else
                            {
                                cboNdOtherState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                        }
                    }
                }

                else if (mstrAction == "Edit")
                {
                    cboNdOtherState.Items.Clear();
                    cboNdOtherState.Items.Add("");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        if (!(objFiledInNdCrTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper())))
                        {
                            cboNdOtherState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }

                }

            }

            catch (System.Exception exp)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }

            // ***** Retrieve Filing and Residency Indicators *****
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveResInd";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ND'");
                if (dtResData.Rows.Count > 0) strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='ND'");

                if (dtResData.Rows.Count > 0) strPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }

            catch (System.Exception exp)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }

            // ***** Retrieve ND-1CR Information from ND_1CR *****
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveND_1CRInfo";
            try
            {
                if ((action == "Edit"))
                {
                    strSqlQuery = "select nd_other_state,nd_resident_income,nd_inc_tax_frm_ot_state,nd_portion_fed_agi from nd_1cr where nd_1crID='" + mstrid + "'";
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        System.Data.DataTable dtUserDefinedOtherState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_1crID from nd_1cr where nd_other_state='" + dtResData.Rows[0]["nd_other_state"].ToString() + "' and state_manualentry_ind='1'");
                        intCheckRows = dtUserDefinedOtherState.Rows.Count;
                        System.Data.DataTable dtAssignedBasedOtherState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["nd_other_state"].ToString() + "' and state_resident_ind !='F'  and state_osc_abbr='ND' and state_abbr!='MN' and state_abbr!='MT'");
                        if (dtAssignedBasedOtherState.Rows.Count > 0 && intCheckRows == 0)
                        {
                            cboNdOtherState.Items.Add(dtAssignedBasedOtherState.Rows[0]["state_abbr"].ToString());
                            cboNdOtherState.Value = dtAssignedBasedOtherState.Rows[0]["state_abbr"].ToString();
                            txtNdResidentIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_resident_income"].ToString()).ToString();
                            txtNdIncTaxFrmOtState.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_inc_tax_frm_ot_state"].ToString()).ToString();
                            txtNdPortionFedAgi.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_portion_fed_agi"].ToString()).ToString();
                            cboNdOtherState.Enabled = false;
                            txtNdResidentIncome.JALVOTIXReadOnly = true;
                            txtNdIncTaxFrmOtState.JALVOTIXReadOnly = true;
                            txtNdPortionFedAgi.JALVOTIXReadOnly = true;
                        }
                        else
                        {
                            cboNdOtherState.Items.Add(dtResData.Rows[0]["nd_other_state"].ToString());
                            cboNdOtherState.Value = dtResData.Rows[0]["nd_other_state"].ToString();
                            txtNdResidentIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_resident_income"].ToString()).ToString();
                            txtNdIncTaxFrmOtState.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_inc_tax_frm_ot_state"].ToString()).ToString();
                            txtNdPortionFedAgi.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["nd_portion_fed_agi"].ToString()).ToString();
                            if (dtAssignedBasedOtherState.Rows.Count > 0 && strStateFilingInd == "0")
                                cboNdOtherState.Enabled = false;
                            else
                                cboNdOtherState.Enabled = true;
                            txtNdResidentIncome.JALVOTIXReadOnly = false;
                            txtNdIncTaxFrmOtState.JALVOTIXReadOnly = false;
                            txtNdPortionFedAgi.JALVOTIXReadOnly = false;
                        }
                    }
                }
            }

            catch (System.Exception exp)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
            }

            // Render Back Button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                objJALVOTIXBackButton.Location = new System.Drawing.Point(objJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);
            }
        }

        #region cmdJALVOTIXBack_Click()
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strBackFlow = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (strBackFlow.Length > 0)
                {
                    if (!(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                    {
                        System.Windows.Forms.UserControl objBack = (System.Windows.Forms.UserControl)RENVENORFlowNavigation.getEqualPageObject(strBackFlow[1]);
                        objBack.Dock = System.Windows.Forms.DockStyle.Top;
                        Parent.Controls.Add(objBack);
                    }
                }
            }
            else
            {
                RENVENORCrdts1CRSummary objCredits = new RENVENORCrdts1CRSummary();
                objCredits.Location = new System.Drawing.Point(0, 1);
                objCredits.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(objCredits);
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region ValidateTextOnLostFocus()
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }
        #endregion

        #region ValidateComboOnLostFocus()
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objComboEditor.Name);
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click()
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                RENVENORCrdts1CRSummary objNew = new RENVENORCrdts1CRSummary();

                objNew.Location = new System.Drawing.Point(0, 1);
                objNew.Size = new System.Drawing.Size(601, 452);

                Parent.Controls.Add(objNew);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo()
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                // ***** Update ND-1CR Information into ND_1CR *****
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateND_1CRInfo";

                try
                {
                    dtResData = null;
                    if (mstrAction == "Add")
                    {
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_1crID from nd_1cr where nd_other_state='" + cboNdOtherState.Value.ToString() + "'");
                        if (dtResData.Rows.Count == 0)
                        {
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nd_1cr where nd_OSC_del_ind='0' & state_manualentry_ind='1'");
                            if (dtResData.Rows.Count > 0)
                                mstrid = dtResData.Rows[0]["nd_1crID"].ToString();
                        }
                        else
                            mstrid = dtResData.Rows[0]["nd_1crID"].ToString();
                    }
                    strSqlQuery = "update nd_1cr set";
                    strSqlQuery += " nd_other_state='" + cboNdOtherState.SelectedItem.DataValue + "'";
                    strSqlQuery += ",nd_resident_income='" + txtNdResidentIncome.JALVOTIXText + "'";
                    strSqlQuery += ",nd_inc_tax_frm_ot_state='" + txtNdIncTaxFrmOtState.JALVOTIXText + "'";
                    strSqlQuery += ",nd_portion_fed_agi='" + txtNdPortionFedAgi.JALVOTIXText + "'";
                    strSqlQuery += " where nd_1crID='" + mstrid + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                    // call refund meter link function for calculating refund
                    this.CalculateRefundMeter();

                }

                catch (System.Exception exp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs()
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            //------------------------
            // Validate cboNdOtherState                                  
            //------------------------
            if ((strCheckName == "ALL" | strCheckName == "cboNdOtherState"))
            {
                cboNdOtherState.Appearance.BackColor = System.Drawing.Color.White;
                errproSchND1CRInfo.SetError(cboNdOtherState, "");
                if (cboNdOtherState.SelectedIndex == -1 || cboNdOtherState.Text.Trim() == "")
                {
                    errproSchND1CRInfo.SetError(cboNdOtherState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboNdOtherState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion

        #region JALVOTIXHelp_ContextMenu()
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Show Help
            string strFileTag = "";
            if (!(this.ActiveControl.Tag == null) | !(this.ActiveControl.Parent.Tag == null))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strFileTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strFileTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if ((strFileTag != ""))
                {

                    System.Data.DataTable objDT = new System.Data.DataTable();
                    objDT.Columns.Add("FileName");


                    if (strFileTag.IndexOf('#') != -1)
                    {
                        string[] strTagId = strFileTag.Split('#');

                        for (int i = 0; i < strTagId.Length; i++)
                        {
                            objDT.Rows.Add(new object[] {
							strTagId[i]
						});
                        }

                    }

                    else
                    {
                        objDT.Rows.Add(new object[] {
						strFileTag
					});
                    }


                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ND", objDT);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu()
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save and continue
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu()
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Go previous page
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                // Go previous page
                Infragistics.Win.Misc.UltraButton ctrlBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlBack.Focus();
                cmdJALVOTIXBack_Click(ctrlBack, e);
            }
        }
        #endregion

        #region cmdHelp_Click()
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "3001031");
            objHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable objDT = new System.Data.DataTable();
            objDT.Columns.Add("FileName");
            objDT.Rows.Add(new object[] {
			"3001031"
		});
            objDT.Rows.Add(new object[] {
			"3001032"
		});
            objDT.Rows.Add(new object[] {
			"3001033"
		});

            return objDT;
        }
        #endregion

        #region CalculateRefundMeter()
        private void CalculateRefundMeter()
        {
            // Call the refund summary meter link place

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        // Applies the current theme colors to the user control.
        public void ApplyTheme()
        {

            // Static Label Colors
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchND1CRInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }


        #region Dispose()
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange | NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked | NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing | (blnErrFlag & NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objForm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objForm.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Store Session History
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;;
            }
        }
        #endregion

        #region InitializeComponent()
        // This method is required for Windows Forms designer support.
        
        // NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
			this.lblSchND1CRInfoHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cboNdOtherState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNdResidentIncome = new System.Windows.Forms.Label();
			this.txtNdResidentIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdIncTaxFrmOtState = new System.Windows.Forms.Label();
			this.lblNdOtherState = new System.Windows.Forms.Label();
			this.txtNdIncTaxFrmOtState = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNdPortionFedAgi = new System.Windows.Forms.Label();
			this.txtNdPortionFedAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.errproSchND1CRInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.cboNdOtherState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSchND1CRInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSchND1CRInfoHR
			// 
			this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
			this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblSchND1CRInfoHR.TabIndex = 95;
			// 
			// lblSchND1CRInfoHead
			// 
			this.lblSchND1CRInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchND1CRInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchND1CRInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblSchND1CRInfoHead.Name = "lblSchND1CRInfoHead";
			this.lblSchND1CRInfoHead.Size = new System.Drawing.Size(237, 14);
			this.lblSchND1CRInfoHead.TabIndex = 94;
			this.lblSchND1CRInfoHead.Text = "Schedule ND-1CR Information";
			this.lblSchND1CRInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance11.AlphaLevel = ((short)(193));
			appearance11.BackColor = System.Drawing.Color.Gainsboro;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNdOtherState
			// 
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdOtherState.Appearance = appearance12;
			this.cboNdOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboNdOtherState.ButtonAppearance = appearance13;
			this.cboNdOtherState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNdOtherState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboNdOtherState.Location = new System.Drawing.Point(487, 38);
			this.cboNdOtherState.Name = "cboNdOtherState";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNdOtherState.NullTextAppearance = appearance14;
			this.cboNdOtherState.Size = new System.Drawing.Size(92, 19);
			this.cboNdOtherState.TabIndex = 0;
			// 
			// lblNdResidentIncome
			// 
			this.lblNdResidentIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdResidentIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdResidentIncome.Location = new System.Drawing.Point(10, 69);
			this.lblNdResidentIncome.Name = "lblNdResidentIncome";
			this.lblNdResidentIncome.Size = new System.Drawing.Size(418, 28);
			this.lblNdResidentIncome.TabIndex = 301;
			this.lblNdResidentIncome.Text = "Enter the portion of your federal adjusted gross income that you reported to the o" +
    "ther state.";
			this.lblNdResidentIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdResidentIncome
			// 
			this.txtNdResidentIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdResidentIncome.Location = new System.Drawing.Point(487, 78);
			this.txtNdResidentIncome.Name = "txtNdResidentIncome";
			this.txtNdResidentIncome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdResidentIncome.JALVOTIXErrorFlag = 0;
			this.txtNdResidentIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdResidentIncome.JALVOTIXMaxlength = 11;
			this.txtNdResidentIncome.JALVOTIXReadOnly = false;
			this.txtNdResidentIncome.JALVOTIXShowAsLabel = false;
			this.txtNdResidentIncome.JALVOTIXText = "0";
			this.txtNdResidentIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdResidentIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerComma;
			this.txtNdResidentIncome.JALVOTIXUpperCase = false;
			this.txtNdResidentIncome.Size = new System.Drawing.Size(92, 19);
			this.txtNdResidentIncome.TabIndex = 1;
			this.txtNdResidentIncome.Tag = "3001031";
			// 
			// lblNdIncTaxFrmOtState
			// 
			this.lblNdIncTaxFrmOtState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdIncTaxFrmOtState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdIncTaxFrmOtState.Location = new System.Drawing.Point(10, 159);
			this.lblNdIncTaxFrmOtState.Name = "lblNdIncTaxFrmOtState";
			this.lblNdIncTaxFrmOtState.Size = new System.Drawing.Size(418, 28);
			this.lblNdIncTaxFrmOtState.TabIndex = 365;
			this.lblNdIncTaxFrmOtState.Text = "Enter the amount of income tax paid to the other state and its local jurisdiction" +
    "s";
			this.lblNdIncTaxFrmOtState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNdOtherState
			// 
			this.lblNdOtherState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdOtherState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdOtherState.Location = new System.Drawing.Point(10, 40);
			this.lblNdOtherState.Name = "lblNdOtherState";
			this.lblNdOtherState.Size = new System.Drawing.Size(418, 14);
			this.lblNdOtherState.TabIndex = 366;
			this.lblNdOtherState.Text = "Select state which you want to claim this credit?";
			this.lblNdOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdIncTaxFrmOtState
			// 
			this.txtNdIncTaxFrmOtState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdIncTaxFrmOtState.Location = new System.Drawing.Point(487, 168);
			this.txtNdIncTaxFrmOtState.Name = "txtNdIncTaxFrmOtState";
			this.txtNdIncTaxFrmOtState.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdIncTaxFrmOtState.JALVOTIXErrorFlag = 0;
			this.txtNdIncTaxFrmOtState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdIncTaxFrmOtState.JALVOTIXMaxlength = 11;
			this.txtNdIncTaxFrmOtState.JALVOTIXReadOnly = false;
			this.txtNdIncTaxFrmOtState.JALVOTIXShowAsLabel = false;
			this.txtNdIncTaxFrmOtState.JALVOTIXText = "0";
			this.txtNdIncTaxFrmOtState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdIncTaxFrmOtState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerComma;
			this.txtNdIncTaxFrmOtState.JALVOTIXUpperCase = false;
			this.txtNdIncTaxFrmOtState.Size = new System.Drawing.Size(92, 19);
			this.txtNdIncTaxFrmOtState.TabIndex = 3;
			this.txtNdIncTaxFrmOtState.Tag = "3001033";
			// 
			// lblNdPortionFedAgi
			// 
			this.lblNdPortionFedAgi.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNdPortionFedAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdPortionFedAgi.Location = new System.Drawing.Point(10, 106);
			this.lblNdPortionFedAgi.Name = "lblNdPortionFedAgi";
			this.lblNdPortionFedAgi.Size = new System.Drawing.Size(418, 42);
			this.lblNdPortionFedAgi.TabIndex = 367;
			this.lblNdPortionFedAgi.Text = "Enter the portion of your federal adjusted gross income earned or received while " +
    "a North Dakota resident that you reported to the other state";
			this.lblNdPortionFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdPortionFedAgi
			// 
			this.txtNdPortionFedAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNdPortionFedAgi.Location = new System.Drawing.Point(487, 129);
			this.txtNdPortionFedAgi.Name = "txtNdPortionFedAgi";
			this.txtNdPortionFedAgi.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNdPortionFedAgi.JALVOTIXErrorFlag = 0;
			this.txtNdPortionFedAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNdPortionFedAgi.JALVOTIXMaxlength = 11;
			this.txtNdPortionFedAgi.JALVOTIXReadOnly = false;
			this.txtNdPortionFedAgi.JALVOTIXShowAsLabel = false;
			this.txtNdPortionFedAgi.JALVOTIXText = "0";
			this.txtNdPortionFedAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNdPortionFedAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerComma;
			this.txtNdPortionFedAgi.JALVOTIXUpperCase = false;
			this.txtNdPortionFedAgi.Size = new System.Drawing.Size(92, 19);
			this.txtNdPortionFedAgi.TabIndex = 2;
			this.txtNdPortionFedAgi.Tag = "3001032";
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(475, 170);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 371;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(475, 83);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 372;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(475, 131);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 373;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSchND1CRInfo
			// 
			this.errproSchND1CRInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSchND1CRInfo.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.Image = RENVENORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance15;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(556, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 850;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// RENVENORCredits1CR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtNdPortionFedAgi);
			this.Controls.Add(this.txtNdIncTaxFrmOtState);
			this.Controls.Add(this.lblNdPortionFedAgi);
			this.Controls.Add(this.lblNdOtherState);
			this.Controls.Add(this.lblNdIncTaxFrmOtState);
			this.Controls.Add(this.txtNdResidentIncome);
			this.Controls.Add(this.lblNdResidentIncome);
			this.Controls.Add(this.cboNdOtherState);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblSchND1CRInfoHR);
			this.Controls.Add(this.lblSchND1CRInfoHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RENVENORCredits1CR";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboNdOtherState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSchND1CRInfo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion
    }
}
