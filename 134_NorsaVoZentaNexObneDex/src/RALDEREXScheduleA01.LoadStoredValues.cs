using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using WinEditors = Infragistics.Win.UltraWinEditors;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    ///     This module holds all the custom procedures required in this particular form.
    ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
    /// <para />
    ///     <version>   1.0.1   </version>
    /// </summary>
    public partial class RALDEREXScheduleA01
    {
        #region Database retrieve Procedures

        /// <summary>
        ///     Loads all the stored values into all the screen fields
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTSchA01";
            try
            {
                // Build query to retrieve
                strSqlQuery = "select wi_a01_ship_out,wi_a01_ship_in,wi_a01_fed_gov_in,wi_a01_fed_gov_nt_tax,wi_a01_purc_nt_tax,wi_a01_dub_thrbck_sal,wi_a01_tot_sal_pro_tc";
                strSqlQuery += ",wi_a01_gr_rec_com,wi_a01_tot_gr_com_tc,wi_a01_gr_rec_serv,wi_a01_tot_gr_serv_tc,wi_a01_real_prop,wi_a01_real_prop_tc";
                strSqlQuery += ",wi_a01_int_prop,wi_a01_int_prop_tc,wi_a01_allow_prop,wi_a01_allow_prop_tc,wi_a01_oth_prop,wi_a01_oth_prop_tc";
                strSqlQuery += " from wi_sch_a01";

                // Execute query to retrieve output
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                //Check whether the data retrieved is greater than zero
                if (dtResData.Rows.Count > 0)
                {
                    // Loads the retrieved values to the Appropriate Fields
                    txtWiA01ShipOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_ship_out"].ToString());
                    txtWiA01ShipIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_ship_in"].ToString());
                    txtWiA01FedGovIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_fed_gov_in"].ToString());
                    txtWiA01FedGovNtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_fed_gov_nt_tax"].ToString());
                    txtWiA01PurcNtTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_purc_nt_tax"].ToString());

                    txtWiA01DubThrbckSal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_dub_thrbck_sal"].ToString());
                    txtWiA01TotSalProTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_tot_sal_pro_tc"].ToString());

                    txtWiA01GrRecCom.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_gr_rec_com"].ToString());
                    txtWiA01TotGrComTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_tot_gr_com_tc"].ToString());

                    txtWiA01GrRecServ.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_gr_rec_serv"].ToString());
                    txtWiA01TotGrServTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_tot_gr_serv_tc"].ToString());

                    txtWiA01OthProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_oth_prop"].ToString());
                    txtWiA01OthPropTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_oth_prop_tc"].ToString());

                    txtWiA01RealProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_real_prop"].ToString());
                    txtWiA01RealPropTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_real_prop_tc"].ToString());

                    txtWiA01IntProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_int_prop"].ToString());
                    txtWiA01IntPropTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_int_prop_tc"].ToString());

                    txtWiA01AllowProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_allow_prop"].ToString());
                    txtWiA01AllowPropTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a01_allow_prop_tc"].ToString());


                }
            }
            catch (Exception exc)
            {

                //Sets Exception flag to True.
                mblnIsExceptionThrown = true;
                // Show error message.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrReport.ShowDialog();
                // Close the Operaton Form
                base.Dispose();
            }
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_ship_out", "1001", txtWiA01ShipOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_ship_in", "1001", txtWiA01ShipIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_fed_gov_in", "1001", txtWiA01FedGovIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_fed_gov_nt_tax", "1001", txtWiA01FedGovNtTax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_purc_nt_tax", "1001", txtWiA01PurcNtTax);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_dub_thrbck_sal", "1001", txtWiA01DubThrbckSal);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_tot_sal_pro_tc", "1001", txtWiA01TotSalProTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_gr_rec_com", "1001", txtWiA01GrRecCom);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_tot_gr_com_tc", "1001", txtWiA01TotGrComTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_gr_rec_serv", "1001", txtWiA01GrRecServ);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_tot_gr_serv_tc", "1001", txtWiA01TotGrServTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_real_prop", "1001", txtWiA01RealProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_real_prop_tc", "1001", txtWiA01RealPropTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_int_prop", "1001", txtWiA01IntProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_int_prop_tc", "1001", txtWiA01IntPropTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_allow_prop", "1001", txtWiA01AllowProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_allow_prop_tc", "1001", txtWiA01AllowPropTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_oth_prop", "1001", txtWiA01OthProp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a01", "wi_a01_oth_prop_tc", "1001", txtWiA01OthPropTc);
        }

        #endregion Database retrieve Procedures

        #region Save Procedures

        /// <summary>
        ///     This procedure occurs when the cmdSave is clicked
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="sender"> The sender object</param>
        /// <param name="e"> Events associated with it</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verify and Save Customer Information
            VerifyAndSaveCustomerInfo();
            // Check whether Err flag is true and reset the timer and store context to temporary file
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Calls Load Stored Values
                LoadStoredValues();

            }
        }

        /// <summary>
        ///     Does Verify and Save Customer Information
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate All the Input Controls & return data table is Err Flag is true
            ValidateInputs("ALL");
            // Check whether Err flag is true
            if (mblnErrFlag == false)
            {
                // Sets the Region Name to this form, Which is useful when error occurs
                BraneNo.gstrRegionName = "RALDEREXA01Update";
                // Starts the Error Handling
                try
                {

                    //Frame the Update Query
                    strQueryClause = "update wi_sch_a01 set";
                    strQueryClause = strQueryClause + " wi_a01_ship_out='" + txtWiA01ShipOut.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_ship_in='" + txtWiA01ShipIn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_fed_gov_in='" + txtWiA01FedGovIn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_fed_gov_nt_tax='" + txtWiA01FedGovNtTax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_purc_nt_tax='" + txtWiA01PurcNtTax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_dub_thrbck_sal='" + txtWiA01DubThrbckSal.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_tot_sal_pro_tc='" + txtWiA01TotSalProTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_gr_rec_com='" + txtWiA01GrRecCom.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_tot_gr_com_tc='" + txtWiA01TotGrComTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_gr_rec_serv='" + txtWiA01GrRecServ.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_tot_gr_serv_tc='" + txtWiA01TotGrServTc.Text + "'";

                    strQueryClause = strQueryClause + ",wi_a01_real_prop='" + txtWiA01RealProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_real_prop_tc='" + txtWiA01RealPropTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_int_prop='" + txtWiA01IntProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_int_prop_tc='" + txtWiA01IntPropTc.Text + "'";

                    strQueryClause = strQueryClause + ",wi_a01_allow_prop='" + txtWiA01AllowProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_allow_prop_tc='" + txtWiA01AllowPropTc.Text + "'";

                    strQueryClause = strQueryClause + ",wi_a01_oth_prop='" + txtWiA01OthProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a01_oth_prop_tc='" + txtWiA01OthPropTc.Text + "'";

                    //Executes the Sql
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    //Send Error Report
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Close the Operaton Form
                    base.Dispose();
                }
                // Sets the Region Name to this form, Which is useful when error occurs
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // Starts the Error Handling
                try
                {
                    // Calls CalculateRefundMeter
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    //Send Error Report
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Close the Operaton Form
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure occurs after cmdSave_Click
        /// Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }





        #endregion Save Procedures

        #region ValidateInputs

        /// <summary>
        ///     This procedure contain all the input validations required in this particular form
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="strCheckName"> To whether to validate all the controls or a particular control</param>
        private void ValidateInputs(string strCheckName)
        {

            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            //Setting Err Flag to False
            mblnErrFlag = false;

            // Check whether Err flag is True & data table is greater than zero
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {

                // Set flag to false
                mblnIsBlockValidation = false;

                // Sets the error Screen Name
                valvaNix frmerr = new valvaNix("WI".ToString(), ("WI" + Name.Substring(8)).ToString(), dtErrMsg);
                frmerr.ShowDialog();
                //Check wheter continue with Errors is true
                if (frmerr.mblnContinueWithErrors == true)
                {
                    //Reset all the error messages
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion ValidateInputs

        #region Miscellaneous

        /// <summary>
        ///     This procedure performs necessary clear the screen values
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        private void ClearInputScreen()
        {

            //Clear the screen values of all input fields
            txtWiA01ShipOut.Text = txtWiA01ShipOut.NullText;
            txtWiA01ShipIn.Text = txtWiA01ShipIn.NullText;
            txtWiA01FedGovIn.Text = txtWiA01FedGovIn.NullText;
            txtWiA01FedGovNtTax.Text = txtWiA01FedGovNtTax.NullText;
            txtWiA01PurcNtTax.Text = txtWiA01PurcNtTax.NullText;

            txtWiA01DubThrbckSal.Text = txtWiA01DubThrbckSal.NullText;
            txtWiA01TotSalProTc.Text = txtWiA01TotSalProTc.NullText;

            txtWiA01GrRecCom.Text = txtWiA01GrRecCom.NullText;
            txtWiA01TotGrComTc.Text = txtWiA01TotGrComTc.NullText;

            txtWiA01GrRecServ.Text = txtWiA01GrRecServ.NullText;
            txtWiA01TotGrServTc.Text = txtWiA01TotGrServTc.NullText;

            txtWiA01RealProp.Text = txtWiA01RealProp.NullText;
            txtWiA01RealPropTc.Text = txtWiA01RealPropTc.NullText;
            txtWiA01IntProp.Text = txtWiA01IntProp.NullText;
            txtWiA01IntPropTc.Text = txtWiA01IntPropTc.NullText;

            txtWiA01AllowProp.Text = txtWiA01AllowProp.NullText;
            txtWiA01AllowPropTc.Text = txtWiA01AllowPropTc.NullText;

            txtWiA01OthProp.Text = txtWiA01OthProp.NullText;
            txtWiA01OthPropTc.Text = txtWiA01OthPropTc.NullText;



        }

        /// <summary>
        ///     This procedure occurs when Input Err flags for all or individual fields should be Reset
        ///     Customization/Modification Date: Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Set Err Flag to false
            mblnErrFlag = false;
            //Set Block Err flag validationto true
            mblnIsBlockValidation = true;
        }
        #endregion Miscellaneous

        #region JALVOTIXToolBar_Procedures
        /// <summary>
        ///  This procdure occurs whenever save toolbar is clicked
        ///  Modified Date : Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            //Calls cmdSave_Click
            cmdSave_Click(sender, e);

        }


        /// <summary>
        ///  This procdure occurs whenever scratchpad toolbar is clicked
        ///  Modified Date : Dec 27th 2011 to Dec 29th 2011
        ///  Modified for scratchpad functionality.
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); // added for scratchpad functionality.	

        }
        /// <summary>
        ///  	This procdure occurs whenever reset toolbar is clicked
        ///  	Modified Date : Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Load Store Values if it exists
            LoadStoredValues();

        }


        /// <summary>
        ///     This procdure occurs whenever delete toolbar is clicked
        ///     Modified Date : Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Show Warning message with 'Yes' & 'No' option
            talsaNorNew frmWarningBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule A01", 2);
            frmWarningBox.ShowDialog();
            //Check whether user has seleccted yes option
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_a01");
                CalculateRefundMeter();

                //Load All the Values again
                LoadStoredValues();

            }
        }

        /// <summary>
        ///     Occurs when this particular form is disposed
        ///     Modified Date : Dec 27th 2011 to Dec 29th 2011
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void RALDEREX4b_Disposed(object sender, EventArgs e)
        {
            //Store all the memory content into a file
            XMLFormConnect.StoreMemoryContentToFile();

        }

        /// <summary>
        /// This procedure occurs when ever scratchpad toolbar is clicked
        /// To handle the focus of activecontrol if it is initiated from scratchpad,scratchpad icon
        /// added Script for scratchpad functionality
        /// date:	April 20 2012 
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit jalvotixSPControl = (UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((jalvotixSPControl.ButtonsRight.Count == 1) && (jalvotixSPControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();

                    // Check whether Err flag is true and reset the timer and store context to temporary file
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {

                        //Form Name Text Date Parent Primary Key from control's Tag
                        string strformname = "";
                        string strfieldname = "";
                        string strfile = "";
                        string strfield = "";
                        string strprikey = "";

                        string[] strarrArguments = jalvotixSPControl.ButtonsRight[0].Tag.ToString().Split('#');

                        strformname = strarrArguments[0];
                        strfieldname = strarrArguments[1];
                        strfile = strarrArguments[2];
                        strfield = strarrArguments[3];
                        strprikey = "1001"; //Primary key refers to state id

                        //Show ScratchPad form
                        frmZentaNexScratchPad frmscratchpad = new frmZentaNexScratchPad("WI", strformname, strfieldname, strfile, strfield, strprikey);
                        frmscratchpad.ShowDialog();
                        //Check whether need to call refund meter calcualtion is true                        
                        if (frmscratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            //Load All the Values again
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        ///  	This procedure used to create scratchpad button in appropriate field's
        ///	In this Button click ScratchPad window will show
        ///	Customization/Modification Date: Nov 08th 2011 to Nov 09th 2011
        /// </summary>
        /// <param name="TmpTxt">Temp Masked editbox</param>
        /// <param name="strFormName">Current Form Name</param>
        /// <param name="strText">Date element field name</param>
        /// <param name="strTable">Table Name where data will be stored</param>
        /// <param name="strField">Column Name where data will be stored</param>
        /// <param name="strParentID">Parent primary key</param>
        public void GenerateWorkPad(UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string strformname = strFormName;
            string strfile = strTable;
            string strfieldname = strField;
            string strfield = strText;

            string strprokey = strParentID;
            string strsep = "#";

            // Local Varibles
            UltraWinMaskedEdit.UltraMaskedEdit txttemp = TmpTxt;
            WinEditors.EditorButton JALVOTIXScratchpad = new WinEditors.EditorButton();

            JALVOTIXScratchpad.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            JALVOTIXScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            JALVOTIXScratchpad.Key = "SCRATCH";
            JALVOTIXScratchpad.Tag = strformname + strsep + strfield + strsep + strfile + strsep + strfieldname + strsep + strprokey;

            txttemp.ButtonsRight.Add(JALVOTIXScratchpad);
        }

        /// <summary>
        /// To Show Help Index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") //If activecontrol name is empty then help text will be taken from parent
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //If active control's parent tag is empty then help will be checked at parent's parent level
                    strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Check whether help text is empty show the help form with corresponding text
                if (strhelp != "")
                {
                    #region Customization/Modification Date: Dec 28th 2011 to Dec 29th 2011
                    // Can Send the Control name & Screen Name to open the Screen & focus the corresponding help text

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    #endregion Customization/Modification Date: Dec 28th 2011 to Dec 29th 2011
                }
            }
        }
        /// <summary>
        ///	This method is used to manage help for each fields
        ///	Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") //If activecontrol name is empty then help text will be taken from parent
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //If active control's parent tag is empty then help will be checked at parent's parent level
                    strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Check whether help text is empty show the help form with corresponding text
                if (strhelp != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");

                    if (strhelp.IndexOf('#') != -1) // if Help file has multiple files
                    {
                        string[] arrfile = strhelp.Split('#');
                        for (int i = 0; i < arrfile.Length; i++)
                        {
                            dtFileList.Rows.Add(arrfile[i]);
                        }

                    }
                    else
                        dtFileList.Rows.Add(strhelp);

                    frmHelpShow frmhelpshow = new frmHelpShow("WI", dtFileList);
                    frmhelpshow.ShowDialog();


                }
            }
        }

        /// <summary>
        /// This procedure used to Enable Tab Button in UserControl if Contents are scrollable.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible)) //Check whether scroll bars are enabled or not.
            {
                if (keyData == Keys.Next) // Checks Next Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50); // Scrolls page down by 50px.
                }
                else if (keyData == Keys.Prior) // Checks Prior Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50); // Scrolls page Up by 50px.
                }
                else if (keyData == Keys.Down) // Checks Down Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); // Scrolls page down by 5px.
                }
                else if (keyData == Keys.Up) // Checks Up Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5); // Scrolls page Up by 5px.
                }
                else if (keyData == Keys.Right) // Checks Right Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y); // Scrolls page right by 50px.
                }
                else if (keyData == Keys.Left) // Checks Left Key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y); // Scrolls page left by 50px.
                }
                return base.ProcessDialogKey(keyData); // return keys to parent
            }
            else
            {
                return base.ProcessDialogKey(keyData); // return keys to parent
            }

        }

        /// <summary>
        ///     This method used to control all masked text box enter event
        ///     Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txttemp = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusIndicator;
            if (txttemp.ReadOnly == false)
                txttemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            txttemp.SelectAll();

            // Condition to check whether control is double and clear text if it was zero
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if (txttemp.Text.Trim() != "")
                {
                    double mntValue = Convert.ToDouble(txttemp.Text);
                    if (mntValue == 0)
                    {
                        txttemp.Text = "";
                    }
                }
            }
            showHelpOnIndex(); // to  Show Help Index
        }

        /// <summary>
        ///     This method used to this method controls masked text leave event of all controls.
        ///     Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txttemp = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txttemp.ReadOnly == false)
                txttemp.Appearance.BackColor = Color.White;

            // Condition to check whether control is double and sets nulltext if it is empty or 0
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if (txttemp.Text.Trim() == "")
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if (txttemp.Text.Trim() != "")
                {
                    double mntValue = Convert.ToDouble(txttemp.Text);
                    if (mntValue == 0)
                    {
                        txttemp.Text = txttemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        ///     This method used to this method controls masked text leave event of all controls.
        ///     Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txttemp = (UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txttemp.ReadOnly == false)
                txttemp.Appearance.BackColor = Color.White;

            // Condition to check whether control is double and sets nulltext if it is empty or 0
            if (txttemp.InputMask.IndexOf("double") != -1)
            {
                if (txttemp.Text.Trim() == "")
                {
                    txttemp.Text = txttemp.NullText.Trim();
                }
                else if (txttemp.Text.Trim() != "")
                {
                    double mntValue = Convert.ToDouble(txttemp.Text);
                    if (mntValue == 0)
                    {
                        txttemp.Text = txttemp.NullText.Trim();
                    }
                }
            }

            // Check whether Block Validation Flag is true and Calls input verification method
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txttemp.Name);
            }
        }

        /// <summary>
        ///     This method used to this method controls enter event of all infragistics text box control
        ///     Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            WinEditors.UltraTextEditor txttemp = (WinEditors.UltraTextEditor)sender;

            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusIndicator;
            txttemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex(); // to  Show Help Index
        }
        /// <summary>
        ///     This method used to this method controls  leave event of all infragistics text box control
        ///     Customization/Modification Date: Dec 12,09
        /// </summary>
        /// <param name="sender">sender object reference</param>
        /// <param name="e">event object reference</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            WinEditors.UltraTextEditor txttemp = (WinEditors.UltraTextEditor)sender;

            txttemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txttemp.ReadOnly == false)
                txttemp.Appearance.BackColor = Color.White;
        }
        #endregion User Control Events
    }
}
