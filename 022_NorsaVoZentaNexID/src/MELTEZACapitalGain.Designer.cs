using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZACapitalGain : System.Windows.Forms.UserControl
    {
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        bool blnErrFlag = false;

        string id_tableid_fed = "";
        string id_tableid_fed_new = "";
        string strQueryClause = "";
        string[] capital_gainID = new string[100];
        string[] strIdTableidFed = null;
        char[] delimiterChars = { '#' };        
        Label lblHR1;
        Label lblCapitalGains;
        JALVOTIXTxtBox txtIdCapitalLasscarryover;
        Label lblDoller2;
        Label lblIdCapitalLasscarryover;
        JALVOTIXTxtBox txtIdGainPersonalresidence;
        Label lblDoller1;
        Label lblIdGainPersonalresidence;
        Infragistics.Win.UltraWinEditors.UltraOptionSet[] rdoCapitalGain = new Infragistics.Win.UltraWinEditors.UltraOptionSet[100];

        int intCapitalGainRows = 0;
        DataTable dtResData = null;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblStIncome;
        Label lblResiIncome;
        Label lblTmpHeightCtrl;
        Label lblDynDesc;
        Infragistics.Win.Misc.UltraButton cmdHelp;

        public MELTEZACapitalGain()
        {

            InitializeComponent();
            this.ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCapitalGain";
            try
            {
                strQueryClause = "select id_gain_personalresidence,id_capital_lasscarryover,id_tableid_fed from id_capital_gaindec";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    txtIdGainPersonalresidence.JALVOTIXText = dtResData.Rows[0]["id_gain_personalresidence"].ToString();
                    txtIdCapitalLasscarryover.JALVOTIXText = dtResData.Rows[0]["id_capital_lasscarryover"].ToString();
                    id_tableid_fed = dtResData.Rows[0]["id_tableid_fed"].ToString();


                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



            UInt32 fromtop_tabidx = 3;
            int fromtop = 142;
            strQueryClause = "select descrip,capital_gainID from capital_gain where term_ind='L'";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            intCapitalGainRows = dtResData.Rows.Count;
            capital_gainID = new string[intCapitalGainRows];
            rdoCapitalGain = new Infragistics.Win.UltraWinEditors.UltraOptionSet[intCapitalGainRows];
            for (int i = 0; i < intCapitalGainRows; i++)
            {
                lblDynDesc = new System.Windows.Forms.Label();
                rdoCapitalGain[i] = new Infragistics.Win.UltraWinEditors.UltraOptionSet();

                ((System.ComponentModel.ISupportInitialize)(rdoCapitalGain[i])).BeginInit();

                capital_gainID[i] = dtResData.Rows[i]["capital_gainID"].ToString();

                lblDynDesc.BackColor = System.Drawing.Color.WhiteSmoke;
                lblDynDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblDynDesc.Location = new System.Drawing.Point(10, fromtop);
                lblDynDesc.Name = "lblDynDesc";
                lblDynDesc.Size = new System.Drawing.Size(325, 14);
                fromtop_tabidx++;
                lblDynDesc.TabIndex = (int)fromtop_tabidx;
                lblDynDesc.Text = dtResData.Rows[i]["descrip"].ToString();
                lblDynDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.Controls.Add(lblDynDesc);

                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();

                rdoCapitalGain[i].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                rdoCapitalGain[i].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                rdoCapitalGain[i].ItemAppearance = appearance2;
                valueListItem6.DataValue = ((short)(1));
                valueListItem6.DisplayText = "Yes";
                valueListItem7.DataValue = ((short)(0));
                valueListItem7.DisplayText = "No";
                rdoCapitalGain[i].Items.Add(valueListItem6);
                rdoCapitalGain[i].Items.Add(valueListItem7);
                rdoCapitalGain[i].ItemSpacingVertical = 5;
                rdoCapitalGain[i].Location = new System.Drawing.Point(360, fromtop - 2);
                rdoCapitalGain[i].Name = "rdoCapitalGain";
                rdoCapitalGain[i].Size = new System.Drawing.Size(75, 19);
                fromtop_tabidx++;
                rdoCapitalGain[i].TabIndex = (int)fromtop_tabidx;
                rdoCapitalGain[i].Text = "No";
                this.Controls.Add(rdoCapitalGain[i]);
                rdoCapitalGain[i].CheckedIndex = 1;

                if (id_tableid_fed != "")
                {
                    
                    strIdTableidFed = id_tableid_fed.Split(delimiterChars);
                    for (int k = 0; k < strIdTableidFed.Length; k++)
                    {
                        if (dtResData.Rows[i]["capital_gainID"].ToString() == strIdTableidFed[k].ToString().Trim())
                        {

                            rdoCapitalGain[i].CheckedIndex = 0;
                            break;
                        }
                    }
                }

                ((System.ComponentModel.ISupportInitialize)(rdoCapitalGain[i])).EndInit();
                fromtop += 28;
            }

            if (fromtop <= 378)
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton eventControl = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        eventControl.Location = new System.Drawing.Point(eventControl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, fromtop + 15);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton eventControl = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        eventControl.Location = new System.Drawing.Point(eventControl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }

            if ((BraneNo.canShowBackButton("ID")))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strId = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (strId.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _prevUserControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(strId[1]);

                _prevUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_prevUserControl);
                
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZADeductions eventControl = new MELTEZADeductions();
                eventControl.Location = new System.Drawing.Point(0, 1);

                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(eventControl);

                this.Parent.Controls["MELTEZACapitalGain"].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDCapitalGain";
                try
                {
                    double id_capital_gainlos = 0;
                    id_capital_gainlos = 0;
                    id_tableid_fed_new = "";
                    for (int i = 0; i < intCapitalGainRows; i++)
                    {
                        if (BraneNo.FormatInt((rdoCapitalGain[i].Value).ToString()) == 1)
                        {
                            strQueryClause = "select cap_gain_loss from capital_gain where capital_gainID='" + capital_gainID[i] + "' and term_ind='L'";
                            dtResData = XMLConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                id_capital_gainlos = id_capital_gainlos + BraneNo.FormatAmount(dtResData.Rows[0]["cap_gain_loss"].ToString());
                                if (id_tableid_fed_new == "")
                                {
                                    id_tableid_fed_new = id_tableid_fed_new + capital_gainID[i];
                                }
                                else
                                {
                                    id_tableid_fed_new = id_tableid_fed_new + "#" + capital_gainID[i];
                                }

                            }

                        }
                    }
                    strQueryClause = "update id_capital_gaindec set";
                    strQueryClause = strQueryClause + " id_gain_personalresidence='" + txtIdGainPersonalresidence.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_capital_lasscarryover='" + txtIdCapitalLasscarryover.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_tot_capitalgainlos='" + id_capital_gainlos + "'";
                    strQueryClause = strQueryClause + ",id_tableid_fed='" + id_tableid_fed_new + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }


                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpId = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpId != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strHelpId.IndexOf('#') == -1)
                        dtFAQInfo.Rows.Add(strHelpId);
                    else
                    {
                        string[] strFAQIds;

                        strFAQIds = strHelpId.Split(new char[] { '#' });
                        foreach (string FILENAME in strFAQIds)
                        {
                            dtFAQInfo.Rows.Add(FILENAME);
                        }
                    }
                    frmHelpShow frmFormHelp = new frmHelpShow(this.Name.Substring(5,2), dtFAQInfo);
                    frmFormHelp.ShowDialog();
                    frmFormHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton eventControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                eventControl.Focus();
                cmdJALVOTIXBack_Click(eventControl, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmFormHelp = new frmHelpShow("ID", getAllFAQInfo(), "5001342");
            frmFormHelp.ShowDialog();
            frmFormHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("5001342");
            dtFAQInfo.Rows.Add("5001343");
            dtFAQInfo.Rows.Add("5001344");
            dtFAQInfo.Rows.Add("5001345");
            dtFAQInfo.Rows.Add("5001346");
            dtFAQInfo.Rows.Add("5001347");
            dtFAQInfo.Rows.Add("5001348");
            dtFAQInfo.Rows.Add("5001349");
            dtFAQInfo.Rows.Add("5001350");
            dtFAQInfo.Rows.Add("5001351");
            dtFAQInfo.Rows.Add("5001352");
            return dtFAQInfo;
        }
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }


            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;


            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }



        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZACapitalGain));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.txtIdCapitalLasscarryover = new JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdCapitalLasscarryover = new System.Windows.Forms.Label();
            this.txtIdGainPersonalresidence = new JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdGainPersonalresidence = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 79;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(212, 14);
            this.lblCapitalGains.TabIndex = 78;
            this.lblCapitalGains.Text = "Capital Gains and Losses";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdCapitalLasscarryover
            // 
            this.txtIdCapitalLasscarryover.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCapitalLasscarryover.Location = new System.Drawing.Point(452, 66);
            this.txtIdCapitalLasscarryover.Name = "txtIdCapitalLasscarryover";
            this.txtIdCapitalLasscarryover.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCapitalLasscarryover.JALVOTIXErrorFlag = 0;
            this.txtIdCapitalLasscarryover.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCapitalLasscarryover.JALVOTIXMaxlength = 11;
            this.txtIdCapitalLasscarryover.JALVOTIXReadOnly = false;
            this.txtIdCapitalLasscarryover.JALVOTIXShowAsLabel = false;
            this.txtIdCapitalLasscarryover.JALVOTIXText = "0";
            this.txtIdCapitalLasscarryover.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCapitalLasscarryover.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllNumeric;
            this.txtIdCapitalLasscarryover.JALVOTIXUpperCase = true;
            this.txtIdCapitalLasscarryover.Size = new System.Drawing.Size(125, 19);
            this.txtIdCapitalLasscarryover.TabIndex = 2;
            this.txtIdCapitalLasscarryover.Tag = "5001349";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(439, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 348;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCapitalLasscarryover
            // 
            this.lblIdCapitalLasscarryover.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCapitalLasscarryover.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCapitalLasscarryover.Location = new System.Drawing.Point(10, 68);
            this.lblIdCapitalLasscarryover.Name = "lblIdCapitalLasscarryover";
            this.lblIdCapitalLasscarryover.Size = new System.Drawing.Size(420, 14);
            this.lblIdCapitalLasscarryover.TabIndex = 347;
            this.lblIdCapitalLasscarryover.Text = "Capital loss carry-over from the previous year";
            this.lblIdCapitalLasscarryover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdGainPersonalresidence
            // 
            this.txtIdGainPersonalresidence.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdGainPersonalresidence.Location = new System.Drawing.Point(452, 38);
            this.txtIdGainPersonalresidence.Name = "txtIdGainPersonalresidence";
            this.txtIdGainPersonalresidence.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdGainPersonalresidence.JALVOTIXErrorFlag = 0;
            this.txtIdGainPersonalresidence.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdGainPersonalresidence.JALVOTIXMaxlength = 11;
            this.txtIdGainPersonalresidence.JALVOTIXReadOnly = false;
            this.txtIdGainPersonalresidence.JALVOTIXShowAsLabel = false;
            this.txtIdGainPersonalresidence.JALVOTIXText = "0";
            this.txtIdGainPersonalresidence.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdGainPersonalresidence.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllNumeric;
            this.txtIdGainPersonalresidence.JALVOTIXUpperCase = true;
            this.txtIdGainPersonalresidence.Size = new System.Drawing.Size(125, 19);
            this.txtIdGainPersonalresidence.TabIndex = 1;
            this.txtIdGainPersonalresidence.Tag = "5001344";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(439, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 346;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdGainPersonalresidence
            // 
            this.lblIdGainPersonalresidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdGainPersonalresidence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdGainPersonalresidence.Location = new System.Drawing.Point(10, 40);
            this.lblIdGainPersonalresidence.Name = "lblIdGainPersonalresidence";
            this.lblIdGainPersonalresidence.Size = new System.Drawing.Size(420, 14);
            this.lblIdGainPersonalresidence.TabIndex = 345;
            this.lblIdGainPersonalresidence.Text = "Gains from the sale of a personal residence from federal Schedule D";
            this.lblIdGainPersonalresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(360, 107);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(222, 28);
            this.lblStIncome.TabIndex = 393;
            this.lblStIncome.Text = "Select if the Property was located In Idaho";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(10, 114);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(150, 14);
            this.lblResiIncome.TabIndex = 392;
            this.lblResiIncome.Text = "Property Description";
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(417, 436);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 634;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.cmdHelp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 940;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZACapitalGain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdCapitalLasscarryover);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblIdCapitalLasscarryover);
            this.Controls.Add(this.txtIdGainPersonalresidence);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdGainPersonalresidence);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGains);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZACapitalGain";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
