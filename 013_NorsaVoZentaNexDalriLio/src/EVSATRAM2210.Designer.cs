namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAM2210 : System.Windows.Forms.UserControl
    {
        #region Function to validate forms

        /// <summary>
        /// This Function is used to validate the controls in the form.
        /// </summary>
        /// <param name="strCheckName">pass "ALL" or text box name</param>
        private void ValidateInputs(string strCheckName)
        {

            ResetAllErrProMsgs();
            System.Data.DataTable dtMessageGeneratoer = new System.Data.DataTable();

            dtMessageGeneratoer.Columns.Add("ErrMessage");
            dtMessageGeneratoer.Columns.Add("ErrType");
            mblnErrFlag = false;



            #region MA Checks


            if (strCheckName == "ALL")
            {
                string strAllowlimitStr = "[4-16-" + System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear + 1).Substring(2, 2) + "]";
                int AMonth = 0;
                int ADay = 0;
                int AYear = 0;
                int BMonth = 0;
                int BDay = 0;
                int BYear = 0;
                int CMonth = 0;
                int CDay = 0;
                int CYear = 0;
                int DMonth = 0;
                int DDay = 0;
                int DYear = 0;
                if (m2210_date_paid_colA.Text.Length == 8)
                {

                    AMonth = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colA.Text.Substring(0, 2));
                    ADay = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colA.Text.Substring(2, 2));
                    AYear = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colA.Text.Substring(4));

                    if (NorsaVo.TalviRel.BraneNo.CheckDate(AYear, AMonth, ADay) == 0)
                    {
                        errproSTMA.SetError(m2210_date_paid_colA, "Please verify the payment date for Column A is a Valid date.");
                        m2210_date_paid_colA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        int numDays = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, AMonth, ADay, AYear);
                        if (numDays > 0)
                        {
                            errproSTMA.SetError(m2210_date_paid_colA, "Please verify the payment date for Column A before " + strAllowlimitStr);
                            m2210_date_paid_colA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (m2210_date_paid_colB.Text.Length == 8)
                {

                    BMonth = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colB.Text.Substring(0, 2));
                    BDay = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colB.Text.Substring(2, 2));
                    BYear = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colB.Text.Substring(4));

                    if (NorsaVo.TalviRel.BraneNo.CheckDate(BYear, BMonth, BDay) == 0)
                    {
                        errproSTMA.SetError(m2210_date_paid_colB, "Please verify the payment date for Column B is a Valid date.");
                        m2210_date_paid_colB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        int numDays = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, BMonth, BDay, BYear);
                        if (numDays > 0)
                        {
                            errproSTMA.SetError(m2210_date_paid_colB, "Please verify the payment date for Column B before " + strAllowlimitStr);
                            m2210_date_paid_colB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                if (m2210_date_paid_colC.Text.Length == 8)
                {
                    CMonth = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colC.Text.Substring(0, 2));
                    CDay = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colC.Text.Substring(2, 2));
                    CYear = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colC.Text.Substring(4));

                    if (NorsaVo.TalviRel.BraneNo.CheckDate(CYear, CMonth, CDay) == 0)
                    {
                        errproSTMA.SetError(m2210_date_paid_colC, "Please verify the payment date for Column C is a Valid date.");
                        m2210_date_paid_colC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        int numDays = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, CMonth, CDay, CYear);
                        if (numDays > 0)
                        {
                            errproSTMA.SetError(m2210_date_paid_colC, "Please verify the payment date for Column C before " + strAllowlimitStr);
                            m2210_date_paid_colC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (m2210_date_paid_colD.Text.Length == 8)
                {
                    DMonth = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colD.Text.Substring(0, 2));
                    DDay = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colD.Text.Substring(2, 2));
                    DYear = NorsaVo.TalviRel.BraneNo.FormatInt(m2210_date_paid_colD.Text.Substring(4));

                    if (NorsaVo.TalviRel.BraneNo.CheckDate(DYear, DMonth, DDay) == 0)
                    {
                        errproSTMA.SetError(m2210_date_paid_colD, "Please verify the payment date for Column D is a Valid date.");
                        m2210_date_paid_colD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        int numDays = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, DMonth, DDay, DYear);
                        if (numDays > 0)
                        {
                            errproSTMA.SetError(m2210_date_paid_colD, "Please verify the payment date for Column D before " + strAllowlimitStr);
                            m2210_date_paid_colD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }


            }
            if (mblnErrFlag && dtMessageGeneratoer.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenErrMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtMessageGeneratoer);
                jalriFenErrMsg.ShowDialog();
                if (jalriFenErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                jalriFenErrMsg.Dispose();
            }

            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a53perIncCola.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblFinalElrevan.Text))
            {
                errproSTMA.SetError(this.txtM2210a53perIncCola, "You have allocated more than your taxable 5.0% income ( $" + lblFinalElrevan.Text +")");
                txtM2210a53perIncCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a53perIncColb.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblFinalElrevan.Text))
            {
                errproSTMA.SetError(this.txtM2210a53perIncColb, "You have allocated more than your taxable 5.0% income ( $" + lblFinalElrevan.Text + ")");
                txtM2210a53perIncColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a53perIncColc.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblFinalElrevan.Text))
            {
                errproSTMA.SetError(this.txtM2210a53perIncColc, "You have allocated more than your taxable 5.0% income ( $" + lblFinalElrevan.Text + ")");
                txtM2210a53perIncColc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }



            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a8perIncCola.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromScha.Text))
            {
                errproSTMA.SetError(this.txtM2210a8perIncCola, "You have allocated more than your taxable 8.5% income ( $" + lblMaIncFromScha.Text + ")");
                txtM2210a8perIncCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a8perIncColb.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromScha.Text))
            {
                    errproSTMA.SetError(this.txtM2210a8perIncColb, "You have allocated more than your taxable 8.5% income ( $" + lblMaIncFromScha.Text + ")");
                    txtM2210a8perIncColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a8perIncColc.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromScha.Text))
            {
                    errproSTMA.SetError(this.txtM2210a8perIncColc, "You have allocated more than your taxable 8.5% income ( $" + lblMaIncFromScha.Text + ")");
                    txtM2210a8perIncColc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


        
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a12perIncCola.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromSchb.Text))
            {
                errproSTMA.SetError(this.txtM2210a12perIncCola, "You have allocated more than your taxable 12% income ( $" + lblMaIncFromSchb.Text + ")");
                txtM2210a12perIncCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a12perIncColb.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromSchb.Text))
            {
                errproSTMA.SetError(this.txtM2210a12perIncColb, "You have allocated more than your taxable 12% income ( $" + lblMaIncFromSchb.Text + ")");
                txtM2210a12perIncColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210a12perIncColc.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaIncFromSchb.Text))
            {
                errproSTMA.SetError(this.txtM2210a12perIncColc, "You have allocated more than your taxable 12% income ( $" + lblMaIncFromSchb.Text + ")");
                txtM2210a12perIncColc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

          
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210aTotalCredCola.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaTotLine2829.Text))
            {
                errproSTMA.SetError(this.txtM2210aTotalCredCola, "You have allocated more than your total credits ( $" + lblMaTotLine2829.Text + ")");
                txtM2210aTotalCredCola.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210aTotalCredColb.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaTotLine2829.Text))
            {
                errproSTMA.SetError(this.txtM2210aTotalCredColb, "You have allocated more than your total credits ( $" + lblMaTotLine2829.Text + ")");
                txtM2210aTotalCredColb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtM2210aTotalCredColc.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblMaTotLine2829.Text))
            {
                errproSTMA.SetError(this.txtM2210aTotalCredColc, "You have allocated more than your total credits ( $" + lblMaTotLine2829.Text + ")");
                txtM2210aTotalCredColc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion


        }


        #endregion
        
     
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

          
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (theControl.ButtonsRight.Count == 1 && theControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tempState = "";
                        string tempFormType = "";
                        string tempFormName = "";
                        string tempScheduleName = "";
                        string tempLineRef = "";


                        string[] tempStrArr = (theControl.ButtonsRight[0].Tag.ToString()).Split(new System.Char[] { '#' });
                        tempState = tempStrArr[0];
                        tempFormType = tempStrArr[1];
                        tempFormName = tempStrArr[2];
                        tempScheduleName = tempStrArr[3];
                        tempLineRef = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("MA", tempState, tempFormType, tempFormName, tempScheduleName, tempLineRef);
                        frmScratchpad.ShowDialog();
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                        frmScratchpad.Dispose();
                    }
                }
                    
            }

         
                
        }

        //
        // click handler of the scratchpad item of the right-click context menu
        //
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //
        // signals the host screen to recalculate the refund meter
        //
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //
        // opens the override screen for the clicked line
        //
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string setStateName = "";
                string setFormType = "";
                string setFormName = "";
                string setScheduleName = "";
                string setLineRef = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempTypeOneControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] tempStrArr = null;
                tempStrArr = (tempTypeOneControl.ButtonsRight[0].Tag.ToString()).Split(new System.Char[] { '#' });
                setStateName = tempStrArr[0];
                setFormType = tempStrArr[1];
                setFormName = tempStrArr[2];
                setScheduleName = tempStrArr[3];
                setLineRef = tempStrArr[4];

                //this is for overriding validation and messages.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmOver = new frmSTMAOverride(setStateName, setFormType, setFormName, setScheduleName, setLineRef);
                frmOver.ShowDialog();
                frmOver.Dispose();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel tempLinkLabel = (System.Windows.Forms.LinkLabel)sender;
                if (tempLinkLabel.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tempLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }

        private void showHelpOnIndex()
        {
            string tempTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tempTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }

        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tempTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tempTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tempTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempTag != "")
                {

                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    dt1.Columns.Add("FileName");
                    if (tempTag.IndexOf('#') != -1)
                    {
                        string[] tempArr = tempTag.Split('#');
                        for (int i = 0; i < tempArr.Length; i++)
                        {
                            dt1.Rows.Add(tempArr[i]);
                        }
                    }
                    else
                        dt1.Rows.Add(tempTag);

                    NorsaVo.TalviRel.frmHelpShow frmH = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt1);
                    frmH.ShowDialog();
                    frmH.Dispose();
                }
            }

        }
        //
        // arrow and page keys scroll the form's controls when the scrollbar is visible
        //
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {//PageDown = 0x00022
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {//PageUp = 0x00021
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {//Down = 0x00028
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {//Up = 0x00026
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {//Right = 0x00027
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {//Left = 0x00025
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }


        //
        // sets the flag when the combo drops down
        //
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        //
        // clears the flag when the combo closes up
        //
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //
        // moves the focus away when the mouse wheel turns outside the combobox and its drop down
        //
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isenter = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tempctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (tempctrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isenter = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = tempctrl.DropDownListWidth;
                if (width == 0) width = tempctrl.Width;
                System.Drawing.Rectangle DropDownRetangle = new System.Drawing.Rectangle(0, tempctrl.Height, width, (tempctrl.Height - 2) * tempctrl.MaxDropDownItems);
                if (DropDownRetangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isenter = false;
                }
            }
            if (isenter)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (!tmskEdit.ReadOnly)
            {
                tmskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            tmskEdit.SelectAll();
            if (tmskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmskEdit.Text.Trim() != "")
                {
                    double dbltemp = System.Convert.ToDouble(tmskEdit.Text);
                    if (dbltemp == 0.00)
                    {
                        tmskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tmskEdit.ReadOnly) tmskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (tmskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmskEdit.Text.Trim() == "")
                {
                    tmskEdit.Text = tmskEdit.NullText.Trim();
                }
                else if (tmskEdit.Text.Trim() != "")
                {
                    double dbltemp = System.Convert.ToDouble(tmskEdit.Text);
                    if (dbltemp == 0.00)
                    {
                        tmskEdit.Text = tmskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Enhances the functionality of the edit controls. Validates the control on leave event
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!tmskEdit.ReadOnly) tmskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (tmskEdit.InputMask.IndexOf("double") != -1)
            {
                if (tmskEdit.Text.Trim() == "")
                {
                    tmskEdit.Text = tmskEdit.NullText.Trim();
                }
                else if (tmskEdit.Text.Trim() != "")
                {
                    double dbltemp = System.Convert.ToDouble(tmskEdit.Text);
                    if (dbltemp == 0.00)
                    {
                        tmskEdit.Text = tmskEdit.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmskEdit.Name);
            }
        }


        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tTextEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tTextEdit.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Enhances the functionality of the edit controls. Validates the control on leave event
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tTextEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tTextEdit.Name);
            }
        }



        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tTextEdit = (System.Windows.Forms.TextBox)sender;
            tTextEdit.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tTextEdit = (System.Windows.Forms.TextBox)sender;
            tTextEdit.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Enhances the functionality of the edit controls. Validates the control on leave event
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tTextEdit = (System.Windows.Forms.TextBox)sender;
            tTextEdit.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tTextEdit.Name);
            }
        }


        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Enhances the functionality of the edit controls
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Enhances the functionality of the edit controls. Validates the control on leave event
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tCombo.Name);
            }
        }
    }
}
