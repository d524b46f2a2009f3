using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TN
{
    public class OLTSTTNINC250GI : UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTTNINC250GI()
        {
            InitializeComponent();
            ApplyTheme();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance3.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Controls.Add(this.cmdHelp);
            // 
            // JALVOTIXContextMenu
            // 
            System.Windows.Forms.ContextMenuStrip contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.components.Add(contextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            string strFilingStatus = "";
            string strTaxpayerBlind = "";
            string strSpouseBlind = "";

            //
            // Getting XML Data - Start
            //
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                string taxpayerOver65 = dtResData.Rows[0]["age_o65"].ToString();
                strTaxpayerBlind = dtResData.Rows[0]["blind"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                string spouseOver65 = dtResData.Rows[0]["age_o65"].ToString();
                strSpouseBlind = dtResData.Rows[0]["blind"].ToString();
            }


            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select total_income from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["total_income"].ToString().Trim());
            }
            //
            // Getting XML Data - End
            //
            if ((strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow" || strFilingStatus == "separate") && strTaxpayerBlind == "B")
            {
                pnlmain.Visible = false;
                pnlmain.SendToBack();
                pnloverride.Visible = true;
                pnloverride.BringToFront();
                pnloverride.Location = new System.Drawing.Point(6, 45);
                this.lblWarningMsg.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructions.");
            }
            else if (strFilingStatus == "joint" && strTaxpayerBlind == "B" && strSpouseBlind == "B")
            {
                pnlmain.Visible = false;
                pnlmain.SendToBack();
                pnloverride.Visible = true;
                pnloverride.BringToFront();
                pnloverride.Location = new System.Drawing.Point(6, 45);
                this.lblWarningMsg.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Filing Status is Joint and Both Taxpayers are Blind." + "So Form TN-250 is Not Required To File, As Per the Instructions.");
            }
            else
            {
                pnlmain.Visible = true;
                pnlmain.BringToFront();
            }

           
            DataTable dtCustomerAccount = NorsaVo.TalviRel.XMLConnect.XMLQuery("select tn_inc250_amtpaid_prereqext,tn_inc250_penalty,tn_inc250_interest,tn_inc250_county from tn_inc250_return");
            
            

            if (dtCustomerAccount.Rows.Count > 0)
            {
                txtTnInc250AmtpaidPrereqext.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCustomerAccount.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString().Trim()).ToString();
                txtTnInc250Penalty.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCustomerAccount.Rows[0]["tn_inc250_penalty"].ToString().Trim()).ToString();
                txtTnInc250Interest.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCustomerAccount.Rows[0]["tn_inc250_interest"].ToString().Trim()).ToString();

            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("TN"))
            {

                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex+1;
            }
        }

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtTnInc250AmtpaidPrereqext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTNAmtpaid = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTnInc250Interest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTNInterest = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTnInc250Penalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTNpenalty = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblnote = new System.Windows.Forms.Label();
            this.errproSTTNINCAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlmain = new System.Windows.Forms.Panel();
            this.pnloverride = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINCAdditions)).BeginInit();
            this.pnlmain.SuspendLayout();
            this.pnloverride.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(457, 14);
            this.label1.TabIndex = 679;
            this.label1.Text = "TENNESSEE STATE ADDITIONS ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(433, 19);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 682;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnInc250AmtpaidPrereqext
            // 
            this.txtTnInc250AmtpaidPrereqext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250AmtpaidPrereqext.Location = new System.Drawing.Point(453, 17);
            this.txtTnInc250AmtpaidPrereqext.Name = "txtTnInc250AmtpaidPrereqext";
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXErrorFlag = 0;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXMaxlength = 11;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXReadOnly = false;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXShowAsLabel = false;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXText = "0";
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTnInc250AmtpaidPrereqext.JALVOTIXUpperCase = true;
            this.txtTnInc250AmtpaidPrereqext.Size = new System.Drawing.Size(125, 19);
            this.txtTnInc250AmtpaidPrereqext.TabIndex = 0;
            // 
            // lblTNAmtpaid
            // 
            this.lblTNAmtpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTNAmtpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNAmtpaid.Location = new System.Drawing.Point(6, 19);
            this.lblTNAmtpaid.Name = "lblTNAmtpaid";
            this.lblTNAmtpaid.Size = new System.Drawing.Size(419, 14);
            this.lblTNAmtpaid.TabIndex = 681;
            this.lblTNAmtpaid.Text = "Amount paid with extension request and/or prepayment(s)";
            this.lblTNAmtpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(433, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 685;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnInc250Interest
            // 
            this.txtTnInc250Interest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250Interest.Location = new System.Drawing.Point(453, 93);
            this.txtTnInc250Interest.Name = "txtTnInc250Interest";
            this.txtTnInc250Interest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250Interest.JALVOTIXErrorFlag = 0;
            this.txtTnInc250Interest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTnInc250Interest.JALVOTIXMaxlength = 11;
            this.txtTnInc250Interest.JALVOTIXReadOnly = false;
            this.txtTnInc250Interest.JALVOTIXShowAsLabel = false;
            this.txtTnInc250Interest.JALVOTIXText = "0";
            this.txtTnInc250Interest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250Interest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTnInc250Interest.JALVOTIXUpperCase = true;
            this.txtTnInc250Interest.Size = new System.Drawing.Size(125, 19);
            this.txtTnInc250Interest.TabIndex = 2;
            // 
            // lblTNInterest
            // 
            this.lblTNInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTNInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNInterest.Location = new System.Drawing.Point(8, 95);
            this.lblTNInterest.Name = "lblTNInterest";
            this.lblTNInterest.Size = new System.Drawing.Size(415, 14);
            this.lblTNInterest.TabIndex = 684;
            this.lblTNInterest.Text = "Interest";
            this.lblTNInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(433, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 688;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnInc250Penalty
            // 
            this.txtTnInc250Penalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250Penalty.Location = new System.Drawing.Point(453, 42);
            this.txtTnInc250Penalty.Name = "txtTnInc250Penalty";
            this.txtTnInc250Penalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250Penalty.JALVOTIXErrorFlag = 0;
            this.txtTnInc250Penalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTnInc250Penalty.JALVOTIXMaxlength = 11;
            this.txtTnInc250Penalty.JALVOTIXReadOnly = false;
            this.txtTnInc250Penalty.JALVOTIXShowAsLabel = false;
            this.txtTnInc250Penalty.JALVOTIXText = "0";
            this.txtTnInc250Penalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250Penalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTnInc250Penalty.JALVOTIXUpperCase = true;
            this.txtTnInc250Penalty.Size = new System.Drawing.Size(125, 19);
            this.txtTnInc250Penalty.TabIndex = 1;
            // 
            // lblTNpenalty
            // 
            this.lblTNpenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTNpenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNpenalty.Location = new System.Drawing.Point(8, 44);
            this.lblTNpenalty.Name = "lblTNpenalty";
            this.lblTNpenalty.Size = new System.Drawing.Size(419, 14);
            this.lblTNpenalty.TabIndex = 687;
            this.lblTNpenalty.Text = "Penalty";
            this.lblTNpenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 378);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.White;
            this.lblnote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.ForeColor = System.Drawing.Color.Red;
            this.lblnote.Location = new System.Drawing.Point(8, 70);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(570, 14);
            this.lblnote.TabIndex = 689;
            this.lblnote.Text = " Note : Minimum penalty is $15 regardless of the amount of tax due";
            // 
            // errproSTTNINCAdditions
            // 
            this.errproSTTNINCAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTTNINCAdditions.ContainerControl = this;
            // 
            // pnlmain
            // 
            this.pnlmain.Controls.Add(this.lblTNAmtpaid);
            this.pnlmain.Controls.Add(this.lblnote);
            this.pnlmain.Controls.Add(this.txtTnInc250Interest);
            this.pnlmain.Controls.Add(this.label2);
            this.pnlmain.Controls.Add(this.lblDollar2);
            this.pnlmain.Controls.Add(this.txtTnInc250AmtpaidPrereqext);
            this.pnlmain.Controls.Add(this.lblTNInterest);
            this.pnlmain.Controls.Add(this.txtTnInc250Penalty);
            this.pnlmain.Controls.Add(this.label4);
            this.pnlmain.Controls.Add(this.lblTNpenalty);
            this.pnlmain.Location = new System.Drawing.Point(9, 33);
            this.pnlmain.Name = "pnlmain";
            this.pnlmain.Size = new System.Drawing.Size(592, 140);
            this.pnlmain.TabIndex = 725;
            this.pnlmain.Visible = false;
            // 
            // pnloverride
            // 
            this.pnloverride.Controls.Add(this.lblWarningMsg);
            this.pnloverride.Location = new System.Drawing.Point(9, 247);
            this.pnloverride.Name = "pnloverride";
            this.pnloverride.Size = new System.Drawing.Size(592, 78);
            this.pnloverride.TabIndex = 726;
            this.pnloverride.Visible = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(8, 16);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(561, 26);
            this.lblWarningMsg.TabIndex = 690;
            this.lblWarningMsg.Text = "Note : Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not Required To File, As Per the Instructions.";
            // 
            // OLTSTTNINC250GI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnloverride);
            this.Controls.Add(this.pnlmain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTTNINC250GI";
            this.Size = new System.Drawing.Size(627, 465);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINCAdditions)).EndInit();
            this.pnlmain.ResumeLayout(false);
            this.pnloverride.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        //
        // Back Button Behaviour Code - Start
        //
        //
        // Back Button Click Event
        //
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string strPrevPage = "";
            string[] arrPrevPages = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            if (arrPrevPages.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                strPrevPage = arrPrevPages[1];
                UserControl ucBackControl = (UserControl)OLTSTTNFlowNav.getEqualPageObject(strPrevPage);
                ucBackControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucBackControl);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        //
        // Back Button Behaviour Code - End
        //
        //
        //Event to Set Border Style at the Time of Entering Control - Masked Text Box
        //
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (objsender.InputMask.IndexOf("double") != -1 && objsender.ReadOnly == false)
            {
                objsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objsender.SelectAll();
                if (objsender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objsender.Text) == 0)
                    {
                        objsender.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }
        //
        //Event to Set Border Style at the Time of Entering Control - Masked Text Box Override
        //
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
           
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
           

            objsender.SelectAll();
            if (objsender.InputMask.IndexOf("double") != -1 && objsender.ReadOnly == false)
            {
                if (objsender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objsender.Text) == 0)
                    {
                        objsender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        //
        //Event to Set Border Style at the Time of Entering Control - Ultra Win Text Box
        //
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objsender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //
        //Event to Set Border Style at the Time of Entering Control - Normal Winform Text Box
        //
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objsender = (TextBox)sender;
            objsender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        //
        //Event to Set Border Style at the Time of Entering Control - Combo Box
        //
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Masked Text Box
        //
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objsender.Appearance.BackColor = System.Drawing.Color.White;
            if (objsender.InputMask.IndexOf("double") != -1 && objsender.ReadOnly == false)
            {
                if (objsender.Text.Trim() == "")
                {
                    objsender.Text = objsender.NullText.Trim();
                }
                else if (objsender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objsender.Text) == 0)
                    {
                        objsender.Text = objsender.NullText.Trim();
                    }
                }
            }
            if (objsender.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objsender.Name);
            }
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Masked Text Box Override
        //
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
           
            if (objsender.InputMask.IndexOf("double") != -1 && objsender.ReadOnly == false)
            {
                if (objsender.Text.Trim() == "")
                {
                    objsender.Text = objsender.NullText.Trim();
                }
                else if (objsender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objsender.Text) == 0)
                    {
                        objsender.Text = objsender.NullText.Trim();
                    }
                }
            }

        
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Masked Text Box - Validation Purpose
        //
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objsender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (objsender.ReadOnly == false)
            {
                objsender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objsender.InputMask.IndexOf("double") != -1)
            {
                if (objsender.Text.Trim() == "")
                {
                    objsender.Text = objsender.NullText.Trim();
                }
                else if (objsender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objsender.Text) == 0)
                    {
                        objsender.Text = objsender.NullText.Trim();
                    }
                }


            }

        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Ultra Win Text Box
        //
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objsender.Appearance.BackColor = System.Drawing.Color.White;
            
            if (objsender.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objsender.Name);
            }
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Ultra Win Text Box - Validation Purpose
        //
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
           
            Infragistics.Win.UltraWinEditors.UltraTextEditor objsender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objsender.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(objsender.Name);
            }
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Normal Winform Text Box
        //
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objsender = (TextBox)sender;
            objsender.BackColor = System.Drawing.Color.White;
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Normal Winform Text Box - Validation Purpose
        //
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objsender = (TextBox)sender;
            objsender.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {

                ValidateInputs(objsender.Name);
            }
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Combo Box
        //
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        //
        //Event to Set Border Style at the Time of Leaving Control - Combo Box - Validation Purpose
        //
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!this.mblnIsBlockValidation)
            {
                ValidateInputs(objsender.Name);
            }
        }


        //
        //Tab - KeyDown Code - Auto Scroll - Start
        //
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                Boolean blHanldeKeyDown = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blHanldeKeyDown = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blHanldeKeyDown = true;
                    }
                }
                if (blHanldeKeyDown)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (GetScrollState(2) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }
        //
        //Tab - KeyDown Code - Auto Scroll - End
        //
        //
        //Call SCRATCH FOR For Masked Text Box(Refund Meter/Analysis)
        //
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string strRefUnqId = "";
                            string strIncUnqId = "";
                            string strExpUnqId = "";
                            string strAdjType = "";
                            string strInputControls = "";
                            string[] strAcctIDs = Convert.ToString(txt.ButtonsRight[0].Tag).Split('#');
                            strRefUnqId = strAcctIDs[0];
                            strIncUnqId = strAcctIDs[1];
                            strExpUnqId = strAcctIDs[2];
                            strAdjType = strAcctIDs[3];
                            strInputControls = strAcctIDs[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad scratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strRefUnqId, strIncUnqId, strExpUnqId, strAdjType, strInputControls);

                            scratchPad.ShowDialog();
                            if (scratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                            }
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {

            string strIndexesAssigned = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndexesAssigned = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strIndexesAssigned = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strIndexesAssigned != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexesAssigned;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtTnInc250Penalty")
            {
                this.txtTnInc250Penalty.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTTNINCAdditions.SetError(this.txtTnInc250Penalty, "");
                this.txtTnInc250Penalty.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtTnInc250Penalty.JALVOTIXText.ToString()) != 0
                        && NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtTnInc250Penalty.JALVOTIXText.ToString()) < 15)
                {

                    this.errproSTTNINCAdditions.SetError(this.txtTnInc250Penalty, "Minimum penalty is $15 regardless of the amount of tax due.");
                    this.txtTnInc250Penalty.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtTnInc250Penalty.JALVOTIXErrorFlag = 1;
                    this.mblnErrFlag = true;

                }
            }



        }
        
        private void ResetAllErrProMsgs()
        {
            this.txtTnInc250Penalty.txtData.BackColor = System.Drawing.Color.White;

            this.errproSTTNINCAdditions.SetError(this.txtTnInc250Penalty, "");
        }
        //
        //Save and Continue Button Click Event
        //
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnIsExceptionThrown) return;
            CalculateRefundMeter();
            if (!this.mblnErrFlag)
            {
                OLTSTTNINC250PG2 uchomepage = new OLTSTTNINC250PG2();
                uchomepage.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(uchomepage);
                this.Parent.Controls[this.Name].Dispose();
            }
         

        }
        //
        // Save the INC250 Page Data - Start
        //
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                try
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update tn_inc250_return set "
                                                               + "tn_inc250_amtpaid_prereqext='" + Convert.ToString(this.txtTnInc250AmtpaidPrereqext.JALVOTIXText).Replace("'", "''") + "'"

                                                             + ",tn_inc250_penalty='" + Convert.ToString(this.txtTnInc250Penalty.JALVOTIXText).Replace("'", "''") + "'"
                                                             + ",tn_inc250_interest='" + Convert.ToString(this.txtTnInc250Interest.JALVOTIXText).Replace("'", "''") + "'"                                                            
                                                               );

                }
                catch (Exception Ex)
                {
                    this.mblnIsExceptionThrown = true;
                    this.mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmobjsenderToCustomer = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName.ToString(), Ex.Message.ToString());
                    frmobjsenderToCustomer.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
            //
            //Inserting the Control Name.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
        }
        //
        // Save the INC250 Page Data - End
        //

        /// <summary>
        /// Update Refund Meter From Child Controls
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// This method will load help content based on current focus control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexesAssigned = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndexesAssigned = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strIndexesAssigned = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strIndexesAssigned != "")
                {
                    DataTable dtHelpFAQTable = new DataTable();
                    dtHelpFAQTable.Columns.Add("FileName");
                    if (strIndexesAssigned.IndexOf('#') != -1)
                    {
                        string[] strInputIndexes = strIndexesAssigned.Split('#');
                        for (int intindex = 0; intindex < strInputIndexes.Length; intindex++)
                        {
                            dtHelpFAQTable.Rows.Add(strInputIndexes[intindex]);
                        }
                    }
                    else
                    {
                        dtHelpFAQTable.Rows.Add(strIndexesAssigned);
                    }
                    NorsaVo.TalviRel.frmHelpShow helpFAQ = new NorsaVo.TalviRel.frmHelpShow("TN", dtHelpFAQTable);
                    helpFAQ.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("TN"))
            {
            UltraButton cmJALVOTIXBck = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmJALVOTIXBck.Focus();
            cmdJALVOTIXBack_Click(cmJALVOTIXBck, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpFAQ = new NorsaVo.TalviRel.frmHelpShow("TN", this.getAllFAQInfo(), "1001007");
            helpFAQ.ShowDialog();
        }

        /// <summary>
        /// To get AAC SU and FAQ Info
        /// </summary>
        /// <returns>All help FAQ List</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtIndex = new DataTable();
            dtIndex.Columns.Add("FileName");
            dtIndex.Rows.Add("1001001");
            dtIndex.Rows.Add("1001002");
            dtIndex.Rows.Add("1001003");
            dtIndex.Rows.Add("1001004");
            dtIndex.Rows.Add("1001005");
            dtIndex.Rows.Add("1001006");
            dtIndex.Rows.Add("1001007");
            dtIndex.Rows.Add("1001008");
            dtIndex.Rows.Add("1001009");
            return dtIndex;
        }
        //
        //Apply Theme for this control
        //
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250AmtpaidPrereqext;
        private System.Windows.Forms.Label lblTNAmtpaid;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250Interest;
        private System.Windows.Forms.Label lblTNInterest;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250Penalty;
        private System.Windows.Forms.Label lblTNpenalty;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.ErrorProvider errproSTTNINCAdditions;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        //
        // UserDefined Methods and Variables
        //
        private bool mblnErrFlag; //used to store if the validation show any error throw message
        private bool mblnIsExceptionThrown; //used to check that is it thrown exception during the customer account info update
        private bool mblnIsBlockValidation; //used to block the valdiation method when clicking the back button
        private System.Windows.Forms.Panel pnlmain;
        private System.Windows.Forms.Panel pnloverride;
        private System.Windows.Forms.Label lblWarningMsg;
        private UltraButton cmdHelp = new UltraButton();        

        //
        // End of UserDefined Methods and Variables
        //
    }
}
