namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSUseTaxInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkUseTaxDontKnowInd;
		private System.Windows.Forms.ErrorProvider errTaxSec;
        private System.Windows.Forms.Panel pnlUseSalesTaxInfo;
        private System.Windows.Forms.Label lblSec1SummaryHr;
        private System.Windows.Forms.Label lblUseTaxCityName;
        private Infragistics.Win.Misc.UltraButton cmdK40UseTaxAdd;
        private System.Windows.Forms.Label lblUsePurchaseElrevan;       
        private Infragistics.Win.Misc.UltraButton cmdK40UseTaxDelete;
        private Infragistics.Win.Misc.UltraButton cmdK40UseTaxEdit;        
        private System.Windows.Forms.ListView dgvKSK40UseSalesTax;
        private System.Windows.Forms.ColumnHeader ks_k40_use_taxID;
        private System.Windows.Forms.ColumnHeader cboKSUseTaxCity;
        private System.Windows.Forms.ColumnHeader txtKSUsetaxPuchaseElrevan;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblNote;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalriFen = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalriFen.ShowDialog();
                    jalriFen.Dispose();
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

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }             
                base.Dispose(disposing);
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
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSUseTaxInfo));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkUseTaxDontKnowInd = new System.Windows.Forms.CheckBox();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlUseSalesTaxInfo = new System.Windows.Forms.Panel();
            this.lblSec1SummaryHr = new System.Windows.Forms.Label();
            this.lblUseTaxCityName = new System.Windows.Forms.Label();
            this.cmdK40UseTaxAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblUsePurchaseElrevan = new System.Windows.Forms.Label();
            this.cmdK40UseTaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40UseTaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.dgvKSK40UseSalesTax = new System.Windows.Forms.ListView();
            this.ks_k40_use_taxID = new System.Windows.Forms.ColumnHeader();
            this.cboKSUseTaxCity = new System.Windows.Forms.ColumnHeader();
            this.txtKSUsetaxPuchaseElrevan = new System.Windows.Forms.ColumnHeader();
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            this.pnlUseSalesTaxInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Use Tax Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance29;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkUseTaxDontKnowInd
            // 
            this.chkUseTaxDontKnowInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseTaxDontKnowInd.Location = new System.Drawing.Point(18, 253);
            this.chkUseTaxDontKnowInd.Name = "chkUseTaxDontKnowInd";
            this.chkUseTaxDontKnowInd.Size = new System.Drawing.Size(563, 35);
            this.chkUseTaxDontKnowInd.TabIndex = 4;
            this.chkUseTaxDontKnowInd.Text = resources.GetString("chkUseTaxDontKnowInd.Text");
            this.chkUseTaxDontKnowInd.UseVisualStyleBackColor = true;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // pnlUseSalesTaxInfo
            // 
            this.pnlUseSalesTaxInfo.Controls.Add(this.lblSec1SummaryHr);
            this.pnlUseSalesTaxInfo.Controls.Add(this.lblUseTaxCityName);
            this.pnlUseSalesTaxInfo.Controls.Add(this.cmdK40UseTaxAdd);
            this.pnlUseSalesTaxInfo.Controls.Add(this.lblUsePurchaseElrevan);
            this.pnlUseSalesTaxInfo.Controls.Add(this.cmdK40UseTaxDelete);
            this.pnlUseSalesTaxInfo.Controls.Add(this.cmdK40UseTaxEdit);
            this.pnlUseSalesTaxInfo.Controls.Add(this.dgvKSK40UseSalesTax);
            this.pnlUseSalesTaxInfo.Location = new System.Drawing.Point(8, 73);
            this.pnlUseSalesTaxInfo.Name = "pnlUseSalesTaxInfo";
            this.pnlUseSalesTaxInfo.Size = new System.Drawing.Size(583, 174);
            this.pnlUseSalesTaxInfo.TabIndex = 455;
            // 
            // lblSec1SummaryHr
            // 
            this.lblSec1SummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSec1SummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1SummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSec1SummaryHr.Location = new System.Drawing.Point(4, 2);
            this.lblSec1SummaryHr.Name = "lblSec1SummaryHr";
            this.lblSec1SummaryHr.Size = new System.Drawing.Size(576, 14);
            this.lblSec1SummaryHr.TabIndex = 445;
            this.lblSec1SummaryHr.Text = "Use Sales Tax Due Summary";
            // 
            // lblUseTaxCityName
            // 
            this.lblUseTaxCityName.BackColor = System.Drawing.Color.LightGray;
            this.lblUseTaxCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUseTaxCityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUseTaxCityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxCityName.Location = new System.Drawing.Point(10, 27);
            this.lblUseTaxCityName.Name = "lblUseTaxCityName";
            this.lblUseTaxCityName.Size = new System.Drawing.Size(359, 22);
            this.lblUseTaxCityName.TabIndex = 453;
            this.lblUseTaxCityName.Text = "City Name";
            this.lblUseTaxCityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK40UseTaxAdd
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK40UseTaxAdd.Appearance = appearance28;
            this.cmdK40UseTaxAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK40UseTaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40UseTaxAdd.Location = new System.Drawing.Point(326, 143);
            this.cmdK40UseTaxAdd.Name = "cmdK40UseTaxAdd";
            this.cmdK40UseTaxAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdK40UseTaxAdd.TabIndex = 445;
            this.cmdK40UseTaxAdd.Text = "Add";
            this.cmdK40UseTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUsePurchaseElrevan
            // 
            this.lblUsePurchaseElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblUsePurchaseElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUsePurchaseElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUsePurchaseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsePurchaseElrevan.Location = new System.Drawing.Point(368, 27);
            this.lblUsePurchaseElrevan.Name = "lblUsePurchaseElrevan";
            this.lblUsePurchaseElrevan.Size = new System.Drawing.Size(200, 22);
            this.lblUsePurchaseElrevan.TabIndex = 452;
            this.lblUsePurchaseElrevan.Text = "Cost of untaxed product";
            this.lblUsePurchaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdK40UseTaxDelete
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK40UseTaxDelete.Appearance = appearance30;
            this.cmdK40UseTaxDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK40UseTaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40UseTaxDelete.Location = new System.Drawing.Point(493, 143);
            this.cmdK40UseTaxDelete.Name = "cmdK40UseTaxDelete";          
            this.cmdK40UseTaxDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdK40UseTaxDelete.TabIndex = 447;
            this.cmdK40UseTaxDelete.Text = "Delete";
            this.cmdK40UseTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdK40UseTaxEdit
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdK40UseTaxEdit.Appearance = appearance31;
            this.cmdK40UseTaxEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK40UseTaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40UseTaxEdit.Location = new System.Drawing.Point(409, 143);
            this.cmdK40UseTaxEdit.Name = "cmdK40UseTaxEdit";
            this.cmdK40UseTaxEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdK40UseTaxEdit.TabIndex = 446;
            this.cmdK40UseTaxEdit.Text = "Edit";
            this.cmdK40UseTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvKSK40UseSalesTax
            // 
            this.dgvKSK40UseSalesTax.BackColor = System.Drawing.Color.White;
            this.dgvKSK40UseSalesTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvKSK40UseSalesTax.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_k40_use_taxID,
            this.cboKSUseTaxCity,
            this.txtKSUsetaxPuchaseElrevan});
            this.dgvKSK40UseSalesTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvKSK40UseSalesTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dgvKSK40UseSalesTax.FullRowSelect = true;
            this.dgvKSK40UseSalesTax.GridLines = true;
            this.dgvKSK40UseSalesTax.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.dgvKSK40UseSalesTax.Location = new System.Drawing.Point(10, 48);
            this.dgvKSK40UseSalesTax.MultiSelect = false;      
            this.dgvKSK40UseSalesTax.Name = "dgvKSK40UseSalesTax";
            this.dgvKSK40UseSalesTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvKSK40UseSalesTax.Size = new System.Drawing.Size(558, 81);
            this.dgvKSK40UseSalesTax.TabIndex = 444;
            this.dgvKSK40UseSalesTax.UseCompatibleStateImageBehavior = false;
            this.dgvKSK40UseSalesTax.View = System.Windows.Forms.View.Details;
            // 
            // ks_k40_use_taxID
            // 
            this.ks_k40_use_taxID.Text = "Free Column";
            this.ks_k40_use_taxID.Width = 0;
            // 
            // cboKSUseTaxCity
            // 
            this.cboKSUseTaxCity.Text = "cboKSUseTaxCity";
            this.cboKSUseTaxCity.Width = 358;
            // 
            // txtKSUsetaxPuchaseElrevan
            // 
            this.txtKSUsetaxPuchaseElrevan.Text = "txtKSUsetaxPuchaseElrevan";
            this.txtKSUsetaxPuchaseElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKSUsetaxPuchaseElrevan.Width = 200;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 37);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(575, 30);
            this.lblNote.TabIndex = 5555928;
            this.lblNote.Text = "( Note : If the taxpayer knows the amount of untaxed out-of-state purchases, can m" +
    "ake the entry here. Otherwise can check the box below.)";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSUseTaxInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.pnlUseSalesTaxInfo);
            this.Controls.Add(this.chkUseTaxDontKnowInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSUseTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            this.pnlUseSalesTaxInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
