using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXEXT
    {
        //JALVOTIX Start - 02/18/2019 JALVOTIX-OT-10057
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        System.Data.DataTable dtResData;

        private bool blnErrFlag = false;
        //JALVOTIX End - 02/18/2019 JALVOTIX-OT-10057

        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Extension Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1041EXT?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 1041EXT?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            this.gbxMEextInputs = new System.Windows.Forms.GroupBox();
            this.txtme_1041ext_amount_pay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSalesAmount = new System.Windows.Forms.Label();
            this.lbldoll01 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblBusinessIndE = new System.Windows.Forms.Label();
            this.chkme_1041_ext_ind = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);

            this.gbxMEextInputs.SuspendLayout();

            this.SuspendLayout();
            // 
            // gbxMEextInputs
            // 
            this.gbxMEextInputs.Controls.Add(this.txtme_1041ext_amount_pay);
            this.gbxMEextInputs.Controls.Add(this.lblSalesAmount);
            this.gbxMEextInputs.Controls.Add(this.lbldoll01);
            this.gbxMEextInputs.Controls.Add(this.lblSubHead);
            this.gbxMEextInputs.Controls.Add(this.lblBusinessIndE);
            this.gbxMEextInputs.Controls.Add(this.chkme_1041_ext_ind);
            this.gbxMEextInputs.Controls.Add(this.lblMainHead);
            this.gbxMEextInputs.Location = new System.Drawing.Point(8, 7);
            this.gbxMEextInputs.Name = "gbxMEextInputs";
            this.gbxMEextInputs.Size = new System.Drawing.Size(524, 168);
            this.gbxMEextInputs.TabIndex = 2;
            this.gbxMEextInputs.TabStop = false;
            // 
            // txtme_1041ext_amount_pay
            // 

            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtme_1041ext_amount_pay.Appearance = appearance4;
            this.txtme_1041ext_amount_pay.AutoSize = false;
            this.txtme_1041ext_amount_pay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance13.Image = NorsaVo.ZentaNex.QUARIMEX.QUARIMEXResource.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME 1041 EXT#Extension Amount of payment#me_1041_ext#me_1041ext_amount_pay#1001";
            this.txtme_1041ext_amount_pay.ButtonsRight.Add(editorButton1);
    
            this.txtme_1041ext_amount_pay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_1041ext_amount_pay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_1041ext_amount_pay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_1041ext_amount_pay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtme_1041ext_amount_pay.InputMask = "{double:-11.2}";
            this.txtme_1041ext_amount_pay.Location = new System.Drawing.Point(382, 101);
            this.txtme_1041ext_amount_pay.Margin = new System.Windows.Forms.Padding(0);         
         
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtme_1041ext_amount_pay.MaskLiteralsAppearance = appearance5;
            this.txtme_1041ext_amount_pay.Name = "txtme_1041ext_amount_pay";
            this.txtme_1041ext_amount_pay.Nullable = false;
            this.txtme_1041ext_amount_pay.NullText = "0.00";
            this.txtme_1041ext_amount_pay.Padding = 0;        
            this.txtme_1041ext_amount_pay.PromptChar = ' ';
            this.txtme_1041ext_amount_pay.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtme_1041ext_amount_pay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtme_1041ext_amount_pay.Size = new System.Drawing.Size(106, 15);
            this.txtme_1041ext_amount_pay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtme_1041ext_amount_pay.TabIndex = 1;
            this.txtme_1041ext_amount_pay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            // Changes For JIRA OLTSTAFF-9112 start

            this.txtme_1041ext_amount_pay.Tag = "6"+"4"+"1"+"0"+"0"+"1"+"0"+"0"+"8";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount of Extension Payment";
            this.ttmSTME1041.SetUltraToolTip(this.txtme_1041ext_amount_pay, ultraToolTipInfo1);
            // 
            // lblSalesAmount
            // 

            this.lblSalesAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesAmount.Location = new System.Drawing.Point(14, 101);
            this.lblSalesAmount.Name = "lblSalesAmount";
            this.lblSalesAmount.Size = new System.Drawing.Size(344, 15);
            this.lblSalesAmount.TabIndex = 2322;
            this.lblSalesAmount.Text = "Amount of Payment................................................................................";
            this.lblSalesAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll01
            // 
            this.lbldoll01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll01.Location = new System.Drawing.Point(369, 102);
            this.lbldoll01.Name = "lbldoll01";
            this.lbldoll01.Size = new System.Drawing.Size(10, 14);
            this.lbldoll01.TabIndex = 2316;
            this.lbldoll01.Text = "$";
            this.lbldoll01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(6, 39);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(497, 15);
            this.lblSubHead.TabIndex = 2114;
            this.lblSubHead.Text = "Maine 1041EXT - Extension Payment voucher";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIndE
            // 
            this.lblBusinessIndE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessIndE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndE.Location = new System.Drawing.Point(14, 70);
            this.lblBusinessIndE.Name = "lblBusinessIndE";
            this.lblBusinessIndE.Size = new System.Drawing.Size(344, 14);
            this.lblBusinessIndE.TabIndex = 2113;
            this.lblBusinessIndE.Text = "Do you want to file Form 1041EXT?.......................................................";
            this.lblBusinessIndE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            ultraToolTipInfo2.ToolTipText = "Do you want to file Form 1041EXT?";
            this.ttmSTME1041.SetUltraToolTip(this.lblBusinessIndE, ultraToolTipInfo2);

            // 
            // chkme_1041_ext_ind
            // 
            this.chkme_1041_ext_ind.AutoSize = true;
            this.chkme_1041_ext_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkme_1041_ext_ind.Location = new System.Drawing.Point(382, 71);
            this.chkme_1041_ext_ind.Name = "chkme_1041_ext_ind";
            this.chkme_1041_ext_ind.Size = new System.Drawing.Size(15, 14);
            this.chkme_1041_ext_ind.TabIndex = 0;
    
            // Changes For JIRA OLTSTAFF-9112 start

            this.chkme_1041_ext_ind.Tag = "3"+"0"+"1"+"0"+"0"+"1"+"0"+"2"+"8";

            ultraToolTipInfo3.ToolTipText = "Do you want to file Form 1041EXT?";
            this.ttmSTME1041.SetUltraToolTip(this.chkme_1041_ext_ind, ultraToolTipInfo3);

            this.chkme_1041_ext_ind.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(516, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041 - Fiduciary Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME1041
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance1;
            this.ttmSTME1041.AutoPopDelay = 3000;
            // 
            // QUARIMEXEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEextInputs);
            this.Name = "QUARIMEXEXT";
            this.Size = new System.Drawing.Size(535, 191);
            this.gbxMEextInputs.ResumeLayout(false);
            this.gbxMEextInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion 

        // OLTSTAFF - 7260 start
        #region- Begining of every region

        /// <summary>
        /// Method used to list the help info declared value in this(this usercontrol) class
        /// </summary>
        /// <returns>Datable object will be return with declared help values</returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tempDtb = new System.Data.DataTable();
            tempDtb.Columns.Add("FileName");
            return tempDtb;
        }

        /// <summary>
        /// Method used to fire when click the reset screen in the context menu strip
        /// clear the field in the ME 1041 return and load store stored value again
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Method used to fire when click the delete screen in the context menu strip
        /// delete all the data with respect to the payment voucher and load store stored value again
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objOWF = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Fiduciary Extension Payment Voucher details?", 2);
            objOWF.ShowDialog();
            objOWF.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_1041_ext");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_ext'");
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method used to redirect the particular user controls
        /// Which the link label represents.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLabel = (LinkLabel)sender;
            if (objLabel.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Method used to fire when enter the text box for front color
        /// backcolor,setselectall,check with datatype
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Method used to fire when leave the text box for front color
        /// backcolor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Method used to fire when enter the masked text box for front color
        /// backcolor,setselectall,check with datatype
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    // COLOR.
                    objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objTxtBox.SelectAll();
                    // CLEAR IF ZERO.
                    if (objTxtBox.Text.Trim() != "")
                    {
                        Double tempperc = Convert.ToDouble(objTxtBox.Text);
                        if (tempperc == 0)
                        {
                            objTxtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Method used to fire when leave the text box for front color
        /// backcolor, amount value 0.00.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTxtBox.ReadOnly == false)
                objTxtBox.Appearance.BackColor = Color.White;
             
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.Text.Trim() == "")
                {
                    objTxtBox.Text = objTxtBox.NullText.Trim();
                }
                else if (objTxtBox.Text.Trim() != "")
                {

                    double tempperc = Convert.ToDouble(objTxtBox.Text);
                    if (tempperc == 0)
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Method used to change the tab navigation
        /// While the data hit the Down/Up key from specific
        /// controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isAllowed = false;
            // KeyDown in gbxInputs
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isAllowed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // controll inside, (eg: Grid)
                isAllowed = true;
            }
            if (isAllowed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // DO NOT DELETE - for grid uses navigation key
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
            }
        }

        /// <summary>
        /// Method used to fire when enter the text box for front color
        /// backcolor,setselectall,check with datatype
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxtBox.SelectAll();

            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    // CLEAR IF ZERO.
                    if (objTxtBox.Text.Trim() != "")
                    {
                        Double tempperc = Convert.ToDouble(objTxtBox.Text);
                        if (tempperc == 0)
                        {
                            objTxtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Method used to fire when leave the text box for front color
        /// backcolor, amount value 0.00.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    if (objTxtBox.Text.Trim() == "")
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                    else if (objTxtBox.Text.Trim() != "")
                    {
                        Double tempperc = Convert.ToDouble(objTxtBox.Text);
                        if (tempperc == 0)
                        {
                            objTxtBox.Text = objTxtBox.NullText.Trim();
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Method used to fire scratchboard value for two  particular UI
        /// which wants to open the scratchpad value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {          
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    var key = objTxtBox.ButtonsRight[0].Key;
                    if (key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strformName = "";
                            string strfieldName = "";
                            string strcrossedFormName = "";
                            string strDateType = "";
                            string strIndex = "";

                            string[] tag = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strformName = tag[0];
                            strfieldName = tag[1];
                            strcrossedFormName = tag[2];
                            strDateType = tag[3];
                            strIndex = tag[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad objFN = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strformName, strfieldName, strcrossedFormName, strDateType, strIndex);
                            objFN.ShowDialog();
                            if (objFN.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objFN.Dispose();
                        }
                    }
                }
            }   
        }
        /// <summary>
        /// Method used to fire when enter the combo box for front color
        /// backcolor,setselectall,check with datatype
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Method used to fire when leave the combo box for front color
        /// backcolor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Method used to fire when enter to showing dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Method used to fire when enter to hide dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Method used to fire when move the mouse
        /// close the dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isMouseScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isMouseScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                //OLTCOde - Defect 147115 - start           
                int x = objCombo.DropDownListWidth;
                if (x == 0)
                    x = objCombo.Width;
                Rectangle r = new Rectangle(0, objCombo.Height, x, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (r.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isMouseScroll = false;                    
                }
            }
            if (isMouseScroll)
            {
                lblMainHead.Focus();           
            }
        }
        /// <summary>
        /// Method used to fire when press the help key
        /// Framework - Call Help Topic Window.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tempstr = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // CHECK CONTROL.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempstr != "")
                {
                    // KEY TO OPEN TOPIC
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempstr;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Method used to load all the stored values in the current user control
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXEXT1041 9122013719";
            try
            {
                string strSQL = "";
                strSQL = "select me_1041_ext_ind,me_1041ext_amount_pay from me_1041_ext";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    chkme_1041_ext_ind.Checked = dtResData.Rows[0]["me_1041_ext_ind"].ToString() == "1" ? true : false;
                    txtme_1041ext_amount_pay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_1041ext_amount_pay"].ToString());
                    if (chkme_1041_ext_ind.Checked)
                    {
                        txtme_1041ext_amount_pay.Enabled = true;
                    }

                    if (!chkme_1041_ext_ind.Checked)
                    {
                        txtme_1041ext_amount_pay.Enabled = false;
                    }
                }
                chkme_1041_ext_ind_CheckedChanged(new CheckBox(), new EventArgs());
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("me", "me_1041_ext", "me_1041ext_amount_pay", "1001", txtme_1041ext_amount_pay);
            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.draveLia objER = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                objER.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Method used to do required validation before saving the data for the 
        /// particular user control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXEXT1041update 9122013720";
                try
                {
                    string strSQL = "";
                    strSQL = "update me_1041_ext set ";
                    strSQL = strSQL + "me_1041ext_amount_pay='" + txtme_1041ext_amount_pay.Text + "'";
                    strSQL = strSQL + (chkme_1041_ext_ind.Checked ? ",me_1041_ext_ind='1'" : ",me_1041_ext_ind='0'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception e)
                {
                    NorsaVo.TalviRel.draveLia objER = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                            NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    objER.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        // OLTSTAFF - 7260 end
        #region Theme

        /// <summary>
        /// Method used to apply theme in the current user control
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtme_1041ext_amount_pay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtme_1041ext_amount_pay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSalesAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBusinessIndE.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                ttmSTME1041.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Overrid
        /// <summary>
        /// Method used to fire when click on o the override button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strformName = "";
                string strfieldName = "";
                string strcrossedFormName = "";
                string strDateType = "";
                string strIndex = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] tag = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strformName = tag[0];
                strfieldName = tag[1];
                strcrossedFormName = tag[2];
                strDateType = tag[3];
                strIndex = tag[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride objFN = new frmRALVILIXOverride(strformName, strfieldName, strcrossedFormName, strDateType, strIndex);
                objFN.ShowDialog();
                objFN.Dispose();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Method used to fire when the override screen is clicked
        /// in the context menu strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Method used to fire when the clear override is clicked
        /// from the context menu strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    string strformName = "";
                    string strfieldName = "";
                    string strcrossedFormName = "";
                    string strDateType = "";
                    string strIndex = "";

                    if (objTxtBox.ButtonsRight[0].Tag!=null)
                    {
                        string strTag = objTxtBox.ButtonsRight[0].Tag.ToString();
                        // OVERRIDE-WARNING MANAGEMENT START - Forming Del Query and Sub Query to delete data in Mass
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] tag = strTag.Split('#');
                            strformName = tag[0];
                            strfieldName = tag[1];
                            strcrossedFormName = tag[2];
                            strDateType = tag[3];
                            strIndex = tag[4];

                            string tempTbl1ID = "";
                            System.Data.DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strcrossedFormName + "' & field_name='" + strDateType + "' & parent_id='" + strIndex + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                tempTbl1ID = dtTemp.Rows[0]["me_overrideID"].ToString();
                                dtRecForDel.Rows.Add(new object[] { tempTbl1ID });
                            }
                        }
                        // OVERRIDE-WARNING MANAGEMENT END

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objOWF = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objOWF.ShowDialog();
                            objOWF.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoop = 0; iLoop < dtRecForDel.Rows.Count; iLoop++)
                                {
                                    // OVERRIDE-WARNING MANAGEMENT START - Proper Delete Query
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecForDel.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                    // OVERRIDE-WARNING MANAGEMENT END
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Method used to fire when SaveButtonClk is fired
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// method used to fire when calculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // REFRESH.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Method used to fire when help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string tempstr = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // CHECK CONTROL.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tempstr != "")
                {
                    System.Data.DataTable dtHelpTopics = new System.Data.DataTable();
                    dtHelpTopics.Columns.Add("FileName");
                    if (tempstr.IndexOf('#') != -1)
                    {
                        string[] strVal;
                        strVal = tempstr.Split('#');
                        for (int i = 0; i < strVal.Length; i++)
                        {
                            dtHelpTopics.Rows.Add(new object[] { strVal[i] });
                        }
                    }
                    else
                        dtHelpTopics.Rows.Add(new object[] { tempstr });
                    NorsaVo.TalviRel.frmHelpShow objCF = new NorsaVo.TalviRel.frmHelpShow("ME", dtHelpTopics);
                    objCF.ShowDialog();
                    objCF.Dispose();
                }
            }
        }

        /// <summary>
        /// Method used to save the required value in the current user control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method used to fire when scrachpad is clicked in context strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Method used to fire when dispose this(current user control)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QUARIMEXEXT_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Declaration (Modified)
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        private System.Windows.Forms.GroupBox gbxMEextInputs;
        private System.Windows.Forms.Label lblSalesAmount;
        private System.Windows.Forms.Label lbldoll01;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblBusinessIndE;
        private System.Windows.Forms.CheckBox chkme_1041_ext_ind;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_1041ext_amount_pay;
        // JALVOTIX End - 02/18/2019 JALVOTIX-OT-10057

        #endregion
    }
}
