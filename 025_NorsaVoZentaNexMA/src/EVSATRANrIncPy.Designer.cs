using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MA
{
	partial class EVSATRANrIncPy : System.Windows.Forms.UserControl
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
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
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
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaNrIncForPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrIncForPy = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummaryHR = new System.Windows.Forms.Label();
            this.lblMANoTaxStatusLimitIncCred = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(448, 31);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 572;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrIncForPy
            // 
            this.txtMaNrIncForPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrIncForPy.Location = new System.Drawing.Point(464, 31);
            this.txtMaNrIncForPy.Name = "txtMaNrIncForPy";
            this.txtMaNrIncForPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrIncForPy.JALVOTIXErrorFlag = 0;
            this.txtMaNrIncForPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrIncForPy.JALVOTIXMaxlength = 11;
            this.txtMaNrIncForPy.JALVOTIXReadOnly = false;
            this.txtMaNrIncForPy.JALVOTIXShowAsLabel = false;
            this.txtMaNrIncForPy.JALVOTIXText = "0";
            this.txtMaNrIncForPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaNrIncForPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyUSDollar;
            this.txtMaNrIncForPy.JALVOTIXUpperCase = true;
            this.txtMaNrIncForPy.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrIncForPy.TabIndex = 1;
            // 
            // lblMaNrIncForPy
            // 
            this.lblMaNrIncForPy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrIncForPy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrIncForPy.Location = new System.Drawing.Point(7, 33);
            this.lblMaNrIncForPy.Name = "lblMaNrIncForPy";
            this.lblMaNrIncForPy.Size = new System.Drawing.Size(421, 14);
            this.lblMaNrIncForPy.TabIndex = 570;
            this.lblMaNrIncForPy.Text = "Enter the income earned while a nonresident ( Part year Residents ).";
            this.lblMaNrIncForPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblSchCOthExpSummaryHR
            // 
            this.lblSchCOthExpSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCOthExpSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpSummaryHR.Name = "lblSchCOthExpSummaryHR";
            this.lblSchCOthExpSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpSummaryHR.TabIndex = 569;
            // 
            // lblMANoTaxStatusLimitIncCred
            // 
            this.lblMANoTaxStatusLimitIncCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANoTaxStatusLimitIncCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMANoTaxStatusLimitIncCred.Location = new System.Drawing.Point(5, 5);
            this.lblMANoTaxStatusLimitIncCred.Name = "lblMANoTaxStatusLimitIncCred";
            this.lblMANoTaxStatusLimitIncCred.Size = new System.Drawing.Size(339, 14);
            this.lblMANoTaxStatusLimitIncCred.TabIndex = 568;
            this.lblMANoTaxStatusLimitIncCred.Text = "No Tax Status And Limited Income Credit";
            this.lblMANoTaxStatusLimitIncCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            // 
            // EVSATRANrIncPy
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaNrIncForPy);
            this.Controls.Add(this.lblMaNrIncForPy);
            this.Controls.Add(this.lblSchCOthExpSummaryHR);
            this.Controls.Add(this.lblMANoTaxStatusLimitIncCred);

            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRANrIncPy";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
        #region State Declarations

        private Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrIncForPy;
        private Label lblMaNrIncForPy;
        private Label lblSchCOthExpSummaryHR;
        private Label lblMANoTaxStatusLimitIncCred;

        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
	
    }

}
