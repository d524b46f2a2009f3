using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIX2210ind : System.Windows.Forms.UserControl
    {
        private string amended_ind = "";
        private string full_access_ind = "";
        private string amd_type_ind = "";
        public double dblOverpaid = 0;
        public double dblTaxDue = 0;
        public string PayCreditInd = "";

        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.Label lblUseTaxHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdome2210ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMEUseTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblUseTaxInd;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RALVILIX2210ind()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top  | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 150;
            this.Controls.Add(cmdHelp);

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objindMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objindMenu1 = objindMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objindMenu1;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            DataTable dt;


            string query;
            query = "select me_2210_ind,me_refund,me_amount_owe,pay_credit_ind from me_1040";
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
            if (dt.Rows.Count > 0)
            {

                dblOverpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["me_refund"].ToString());
                dblTaxDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["me_amount_owe"].ToString());
                PayCreditInd = dt.Rows[0]["pay_credit_ind"].ToString() == "2" ? "2" : "0";
                if (dt.Rows[0]["me_2210_ind"].ToString() != "") this.rdome2210ind.Value = dt.Rows[0]["me_2210_ind"].ToString();
                else this.rdome2210ind.Value = 0;
            }

            //boolean for Amended check and payoff page check 
            
            int amdCtr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr",  "amd_FedOrSt_ctr", "FedOrSt='ME' and amended_ind='1'");

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select amended_ind,full_access_ind,amd_type_ind from amended_det where amended_ind='1' and FedOrSt='ME' and amd_FedOrSt_ctr='" + amdCtr + "'");
            if (dt.Rows.Count > 0)
            {
                amended_ind = dt.Rows[0]["amended_ind"].ToString();
                full_access_ind = dt.Rows[0]["full_access_ind"].ToString();
                amd_type_ind = dt.Rows[0]["amd_type_ind"].ToString();
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region on Previous button click

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] value = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (value.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl obj_back = (UserControl)RALVILIXFlowNav.getEqualPageObject(value[1]);
                obj_back.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(obj_back);      
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
        
        #region on Save & Continue button click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                if (rdome2210ind.CheckedIndex == 0)
                {
                    RALVILIXUnderPayment UnderPayment = new RALVILIXUnderPayment();
                    UnderPayment.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(UnderPayment);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else//2210 Ind 
                {
                    if (full_access_ind == "1" && amd_type_ind == "1")
                    {
                        RALVILIXAmdReasons AmdReasons = new RALVILIXAmdReasons();
                        AmdReasons.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(AmdReasons);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if(dblOverpaid > 0)
                    {
                        RALVILIXBankInfo obj = new RALVILIXBankInfo();
                        obj.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(obj);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if(dblTaxDue> 0)
                    {
                        if (PayCreditInd == "0")
                        {
                            string updtIncmplt = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(updtIncmplt);
                            RALVILIXPDFForms pdfForms = new RALVILIXPDFForms();
                            pdfForms.Location = new System.Drawing.Point(1, 2);
                            this.Parent.Controls.Add(pdfForms);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            RALVILIXBankInfo objEPay = new RALVILIXBankInfo();
                            objEPay.Location = new System.Drawing.Point(1, 2);
                            this.Parent.Controls.Add(objEPay);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                    else
                    {
                        string updtIncmplt = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(updtIncmplt);

                        RALVILIXPDFForms pdfForms3 = new RALVILIXPDFForms();
                        pdfForms3.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(pdfForms3);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo(on save & continue)
        //68517 - State program verification & Save - Main function
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (Convert.ToInt16(rdome2210ind.Value) == 0 || Convert.ToInt16(rdome2210ind.Value) == 1)
                    {
                        string query = "update me_1040 set";
                        query += " me_2210_ind=" + Convert.ToInt16(rdome2210ind.Value.ToString());

                        NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
                    }
                    
                }
                catch (Exception e)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
            
        }

        
        #endregion

        #region Field or Form Validations

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
        }

        #endregion

        #region on Context Menu click

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (tag != "")
                {
                    System.Data.DataTable tagTbl = new System.Data.DataTable();
                    tagTbl.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow obj;
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] str = tag.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            tagTbl.Rows.Add(str[i]);
                        }
                    }
                    else
                        tagTbl.Rows.Add(tag);


                    //To show first help tag as General Information
                    obj = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001028");
                    //To show current help tag information
                    obj = new NorsaVo.TalviRel.frmHelpShow("ME", tagTbl);
                    obj.ShowDialog();
                    obj.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        private void cmdHelp_Click(System.Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow obj;
            obj = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001028");
            obj.ShowDialog();
            obj.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable tagTbl = new DataTable();
            tagTbl.Columns.Add("FileName");
            tagTbl.Rows.Add("1001028");
            return tagTbl;
        }

        #endregion
        #region refund message premium
        void CalculateRefundMeter()
        {
            Control refndCtrl = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refndCtrl.Location = new Point(400,23);
        }
        #endregion
        #region "To Apply Theme"
        #region "ApplyTheme"
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            } 

        }
        #endregion
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>

        #region Dispose:
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (!(!BraneNo.gblnVerifySTCalOnTabChange && !BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                ZentaNex.ME.RALVILIXVerifyDet.STMEVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (blnErrFlag)
            {
                //1258 - UserInput Error Flag used to Load Mask Value in textbox on tab change
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;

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

            if (BraneNo.gblnVerifySTCalBlockEvent)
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

            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblUseTaxHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdome2210ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMEUseTax = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblUseTaxInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdome2210ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEUseTax)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUseTaxHead
            // 
            this.lblUseTaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxHead.Name = "lblUseTaxHead";
            this.lblUseTaxHead.Size = new System.Drawing.Size(533, 15);
            this.lblUseTaxHead.TabIndex = 37;
            this.lblUseTaxHead.Text = "UNDERPAYMENT OF ESTIMATED TAX";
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
            // rdome2210ind
            // 
            this.rdome2210ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdome2210ind.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdome2210ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdome2210ind.ItemSpacingVertical = 5;
            this.rdome2210ind.Location = new System.Drawing.Point(461, 60);
            this.rdome2210ind.Name = "rdome2210ind";
            this.rdome2210ind.Size = new System.Drawing.Size(90, 17);
            this.rdome2210ind.TabIndex = 1;
            this.rdome2210ind.Tag = "FAQMEFRM1040LN30";
            this.rdome2210ind.Text = " No";
            this.rdome2210ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.label6.Location = new System.Drawing.Point(453, 437);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 126;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(545, 15);
            this.label4.TabIndex = 127;
            this.label4.Text = "Maine Underpayment of Estimated Tax\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInd
            // 
            this.lblUseTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInd.Location = new System.Drawing.Point(15, 60);
            this.lblUseTaxInd.Name = "lblUseTaxInd";
            this.lblUseTaxInd.Size = new System.Drawing.Size(442, 17);
            this.lblUseTaxInd.TabIndex = 103;
            this.lblUseTaxInd.Text = "Do you want to complete Underpayment of Estimated Tax (Form 2210ME) ?";
            // 
            // RALVILIX2210ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInd);
            this.Controls.Add(this.rdome2210ind);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUseTaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIX2210ind";
            this.Size = new System.Drawing.Size(601, 454);
            ((System.ComponentModel.ISupportInitialize)(this.rdome2210ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEUseTax)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion



        #endregion
    }
}
