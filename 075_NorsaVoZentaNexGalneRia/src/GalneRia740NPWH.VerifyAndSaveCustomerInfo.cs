using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRia740NPWH : System.Windows.Forms.UserControl
    {
       
        /// <summary>
        /// Save melririo_pship_740npwh_info
        /// </summary>
        private  void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {       
              
                BraneNo.gstrRegionName = "MELRIRIO 740NPWH";

                try
                {
                    string queryString = "update ky_740npwh_pship set ";
                    queryString += "ky_num_nr_inc_withho='" + txtkynumnrincwithho.Text + "'";
                    queryString += ",ky_num_nr_exce_withho='" + txtkynumnrexcewithho.Text + "'";
                    queryString += ",ky_dist_shr_inc='" + txtkydistshrinc.Text + "'";
                    queryString += ",ky_partn_non_ref_cred='" + txtkypartnnonrefcred.Text + "'";
                    queryString += ",ky_esti_pay='" + txtkyestipay.Text + "'";
                    queryString += ",ky_exte_pay='" + txtkyextepay.Text + "'";
                    queryString += ",ky_prior_yr_tax_crd='" + txtkyprioryrtaxcrd.Text + "'";
                    queryString += ",ky_cre_taxyear_int='" + txtkycretaxyearint.Text + "'";
                    queryString += ",ky_cre_taxyear_penalty='" + txtkycretaxyearpenalty.Text + "'";
                    queryString += ",ky_cre_nxt_taxyear='" + txtkycrenxttaxyear.Text + "'";
                    queryString += ",ky_nr_withhold_ind='" + Convert.ToInt16(chkkynrwithholdind.Checked) + "'";
                    queryString += ",ky_cng_name_ind='" + Convert.ToInt16(chkkycngnameind.Checked) + "'";
                    queryString += ",ky_cng_addr_ind='" + Convert.ToInt16(chkkycngaddrind.Checked) + "'";
                    queryString += ",ky_cng_acco_ind='" + Convert.ToInt16(kycngaccoind.Checked) + "'";
                    queryString += ",ky_final_ret_ind='" + Convert.ToInt16(chkkyfinalretind.Checked) + "'";
                    queryString += ",ky_740_np_wh_ind='" + Convert.ToInt16(chkky740npwhind.Checked) + "'";
                    queryString += ",ky_summ_int='" + txtkysummint.Text + "'";
                    queryString += ",ky_summ_pena='" + txtkysummpena.Text + "'";
                    queryString += ",ky_tax_paid_ori_ret='" + txtkytaxpaidoriret.Text + "'";
                    queryString += ",ky_tax_over_pay_ori_ret='" + txtkytaxoverpayoriret.Text + "'";
                  
                    XMLFormConnect.XMLQuery(queryString);

					// refresh refund event
					CalculateRefundMeter();
                }
                catch (Exception oEX)
                {
                    mblnIsExceptionThrown = true;               
                
                    draveLia oErr = new draveLia(
                                                                    BraneNo.gstrControlName, 
                                                                    BraneNo.gstrRegionName, 
                                                                    XMLConnect.gstrFileName,
                                                                    oEX.Message.ToString());
                    oErr.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Validate UI input user entered
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
          

            DataTable oErrDT = new DataTable();
            oErrDT.Columns.Add("ErrMessage");
            oErrDT.Columns.Add("ErrType");
            
            ResetAllErrProMsgs();
  
         
            mblnErrFlag = false;
       
            // If errors are found, call error package
            if (mblnErrFlag && oErrDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix oErrorPackage = new valvaNix("KY", "Form 720S", oErrDT);
                oErrorPackage.ShowDialog();


                if (oErrorPackage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        } // End Of ValidateInputs
        
		private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        } // End Of CalculateRefundMeter
                
		/// <summary>
        /// Used for overrides
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormCode = "";
                string strFormName = "";
                string strFieldName = "";
                string strOvrElrevanPdfKeys = "";
                string strOvrElrevanFields = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oRef = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] sArrStringTags = oRef.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = sArrStringTags[0];
                strFormName = sArrStringTags[1];
                strFieldName = sArrStringTags[2];
                strOvrElrevanPdfKeys = sArrStringTags[3];
                strOvrElrevanFields = sArrStringTags[4];

                BraneNo.gblnCanBypassWarn = false;
                
              
                frmMELRIRIOOverride f = new frmMELRIRIOOverride(strFormCode,
                                                              strFormName,
                                                              strFieldName,
                                                              strOvrElrevanPdfKeys,
                                                              strOvrElrevanFields,
                                                              false);
                f.ShowDialog();
               
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
       
                BraneNo.gblnCanBypassWarn = false;
            }  
        } // End Of OverrideButtonClickTypeOne
      
      
        /// <summary>
        /// Get PDFS Tag Details
        /// </summary>
        /// <returns> DataTable oDT </returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oDT = new DataTable();
            oDT.Columns.Add("DisplayText");
            oDT.Columns.Add("PdfKey");
            oDT.Columns.Add("TargetLink");
            oDT.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType == "1120S")
            {
                oDT.Rows.Add("KY Schedule K1", "KYSCHK1", "KYSCHK1.pdf", "0");            
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                oDT.Rows.Add("KY 765 SCH K1", "KY765SCHK1", "KY765SCHK1.pdf", "0");      
                oDT.Rows.Add("KY 765GP SCH K1", "KY765GPSCHK1", "KY765GPSCHK1.pdf", "0");
                oDT.Rows.Add("KY 765 740NPWH", "KY765740NPWH", "KY_765_740NPWH.pdf", "0");
                oDT.Rows.Add("KY 765 PTEWH", "KY765PTEWH", "KY_765_PTEWH.pdf", "0");
            }

            return oDT;
        }  // End Of GetSTRelatedPDFS

        /// <summary>
        /// Get Help Tag Details
        /// </summary>
        /// <returns> DataTable oDT </returns>            
        public DataTable GetSTHelpInfo()
        {
            DataTable oDT = new DataTable();
            oDT.Columns.Add("FileName");
            oDT.Rows.Add("202001095");
            oDT.Rows.Add("202001096");
            oDT.Rows.Add("202001097");
            oDT.Rows.Add("202001098");
            oDT.Rows.Add("202001099");
            oDT.Rows.Add("202001100");
            oDT.Rows.Add("202001101");
            oDT.Rows.Add("202001102");
            oDT.Rows.Add("202001103");
            oDT.Rows.Add("202001104");
            oDT.Rows.Add("202001105");
            oDT.Rows.Add("202001106");
            oDT.Rows.Add("202001107");
            oDT.Rows.Add("202001108");
            oDT.Rows.Add("202001109");
            oDT.Rows.Add("202001110");
            oDT.Rows.Add("202001111");
            oDT.Rows.Add("202001112");
            oDT.Rows.Add("202001113");
            oDT.Rows.Add("202001114");
            oDT.Rows.Add("202001115");
            oDT.Rows.Add("202001116");
            oDT.Rows.Add("202001117");
            oDT.Rows.Add("202001118");
            oDT.Rows.Add("202001119");
            oDT.Rows.Add("202001120");
            oDT.Rows.Add("202001121");
            oDT.Rows.Add("202001122");
            oDT.Rows.Add("202001123");
            oDT.Rows.Add("202001124");
            oDT.Rows.Add("202001125");
            oDT.Rows.Add("202001126");
            oDT.Rows.Add("202001127");
            oDT.Rows.Add("202001128");
            oDT.Rows.Add("202001129");
            oDT.Rows.Add("202001130");
            oDT.Rows.Add("202001131");
            oDT.Rows.Add("202001132");
            oDT.Rows.Add("202001133");
            oDT.Rows.Add("202001134");
            oDT.Rows.Add("202001135");
            oDT.Rows.Add("202001136");
            oDT.Rows.Add("202001137");
            oDT.Rows.Add("202001138");
            oDT.Rows.Add("202001139");
            oDT.Rows.Add("202001140");
            oDT.Rows.Add("202001141");
            oDT.Rows.Add("202001142");
            oDT.Rows.Add("202001143");
            oDT.Rows.Add("202001144");
            oDT.Rows.Add("202001145");
            oDT.Rows.Add("202001146");
            oDT.Rows.Add("202001147");
            oDT.Rows.Add("202001255");
            oDT.Rows.Add("202001256");
            oDT.Rows.Add("202001257");
            oDT.Rows.Add("202001258");
            oDT.Rows.Add("202001259");
            oDT.Rows.Add("202001260");
            oDT.Rows.Add("202001261");
            oDT.Rows.Add("202001262");
            oDT.Rows.Add("202001263");
            oDT.Rows.Add("202001264");
            oDT.Rows.Add("202001265");
            oDT.Rows.Add("202001266");
            oDT.Rows.Add("202001267");
            return oDT;
        }  // End Of GetSTHelpInfo

        /// <summary>
        /// Go to the Selected Tag in JALVOTIXPro Desktop.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strActiveTag = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strActiveTag = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strActiveTag = ActiveControl.Parent.Tag.ToString().Trim();

                if (strActiveTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);                   
                }
            }
        } // End Of showHelpOnIndex
      
        /// <summary>
        /// This will disable Up/Down/Next/Prior key  which are used to enable Autoscroll in a screen!
        ///  just allow the event to reach the preview KeyDown event handler of the user control  
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {            
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {                                             
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {                    
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {                    
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);                    
                }
                else if (keyData == Keys.Left)
                {                   
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) -50, -this.AutoScrollPosition.Y);                    
                }
           
                return base.ProcessDialogKey(keyData);
            }
            else            
                return base.ProcessDialogKey(keyData);                                       
                     
        } // End OF Process Key

        /// <summary>
        /// Event to find the state of the form
        /// If form is show up then via mblnisDropDownShowed enabling prevent mouse wheel
        /// Happen in the specific combotextbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true; // invoke show mode boolean
        } // End Of ComboAfterDropDown


        /// <summary>
        /// Event to find the state of the form
        /// If form is down then via mblnisDropDownShowed disable to prevent mouse wheel
        /// Happen in the specific combotextbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false; // disable from show mode
        }// End Of ComboAfterCloseUp


        /// <summary>
        /// After mouse wheel state call this event
        /// Happen in the specific combotextbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnCancel = true; // initiation by default

            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (oComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancel = false;
            }

            if (mblnisDropDownShowed)
            {
                int iItemsPadding = 0;

                if (oComboBox.DropDownListWidth == 0)
                    iItemsPadding = oComboBox.Width;
                else
                    iItemsPadding = oComboBox.DropDownListWidth;

                Rectangle oRectList = new Rectangle(0, oComboBox.Height, iItemsPadding,
                                                (oComboBox.Height - 2) * oComboBox.MaxDropDownItems);
                if (oRectList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }

            if (blnCancel)
            {
            }

        }// End Of ComboMouseWheel


        /// <summary> Reset screen </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }// End Of JALVOTIXResetScreen_ContextMenu


    
        /// <summary>
        /// This is use to show help when user pressed F1 context menu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strActiveTag = "";

            //if user is pressed help with active tag control
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strActiveTag = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strActiveTag = ActiveControl.Parent.Tag.ToString().Trim();

                if (strActiveTag != "")
                {
                    DataTable oHelpDT = new DataTable();
                    oHelpDT.Columns.Add("FileName");

                    if (strActiveTag.IndexOf('#') == -1)
                        oHelpDT.Rows.Add(strActiveTag);
                    else
                    {
                        string[] sArrStringTags = strActiveTag.Split('#');
                        for (int iTag = 0; iTag < sArrStringTags.Length; iTag++)
                            oHelpDT.Rows.Add(sArrStringTags[iTag]);
                    }

                    frmHelpShow HelpForm = new frmHelpShow("KY", oHelpDT);
                    HelpForm.ShowDialog();
                }
            }
        }// End Of JALVOTIXHelp_ContextMenu


        /// <summary>
        /// Event to Call Save into Database
        /// Happen on User clicked ContextMenu Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYK1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        } // End Of JALVOTIXSaveButton_ContextMenu


        /// <summary>
        /// When user entered MaskedEdit Textbox then Highlight it
        /// If inputmask is double and MaskedTextbox is not readonly property then ready to highlight and set it visible
        /// Call showHelpOnIndex Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEntMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oEntMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (((oEntMaskTxt.InputMask.IndexOf("double")) != -1) && (!oEntMaskTxt.ReadOnly))
            {
                oEntMaskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oEntMaskTxt.SelectAll();

                if (oEntMaskTxt.Text.Trim() != "")
                {
                    double dMaskOvrVal = Convert.ToDouble(oEntMaskTxt.Text);

                    if (dMaskOvrVal == 0)
                    {
                        oEntMaskTxt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }// End Of AfterMaskedTextBoxEnter

        /// <summary>
        /// Event to make border lines as etched
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEntMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oEntMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            
            oEntMaskTxt.SelectAll();

            if (((oEntMaskTxt.InputMask.IndexOf("double")) != -1) && (!oEntMaskTxt.ReadOnly))
            {
                if (oEntMaskTxt.Text.Trim() != "")
                {
                    double dMaskOvrVal = Convert.ToDouble(oEntMaskTxt.Text);

                    if (dMaskOvrVal == 0)
                    {
                        oEntMaskTxt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }// End Of AfterMaskedOverRideTextBoxEnter


        /// <summary>
        /// Event to make border lines as etched and highlight - Focused at user control for UltraTextfields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

         

            showHelpOnIndex();
        }// End Of AfterInfraTextBoxEnter


        /// <summary>
        /// Event to make border lines as etched and highlight - Focused at user control for TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
       
            showHelpOnIndex();
        }// End Of AfterWinTextBoxEnter


        /// <summary>
        /// Event to make border lines as etched - Focused at user control for AfterInfraCombo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            showHelpOnIndex();
        }// End Of AfterInfraComboEnter


        /// <summary>
        /// Event to make border lines as etched - when focused out from the user input control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEntMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oEntMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!oEntMaskTxt.ReadOnly)
                oEntMaskTxt.Appearance.BackColor = System.Drawing.Color.White;          


            // Zeroing only if the control mask is double.
            if ((oEntMaskTxt.InputMask.IndexOf("double")) != -1)
            {
                if (oEntMaskTxt.Text.Trim() == "")
                {
                    oEntMaskTxt.Text = oEntMaskTxt.NullText.Trim();
                }
                else if (oEntMaskTxt.Text.Trim() != "")
                {
                    double dMaskOvrVal = Convert.ToDouble(oEntMaskTxt.Text);

                    if (dMaskOvrVal == 0)
                    {
                        oEntMaskTxt.Text = oEntMaskTxt.NullText.Trim();
                    }
                }
            }
           
        } // End Of AfterMaskedTextBoxLeave


        /// <summary>
        /// Event to make text color as user focused - If User choose text of Mask EditBox Text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            oMaskTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        } // End Of MaskedTextEnterEvent


        /// <summary>
        /// Event to make text color as user exit - If User choose text of Mask EditBox Text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextLeaveWithoutValidationEvent(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMaskTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        } // End Of MaskedTextLeaveWithoutValidationEvent


        /// <summary>
        /// Event to make border lines as etched and highlight - Focused at user control for UltraTextfields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextAfterEnterEditEvent(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        } // End Of TextAfterEnterEditEvent


        /// <summary>
        /// Event to make text color as white when user exits from the text box   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextAfterExitEvent(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;

        } // End Of TextAfterExitEvent


        /// <summary>
        /// Event to validate Masked Text box to not allow empty text
        /// After user inputted changed the value of the control this event call
        /// evWhen user click validation button or save button then show error validation as red color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            // Zeroing only if the control is double 
            if (((oMaskTxtBox.InputMask.IndexOf("double")) != -1) && (!oMaskTxtBox.ReadOnly))
            {
                if (oMaskTxtBox.Text.Trim() == "")
                {
                    oMaskTxtBox.Text = oMaskTxtBox.NullText.Trim();
                }
                else if (oMaskTxtBox.Text.Trim() != "")
                {
                    double dMaskOvrVal = Convert.ToDouble(oMaskTxtBox.Text);

                    if (dMaskOvrVal == 0)
                    {
                        oMaskTxtBox.Text = oMaskTxtBox.NullText.Trim();
                    }
                }
            }
        } // End Of AfterMaskedOverRideTextBoxLeave


        /// <summary>
        /// Event to validate Masked Text box to not allow empty text
        /// If UI inputed changed by user and validation button clicked or save button clicked, then show error validation in red color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oMaskTxtBox.Appearance.BackColor = System.Drawing.Color.White;


            // Zeroing only if the control is double    
            if ((oMaskTxtBox.InputMask.IndexOf("double")) != -1)
            {
                if (oMaskTxtBox.Text.Trim() == "")
                {
                    oMaskTxtBox.Text = oMaskTxtBox.NullText.Trim();
                }
                else if (oMaskTxtBox.Text.Trim() != "")
                {
                    double dMaskOvrVal = Convert.ToDouble(oMaskTxtBox.Text);

                    if (dMaskOvrVal == 0)
                    {
                        oMaskTxtBox.Text = oMaskTxtBox.NullText.Trim();
                    }
                }
            }


            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oMaskTxtBox.Name);
            }
        } // End Of AfterMaskedTextBoxLeaveVerify


        /// <summary>
        /// Event to make text color as black when user exits from the Ultratext box focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;

         
        } // End Of AfterInfraTextBoxLeave


        /// <summary>
        /// Event to make text color as black when user exits from the ultra text box focus - If UI changed by user input change
        /// After user inputted changed the value of the control this event call
        /// when user click validation button or save button then show error validation as red color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTextBox.Name);
            }
        } // End Of AfterInfraTextBoxLeaveVerify


        /// <summary>
        /// Event to make text color as black when user exits from the Micosoft text box focus   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = System.Drawing.Color.White;

        } // End Of AfterWinTextBoxLeave


        /// <summary>
        /// Event to make text color as black when user exits from the microsoft text box focus - If ui changed by user input
        /// After user inputted changed the value of the control this event call
        /// when user click validation button or save button then show error validation as red color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTextBox.Name);
            }
        } // End Of AfterWinTextBoxLeaveVerify


        /// <summary>
        /// Set Border style normal when user leaves focus from the combo text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
     

        } // End Of AfterInfraComboLeave


        /// <summary>
        /// Set Border style normal when user leaves and change the combo box value - If UI changed by user input
        /// After user inputted changed the value of the control this event call
        /// when user click validation button or save button then show error validation as red color
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
          
                ValidateInputs(oCombo.Name);
            }
        } // End Of AfterInfraComboLeaveVerify


        /// <summary>
        /// Event to change key based on Key Up or DownKey
        /// If active control is the infragistic control texbox it will count as true
        /// If active control is the microsoft control textbox it will count as true
        /// After Key value validating and active control boolean
        /// When Down arrow pressed focus out the control and tab to the next control
        /// When Up Arrow pressed focus out the control tab to the preview control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.Down) ||
                (e.KeyCode == Keys.Up)) ||
                (e.KeyCode == Keys.Next)||
                (e.KeyCode == Keys.Prior))
            {
                bool blnActiveCtrlBoolean = false;

                if (((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                    (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) ||
                    (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnActiveCtrlBoolean = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnActiveCtrlBoolean = true;
                }



                if (blnActiveCtrlBoolean)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
                        //For Next(page down) and Prior(page up) key we are moviing the scrollbar and avoid the TAB key
                        if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // if autocroll is true & focues is ultra Multiline Text of Sec D5
                        {                          
                            if (e.KeyCode == Keys.Next)//Move to down                            
                            {                                
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)//Move to Up
                            {                                
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);

                                e.Handled = true;
                            }                          
                        }// Enc Of if (GetScrollState(ScrollStateVScrollVisible))                    

                    }// End Of  else  block for dwn/up key press
                }
            } 
        } // End Of ChangeTabNavOnKeyUpDown


        /// <summary>
        /// Event to check active control if textBox of MaskEdit or ultra Edit
        /// Create UltraMask into active control
        /// Check if button less than 1 and key value to SCRATCH general
        /// Callback of VerifyAndSaveCustomerInfo for save mode and check if error
        /// Create a tag string for tag variable, tag param splitter
        /// Create instance of ScratchPad
        /// If scratch have TEXT
        /// Call CalculateRefundMeter and LoadStoredValues
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oRef = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ActiveControl);

                if (oRef.ButtonsRight.Count == 1)
                {
                    if (oRef.ButtonsRight[0].Key == "SCRATCH")
                    {

                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strFormCode = "";
                            string strFormName = "";
                            string strFieldName = "";
                            string strOvrElrevanPdfKeys = "";
                            string strOvrElrevanFields = "";


                            string[] sArrStringTags = oRef.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormCode = sArrStringTags[0];
                            strFormName = sArrStringTags[1];
                            strFieldName = sArrStringTags[2];
                            strOvrElrevanPdfKeys = sArrStringTags[3];
                            strOvrElrevanFields = sArrStringTags[4];


                            frmZentaNexScratchPad f1 = new frmZentaNexScratchPad("ky",
                                                                                  strFormCode,
                                                                                  strFormName,
                                                                                  strFieldName,
                                                                                  strOvrElrevanPdfKeys,
                                                                                  strOvrElrevanFields);
                            f1.ShowDialog();


                            if (f1.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }      
                            f1.Dispose();
                        }
                    }
                }
            }
        } // End Of fnScratchPadValue


        /// <summary> When Link button is clicked to associate with user Control</summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel oLnkLblRef = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLnkLblRef.Tag.ToString().ToUpper().Trim();

                Dispose();
            }
        }// End Of NextCtrlLinkLabelClicked


        /// <summary>
        ///  OLTD Override Function done here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oRef = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ActiveControl);

                if (oRef.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }//End Of JALVOTIXDoOveride_ContextMenu
    }
}
