using System;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXUseTax : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblUseTaxHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUseTax;
        private System.Windows.Forms.Label lblUseTaxInd;
        private System.Windows.Forms.Panel pnlUseTax;
        private System.Windows.Forms.Label lblExactElrevanInd;
        private System.Windows.Forms.CheckBox chkExactElrevanInd;
        private System.Windows.Forms.Label lblUseTaxNote;
        private System.Windows.Forms.Label lblElrevanOfTaxPaid;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanOfTaxPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExactPurchaseElrevan;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblElrevanOfPurchase;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSalesTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSalesTax;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualRentalElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCasualRentalElrevan;
        private System.Windows.Forms.Panel pnlSalesTax;
        private System.Windows.Forms.ErrorProvider errproSTMEUseTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;

        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;
        
        public RALVILIXUseTax()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;



            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance btAppearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btAppearance.BackColor = System.Drawing.Color.White;
            btAppearance.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = btAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 150;
            this.Controls.Add(cmdHelp);


            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu1 = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            //Help
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //TT 545 - check for existing data
            System.Data.DataTable dtbl;
            string strSQL = "";
            strSQL = "select ";
            strSQL = strSQL + "me_use_tax_ind,me_use_tax_exact_ind,me_elrevan_tax_purchase,me_elrevan_purchase,me_sales_tax_ind,me_casual_rental_elrevan";
            strSQL = strSQL + " from me_1040";

            int intUseTaxInd = 1;
            int intSalesTaxInd = 1;

            dtbl = TalviRel.XMLConnect.XMLQuery(strSQL);
            if (dtbl.Rows.Count > 0)
            {
                
                txtExactPurchaseElrevan.JALVOTIXText = dtbl.Rows[0]["me_elrevan_purchase"].ToString();
                txtElrevanOfTaxPaid.JALVOTIXText = dtbl.Rows[0]["me_elrevan_tax_purchase"].ToString();

                try
                {
                    intUseTaxInd = Convert.ToInt16(dtbl.Rows[0]["me_use_tax_ind"].ToString());
                }
                catch
                {
                    intUseTaxInd = 1;
                }
                
                if (dtbl.Rows[0]["me_use_tax_exact_ind"].ToString() == "1")
                {
                    chkExactElrevanInd.Checked = true;
                } 
                else
                {
                    chkExactElrevanInd.Checked = false;
                }

                txtCasualRentalElrevan.JALVOTIXText = dtbl.Rows[0]["me_casual_rental_elrevan"].ToString();

                try
	            {		        
                    intSalesTaxInd = Convert.ToInt16(dtbl.Rows[0]["me_sales_tax_ind"].ToString());
	            }
	            catch (Exception)
	            {
		            intSalesTaxInd = 1;
	            }
               

            }


            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            
            rdoUseTax.Value = intUseTaxInd;
            rdoSalesTax.Value = intSalesTaxInd;

            pnlUseTax.Enabled = false;
            pnlSalesTax.Enabled = false;

            this.rdoSalesTax.ValueChanged += new EventHandler(this.rdoSalesTax_ValueChanged);
            rdoUseTax_ValueChanged(new object(), new EventArgs());
            rdoSalesTax_ValueChanged(new object(), new EventArgs());
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strLastVisited = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            //For Others new tab
            if (strLastVisited.Length != 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl ctrl = (System.Windows.Forms.UserControl)RALVILIXFlowNav.getEqualPageObject(strLastVisited[1]);

                //For Proper navigation, display newly created screen in proper place 
                //For Backward navigation
                ctrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                RALVILIXContribution ctrl = new RALVILIXContribution();
                ctrl.Location = new System.Drawing.Point(1, 2);
                //For Others new tab
                TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(ctrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void rdoUseTax_ValueChanged(object sender, EventArgs e)
        {
            if (rdoUseTax.Value.ToString() == "1")
            {
                pnlUseTax.Enabled = true;
            }
            else if (rdoUseTax.Value.ToString() == "0")
            {
                pnlUseTax.Enabled = false;
            }
        }

        private void rdoSalesTax_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSalesTax.Value.ToString() == "1")
            {
                pnlSalesTax.Enabled = true;
            }
            else
            {
                if (rdoSalesTax.Value.ToString() == "0")
                {
                    pnlSalesTax.Enabled = false;
                }
            }
        }

        private void chkExactElrevanInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkExactElrevanInd.Checked)
            {
                this.lblElrevanOfPurchase.Enabled = false;
                this.lblElrevanOfTaxPaid.Enabled = false;
                this.lblUseTaxNote.Enabled = false;
                this.lblDoll1.Enabled = false;
                this.label1.Enabled = false;
                this.txtExactPurchaseElrevan.Enabled = false;
                this.txtElrevanOfTaxPaid.Enabled = false;
            }
            else
            {
                this.lblElrevanOfPurchase.Enabled = true;
                this.lblElrevanOfTaxPaid.Enabled = true;
                this.lblUseTaxNote.Enabled = true;
                this.lblDoll1.Enabled = true;
                this.label1.Enabled = true;
                this.txtExactPurchaseElrevan.Enabled = true;
                this.txtElrevanOfTaxPaid.Enabled = true;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQry = "update me_1040 set";
                    strQry = strQry + " me_use_tax_ind=" + Convert.ToInt16(rdoUseTax.Value.ToString()); ;
                    strQry = strQry + ",me_sales_tax_ind=" + Convert.ToInt16(rdoSalesTax.Value.ToString());
                    
                    if (chkExactElrevanInd.Checked)
                    {
                        strQry += ",me_use_tax_exact_ind=1";
                    } else {
                        strQry += ",me_use_tax_exact_ind=0";
                    }
                   
                    if (rdoUseTax.Value.ToString() == "1" && !chkExactElrevanInd.Checked)
                    {
                        strQry = strQry + ",me_elrevan_purchase='" + (txtExactPurchaseElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQry = strQry + ",me_elrevan_tax_purchase='" + (txtElrevanOfTaxPaid.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        strQry += ",me_elrevan_purchase='0'";
                        strQry += ",me_elrevan_tax_purchase='0'";
                    }

                    if (rdoSalesTax.Value.ToString() == "1")
                    {
                        strQry = strQry + ",me_casual_rental_elrevan='" + (txtCasualRentalElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    }
                    else
                    {
                        strQry += ",me_casual_rental_elrevan='0'";
                    }
                    
                    TalviRel.XMLConnect.XMLQuery(strQry);
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                        TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        
            ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            errproSTMEUseTax.SetError(txtExactPurchaseElrevan, "");
            txtExactPurchaseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            errproSTMEUseTax.SetError(txtElrevanOfTaxPaid, "");
            txtElrevanOfTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
        }


        public double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" | strAmountVal == null) | strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedVal = Convert.ToDouble(strAmountVal);
                dblFormatedVal = this.JALVOTIXRound(dblFormatedVal);
            }
            return dblFormatedVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, 0, System.MidpointRounding.AwayFromZero);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strKeyword = "";
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strKeyword = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strKeyword = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strKeyword != "")
                {
                    System.Data.DataTable dtblFAQs = new System.Data.DataTable();
                    dtblFAQs.Columns.Add("FileName");
                    TalviRel.frmHelpShow frmHelpFAQ;
                    if (strKeyword.IndexOf('#') != -1)
                    {
                        string[] arrFAQsKeyword = strKeyword.Split('#');
                        for (int i = 0; i < arrFAQsKeyword.Length; i++)
                        {
                            dtblFAQs.Rows.Add(new string[] { arrFAQsKeyword[i] });
                        }
                    }
                    else
                        dtblFAQs.Rows.Add(new string[] { strKeyword });

                    frmHelpFAQ = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001028");
                    frmHelpFAQ.Dispose();

                    frmHelpFAQ = new TalviRel.frmHelpShow("ME", dtblFAQs);
                    frmHelpFAQ.ShowDialog();
                    frmHelpFAQ.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //roll back functionality
            //For Others button hiding
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        
        //OB Help Btn events
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelpFAQ = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001028");
            frmHelpFAQ.ShowDialog();
            frmHelpFAQ.Dispose();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblFAQ = new System.Data.DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add(new string[] { "1001028" });

            return dtblFAQ;
        }

        private void CalculateRefundMeter()
        {
            //For Others Ref Mtr 
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;


                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

  
            
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true ||
                            (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true)) )
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew objWarn = new TalviRel.talsaNorNew(
                        "Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    objWarn.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;

            }
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblUseTaxHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoUseTax = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblUseTaxInd = new System.Windows.Forms.Label();
            this.pnlUseTax = new System.Windows.Forms.Panel();
            this.lblExactElrevanInd = new System.Windows.Forms.Label();
            this.chkExactElrevanInd = new System.Windows.Forms.CheckBox();
            this.lblUseTaxNote = new System.Windows.Forms.Label();
            this.lblElrevanOfTaxPaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtElrevanOfTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExactPurchaseElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblElrevanOfPurchase = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSalesTax = new System.Windows.Forms.Label();
            this.rdoSalesTax = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCasualRentalElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCasualRentalElrevan = new System.Windows.Forms.Label();
            this.pnlSalesTax = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTMEUseTax = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseTax)).BeginInit();
            this.pnlUseTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSalesTax)).BeginInit();
            this.pnlSalesTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEUseTax)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUseTaxHead
            // 
            this.lblUseTaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxHead.Name = "lblUseTaxHead";
            this.lblUseTaxHead.Size = new System.Drawing.Size(545, 15);
            this.lblUseTaxHead.TabIndex = 37;
            this.lblUseTaxHead.Text = "Use Tax";
            this.lblUseTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 38;
            // 
            // rdoUseTax
            // 
            this.rdoUseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoUseTax.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoUseTax.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoUseTax.ItemSpacingVertical = 5;
            this.rdoUseTax.Location = new System.Drawing.Point(456, 46);
            this.rdoUseTax.Name = "rdoUseTax";
            this.rdoUseTax.Size = new System.Drawing.Size(90, 17);
            this.rdoUseTax.TabIndex = 0;
            this.rdoUseTax.Tag = "FAQMEFRM1040LN30";
            this.rdoUseTax.Text = " No";
            this.rdoUseTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoUseTax.ValueChanged += new System.EventHandler(this.rdoUseTax_ValueChanged);
            // 
            // lblUseTaxInd
            // 
            this.lblUseTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInd.Location = new System.Drawing.Point(15, 36);
            this.lblUseTaxInd.Name = "lblUseTaxInd";
            this.lblUseTaxInd.Size = new System.Drawing.Size(425, 45);
            this.lblUseTaxInd.TabIndex = 103;
            this.lblUseTaxInd.Text = "Did you make purchases from retailers who do not collect Maine sales tax? For exam" +
                "ples: business in other states, many mail orders and/or Internet resellers. ";
            // 
            // pnlUseTax
            // 
            this.pnlUseTax.Controls.Add(this.lblExactElrevanInd);
            this.pnlUseTax.Controls.Add(this.chkExactElrevanInd);
            this.pnlUseTax.Controls.Add(this.lblUseTaxNote);
            this.pnlUseTax.Controls.Add(this.lblElrevanOfTaxPaid);
            this.pnlUseTax.Controls.Add(this.label1);
            this.pnlUseTax.Controls.Add(this.txtElrevanOfTaxPaid);
            this.pnlUseTax.Controls.Add(this.txtExactPurchaseElrevan);
            this.pnlUseTax.Controls.Add(this.lblDoll1);
            this.pnlUseTax.Controls.Add(this.lblElrevanOfPurchase);
            this.pnlUseTax.Location = new System.Drawing.Point(11, 89);
            this.pnlUseTax.Name = "pnlUseTax";
            this.pnlUseTax.Size = new System.Drawing.Size(575, 91);
            this.pnlUseTax.TabIndex = 1;
            // 
            // lblExactElrevanInd
            // 
            this.lblExactElrevanInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExactElrevanInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExactElrevanInd.Location = new System.Drawing.Point(4, 4);
            this.lblExactElrevanInd.Name = "lblExactElrevanInd";
            this.lblExactElrevanInd.Size = new System.Drawing.Size(425, 15);
            this.lblExactElrevanInd.TabIndex = 121;
            this.lblExactElrevanInd.Text = "If you do not know the exact amount check here. ";
            this.lblExactElrevanInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExactElrevanInd
            // 
            this.chkExactElrevanInd.AutoSize = true;
            this.chkExactElrevanInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExactElrevanInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkExactElrevanInd.Location = new System.Drawing.Point(448, 6);
            this.chkExactElrevanInd.Name = "chkExactElrevanInd";
            this.chkExactElrevanInd.Size = new System.Drawing.Size(12, 11);
            this.chkExactElrevanInd.TabIndex = 4;
            this.chkExactElrevanInd.UseVisualStyleBackColor = true;
            this.chkExactElrevanInd.CheckedChanged += new System.EventHandler(this.chkExactElrevanInd_CheckedChanged);
            // 
            // lblUseTaxNote
            // 
            this.lblUseTaxNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxNote.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblUseTaxNote.ForeColor = System.Drawing.Color.Red;
            this.lblUseTaxNote.Location = new System.Drawing.Point(4, 72);
            this.lblUseTaxNote.Name = "lblUseTaxNote";
            this.lblUseTaxNote.Size = new System.Drawing.Size(425, 15);
            this.lblUseTaxNote.TabIndex = 119;
            this.lblUseTaxNote.Text = "Note: Do not enter shipping and handling charges. ";
            this.lblUseTaxNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOfTaxPaid
            // 
            this.lblElrevanOfTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOfTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOfTaxPaid.Location = new System.Drawing.Point(4, 50);
            this.lblElrevanOfTaxPaid.Name = "lblElrevanOfTaxPaid";
            this.lblElrevanOfTaxPaid.Size = new System.Drawing.Size(425, 15);
            this.lblElrevanOfTaxPaid.TabIndex = 118;
            this.lblElrevanOfTaxPaid.Text = "Enter the amount of taxes that you paid on those purchases. ";
            this.lblElrevanOfTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(434, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 117;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanOfTaxPaid
            // 
            this.txtElrevanOfTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtElrevanOfTaxPaid.Location = new System.Drawing.Point(447, 49);
            this.txtElrevanOfTaxPaid.Name = "txtElrevanOfTaxPaid";
            this.txtElrevanOfTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanOfTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtElrevanOfTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtElrevanOfTaxPaid.JALVOTIXMaxlength = 11;
            this.txtElrevanOfTaxPaid.JALVOTIXReadOnly = false;
            this.txtElrevanOfTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtElrevanOfTaxPaid.JALVOTIXText = "0";
            this.txtElrevanOfTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanOfTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalBox;
            this.txtElrevanOfTaxPaid.JALVOTIXUpperCase = true;
            this.txtElrevanOfTaxPaid.Size = new System.Drawing.Size(110, 17);
            this.txtElrevanOfTaxPaid.TabIndex = 3;
            this.txtElrevanOfTaxPaid.Tag = "FAQMEFRM1040LN30";
            // 
            // txtExactPurchaseElrevan
            // 
            this.txtExactPurchaseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtExactPurchaseElrevan.Location = new System.Drawing.Point(447, 26);
            this.txtExactPurchaseElrevan.Name = "txtExactPurchaseElrevan";
            this.txtExactPurchaseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExactPurchaseElrevan.JALVOTIXErrorFlag = 0;
            this.txtExactPurchaseElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtExactPurchaseElrevan.JALVOTIXMaxlength = 11;
            this.txtExactPurchaseElrevan.JALVOTIXReadOnly = false;
            this.txtExactPurchaseElrevan.JALVOTIXShowAsLabel = false;
            this.txtExactPurchaseElrevan.JALVOTIXText = "0";
            this.txtExactPurchaseElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExactPurchaseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalBox;
            this.txtExactPurchaseElrevan.JALVOTIXUpperCase = true;
            this.txtExactPurchaseElrevan.Size = new System.Drawing.Size(110, 17);
            this.txtExactPurchaseElrevan.TabIndex = 2;
            this.txtExactPurchaseElrevan.Tag = "FAQMEFRM1040LN30";
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(434, 26);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 114;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanOfPurchase
            // 
            this.lblElrevanOfPurchase.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOfPurchase.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOfPurchase.Location = new System.Drawing.Point(4, 27);
            this.lblElrevanOfPurchase.Name = "lblElrevanOfPurchase";
            this.lblElrevanOfPurchase.Size = new System.Drawing.Size(425, 15);
            this.lblElrevanOfPurchase.TabIndex = 113;
            this.lblElrevanOfPurchase.Text = "Enter the exact amount of purchase you made.";
            this.lblElrevanOfPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSalesTax
            // 
            this.lblSalesTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesTax.Location = new System.Drawing.Point(15, 211);
            this.lblSalesTax.Name = "lblSalesTax";
            this.lblSalesTax.Size = new System.Drawing.Size(425, 30);
            this.lblSalesTax.TabIndex = 119;
            this.lblSalesTax.Text = "Do you want to report sales tax on casual rentals of living quarters on your Maine" +
                " individual income tax return? ";
            // 
            // rdoSalesTax
            // 
            this.rdoSalesTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSalesTax.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSalesTax.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSalesTax.ItemSpacingVertical = 5;
            this.rdoSalesTax.Location = new System.Drawing.Point(456, 211);
            this.rdoSalesTax.Name = "rdoSalesTax";
            this.rdoSalesTax.Size = new System.Drawing.Size(90, 17);
            this.rdoSalesTax.TabIndex = 5;
            this.rdoSalesTax.Tag = "FAQMEFRM1040LN30A";
            this.rdoSalesTax.Text = " No";
            this.rdoSalesTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(434, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 121;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCasualRentalElrevan
            // 
            this.txtCasualRentalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCasualRentalElrevan.Location = new System.Drawing.Point(448, 3);
            this.txtCasualRentalElrevan.Name = "txtCasualRentalElrevan";
            this.txtCasualRentalElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCasualRentalElrevan.JALVOTIXErrorFlag = 0;
            this.txtCasualRentalElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtCasualRentalElrevan.JALVOTIXMaxlength = 11;
            this.txtCasualRentalElrevan.JALVOTIXReadOnly = false;
            this.txtCasualRentalElrevan.JALVOTIXShowAsLabel = false;
            this.txtCasualRentalElrevan.JALVOTIXText = "0";
            this.txtCasualRentalElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCasualRentalElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalBox;
            this.txtCasualRentalElrevan.JALVOTIXUpperCase = true;
            this.txtCasualRentalElrevan.Size = new System.Drawing.Size(110, 17);
            this.txtCasualRentalElrevan.TabIndex = 7;
            this.txtCasualRentalElrevan.Tag = "FAQMEFRM1040LN30A";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(545, 15);
            this.label5.TabIndex = 117;
            this.label5.Text = "Sales Tax On Casual Rentals Of Living Quarters";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCasualRentalElrevan
            // 
            this.lblCasualRentalElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCasualRentalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCasualRentalElrevan.Location = new System.Drawing.Point(6, 4);
            this.lblCasualRentalElrevan.Name = "lblCasualRentalElrevan";
            this.lblCasualRentalElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblCasualRentalElrevan.TabIndex = 120;
            this.lblCasualRentalElrevan.Text = "Enter the Casual Rental exact amount of Living Quarters. ";
            this.lblCasualRentalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSalesTax
            // 
            this.pnlSalesTax.Controls.Add(this.label2);
            this.pnlSalesTax.Controls.Add(this.lblCasualRentalElrevan);
            this.pnlSalesTax.Controls.Add(this.txtCasualRentalElrevan);
            this.pnlSalesTax.Controls.Add(this.label3);
            this.pnlSalesTax.Location = new System.Drawing.Point(8, 255);
            this.pnlSalesTax.Name = "pnlSalesTax";
            this.pnlSalesTax.Size = new System.Drawing.Size(574, 63);
            this.pnlSalesTax.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(6, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 30);
            this.label2.TabIndex = 122;
            this.label2.Text = "Note:  To report sales tax greater than $2,000, you must file a sales/use tax ret" +
                "urn at https://portal.maine.gov/salestax/.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMEUseTax
            // 
            this.errproSTMEUseTax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEUseTax.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(454, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 126;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXUseTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pnlSalesTax);
            this.Controls.Add(this.lblSalesTax);
            this.Controls.Add(this.rdoSalesTax);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlUseTax);
            this.Controls.Add(this.lblUseTaxInd);
            this.Controls.Add(this.rdoUseTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUseTaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXUseTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseTax)).EndInit();
            this.pnlUseTax.ResumeLayout(false);
            this.pnlUseTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSalesTax)).EndInit();
            this.pnlSalesTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEUseTax)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
