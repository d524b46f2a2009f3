using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.DorbeTro;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.ND
{   
    public partial class  RENVENORPropTaxQues
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (!disposing || IsDisposed)
            {
                base.Dispose(disposing);
                return;
            }
            //Calculation trigger
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalriFen2 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFen2.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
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


            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.lblNDPTCommPassInfoHead = new System.Windows.Forms.Label();
            this.errproSchND1PropInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoNdPropTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdPropTaxInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PropInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPropTaxInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 554;
            // 
            // lblNDPTCommPassInfoHead
            // 
            this.lblNDPTCommPassInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDPTCommPassInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDPTCommPassInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblNDPTCommPassInfoHead.Name = "lblNDPTCommPassInfoHead";
            this.lblNDPTCommPassInfoHead.Size = new System.Drawing.Size(537, 14);
            this.lblNDPTCommPassInfoHead.TabIndex = 553;
            this.lblNDPTCommPassInfoHead.Text = "Retroactive property tax credit for individuals\r\n";
            this.lblNDPTCommPassInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchND1PropInfo
            // 
            this.errproSchND1PropInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchND1PropInfo.ContainerControl = this;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoNdPropTaxInd
            // 
            this.rdoNdPropTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdPropTaxInd.CheckedIndex = 1;
            this.rdoNdPropTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdPropTaxInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdPropTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNdPropTaxInd.ItemSpacingVertical = 5;
            this.rdoNdPropTaxInd.Location = new System.Drawing.Point(12, 76);
            this.rdoNdPropTaxInd.Name = "rdoNdPropTaxInd";
            this.rdoNdPropTaxInd.Size = new System.Drawing.Size(47,36);
            this.rdoNdPropTaxInd.TabIndex = 10;
            this.rdoNdPropTaxInd.Text = " No";
            // 
            // lblNdPropTaxInd
            // 
            this.lblNdPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropTaxInd.Location = new System.Drawing.Point(7, 45);
            this.lblNdPropTaxInd.Name = "lblNdPropTaxInd";
            this.lblNdPropTaxInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdPropTaxInd.TabIndex = 559;
            this.lblNdPropTaxInd.Text = "Would you like to claim Retroactive property tax credit for individuals? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 858;
            // 
            // RENVENORPropTaxQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNdPropTaxInd);
            this.Controls.Add(this.lblNdPropTaxInd);
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblNDPTCommPassInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RENVENORPropTaxQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PropInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdPropTaxInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        private System.Windows.Forms.Label lblNDPTCommPassInfoHead;
        private System.Windows.Forms.ErrorProvider errproSchND1PropInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdPropTaxInd;
        private System.Windows.Forms.Label lblNdPropTaxInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private bool blnErrFlag;
    }
}
