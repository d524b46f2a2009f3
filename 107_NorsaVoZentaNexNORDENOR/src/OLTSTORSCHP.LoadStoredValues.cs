using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.NORDENOR
{
	/// <summary>
	/// Summary description for OLTSTORSCHP.
	/// </summary>
	public partial class OLTSTORSCHP : System.Windows.Forms.UserControl
	{
		#region Load Values
		private void LoadStoredValues()  
		{
			
			ClearInputScreen();
			// set business function 
			BraneNo.gstrRegionName="NORDENORRetrive";
			try
			{
			
                //MCP Changes - added new Fileds: SchP_less_alloc,SchP_or_inc_tax_refund,SchP_oth_sub,SchP_or_inc_tax_ded,SchP_int_obl_oth_st,SchP_dep_exc_adj,SchP_est_tax_inc,SchP_oth_add

				string strSqlStatementItOV="select "+
					"or_SchP_dis_ded,or_SchP_tax_exempt,or_SchP_dist_net_inc,or_SchP_est_tax_inc,or_SchP_oth_add"+
					",or_SchP_tax_inc_fidu,or_SchP_chn_deprec_dni,or_SchP_chn_deprec_tif,or_SchP_oth_chn_desc,or_SchP_oth_chn_dni"+
					",or_SchP_oth_chn_tif,or_SchP_chn_colA_ln16,or_SchP_2008_fed_inc,or_SchP_int_US_obj,or_SchP_less_alloc"+
					",or_SchP_or_inc_tax_refund,or_SchP_oth_sub,or_SchP_or_inc_tax_ded,or_SchP_int_obl_oth_st,or_SchP_dep_exc_adj"+
					" from or_1041_SchP"; 

				DataTable dtblSelIndOvr=XMLFormConnect.XMLQuery(strSqlStatementItOV);

				
				if (dtblSelIndOvr.Rows.Count>0)
				{
					// screen date masked box - no format is configured in the 
					// constructor, so values can be attributed directly 
					// without exception checking for invalid values formatting
					// input boxes
					txtOrSchpDisDed.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_dis_ded"].ToString().Trim());
					txtOrSchpTaxExempt.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_tax_exempt"].ToString().Trim());
					txtOrSchpDistNetInc.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_dist_net_inc"].ToString().Trim());
					txtOrSchpTaxIncFidu.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_tax_inc_fidu"].ToString().Trim());
					txtOrSchpChnDeprecDni.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_chn_deprec_dni"].ToString().Trim());
					txtOrSchpChnDeprecTif.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_chn_deprec_tif"].ToString().Trim());
					txtOrSchpOthChnDesc.Text=dtblSelIndOvr.Rows[0]["or_SchP_oth_chn_desc"].ToString().Trim();
					txtOrSchpOthChnDni.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_oth_chn_dni"].ToString().Trim());
					txtOrSchpOthChnTif.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_oth_chn_tif"].ToString().Trim());
					txtOrSchpChnColaLn16.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_chn_colA_ln16"].ToString().Trim());
					txtOrSchp2008FedInc.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_2008_fed_inc"].ToString().Trim());
					txtOrSchpIntUsObj.Text=BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_int_US_obj"].ToString().Trim());

                    //MCP Changes - Start to assign values for newly added txtBoxes

                    txtOrSchpLessAlloc.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_less_alloc"].ToString().Trim());
                    txtOrSchpOrIncTaxRefund.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_or_inc_tax_refund"].ToString().Trim());
                    lblOrSchpOthSub.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_oth_sub"].ToString().Trim());
                    txtOrSchpOrIncTaxDed.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_or_inc_tax_ded"].ToString().Trim());
                    txtOrSchpIntOblOthSt.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_int_obl_oth_st"].ToString().Trim());
                    txtOrSchpDepExcAdj.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_dep_exc_adj"].ToString().Trim());
                    txtOrSchpEstTaxInc.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_est_tax_inc"].ToString().Trim());
                    lblOrSchpOthAdd.Text = BraneNo.InputFieldFmtAmount(dtblSelIndOvr.Rows[0]["or_SchP_oth_add"].ToString().Trim());
                    
                    //MCP Changes End here


				}


				
				// call function thats checks if the fields have  been overriden
				BraneNo.changeApprIfOverride("or","or_1041_SchP","or_SchP_dis_ded","1001",txtOrSchpDisDed);
				BraneNo.changeApprIfOverride("or", "or_1041_SchP" ,"or_SchP_tax_exempt","1001",txtOrSchpTaxExempt);
				BraneNo.changeApprIfOverride("or","or_1041_SchP","or_SchP_dist_net_inc","1001",txtOrSchpDistNetInc);
				BraneNo.changeApprIfOverride("or","or_1041_SchP","or_SchP_tax_inc_fidu","1001",txtOrSchpTaxIncFidu);
				BraneNo.changeApprIfOverride("or","or_1041_SchP","or_SchP_2008_fed_inc","1001",txtOrSchp2008FedInc);
				BraneNo.changeApprIfOverride("or","or_1041_SchP","or_SchP_int_US_obj","1001",txtOrSchpIntUsObj);
				BraneNo.changeApprIfScracthPad("or","or_1041_SchP","or_SchP_chn_deprec_dni","1001",txtOrSchpChnDeprecDni);
				BraneNo.changeApprIfScracthPad("or","or_1041_SchP","or_SchP_chn_deprec_tif","1001",txtOrSchpChnDeprecTif);
				BraneNo.changeApprIfScracthPad("or","or_1041_SchP","or_SchP_chn_colA_ln16","1001",txtOrSchpChnColaLn16);

                //MCP Changes - Start to Implement override functionality for new tax boxes.

                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_less_alloc", "1001", txtOrSchpLessAlloc);
                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_or_inc_tax_refund", "1001", txtOrSchpOrIncTaxRefund);
                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_or_inc_tax_ded", "1001", txtOrSchpOrIncTaxDed);
                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_int_obl_oth_st", "1001", txtOrSchpIntOblOthSt);
                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_dep_exc_adj", "1001", txtOrSchpDepExcAdj);
                BraneNo.changeApprIfScracthPad("or", "or_1041_SchP", "or_SchP_est_tax_inc", "1001", txtOrSchpEstTaxInc);

                //MCP Changes End here
			}
			catch (Exception exc)
			{ 
				mblnIsExceptionThrown = true;
				draveLia draveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				draveLia.ShowDialog();
				this.ParentForm.Dispose();
			}		
		}
		#endregion

		#region General delete screen
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
		
			talsaNorNew talsaNorNew=new talsaNorNew
				("JALVOTIX Confirmation","Are you sure you want to delete this Form OR 41 Schedule P Information?",2);
			talsaNorNew.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
			
				// do deletion
				XMLFormConnect.XMLQuery("delete from or_1041_SchP");

				// remove overridden fields
				BraneNo.DelOverrideFieldOnDelScreen("or", "or_1041_SchP", "or_SchP_rev_dis_net_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_dis_ded","1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_tax_exempt","1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_dist_net_inc","1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_tax_inc_fidu","1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_2008_fed_inc","1001");
				BraneNo.DelOverrideFieldOnDelScreen("or","or_1041_SchP","or_SchP_int_US_obj","1001");

				// Deal with Refund Meter
				this.CalculateRefundMeter();		
				
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		#endregion General delete screen

		#region Reset Method
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// reset fields
			LoadStoredValues();
		}
		#endregion Reset Method

		#region JALVOTIXHelp_ContextMenu
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFilNmControlFirst = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFilNmControlFirst = this.ActiveControl.Tag.ToString().Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFilNmControlFirst = this.ActiveControl.Parent.Tag.ToString().Trim();	

				if(strFilNmControlFirst != "")
				{
					// define datatable to hold the help file names
					DataTable dtblHelpFils = new DataTable();
					dtblHelpFils.Columns.Add("FileName");
			
					// check if multiple file names are listed
					if(strFilNmControlFirst.IndexOf('#') != -1)
					{
						// find the first occurance
						string [] strFilName = strFilNmControlFirst.Split('#');

						for(int intTmp=0; intTmp<strFilName.Length; intTmp++)
						{
							dtblHelpFils.Rows.Add(new object[]{strFilName[intTmp]});
						}
					}
					else
					{
						dtblHelpFils.Rows.Add(new object[]{strFilNmControlFirst});
					}

					// pass the helpfiles datatable to Help form
					frmHelpShow frmHelpShow = new frmHelpShow("OR",dtblHelpFils);
					frmHelpShow.ShowDialog();	
				}			
			}		
		}
		#endregion JALVOTIXHelp_ContextMenu

		#region save and multiple entry click
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				LoadStoredValues();
			}
		}

		private void MultipleEntryInputLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// derive the overridden fields in the form and add it to the overridden
			// field string each time a save is attempted
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown==false)
			{						
				// pass the information of the schedule kind and the help file
				// name in frmOLTSTORMultipleEntrySummary form

				string strMultipleEntryString = ((LinkLabel)sender).Tag.ToString();				
				frmOLTSTORMultipleEntrySummary frmOLTSTOROdrList 
					= new frmOLTSTORMultipleEntrySummary("or_1041_asc_addition",strMultipleEntryString,"1001");
				frmOLTSTOROdrList.ShowDialog();
				if(frmOLTSTOROdrList.gblnNeedToCallCalculation)
				{
					// Deal with Refund Meter
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		#endregion save and multiple entry click

		#region verify inputs
		/* Purpose: This routine calls the functions that insert and update data in 
		* the 1041 Schedule P Table      
		*/  
		private void VerifyAndSaveCustomerInfo()
		{  
			ValidateInputs("ALL");

			// bypass JALVOTIXFixTextMethod
			txtOrSchpOthChnDesc.Text = BraneNo.FixText(txtOrSchpOthChnDesc.Text);

			if(mblnErrFlag==false)
			{
				// save information
				// set business function name 
				BraneNo.gstrRegionName="NORDENORUpdate";
				try
				{
                    //MCP Changes - added New fields to write into DB. (or_SchP_less_alloc,or_SchP_or_inc_tax_refund,or_SchP_or_inc_tax_ded,or_SchP_int_obl_oth_st,or_SchP_dep_exc_adj,or_SchP_est_tax_inc)
					// construct the update statement
					XMLFormConnect.XMLQuery("update or_1041_SchP "+ 
						"set "+
						"or_SchP_dis_ded='"+txtOrSchpDisDed.Text+"'"+
						",or_SchP_tax_exempt='"+txtOrSchpTaxExempt.Text+"'"+
						",or_SchP_dist_net_inc='"+txtOrSchpDistNetInc.Text+"'"+
						",or_SchP_tax_inc_fidu='"+txtOrSchpTaxIncFidu.Text+"'"+
						",or_SchP_chn_deprec_dni='"+txtOrSchpChnDeprecDni.Text+"'"+
						",or_SchP_chn_deprec_tif='"+txtOrSchpChnDeprecTif.Text+"'"+
						",or_SchP_oth_chn_desc='"+txtOrSchpOthChnDesc.Text+"'"+
						",or_SchP_oth_chn_dni='"+txtOrSchpOthChnDni.Text+"'"+
						",or_SchP_oth_chn_tif='"+txtOrSchpOthChnTif.Text+"'"+
						",or_SchP_chn_colA_ln16='"+txtOrSchpChnColaLn16.Text+"'"+
						",or_SchP_2008_fed_inc='"+txtOrSchp2008FedInc.Text+"'"+
						",or_SchP_int_US_obj='"+txtOrSchpIntUsObj.Text+"'"+
                        ",or_SchP_less_alloc='" + txtOrSchpLessAlloc.Text + "'" +
                        ",or_SchP_or_inc_tax_refund='" + txtOrSchpOrIncTaxRefund.Text + "'" +                        
                        ",or_SchP_or_inc_tax_ded='" + txtOrSchpOrIncTaxDed.Text + "'" +
                        ",or_SchP_int_obl_oth_st='" + txtOrSchpIntOblOthSt.Text + "'" +
                        ",or_SchP_dep_exc_adj='" + txtOrSchpDepExcAdj.Text + "'" +
                        ",or_SchP_est_tax_inc='" + txtOrSchpEstTaxInc.Text + "'");

                    //MCP changes -End here

					// Deal with Refund Meter
					this.CalculateRefundMeter();
				}
                catch (System.Exception excError) 
				{  
                    mblnIsExceptionThrown = true;                                
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excError.Message.ToString());

                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
				}		
			}
		}

		#endregion verify inputs 

		#region ValidateInputs
		private void ValidateInputs(string strCheckName)
		{   
			// reset error Flag
			mblnErrFlag=false;
			    
			// declare a datatable
			DataTable dtblErrMessages = new DataTable();
					
			// row name
			dtblErrMessages.Columns.Add("ErrMessage"); 
			dtblErrMessages.Columns.Add("ErrType"); 
			
			// reset existing error messages
			ResetAllErrProMsgs();
		
			// added the check if the msgbox tab is removed when only one error
			// is displayed - szCC 16.114
			if(mblnErrFlag && dtblErrMessages.Rows.Count>0 && strCheckName.ToString()=="ALL")
			{
				// this is not a normal block transaction, don't bypass process
				// error messaage is called only when the screen is loaded and when save is clicked
				// hence block should be set to false
				mblnIsBlockValidation=false;
				valvaNix valvaNix=new valvaNix
					("OR","Form OR 1041",dtblErrMessages);
				valvaNix.ShowDialog();
				
				if (valvaNix.mblnContinueWithErrors)
				{
					// to be blank
					ResetAllErrProMsgs();
				} 
			}// end of display error message

		} // end of validate input

		#endregion validateinputs

        #region Refund Meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
        #endregion

        #region overriden
        #region buttonclick
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // derive the overridden fields in the form and add it to the overridden
            // field string each time a save is attempted
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormName = "";
                string strFieldName = "";
                string strXMLFileName = "";
                string strXpath = "";
                string strAppKey = "";

                // get the tag string - we get the string in the form 
                // 236-1040sb1_Element_IRAAMT-6504~3150~30#ELR0008-1151-7589 right now
                // but it is in the form - "formnumber#name of the field#XML File Name#Xpath location#
                // application key" - split the string and  pass the pieces to the 
                // XMLOverridden form
                // create a string array to hold the split strings
                string[] sCDataStr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = sCDataStr[0];
                strFieldName = sCDataStr[1];
                strXMLFileName = sCDataStr[2];
                strXpath = sCDataStr[3];
                // app key like "12345-7689.3425"
                strAppKey = sCDataStr[4];

                BraneNo.gblnCanBypassWarn = false;

                // pass the values to the XMLOverridden form        
                frmOLTSTOROverride frmOLTSTOROverride = new frmOLTSTOROverride(strFormName, strFieldName, strXMLFileName, strXpath, strAppKey, false);
                frmOLTSTOROverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    // reload values 
                    LoadStoredValues();
                }
                // reset flag
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #endregion

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtblRelatedPdfs = new System.Data.DataTable();
            dtblRelatedPdfs.Columns.Add("DisplayText");
            dtblRelatedPdfs.Columns.Add("PdfKey");
            dtblRelatedPdfs.Columns.Add("TargetLink");
            dtblRelatedPdfs.Columns.Add("PubInsInd");

            //link text, pdf type, pdf name, pub ind 
            dtblRelatedPdfs.Rows.Add(new object[] { "OR Schedule P", "ORSCHP", "Or_SchP.pdf", "0" });
            return dtblRelatedPdfs;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtblHelpInfo = new DataTable();
            // Store Corp Forms/Schedules Help File Names

            // Form OR - 1041, Schedule P
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add(new Object[] { "641001024" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001025" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001026" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001027" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001028" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001029" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001030" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001031" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001032" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001033" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001034" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001035" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001036" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001037" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001038" });
            dtblHelpInfo.Rows.Add(new Object[] { "641001039" });

            return dtblHelpInfo;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        #region Help Method
        public void showHelpOnIndex()
        {
            string strFilNmControl = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFilNmControl = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFilNmControl = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFilNmControl != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFilNmControl;
                    // set pro to call show help
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion Help Method

        #region Enter and Leave Methods
        #region AfterMaskedTextBoxEnter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMtbControl = (UltraMaskedEdit)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            // checking if the maskedbox is an amount box, that 
            // it is not read only and set background color
            if (txtMtbControl.InputMask.IndexOf("double") != -1 && txtMtbControl.ReadOnly == false)
            {
                txtMtbControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // select contents
                txtMtbControl.SelectAll();

                // clear box if fed withholding is $0.00 - to enter to blank values
                if (txtMtbControl.Text.Trim() != "" && Convert.ToDouble(txtMtbControl.Text) == 0)
                    txtMtbControl.Text = "";
            }
            // call help method - szCC 16.105
            showHelpOnIndex();
        }
        #endregion AfterMaskedTextBoxEnter

        #region AfterMaskedOverRideTextBoxEnter
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMtbControl = (UltraMaskedEdit)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            // select contents
            txtMtbControl.SelectAll();

            // checking if the maskedbox is an amount box, that 
            // it is not read only and set background color
            if (txtMtbControl.InputMask.IndexOf("double") != -1 && txtMtbControl.ReadOnly == false)
            {
                // clear box if fed withholding is $0.00 - to enter to blank values
                if (txtMtbControl.Text.Trim() != "" && Convert.ToDouble(txtMtbControl.Text) == 0)
                    txtMtbControl.Text = "";
            }
            // call help method - szCC 16.105
            showHelpOnIndex();
        }
        #endregion

        #region AfterInfraTextBoxEnter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtMtbControl = (UltraTextEditor)sender;
            txtMtbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; //InsetSoft;
            txtMtbControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            // call help method - szCC 16.105
            showHelpOnIndex();
        }
        #endregion AfterInfraTextBoxEnter

        #region AfterWinTextBoxEnter
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;

            // call help method - szCC 16.105
            showHelpOnIndex();
        }
        #endregion AfterWinTextBoxEnter

        #region AfterInfraComboEnter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtMtbControl = (UltraComboEditor)sender;
            txtMtbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft; //InsetSoft;

            // call help method - szCC 16.105
            showHelpOnIndex();
        }
        #endregion AfterInfraComboEnter

        #region AfterMaskedTextBoxLeave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMtbControl = (UltraMaskedEdit)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;
            // reset to white backcolor
            if (txtMtbControl.ReadOnly == false)
                txtMtbControl.Appearance.BackColor = Color.White;

            // checking if the maskedbox is an amount box, that 
            // it is not read only and set background color
            if (txtMtbControl.InputMask.IndexOf("double") != -1)
            {
                if (txtMtbControl.Text.Trim() == "")
                    txtMtbControl.Text = txtMtbControl.NullText.Trim();
                else
                {
                    if (txtMtbControl.Text.Trim() != "" && Convert.ToDouble(txtMtbControl.Text) == 0)
                        txtMtbControl.Text = txtMtbControl.NullText.Trim();
                }
            }
        }
        #endregion AfterMaskedTextBoxLeave

        #region AfterMaskedOverRideTextBoxLeave
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMtbControl = (UltraMaskedEdit)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;

            // checking if the maskedbox is an amount box, that 
            // it is not read only and set background color
            if (txtMtbControl.InputMask.IndexOf("double") != -1 && txtMtbControl.ReadOnly == false)
            {
                if (txtMtbControl.Text.Trim() == "")
                    txtMtbControl.Text = txtMtbControl.NullText.Trim();
                else
                {
                    if (txtMtbControl.Text.Trim() != "" && Convert.ToDouble(txtMtbControl.Text) == 0)
                        txtMtbControl.Text = txtMtbControl.NullText.Trim();
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // reset to white backcolor
            UltraMaskedEdit txtMtbControl = (UltraMaskedEdit)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;
            txtMtbControl.Appearance.BackColor = Color.White;

            if (txtMtbControl.InputMask.IndexOf("double") != -1)
            {
                if (txtMtbControl.Text.Trim() == "")
                    txtMtbControl.Text = txtMtbControl.NullText.Trim();
                else if (txtMtbControl.Text.Trim() != "" && Convert.ToDouble(txtMtbControl.Text) == 0)
                    txtMtbControl.Text = txtMtbControl.NullText.Trim();
            }

            // call validate according to the name of the originator
            if (!mblnIsBlockValidation)
                ValidateInputs(txtMtbControl.Name);

        }
        #endregion

        #region AfterInfraTextBoxLeave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtMtbControl = (UltraTextEditor)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;
            // reset to white backcolor
            txtMtbControl.Appearance.BackColor = Color.White;
        }
        #endregion AfterInfraTextBoxLeave

        #region AfterInfraTextBoxLeaveVerify
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtMtbControl = (UltraTextEditor)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;
            // reset to white backcolor
            txtMtbControl.Appearance.BackColor = Color.White;

            // call validate according to the name of the originator
            if (!mblnIsBlockValidation)
                ValidateInputs(txtMtbControl.Name);
        }
        #endregion

        #region AfterWinTextBoxLeave
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // reset to white backcolor
            ((TextBox)sender).BackColor = Color.White;
        }
        #endregion AfterWinTextBoxLeave

        #region AfterWinTextBoxLeaveVerify
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // reset to white backcolor
            TextBox txtTbControl = (TextBox)sender;
            txtTbControl.BackColor = Color.White;

            // call validate according to the name of the originator           
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTbControl.Name);
        }
        #endregion AfterWinTextBoxLeaveVerify

        #region AfterInfraComboLeave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtMtbControl = (UltraComboEditor)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;
        }
        #endregion AfterInfraComboLeave

        #region AfterInfraComboLeaveVerify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtMtbControl = (UltraComboEditor)sender;
            txtMtbControl.BorderStyle = UIElementBorderStyle.Dotted;

            // call validate according to the name of the originator
            if (!mblnIsBlockValidation)
                ValidateInputs(txtMtbControl.Name);
        }
        #endregion
        #endregion
	}
}
