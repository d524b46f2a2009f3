namespace NorsaVo.ZentaNex.MeldeRa
{
    public class OLTSTSCCreditPg4 : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag = false;
        
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        System.Data.DataTable dtResData = new System.Data.DataTable();
        public bool gblnNeedToCallCalculation = false;

        public string strQueryClause;
        bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation;
        private bool blnIsSaveClicked;

        #region Constructor

        public OLTSTSCCreditPg4()
            : base()
        {
            this.InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            #region Context Menu
            //// Context Menu Changes Starts here
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            ////Adding a ragular save button to the form
            Infragistics.Win.Misc.UltraButton uButtonSave = contextMenu.GenerateSaveButton();
            uButtonSave.Click += new System.EventHandler(this.cmdSave_Click);
            uButtonSave.Name = "cmdSave";
            uButtonSave.Location = new System.Drawing.Point(gbxSCCRDP4.Width - uButtonSave.Width - 20, gbxSCCRDP4.Height - uButtonSave.Height - 15);
            uButtonSave.TabIndex = txtScTc57ElrevanScDor.TabIndex + 1;
            gbxSCCRDP4.Controls.Add(uButtonSave);
            //// Context Menu Changes Ends here

            #endregion Context Menu

            txtTC38PropAddr.Enter += new System.EventHandler( AfterInfraTextBoxEnter);
            txtTC38PropAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtTC38PropAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC38PropCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtTC38PropCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtTC38PropCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtTC38PropStateZip.Enter += AfterInfraTextBoxEnter;
            txtTC38PropStateZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtTC38PropStateZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboTC38PropState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboTC38PropState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboTC38PropState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboTC38PropState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboTC38PropState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            txtsctc38solarenergy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc38solarenergy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc38solarenergy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtsctc38prevyear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc38prevyear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc38prevyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtsctc38maxcred.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc38maxcred.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc38maxcred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtsctc43qualexp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc43qualexp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc43qualexp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtsctc43perprop.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc43perprop.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc43perprop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtSCTc53TaxLiab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCTc53TaxLiab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCTc53TaxLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtScTc57ElrevanScDor.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtScTc57ElrevanScDor.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtScTc57ElrevanScDor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtsctc43taxpaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtsctc43taxpaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtsctc43taxpaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtSCTc44PremPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCTc44PremPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCTc44PremPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtSCTc44ElrevanCaryFwd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCTc44ElrevanCaryFwd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCTc44ElrevanCaryFwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            LoadStoredValues();
        }
        #endregion
        #region GetData Related Methods

        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

       
        #endregion

        #region Indent Functions


        #region common functions
      

        private void IntializeControls()
        {
            ttmSTSC.SetUltraToolTip(this.rdoSCSyminstInd, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label58.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc38solarenergy, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label38.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc38prevyear, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label41.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc38maxcred, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label44.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc43qualexp, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label47.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc43perprop, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label52.Text));
            ttmSTSC.SetUltraToolTip(this.txtSCTc53TaxLiab, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.lblSCTc53TaxLiab.Text));
            ttmSTSC.SetUltraToolTip(this.txtScTc57ElrevanScDor, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label61.Text));
            ttmSTSC.SetUltraToolTip(this.txtsctc43taxpaid, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label55.Text));
            ttmSTSC.SetUltraToolTip(this.txtSCTc44PremPaid, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label4.Text));
            ttmSTSC.SetUltraToolTip(this.txtSCTc44ElrevanCaryFwd, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(this.label59.Text));


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try //Handle exceptions properly
            {
                cboTC38PropState.Items.Clear();
                cboTC38PropState.Items.Add("");
                System.Data.DataTable statedt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int z = 0; z < statedt.Rows.Count; z++)
                {
                    cboTC38PropState.Items.Add(statedt.Rows[z]["state_abbr"].ToString().Trim());
                }
                
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;

                NorsaVo.TalviRel.draveLia winJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                winJALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Created to clear input screen
        /// </summary>
       private void ClearInputScreen()
        {
            rdoSCSyminstInd.CheckedIndex = 0;
            chkScTc57CrdtPercInd.Checked = false;
            txtSCTc44PremPaid.Text = "0.00";
            txtSCTc44ElrevanCaryFwd.Text = "0.00";
            txtSCTc44PremPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtSCTc44ElrevanCaryFwd.Appearance.BackColor = System.Drawing.Color.White;
            txtSCTc44PremPaid.ReadOnly = false;
            txtSCTc44ElrevanCaryFwd.ReadOnly = false;
            
            txtsctc38solarenergy.Text = "0.00";
            txtsctc38prevyear.Text = "0.00";
            txtsctc38maxcred.Text = "0";
            txtTC38PropAddr.Text = "";
            txtTC38PropCity.Text = "";
            txtTC38PropStateZip.Text = "";
            cboTC38PropState.Value = "";
            txtsctc38solarenergy.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc38prevyear.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc38maxcred.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc38solarenergy.ReadOnly = false;
            txtsctc38maxcred.ReadOnly = false;

            
            txtsctc43qualexp.Text = "0.00";
            txtsctc43perprop.Text = "0.00";
            txtSCTc53TaxLiab.Text = "0.00";
            txtScTc57ElrevanScDor.Text = "0.00";
            txtsctc43taxpaid.Text = "0.00";
            txtsctc43qualexp.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc43perprop.Appearance.BackColor = System.Drawing.Color.White;
            txtSCTc53TaxLiab.Appearance.BackColor = System.Drawing.Color.White;
            txtScTc57ElrevanScDor.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc43taxpaid.Appearance.BackColor = System.Drawing.Color.White;
            txtsctc43qualexp.ReadOnly = false;
            txtsctc43perprop.ReadOnly = false;
            txtSCTc53TaxLiab.ReadOnly = false;
            txtScTc57ElrevanScDor.ReadOnly = false;
            txtsctc43taxpaid.ReadOnly = false;
            ResetAllErrProMsgs();
        }
      

        /// <summary>
        /// Created to Clear the Error Provider Messages and Error Color
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtTC38PropAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtTC38PropAddr, "");

            txtTC38PropCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtTC38PropCity, "");

            cboTC38PropState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboTC38PropState, "");

            txtTC38PropStateZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtTC38PropStateZip, "");
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted query literal
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

       #endregion
       #region PDF related COde
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable stpdttable = new System.Data.DataTable();
            stpdttable.Columns.Add("DisplayText");
            stpdttable.Columns.Add("PdfKey");
            stpdttable.Columns.Add("TargetLink");
            stpdttable.Columns.Add("PubInsInd");
            stpdttable.Rows.Add(new object[] { "SC TC38", "SCTC38", "sc_TC38.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC43", "SCTC43", "sc_TC43.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC44", "SC_TC44", "sc_TC44.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC53", "SC_TC53", "sc_tc53.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC57", "SC_TC57", "sc_tc57.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC57a", "SC_TC57a", "sc_TC57A.pdf", "0" });
            stpdttable.Rows.Add(new object[] { "SC TC60", "SC_TC60", "sc_TC60.pdf", "0" });
            

            return stpdttable;
        }

        #endregion
        #region Help Realted Methods
        /// <summary>
        /// Getting Help file information for Context Menu Help and Ctrl+F1 Help    for the Current screen
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable stHelpdt = new System.Data.DataTable();
            stHelpdt.Columns.Add("FileName");
            stHelpdt.Rows.Add(new object[] { "7751180" });
            return stHelpdt;
        }

        /// <summary>
        /// to show context help content regarding the current control
        /// </summary>
        private void showHelpOnIndex()
        {

            string contextname = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    contextname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    contextname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (contextname != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + contextname;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        #endregion
        #region Calculation related methods

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        #endregion



        /// <summary>
        /// Loads the stored credit values into the screen
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            System.Data.DataTable stSCDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_TC38_sysins_ind,sc_TC38_cert_ind,sc_tc38_prop_addr,sc_tc38_prop_city,sc_tc38_prop_state,sc_tc38_prop_zip,sc_TC38_solar_energy,sc_TC38_carry_prev_year,sc_TC38_max_single_year from sc_tc38");
            if (stSCDT.Rows.Count > 0)
            {
                this.txtTC38PropAddr.Text = stSCDT.Rows[0]["sc_tc38_prop_addr"].ToString().Trim().ToString();
                this.txtTC38PropCity.Text = stSCDT.Rows[0]["sc_tc38_prop_city"].ToString().Trim().ToString();
                this.txtTC38PropStateZip.Text = stSCDT.Rows[0]["sc_tc38_prop_zip"].ToString().Trim().ToString();
                this.cboTC38PropState.Value = stSCDT.Rows[0]["sc_tc38_prop_state"].ToString();

                this.txtsctc38solarenergy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT.Rows[0]["sc_TC38_solar_energy"].ToString().Trim());
                this.txtsctc38prevyear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT.Rows[0]["sc_TC38_carry_prev_year"].ToString().Trim());
                this.txtsctc38maxcred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT.Rows[0]["sc_TC38_max_single_year"].ToString().Trim());

                if (stSCDT.Rows[0]["sc_TC38_sysins_ind"].ToString().Trim() == "0")
                {
                    this.rdoSCSyminstInd.CheckedIndex=0;
                }
                else if (stSCDT.Rows[0]["sc_TC38_sysins_ind"].ToString().Trim() == "1")
                {
                    this.rdoSCSyminstInd.CheckedIndex = 1;
                }
                else 
                {
                    this.rdoSCSyminstInd.CheckedIndex = 2;
                }
            }
            System.Data.DataTable stSCDT1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc43_qua_exp, sc_tc43_per_prop, sc_tc43_sal_tax_paid from sc_tc43");
            if (stSCDT1.Rows.Count > 0)
            {
                this.txtsctc43qualexp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT1.Rows[0]["sc_tc43_qua_exp"].ToString().Trim());
                this.txtsctc43perprop.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT1.Rows[0]["sc_tc43_per_prop"].ToString().Trim());
                this.txtsctc43taxpaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT1.Rows[0]["sc_tc43_sal_tax_paid"].ToString().Trim());
            }
            System.Data.DataTable stSCDT2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_44_premium_paid,sc_44_elrevan_crdfwd_prev_yrs from sc_tc_44");
            if (stSCDT2.Rows.Count > 0)
            {
                this.txtSCTc44PremPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT2.Rows[0]["sc_44_premium_paid"].ToString().Trim());
                this.txtSCTc44ElrevanCaryFwd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT2.Rows[0]["sc_44_elrevan_crdfwd_prev_yrs"].ToString().Trim());
            }
            System.Data.DataTable stSCDT3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc53_tax_liab from sc_tc53");
            if (stSCDT3.Rows.Count > 0)
            {
                this.txtSCTc53TaxLiab.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT3.Rows[0]["sc_tc53_tax_liab"].ToString().Trim());
               
            }
            System.Data.DataTable stSCDT4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_tc57_elrevan_sc_dor,sc_tc57_crdt_perc_ind from sc_tc57");
            if (stSCDT4.Rows.Count > 0)
            {
                this.txtScTc57ElrevanScDor.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(stSCDT4.Rows[0]["sc_tc57_elrevan_sc_dor"].ToString().Trim());
                this.chkScTc57CrdtPercInd.Checked = stSCDT4.Rows[0]["sc_tc57_crdt_perc_ind"].ToString() == "1" ? true : false;

            }
        }



        /// <summary>
        /// Created to insert and update the input charaters with some data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                txtTC38PropAddr.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(txtTC38PropAddr.Text);
                txtTC38PropCity.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(txtTC38PropCity.Text);
                
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try //Handle exceptions properly
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc38solarenergy.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc38prevyear.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc38maxcred.Text) > 0)
                    {
                        strQueryClause = "update sc_tc38 set ";
                        strQueryClause = strQueryClause + "sc_TC38_solar_energy='" + this.txtsctc38solarenergy.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc38_prop_addr='" + EscapeQueryValue(this.txtTC38PropAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_tc38_prop_city='" + EscapeQueryValue(this.txtTC38PropCity.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_tc38_prop_state='" + EscapeQueryValue(System.Convert.ToString(this.cboTC38PropState.Value)) + "'";
                        strQueryClause = strQueryClause + ",sc_tc38_prop_zip='" + EscapeQueryValue(this.txtTC38PropStateZip.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_TC38_carry_prev_year='" + this.txtsctc38prevyear.Text + "'";
                        strQueryClause = strQueryClause + ",sc_TC38_max_single_year='" + this.txtsctc38maxcred.Text + "'";
                        strQueryClause = strQueryClause + ",sc_TC38_sysins_ind='" + this.rdoSCSyminstInd.Value + "'";
                    
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        strQueryClause = "update sc_cdt_organiser_ind set sc_TC38_ind=1";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc38");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_TC38_ind=0");
                    }


                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc43qualexp.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc43perprop.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtsctc43taxpaid.Text) > 0)
                    {
                        
                        strQueryClause = "update sc_tc43 set ";
                        strQueryClause = strQueryClause + "sc_tc43_qua_exp='" + this.txtsctc43qualexp.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc43_per_prop='" + this.txtsctc43perprop.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc43_sal_tax_paid='" + this.txtsctc43taxpaid.Text + "'";
                       
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        strQueryClause = "update sc_cdt_organiser_ind set sc_TC43_ind=1";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc43");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_TC43_ind=0");
                    }

                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtScTc57ElrevanScDor.Text) > 0 )
                    {

                        strQueryClause = "update sc_tc57 set ";
                        strQueryClause = strQueryClause + "sc_tc57_elrevan_sc_dor='" + this.txtScTc57ElrevanScDor.Text + "'";
                        strQueryClause = strQueryClause + ",sc_tc57_crdt_perc_ind='" + System.Convert.ToInt16(chkScTc57CrdtPercInd.Checked).ToString() + "'";
                       
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc57_ind=1");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc57");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc57_ind=0");
                        chkScTc57CrdtPercInd.Checked = false;

                    }


                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCTc44PremPaid.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCTc44ElrevanCaryFwd.Text) > 0)
                    {

                        strQueryClause = "update sc_tc_44 set ";
                        strQueryClause = strQueryClause + "sc_44_premium_paid='" + this.txtSCTc44PremPaid.Text + "'";
                        strQueryClause = strQueryClause + ",sc_44_elrevan_crdfwd_prev_yrs='" + this.txtSCTc44ElrevanCaryFwd.Text + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc44_ind=1";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc_44");
                        
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_tc_44'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc44_ind=0");
                    }
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCTc53TaxLiab.Text) > 0 )
                    {

                        strQueryClause = "update sc_tc53 set ";
                        strQueryClause = strQueryClause + "sc_tc53_tax_liab='" + this.txtSCTc53TaxLiab.Text + "'";
                       
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc53_ind=1";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc53");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc53_ind=0");
                    }
                    
 
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia winJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    winJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }


        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            System.Data.DataTable stErrorDT = new System.Data.DataTable();
            stErrorDT.Columns.Add("ErrMessage");
            stErrorDT.Columns.Add("ErrType");


            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;


            if (this.txtTC38PropAddr.Text.Length > 0 || this.txtTC38PropCity.Text.Length > 0 || this.txtTC38PropStateZip.Text.Length > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtTC38PropAddr")
                {
                    if (this.txtTC38PropAddr.Text == "" || this.txtTC38PropAddr.Text.Length == 0)
                    {
                        ////To Trap the Required Field Error Message
                        stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproSTSC.SetError(txtTC38PropAddr, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC38PropAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtTC38PropCity")
                {
                    if ((this.txtTC38PropCity.Text == "" || this.txtTC38PropCity.Text.Length == 0) || NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtTC38PropCity.Text) == 0)
                    {
                        ////To Trap the Required Field Error Message
                        stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTSC.SetError(txtTC38PropCity, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTC38PropCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTC38PropState")
                {
                    if (cboTC38PropState.SelectedIndex < 1)
                    {
                        ////To Trap the Required Field Error Message
                        stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTSC.SetError(cboTC38PropState, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTC38PropState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "txtTC38PropStateZip")
                {
                    if (this.txtTC38PropStateZip.Text.Length >= 5)
                    {
                        System.Data.DataTable zipdt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtTC38PropStateZip.Text.Trim());
                        if (zipdt.Rows.Count > 0)
                        {
                            txtTC38PropCity.Text = zipdt.Rows[0]["city"].ToString();
                            txtTC38PropCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTSC.SetError(txtTC38PropCity, "");
                            cboTC38PropState.Value = zipdt.Rows[0]["state"].ToString();
                            cboTC38PropState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTSC.SetError(cboTC38PropState, "");
                        }
                    }
                }

                if (cboTC38PropState.SelectedIndex != -1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtTC38PropStateZip")
                    {
                        txtTC38PropStateZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(txtTC38PropStateZip, "");
                        if (this.txtTC38PropStateZip.Text == "" || this.txtTC38PropStateZip.Text.Length == 0 || this.txtTC38PropStateZip.Text.Length < 5)
                        {
                            ////To Trap the Required Field Error Message
                            stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTSC.SetError(txtTC38PropStateZip, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                            txtTC38PropStateZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (mblnErrFlag == false && strCheckName == "ALL")
                    {
                        string zipCode = "";
                        if (this.txtTC38PropStateZip.Text.Length == 10 || this.txtTC38PropStateZip.Text.Length == 5)
                        {
                            zipCode = this.txtTC38PropStateZip.Text.Substring(0, 5);
                        }

                        this.txtTC38PropStateZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTSC.SetError(txtTC38PropStateZip, "");
                        if (cboTC38PropState.SelectedIndex != -1 && this.cboTC38PropState.SelectedIndex != 0 && zipCode != "")
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboTC38PropState.Value.ToString(), zipCode) == 0)
                            {
                                ////To Trap the Required Field Error Message
                                stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproSTSC.SetError(txtTC38PropStateZip, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                                txtTC38PropStateZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                return;
                            }
                        }
                        else
                        {
                            ////To Trap the Required Field Error Message
                            stErrorDT.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTSC.SetError(txtTC38PropStateZip, stErrorDT.Rows[stErrorDT.Rows.Count - 1]["ErrMessage"].ToString());
                            txtTC38PropStateZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

        }
        #endregion
        #region Context Menu Realted COde


        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string contextname = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    contextname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    contextname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (contextname != "")
                {
                    System.Data.DataTable stHelpdt = new System.Data.DataTable();
                    stHelpdt.Columns.Add("FileName");
                    if (contextname.IndexOf('#') != -1)
                    {
                        string[] strHelpStrings = contextname.Split('#');
                        for (int i = 0; i < strHelpStrings.Length; i++)
                        {
                            stHelpdt.Rows.Add(new object[] { strHelpStrings[i] });
                        }
                    }
                    else
                    {
                        stHelpdt.Rows.Add(new object[] { contextname });
                    }

                    NorsaVo.TalviRel.frmHelpShow stOWWHelpshow = new NorsaVo.TalviRel.frmHelpShow("SC", stHelpdt);
                    stOWWHelpshow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Reloads the stored values into the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for a confirmation and then deletes the data of this screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew stwarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SC Tax Credits information?", 2);
            stwarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc38");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc43");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc_44");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_tc_44'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc53");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_tc57");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_TC38_ind='0',sc_TC43_ind='0',sc_tc44_ind='0',sc_tc53_ind='0',sc_tc57_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// to pick City and state names from the based on the zip code entered
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtTC38PropStateZip.Text != "" && txtTC38PropStateZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtTC38PropStateZip.Text.Trim()) == 1 && cboTC38PropState.SelectedIndex != 1)
            {
                System.Data.DataTable zipdt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtTC38PropStateZip.Text.Trim());
                if (zipdt.Rows.Count > 0)
                {
                    txtTC38PropCity.Text = zipdt.Rows[0]["city"].ToString();
                    txtTC38PropCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(txtTC38PropCity, "");
                    cboTC38PropState.Value = zipdt.Rows[0]["state"].ToString();
                    cboTC38PropState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTSC.SetError(cboTC38PropState, "");
                }
            }
        }



        #endregion
        #region Map Event Handlers
        private bool mblnisDropDownShowed;
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// To Stop Combo From Scrolling while scrolling through the screen using Mouse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isScreen = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor customcombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (customcombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isScreen = false;
            }
            if (mblnisDropDownShowed == true)// If the combo box is dropped down then
            {
                int width = customcombo.DropDownListWidth;
                if (width == 0) width = customcombo.Width;
                System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, customcombo.Height, width, (customcombo.Height - 2) * customcombo.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isScreen = false;
                }
            }

            if (isScreen == true)
            {
                label3.Focus();// to make the combo lose the focus thus stopping it from scrolling
            }

        }

        /// <summary>
        /// to handle the event when the Masked Edit Box  gets entered
        /// </summary> 
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit customMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


            customMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;


            if (customMaskEdit.InputMask.IndexOf("double") != -1 && customMaskEdit.ReadOnly == false)
            {
                customMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                customMaskEdit.SelectAll();
                if (customMaskEdit.Text.Trim() != "" && System.Convert.ToDouble(customMaskEdit.Text) == 0)
                {
                    customMaskEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }   //End of Method




        /// <summary>
        /// To handle the event when the text box (normal) gets entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editkControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editkControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            editkControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }   //End of Method





        /// <summary>
        /// To handle the event when the text box (normal) gets leaved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editkControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editkControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editkControl.Appearance.BackColor = System.Drawing.Color.White;
        }   //End of Method






        /// <summary>
        /// To handle the event when the text box (normal) gets leaved 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor editkControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            editkControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editkControl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(editkControl.Name);
            }
            if (editkControl.Name == "txtTC38PropStateZip")    //to pull City and State on the basis of Zip
            {
                AutoPullStateAndCity();
            }

        }   //End of Method

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor editkControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            editkControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor editkControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            editkControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }




        /// <summary>
        /// to handle the event when the Masked Edit Box gets leaved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit customMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            customMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (customMaskEdit.ReadOnly == false)
            {
                customMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (customMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (customMaskEdit.Text.Trim() == "")
                {
                    customMaskEdit.Text = customMaskEdit.NullText.Trim();
                }
                else if (customMaskEdit.Text.Trim() != "" && System.Convert.ToDouble(customMaskEdit.Text) == 0)
                {
                    customMaskEdit.Text = customMaskEdit.NullText.Trim();
                }
            }
        }   //End of Method

        /// <summary>
        /// To handle KeyUp and KeyDown Events to Change the Focus Between Maksed Text Boxes by GoTo First and Last Contorls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool chckIfContrObjIsMaskedTextBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    chckIfContrObjIsMaskedTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    chckIfContrObjIsMaskedTextBox = true;
                }
                if (chckIfContrObjIsMaskedTextBox == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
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
                    else
                    {
                        if (GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))//To check for the vertical scroll bar
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }   //End of Method

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit customMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (customMaskEdit.ButtonsRight.Count == 1 && customMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "",strTableName="",  strFormNameReplacingWith ="" ,strFormNameReplacingWith1="",strWhereQuery = "";
                        string[] arrString = customMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = arrString[0];
                        strTableName = arrString[1];
                        strFormNameReplacingWith = arrString[2];
                        strFormNameReplacingWith1 = arrString[3];
                        strWhereQuery = arrString[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad reportsState = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strFormName, strTableName, strFormNameReplacingWith, strFormNameReplacingWith1, strWhereQuery);
                        reportsState.ShowDialog();
                        if (reportsState.gblnNeedToCallCalculation==true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Event triggered when Save button from the Context Menu is clicked. This calls the save event i.e update codes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Added for ScratchpadValue option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }  //End of Method
        #endregion

 //************************************************************************************************
        #region Theme Colors

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSCTc53TaxLiab.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSCTc53TaxLiab.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtScTc57ElrevanScDor.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtScTc57ElrevanScDor.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtsctc43taxpaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc43taxpaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtsctc43perprop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc43perprop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtsctc38maxcred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc38maxcred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtsctc38prevyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc38prevyear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtsctc38solarenergy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc38solarenergy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCTc53TaxLiabLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSCTc53TaxLiabLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCTc53TaxLiabSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblSCTc53TaxLiab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblSCTc53TaxLiabSubhead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSCTc53TaxLiabSubhead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboTC38PropState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboTC38PropState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboTC38PropState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                txtTC38PropStateZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtTC38PropCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtTC38PropAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblTC38PropStateZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTC38PropState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTC38PropCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTC38PropAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtSCTc44ElrevanCaryFwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSCTc44ElrevanCaryFwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtSCTc44PremPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSCTc44PremPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtsctc43qualexp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtsctc43qualexp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Individual or Corporate Income Tax liability before applying any credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount approved by SCDOR", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("South Carolina Sales and/or Use Tax paid on property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase price of tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maximum single year credit amount. Enter the number of facilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount carried forward from previous tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of installing solar energy system, small hydropower system, or geothermal mach" +
                    "inery and equipment placed in service during the tax year in facilities in South" +
                    " Carolina owned by the taxpayer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem Option10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Option11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Option12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of System Installed (check one)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If you want to claim tax years prior to 2021", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount carried forward from previous tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Premium paid during the tax year for property and casualty insurance for your lega" +
                    "l residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            this.txtSCTc53TaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtScTc57ElrevanScDor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc43taxpaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc43perprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc38maxcred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc38prevyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc38solarenergy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.rdoSCSyminstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCTc53TaxLiabLine = new System.Windows.Forms.Label();
            this.lblSCTc53TaxLiabSD = new System.Windows.Forms.Label();
            this.lblSCTc53TaxLiab = new System.Windows.Forms.Label();
            this.lblSCTc53TaxLiabSubhead = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.pnlsyminstInd = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.gbxSCCRDP4 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboTC38PropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTC38PropStateZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC38PropCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC38PropAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC38PropStateZip = new System.Windows.Forms.Label();
            this.lblTC38PropState = new System.Windows.Forms.Label();
            this.lblTC38PropCity = new System.Windows.Forms.Label();
            this.lblTC38PropAddr = new System.Windows.Forms.Label();
            this.chkScTc57CrdtPercInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtSCTc44ElrevanCaryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTc44PremPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtsctc43qualexp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSyminstInd)).BeginInit();
            this.pnlsyminstInd.SuspendLayout();
            this.gbxSCCRDP4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC38PropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropStateZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSCTc53TaxLiab
            // 
            Appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 6.75F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.TextHAlignAsString = "Right";
            Appearance2.TextVAlignAsString = "Bottom";
            this.txtSCTc53TaxLiab.Appearance = Appearance2;
            this.txtSCTc53TaxLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSCTc53TaxLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc53TaxLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc53TaxLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc53TaxLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSCTc53TaxLiab.InputMask = "{double:11.2}";
            this.txtSCTc53TaxLiab.Location = new System.Drawing.Point(510, 555);
            this.txtSCTc53TaxLiab.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtSCTc53TaxLiab.MaskLiteralsAppearance
            // 
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance3.FontData.Name = "Verdana";
            Appearance3.FontData.SizeInPoints = 6.75F;
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.TextVAlignAsString = "Bottom";
            this.txtSCTc53TaxLiab.MaskLiteralsAppearance = Appearance3;
            this.txtSCTc53TaxLiab.Name = "txtSCTc53TaxLiab";
            this.txtSCTc53TaxLiab.NonAutoSizeHeight = 16;
            this.txtSCTc53TaxLiab.Nullable = false;
            this.txtSCTc53TaxLiab.NullText = " 0.00";
            this.txtSCTc53TaxLiab.Padding = 0;
            this.txtSCTc53TaxLiab.PromptChar = ' ';
            this.txtSCTc53TaxLiab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTc53TaxLiab.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSCTc53TaxLiab.Size = new System.Drawing.Size(105, 16);
            this.txtSCTc53TaxLiab.TabIndex = 70;
            this.txtSCTc53TaxLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTc53TaxLiab.Tag = "FAQSCFRMTC53LN1";
            UltraToolTipInfo4.ToolTipText = "Enter your Individual or Corporate Income Tax liability before applying any credi" +
                "ts";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTc53TaxLiab, UltraToolTipInfo4);
            this.txtSCTc53TaxLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScTc57ElrevanScDor
            // 
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextHAlignAsString = "Right";
            Appearance12.TextVAlignAsString = "Bottom";
            this.txtScTc57ElrevanScDor.Appearance = Appearance12;
            this.txtScTc57ElrevanScDor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScTc57ElrevanScDor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ElrevanScDor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ElrevanScDor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ElrevanScDor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtScTc57ElrevanScDor.InputMask = "{double:11.2}";
            this.txtScTc57ElrevanScDor.Location = new System.Drawing.Point(510, 620);
            this.txtScTc57ElrevanScDor.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtScTc57ElrevanScDor.MaskLiteralsAppearance
            // 
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtScTc57ElrevanScDor.MaskLiteralsAppearance = Appearance13;
            this.txtScTc57ElrevanScDor.Name = "txtScTc57ElrevanScDor";
            this.txtScTc57ElrevanScDor.NonAutoSizeHeight = 16;
            this.txtScTc57ElrevanScDor.Nullable = false;
            this.txtScTc57ElrevanScDor.NullText = " 0.00";
            this.txtScTc57ElrevanScDor.Padding = 0;
            this.txtScTc57ElrevanScDor.PromptChar = ' ';
            this.txtScTc57ElrevanScDor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScTc57ElrevanScDor.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtScTc57ElrevanScDor.Size = new System.Drawing.Size(105, 16);
            this.txtScTc57ElrevanScDor.TabIndex = 75;
            this.txtScTc57ElrevanScDor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScTc57ElrevanScDor.Tag = "FAQSCFRMTC57LN1";
            UltraToolTipInfo5.ToolTipText = "Amount approved by SCDOR";
            this.ttmSTSC.SetUltraToolTip(this.txtScTc57ElrevanScDor, UltraToolTipInfo5);
            this.txtScTc57ElrevanScDor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc43taxpaid
            // 
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextHAlignAsString = "Right";
            Appearance14.TextVAlignAsString = "Bottom";
            this.txtsctc43taxpaid.Appearance = Appearance14;
            this.txtsctc43taxpaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc43taxpaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43taxpaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43taxpaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43taxpaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc43taxpaid.InputMask = "{double:11.2}";
            this.txtsctc43taxpaid.Location = new System.Drawing.Point(510, 450);
            this.txtsctc43taxpaid.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc43taxpaid.MaskLiteralsAppearance
            // 
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtsctc43taxpaid.MaskLiteralsAppearance = Appearance15;
            this.txtsctc43taxpaid.Name = "txtsctc43taxpaid";
            this.txtsctc43taxpaid.NonAutoSizeHeight = 16;
            this.txtsctc43taxpaid.Nullable = false;
            this.txtsctc43taxpaid.NullText = " 0.00";
            this.txtsctc43taxpaid.Padding = 0;
            this.txtsctc43taxpaid.PromptChar = ' ';
            this.txtsctc43taxpaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc43taxpaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc43taxpaid.Size = new System.Drawing.Size(105, 16);
            this.txtsctc43taxpaid.TabIndex = 55;
            this.txtsctc43taxpaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc43taxpaid.Tag = "FAQSCFRMTC43LN1";
            UltraToolTipInfo6.ToolTipText = "South Carolina Sales and/or Use Tax paid on property";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc43taxpaid, UltraToolTipInfo6);
            this.txtsctc43taxpaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc43perprop
            // 
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextHAlignAsString = "Right";
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtsctc43perprop.Appearance = Appearance16;
            this.txtsctc43perprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc43perprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43perprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43perprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43perprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc43perprop.InputMask = "{double:11.2}";
            this.txtsctc43perprop.Location = new System.Drawing.Point(510, 428);
            this.txtsctc43perprop.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc43perprop.MaskLiteralsAppearance
            // 
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtsctc43perprop.MaskLiteralsAppearance = Appearance17;
            this.txtsctc43perprop.Name = "txtsctc43perprop";
            this.txtsctc43perprop.NonAutoSizeHeight = 16;
            this.txtsctc43perprop.Nullable = false;
            this.txtsctc43perprop.NullText = " 0.00";
            this.txtsctc43perprop.Padding = 0;
            this.txtsctc43perprop.PromptChar = ' ';
            this.txtsctc43perprop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc43perprop.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc43perprop.Size = new System.Drawing.Size(105, 16);
            this.txtsctc43perprop.TabIndex = 50;
            this.txtsctc43perprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc43perprop.Tag = "FAQSCFRMTC43LN1";
            UltraToolTipInfo7.ToolTipText = "Purchase price of tangible personal property";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc43perprop, UltraToolTipInfo7);
            this.txtsctc43perprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc38maxcred
            // 
            Appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75F;
            Appearance18.ForeColor = System.Drawing.Color.Black;
            Appearance18.TextHAlignAsString = "Right";
            Appearance18.TextVAlignAsString = "Bottom";
            this.txtsctc38maxcred.Appearance = Appearance18;
            this.txtsctc38maxcred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc38maxcred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38maxcred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38maxcred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38maxcred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc38maxcred.InputMask = "nnnnnnnnn";
            this.txtsctc38maxcred.Location = new System.Drawing.Point(510, 321);
            this.txtsctc38maxcred.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc38maxcred.MaskLiteralsAppearance
            // 
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtsctc38maxcred.MaskLiteralsAppearance = Appearance19;
            this.txtsctc38maxcred.Name = "txtsctc38maxcred";
            this.txtsctc38maxcred.NonAutoSizeHeight = 16;
            this.txtsctc38maxcred.Nullable = false;
            this.txtsctc38maxcred.NullText = "0";
            this.txtsctc38maxcred.Padding = 0;
            this.txtsctc38maxcred.PromptChar = ' ';
            this.txtsctc38maxcred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc38maxcred.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc38maxcred.Size = new System.Drawing.Size(105, 16);
            this.txtsctc38maxcred.TabIndex = 40;
            this.txtsctc38maxcred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc38maxcred.Tag = "FAQSCFRMTC38LN6";
            UltraToolTipInfo8.ToolTipText = "Maximum single year credit amount. Enter the number of facilities";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc38maxcred, UltraToolTipInfo8);
            this.txtsctc38maxcred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc38prevyear
            // 
            Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            Appearance20.TextHAlignAsString = "Right";
            Appearance20.TextVAlignAsString = "Bottom";
            this.txtsctc38prevyear.Appearance = Appearance20;
            this.txtsctc38prevyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc38prevyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38prevyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38prevyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38prevyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc38prevyear.InputMask = "{double:11.2}";
            this.txtsctc38prevyear.Location = new System.Drawing.Point(510, 278);
            this.txtsctc38prevyear.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc38prevyear.MaskLiteralsAppearance
            // 
            Appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance21.FontData.Name = "Verdana";
            Appearance21.FontData.SizeInPoints = 6.75F;
            Appearance21.ForeColor = System.Drawing.Color.Black;
            Appearance21.TextVAlignAsString = "Bottom";
            this.txtsctc38prevyear.MaskLiteralsAppearance = Appearance21;
            this.txtsctc38prevyear.Name = "txtsctc38prevyear";
            this.txtsctc38prevyear.NonAutoSizeHeight = 16;
            this.txtsctc38prevyear.Nullable = false;
            this.txtsctc38prevyear.NullText = " 0.00";
            this.txtsctc38prevyear.Padding = 0;
            this.txtsctc38prevyear.PromptChar = ' ';
            this.txtsctc38prevyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc38prevyear.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc38prevyear.Size = new System.Drawing.Size(105, 16);
            this.txtsctc38prevyear.TabIndex = 35;
            this.txtsctc38prevyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc38prevyear.Tag = "FAQSCFRMTC38LN2";
            UltraToolTipInfo9.ToolTipText = "Enter the amount carried forward from previous tax years";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc38prevyear, UltraToolTipInfo9);
            this.txtsctc38prevyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc38solarenergy
            // 
            Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 6.75F;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            Appearance22.TextHAlignAsString = "Right";
            Appearance22.TextVAlignAsString = "Bottom";
            this.txtsctc38solarenergy.Appearance = Appearance22;
            this.txtsctc38solarenergy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc38solarenergy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38solarenergy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38solarenergy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc38solarenergy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc38solarenergy.InputMask = "{double:11.2}";
            this.txtsctc38solarenergy.Location = new System.Drawing.Point(510, 247);
            this.txtsctc38solarenergy.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc38solarenergy.MaskLiteralsAppearance
            // 
            Appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance23.FontData.Name = "Verdana";
            Appearance23.FontData.SizeInPoints = 6.75F;
            Appearance23.ForeColor = System.Drawing.Color.Black;
            Appearance23.TextVAlignAsString = "Bottom";
            this.txtsctc38solarenergy.MaskLiteralsAppearance = Appearance23;
            this.txtsctc38solarenergy.Name = "txtsctc38solarenergy";
            this.txtsctc38solarenergy.NonAutoSizeHeight = 16;
            this.txtsctc38solarenergy.Nullable = false;
            this.txtsctc38solarenergy.NullText = " 0.00";
            this.txtsctc38solarenergy.Padding = 0;
            this.txtsctc38solarenergy.PromptChar = ' ';
            this.txtsctc38solarenergy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc38solarenergy.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc38solarenergy.Size = new System.Drawing.Size(105, 16);
            this.txtsctc38solarenergy.TabIndex = 30;
            this.txtsctc38solarenergy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc38solarenergy.Tag = "FAQSCFRMTC38LN1";
            UltraToolTipInfo10.ToolTipText = "Cost of installing solar energy system, small hydropower system, or geothermal m" +
                "achinery and equipment placed in service during the tax year in facilities in Sou" +
                "th Carolina owned by the taxpayer";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc38solarenergy, UltraToolTipInfo10);
            this.txtsctc38solarenergy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(5, 1);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(390, 15);
            this.label58.TabIndex = 215510;
            this.label58.Text = "Type of System Installed (check one)\r\n";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCSyminstInd
            // 
            this.rdoSCSyminstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Option10.CheckState = System.Windows.Forms.CheckState.Checked;
            Option10.DataValue = "0";
            Option10.DisplayText = "Solar Energy System";
            Option11.DataValue = "1";
            Option11.DisplayText = "Small hydropower system";
            Option12.DataValue = "2";
            Option12.DisplayText = "Geothermal machinery and equipment";
            this.rdoSCSyminstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            Option10,
            Option11,
            Option12});
            this.rdoSCSyminstInd.ItemSpacingHorizontal = 100;
            this.rdoSCSyminstInd.ItemSpacingVertical = 7;
            this.rdoSCSyminstInd.Location = new System.Drawing.Point(25, 16);
            this.rdoSCSyminstInd.Name = "rdoSCSyminstInd";
            this.rdoSCSyminstInd.Size = new System.Drawing.Size(446, 61);
            this.rdoSCSyminstInd.TabIndex = 22;
            this.rdoSCSyminstInd.Tag = "";
            UltraToolTipInfo12.ToolTipText = "Type of System Installed (check one)";
            this.ttmSTSC.SetUltraToolTip(this.rdoSCSyminstInd, UltraToolTipInfo12);
            this.rdoSCSyminstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCTc53TaxLiabLine
            // 
            this.lblSCTc53TaxLiabLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTc53TaxLiabLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTc53TaxLiabLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTc53TaxLiabLine.Location = new System.Drawing.Point(14, 555);
            this.lblSCTc53TaxLiabLine.Name = "lblSCTc53TaxLiabLine";
            this.lblSCTc53TaxLiabLine.Size = new System.Drawing.Size(15, 15);
            this.lblSCTc53TaxLiabLine.TabIndex = 45790;
            this.lblSCTc53TaxLiabLine.Text = "2";
            this.lblSCTc53TaxLiabLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTc53TaxLiabSD
            // 
            this.lblSCTc53TaxLiabSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTc53TaxLiabSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTc53TaxLiabSD.Location = new System.Drawing.Point(495, 556);
            this.lblSCTc53TaxLiabSD.Name = "lblSCTc53TaxLiabSD";
            this.lblSCTc53TaxLiabSD.Size = new System.Drawing.Size(10, 14);
            this.lblSCTc53TaxLiabSD.TabIndex = 45789;
            this.lblSCTc53TaxLiabSD.Text = "$";
            this.lblSCTc53TaxLiabSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTc53TaxLiab
            // 
            this.lblSCTc53TaxLiab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTc53TaxLiab.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTc53TaxLiab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCTc53TaxLiab.Location = new System.Drawing.Point(32, 555);
            this.lblSCTc53TaxLiab.Name = "lblSCTc53TaxLiab";
            this.lblSCTc53TaxLiab.Size = new System.Drawing.Size(460, 15);
            this.lblSCTc53TaxLiab.TabIndex = 45788;
            this.lblSCTc53TaxLiab.Text = "Enter your Individual or Corporate Income Tax liability before applying any credits ....................";
            this.lblSCTc53TaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTc53TaxLiabSubhead
            // 
            this.lblSCTc53TaxLiabSubhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSCTc53TaxLiabSubhead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTc53TaxLiabSubhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTc53TaxLiabSubhead.Location = new System.Drawing.Point(4, 534);
            this.lblSCTc53TaxLiabSubhead.Name = "lblSCTc53TaxLiabSubhead";
            this.lblSCTc53TaxLiabSubhead.Size = new System.Drawing.Size(634, 15);
            this.lblSCTc53TaxLiabSubhead.TabIndex = 45787;
            this.lblSCTc53TaxLiabSubhead.Text = "SCH-TC53 Energy Efficient Manufactured Home Credit";
            this.lblSCTc53TaxLiabSubhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(495, 620);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 45767;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(32, 620);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(460, 15);
            this.label61.TabIndex = 45766;
            this.label61.Text = "Amount approved by SCDOR........................................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 576);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(634, 15);
            this.label9.TabIndex = 45763;
            this.label9.Text = "SCH-TC57 Nonrefundable Educational Credit For Exceptional Needs Children\'s Fund";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(495, 512);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 17);
            this.label35.TabIndex = 45758;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(14, 513);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(15, 15);
            this.label57.TabIndex = 45757;
            this.label57.Text = "7";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(32, 513);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(460, 15);
            this.label59.TabIndex = 45756;
            this.label59.Text = "Enter the amount carried forward from previous tax years ..........................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlsyminstInd
            // 
            this.pnlsyminstInd.Controls.Add(this.label58);
            this.pnlsyminstInd.Controls.Add(this.rdoSCSyminstInd);
            this.pnlsyminstInd.Location = new System.Drawing.Point(17, 123);
            this.pnlsyminstInd.Name = "pnlsyminstInd";
            this.pnlsyminstInd.Size = new System.Drawing.Size(552, 84);
            this.pnlsyminstInd.TabIndex = 21;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(495, 450);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 45754;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(32, 450);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(460, 15);
            this.label55.TabIndex = 45753;
            this.label55.Text = "South Carolina Sales and/or Use Tax paid on property included in line 5.....................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(14, 450);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(15, 15);
            this.label54.TabIndex = 45752;
            this.label54.Text = "7";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSCCRDP4
            // 
            this.gbxSCCRDP4.Controls.Add(this.label8);
            this.gbxSCCRDP4.Controls.Add(this.cboTC38PropState);
            this.gbxSCCRDP4.Controls.Add(this.txtTC38PropStateZip);
            this.gbxSCCRDP4.Controls.Add(this.txtTC38PropCity);
            this.gbxSCCRDP4.Controls.Add(this.txtTC38PropAddr);
            this.gbxSCCRDP4.Controls.Add(this.lblTC38PropStateZip);
            this.gbxSCCRDP4.Controls.Add(this.lblTC38PropState);
            this.gbxSCCRDP4.Controls.Add(this.lblTC38PropCity);
            this.gbxSCCRDP4.Controls.Add(this.lblTC38PropAddr);
            this.gbxSCCRDP4.Controls.Add(this.chkScTc57CrdtPercInd);
            this.gbxSCCRDP4.Controls.Add(this.label6);
            this.gbxSCCRDP4.Controls.Add(this.label3);
            this.gbxSCCRDP4.Controls.Add(this.lblWarning);
            this.gbxSCCRDP4.Controls.Add(this.txtSCTc44ElrevanCaryFwd);
            this.gbxSCCRDP4.Controls.Add(this.txtSCTc44PremPaid);
            this.gbxSCCRDP4.Controls.Add(this.lblSCTc53TaxLiabLine);
            this.gbxSCCRDP4.Controls.Add(this.txtSCTc53TaxLiab);
            this.gbxSCCRDP4.Controls.Add(this.lblSCTc53TaxLiabSD);
            this.gbxSCCRDP4.Controls.Add(this.lblSCTc53TaxLiab);
            this.gbxSCCRDP4.Controls.Add(this.lblSCTc53TaxLiabSubhead);
            this.gbxSCCRDP4.Controls.Add(this.txtScTc57ElrevanScDor);
            this.gbxSCCRDP4.Controls.Add(this.label60);
            this.gbxSCCRDP4.Controls.Add(this.label61);
            this.gbxSCCRDP4.Controls.Add(this.label9);
            this.gbxSCCRDP4.Controls.Add(this.label35);
            this.gbxSCCRDP4.Controls.Add(this.label57);
            this.gbxSCCRDP4.Controls.Add(this.label59);
            this.gbxSCCRDP4.Controls.Add(this.pnlsyminstInd);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc43taxpaid);
            this.gbxSCCRDP4.Controls.Add(this.label56);
            this.gbxSCCRDP4.Controls.Add(this.label55);
            this.gbxSCCRDP4.Controls.Add(this.label54);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc43perprop);
            this.gbxSCCRDP4.Controls.Add(this.label53);
            this.gbxSCCRDP4.Controls.Add(this.label52);
            this.gbxSCCRDP4.Controls.Add(this.label51);
            this.gbxSCCRDP4.Controls.Add(this.label50);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc43qualexp);
            this.gbxSCCRDP4.Controls.Add(this.label49);
            this.gbxSCCRDP4.Controls.Add(this.label47);
            this.gbxSCCRDP4.Controls.Add(this.label48);
            this.gbxSCCRDP4.Controls.Add(this.label46);
            this.gbxSCCRDP4.Controls.Add(this.label45);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc38maxcred);
            this.gbxSCCRDP4.Controls.Add(this.label44);
            this.gbxSCCRDP4.Controls.Add(this.label43);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc38prevyear);
            this.gbxSCCRDP4.Controls.Add(this.label42);
            this.gbxSCCRDP4.Controls.Add(this.label41);
            this.gbxSCCRDP4.Controls.Add(this.label40);
            this.gbxSCCRDP4.Controls.Add(this.txtsctc38solarenergy);
            this.gbxSCCRDP4.Controls.Add(this.label39);
            this.gbxSCCRDP4.Controls.Add(this.label38);
            this.gbxSCCRDP4.Controls.Add(this.label37);
            this.gbxSCCRDP4.Controls.Add(this.label36);
            this.gbxSCCRDP4.Controls.Add(this.label34);
            this.gbxSCCRDP4.Controls.Add(this.label5);
            this.gbxSCCRDP4.Controls.Add(this.label2);
            this.gbxSCCRDP4.Controls.Add(this.label4);
            this.gbxSCCRDP4.Controls.Add(this.label1);
            this.gbxSCCRDP4.Location = new System.Drawing.Point(5, 0);
            this.gbxSCCRDP4.Name = "gbxSCCRDP4";
            this.gbxSCCRDP4.Size = new System.Drawing.Size(644, 745);
            this.gbxSCCRDP4.TabIndex = 30;
            this.gbxSCCRDP4.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(634, 15);
            this.label8.TabIndex = 45857;
            this.label8.Text = "Location of the property where the system was installed";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC38PropState
            // 
            Appearance24.BackColor = System.Drawing.Color.White;
            Appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance24.FontData.Name = "Verdana";
            Appearance24.FontData.SizeInPoints = 8F;
            this.cboTC38PropState.Appearance = Appearance24;
            this.cboTC38PropState.AutoSize = false;
            this.cboTC38PropState.BackColor = System.Drawing.Color.White;
            this.cboTC38PropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboTC38PropState.ButtonAppearance = Appearance25;
            this.cboTC38PropState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboTC38PropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTC38PropState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTC38PropState.Location = new System.Drawing.Point(314, 97);
            this.cboTC38PropState.MaxDropDownItems = 5;
            this.cboTC38PropState.Name = "cboTC38PropState";
            this.cboTC38PropState.Size = new System.Drawing.Size(50, 18);
            this.cboTC38PropState.TabIndex = 15;
            this.cboTC38PropState.TabStop = false;
            UltraToolTipInfo13.ToolTipText = "Enter the State";
            this.ttmSTSC.SetUltraToolTip(this.cboTC38PropState, UltraToolTipInfo13);
            this.cboTC38PropState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC38PropStateZip
            // 
            Appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance26.FontData.Name = "Verdana";
            Appearance26.FontData.SizeInPoints = 6.75F;
            Appearance26.ForeColor = System.Drawing.Color.Black;
            Appearance26.TextVAlignAsString = "Bottom";
            this.txtTC38PropStateZip.Appearance = Appearance26;
            this.txtTC38PropStateZip.AutoSize = false;
            this.txtTC38PropStateZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC38PropStateZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC38PropStateZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC38PropStateZip.Location = new System.Drawing.Point(510, 97);
            this.txtTC38PropStateZip.MaxLength = 5;
            this.txtTC38PropStateZip.Name = "txtTC38PropStateZip";
            this.txtTC38PropStateZip.Size = new System.Drawing.Size(70, 18);
            this.txtTC38PropStateZip.TabIndex = 20;
            this.txtTC38PropStateZip.Tag = "";
            UltraToolTipInfo14.ToolTipText = "Enter the Zipcode";
            this.ttmSTSC.SetUltraToolTip(this.txtTC38PropStateZip, UltraToolTipInfo14);
            this.txtTC38PropStateZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC38PropCity
            // 
            Appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance27.FontData.Name = "Verdana";
            Appearance27.FontData.SizeInPoints = 6.75F;
            Appearance27.ForeColor = System.Drawing.Color.Black;
            Appearance27.TextVAlignAsString = "Bottom";
            this.txtTC38PropCity.Appearance = Appearance27;
            this.txtTC38PropCity.AutoSize = false;
            this.txtTC38PropCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC38PropCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC38PropCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC38PropCity.Location = new System.Drawing.Point(142, 97);
            this.txtTC38PropCity.MaxLength = 20;
            this.txtTC38PropCity.Name = "txtTC38PropCity";
            this.txtTC38PropCity.Size = new System.Drawing.Size(100, 18);
            this.txtTC38PropCity.TabIndex = 10;
            this.txtTC38PropCity.TabStop = false;
            this.txtTC38PropCity.Tag = "";
            UltraToolTipInfo15.ToolTipText = "Enter the City";
            this.ttmSTSC.SetUltraToolTip(this.txtTC38PropCity, UltraToolTipInfo15);
            this.txtTC38PropCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC38PropAddr
            // 
            Appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance28.FontData.Name = "Verdana";
            Appearance28.FontData.SizeInPoints = 6.75F;
            Appearance28.ForeColor = System.Drawing.Color.Black;
            Appearance28.TextVAlignAsString = "Bottom";
            this.txtTC38PropAddr.Appearance = Appearance28;
            this.txtTC38PropAddr.AutoSize = false;
            this.txtTC38PropAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC38PropAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC38PropAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTC38PropAddr.Location = new System.Drawing.Point(510, 74);
            this.txtTC38PropAddr.MaxLength = 35;
            this.txtTC38PropAddr.Name = "txtTC38PropAddr";
            this.txtTC38PropAddr.Size = new System.Drawing.Size(105, 16);
            this.txtTC38PropAddr.TabIndex = 5;
            this.txtTC38PropAddr.Tag = "";
            UltraToolTipInfo16.ToolTipText = "Enter the Address";
            this.ttmSTSC.SetUltraToolTip(this.txtTC38PropAddr, UltraToolTipInfo16);
            this.txtTC38PropAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC38PropStateZip
            // 
            this.lblTC38PropStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC38PropStateZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC38PropStateZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC38PropStateZip.Location = new System.Drawing.Point(402, 98);
            this.lblTC38PropStateZip.Name = "lblTC38PropStateZip";
            this.lblTC38PropStateZip.Size = new System.Drawing.Size(90, 16);
            this.lblTC38PropStateZip.TabIndex = 45855;
            this.lblTC38PropStateZip.Text = "Zip Code.............";
            this.lblTC38PropStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC38PropState
            // 
            this.lblTC38PropState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC38PropState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC38PropState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC38PropState.Location = new System.Drawing.Point(266, 98);
            this.lblTC38PropState.Name = "lblTC38PropState";
            this.lblTC38PropState.Size = new System.Drawing.Size(42, 16);
            this.lblTC38PropState.TabIndex = 45854;
            this.lblTC38PropState.Text = "State......";
            this.lblTC38PropState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC38PropCity
            // 
            this.lblTC38PropCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC38PropCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC38PropCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC38PropCity.Location = new System.Drawing.Point(32, 98);
            this.lblTC38PropCity.Name = "lblTC38PropCity";
            this.lblTC38PropCity.Size = new System.Drawing.Size(89, 16);
            this.lblTC38PropCity.TabIndex = 45853;
            this.lblTC38PropCity.Text = "City.......................";
            this.lblTC38PropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC38PropAddr
            // 
            this.lblTC38PropAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC38PropAddr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC38PropAddr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC38PropAddr.Location = new System.Drawing.Point(32, 75);
            this.lblTC38PropAddr.Name = "lblTC38PropAddr";
            this.lblTC38PropAddr.Size = new System.Drawing.Size(460, 15);
            this.lblTC38PropAddr.TabIndex = 45852;
            this.lblTC38PropAddr.Text = "Street Address..............................................................................................................................";
            this.lblTC38PropAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkScTc57CrdtPercInd
            // 
            this.chkScTc57CrdtPercInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScTc57CrdtPercInd.Location = new System.Drawing.Point(32, 597);
            this.chkScTc57CrdtPercInd.Name = "chkScTc57CrdtPercInd";
            this.chkScTc57CrdtPercInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkScTc57CrdtPercInd.Size = new System.Drawing.Size(440, 17);
            this.chkScTc57CrdtPercInd.TabIndex = 72;
            this.chkScTc57CrdtPercInd.Tag = "";
            this.chkScTc57CrdtPercInd.Text = "Check If you want to claim tax years prior to 2021";
            UltraToolTipInfo17.ToolTipText = "Check If you want to claim tax years prior to 2021";
            this.ttmSTSC.SetUltraToolTip(this.chkScTc57CrdtPercInd, UltraToolTipInfo17);
            this.chkScTc57CrdtPercInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(14, 620);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 45847;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(634, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "SC Tax Credits                                                                                                                           Page 4";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 300);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(465, 15);
            this.lblWarning.TabIndex = 45793;
            this.lblWarning.Text = "Note: If you are claiming the credit in a carryforward year, begin with this line.";
            // 
            // txtSCTc44ElrevanCaryFwd
            // 
            Appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance29.FontData.Name = "Verdana";
            Appearance29.FontData.SizeInPoints = 6.75F;
            Appearance29.ForeColor = System.Drawing.Color.Black;
            Appearance29.TextHAlignAsString = "Right";
            Appearance29.TextVAlignAsString = "Bottom";
            this.txtSCTc44ElrevanCaryFwd.Appearance = Appearance29;
            this.txtSCTc44ElrevanCaryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSCTc44ElrevanCaryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44ElrevanCaryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44ElrevanCaryFwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44ElrevanCaryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSCTc44ElrevanCaryFwd.InputMask = "{double:11.2}";
            this.txtSCTc44ElrevanCaryFwd.Location = new System.Drawing.Point(510, 513);
            this.txtSCTc44ElrevanCaryFwd.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtSCTc44ElrevanCaryFwd.MaskLiteralsAppearance
            // 
            Appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance30.FontData.Name = "Verdana";
            Appearance30.FontData.SizeInPoints = 6.75F;
            Appearance30.ForeColor = System.Drawing.Color.Black;
            Appearance30.TextVAlignAsString = "Bottom";
            this.txtSCTc44ElrevanCaryFwd.MaskLiteralsAppearance = Appearance30;
            this.txtSCTc44ElrevanCaryFwd.Name = "txtSCTc44ElrevanCaryFwd";
            this.txtSCTc44ElrevanCaryFwd.NonAutoSizeHeight = 16;
            this.txtSCTc44ElrevanCaryFwd.Nullable = false;
            this.txtSCTc44ElrevanCaryFwd.NullText = " 0.00";
            this.txtSCTc44ElrevanCaryFwd.Padding = 0;
            this.txtSCTc44ElrevanCaryFwd.PromptChar = ' ';
            this.txtSCTc44ElrevanCaryFwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTc44ElrevanCaryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSCTc44ElrevanCaryFwd.Size = new System.Drawing.Size(105, 16);
            this.txtSCTc44ElrevanCaryFwd.TabIndex = 65;
            this.txtSCTc44ElrevanCaryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTc44ElrevanCaryFwd.Tag = "FAQSCFRMTC44";
            UltraToolTipInfo18.ToolTipText = "Enter the amount carried forward from previous tax years";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTc44ElrevanCaryFwd, UltraToolTipInfo18);
            this.txtSCTc44ElrevanCaryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTc44PremPaid
            // 
            Appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance31.FontData.Name = "Verdana";
            Appearance31.FontData.SizeInPoints = 6.75F;
            Appearance31.ForeColor = System.Drawing.Color.Black;
            Appearance31.TextHAlignAsString = "Right";
            Appearance31.TextVAlignAsString = "Bottom";
            this.txtSCTc44PremPaid.Appearance = Appearance31;
            this.txtSCTc44PremPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSCTc44PremPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44PremPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44PremPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTc44PremPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSCTc44PremPaid.InputMask = "{double:11.2}";
            this.txtSCTc44PremPaid.Location = new System.Drawing.Point(510, 492);
            this.txtSCTc44PremPaid.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtSCTc44PremPaid.MaskLiteralsAppearance
            // 
            Appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance32.FontData.Name = "Verdana";
            Appearance32.FontData.SizeInPoints = 6.75F;
            Appearance32.ForeColor = System.Drawing.Color.Black;
            Appearance32.TextVAlignAsString = "Bottom";
            this.txtSCTc44PremPaid.MaskLiteralsAppearance = Appearance32;
            this.txtSCTc44PremPaid.Name = "txtSCTc44PremPaid";
            this.txtSCTc44PremPaid.NonAutoSizeHeight = 16;
            this.txtSCTc44PremPaid.Nullable = false;
            this.txtSCTc44PremPaid.NullText = " 0.00";
            this.txtSCTc44PremPaid.Padding = 0;
            this.txtSCTc44PremPaid.PromptChar = ' ';
            this.txtSCTc44PremPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTc44PremPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSCTc44PremPaid.Size = new System.Drawing.Size(105, 16);
            this.txtSCTc44PremPaid.TabIndex = 60;
            this.txtSCTc44PremPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTc44PremPaid.Tag = "FAQSCFRMTC44";
            UltraToolTipInfo19.ToolTipText = "Premium paid during the tax year for property and casualty insurance for your le" +
    "gal residence";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTc44PremPaid, UltraToolTipInfo19);
            this.txtSCTc44PremPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(495, 429);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 45751;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(32, 428);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(460, 15);
            this.label52.TabIndex = 45750;
            this.label52.Text = "Purchase price of tangible personal property included in line 1 ...................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(14, 428);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 15);
            this.label51.TabIndex = 45749;
            this.label51.Text = "5";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(4, 407);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(634, 15);
            this.label50.TabIndex = 45748;
            this.label50.Text = "Part II Credit Computation for Sales and Use Taxes  ";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc43qualexp
            // 
            Appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance33.FontData.Name = "Verdana";
            Appearance33.FontData.SizeInPoints = 6.75F;
            Appearance33.ForeColor = System.Drawing.Color.Black;
            Appearance33.TextHAlignAsString = "Right";
            Appearance33.TextVAlignAsString = "Bottom";
            this.txtsctc43qualexp.Appearance = Appearance33;
            this.txtsctc43qualexp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtsctc43qualexp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43qualexp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43qualexp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc43qualexp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtsctc43qualexp.InputMask = "{double:11.2}";
            this.txtsctc43qualexp.Location = new System.Drawing.Point(510, 385);
            this.txtsctc43qualexp.Margin = new System.Windows.Forms.Padding(0);
            // 
            // txtsctc43qualexp.MaskLiteralsAppearance
            // 
            Appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance34.FontData.Name = "Verdana";
            Appearance34.FontData.SizeInPoints = 6.75F;
            Appearance34.ForeColor = System.Drawing.Color.Black;
            Appearance34.TextVAlignAsString = "Bottom";
            this.txtsctc43qualexp.MaskLiteralsAppearance = Appearance34;
            this.txtsctc43qualexp.Name = "txtsctc43qualexp";
            this.txtsctc43qualexp.NonAutoSizeHeight = 16;
            this.txtsctc43qualexp.Nullable = false;
            this.txtsctc43qualexp.NullText = " 0.00";
            this.txtsctc43qualexp.Padding = 0;
            this.txtsctc43qualexp.PromptChar = ' ';
            this.txtsctc43qualexp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc43qualexp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtsctc43qualexp.Size = new System.Drawing.Size(105, 16);
            this.txtsctc43qualexp.TabIndex = 45;
            this.txtsctc43qualexp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc43qualexp.Tag = "FAQSCFRMTC43LN1";
            UltraToolTipInfo20.ToolTipText = "Qualifying expenses";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc43qualexp, UltraToolTipInfo20);
            this.txtsctc43qualexp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(495, 386);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 45746;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(32, 384);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(460, 16);
            this.label47.TabIndex = 45744;
            this.label47.Text = "Qualifying expenses .....................................................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(14, 384);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 15);
            this.label48.TabIndex = 45743;
            this.label48.Text = "1";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(4, 363);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(634, 15);
            this.label46.TabIndex = 45741;
            this.label46.Text = "Part I Credit Computation for Residential Retrofit Expenses  ";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(4, 342);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(634, 15);
            this.label45.TabIndex = 45740;
            this.label45.Text = "SCH-TC43   Residential Retrofit Credit\r\n";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label44.Location = new System.Drawing.Point(32, 321);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(460, 15);
            this.label44.TabIndex = 45739;
            this.label44.Text = "Maximum single year credit amount. Enter the number of facilities .............................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(14, 321);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(15, 15);
            this.label43.TabIndex = 45738;
            this.label43.Text = "6";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(495, 279);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 45737;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Location = new System.Drawing.Point(32, 278);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(460, 15);
            this.label41.TabIndex = 45736;
            this.label41.Text = "Enter the amount carried forward from previous tax years........................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(14, 278);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 15);
            this.label40.TabIndex = 45735;
            this.label40.Text = "3";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(495, 248);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 45734;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(32, 240);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(460, 30);
            this.label38.TabIndex = 45733;
            this.label38.Text = "Cost of installing qualifying solar energy system, small hydropower system, or geothermal machinery and equipment placed in service during the tax year ...............................................";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(14, 240);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 15);
            this.label37.TabIndex = 45732;
            this.label37.Text = "1";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(4, 219);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(634, 15);
            this.label36.TabIndex = 45731;
            this.label36.Text = "Installation of Solar Energy Credit Computation\r\n";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(4, 29);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(634, 15);
            this.label34.TabIndex = 45729;
            this.label34.Text = "SCH-TC38  Solar Energy Or Small hydropower System Credit";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 491);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 17);
            this.label5.TabIndex = 45724;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 492);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 45675;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(32, 492);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(460, 15);
            this.label4.TabIndex = 45659;
            this.label4.Text = "Premium paid during the tax year for property and casualty insurance for your legal residence ...";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 470);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(634, 15);
            this.label1.TabIndex = 45657;
            this.label1.Text = "SCH-TC44 Credit for a Excess Premium Insurance";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            Appearance35.BackColor = System.Drawing.Color.White;
            Appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance35.BorderColor = System.Drawing.Color.Blue;
            Appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = Appearance35;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // OLTSTSCCreditPg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSCCRDP4);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTSCCreditPg4";
            this.Size = new System.Drawing.Size(650, 828);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSyminstInd)).EndInit();
            this.pnlsyminstInd.ResumeLayout(false);
            this.gbxSCCRDP4.ResumeLayout(false);
            this.gbxSCCRDP4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC38PropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropStateZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC38PropAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSCCRDP4;
        private System.Windows.Forms.Label lblSCTc53TaxLiabLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTc53TaxLiab;
        private System.Windows.Forms.Label lblSCTc53TaxLiabSD;
        private System.Windows.Forms.Label lblSCTc53TaxLiab;
        private System.Windows.Forms.Label lblSCTc53TaxLiabSubhead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTc57ElrevanScDor;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel pnlsyminstInd;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCSyminstInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc43taxpaid;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc43perprop;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc43qualexp;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc38maxcred;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc38prevyear;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc38solarenergy;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTc44PremPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTc44ElrevanCaryFwd;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkScTc57CrdtPercInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC38PropState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC38PropStateZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC38PropCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC38PropAddr;
        private System.Windows.Forms.Label lblTC38PropStateZip;
        private System.Windows.Forms.Label lblTC38PropState;
        private System.Windows.Forms.Label lblTC38PropCity;
        private System.Windows.Forms.Label lblTC38PropAddr;
        #endregion
    }
}
