using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class PrileRex1120SPg3 : System.Windows.Forms.UserControl
    {
        #region "VerifyAndSaveCustomerInfo()"
        /// <summary>
        /// In this method we verify data in input controls and
        /// if eveything is fine in method ValidateInputs() it will verify 
        /// all tables in dataset if anything present in it means
        /// data should be saved in the database. If flag mblnErrFlag is false data 
        /// is in valid format we allow user to save valid information in database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //here ... as parameter for validateinputs method we pass string as ALL 
            //validate inputs method validates all the controls when the parameter is all
            //it also verifies the datatable count = 0 means no errror but we 
            //can go and save customer information
            //if datatable count not equals zero means error present .
            
            ValidateInputs("ALL");
            // The save runs only when validation left mblnErrFlag false. Callers such as
            // OverrideButtonClickTypeOne read the same flag afterwards to decide whether to go on.
            if (mblnErrFlag == false)
            {
                //calling function to save customer information in database.
                BraneNo.gstrRegionName = "PRILEREXG2Update";
                try
                {
                    string strSaveCustomerInfo;
                    // The UPDATE has no WHERE clause, so every row in ri_1120s receives these
                    // values. Each value is built with QuoteSqlText, so a quote typed into a field
                    // cannot end the literal early.
                    strSaveCustomerInfo = "update ri_1120s set ";
strSaveCustomerInfo = strSaveCustomerInfo + "ri_fed_tax_inc_ty='" + QuoteSqlText(txtRiScFedTaxIncTY.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_fed_tax_inc_ty1='" + QuoteSqlText(txtRiScFedTaxIncTY1.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_fed_tax_inc_ty2='" + QuoteSqlText(txtRiScFedTaxIncTY2.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_fed_tax_inc_ty3='" + QuoteSqlText(txtRiScFedTaxIncTY3.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_fed_tax_inc_ty4='" + QuoteSqlText(txtRiScFedTaxIncTY4.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_inventa='" + QuoteSqlText(txtRiScInventA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_inventb='" + QuoteSqlText(txtRiScInventB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_deprea='" + QuoteSqlText(txtRiScDepreA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_depreb='" + QuoteSqlText(txtRiScDepreB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_landa='" + QuoteSqlText(txtRiScLandA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_landb='" + QuoteSqlText(txtRiScLandB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_renta='" + QuoteSqlText(txtRiScRentA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_rentb='" + QuoteSqlText(txtRiScRentB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_gross_rec_ria='" + QuoteSqlText(txtRiScGrossRecRIA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_gross_rec_rib='" + QuoteSqlText(txtRiScGrossRecRIB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_gross_rec_salea='" + QuoteSqlText(txtRiScGrossRecSaleUnd44A.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_dividendsa='" + QuoteSqlText(txtRiScDividendsA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_dividendsb='" + QuoteSqlText(txtRiScDividendsB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_sche_interesta='" + QuoteSqlText(txtRiScSchEInterestA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_sche_interestb='" + QuoteSqlText(txtRiScSchEInterestB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_rents_ln2a='" + QuoteSqlText(txtRiScRentsLn2A.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_rents_ln2b='" + QuoteSqlText(txtRiScRentsLn2B.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_royaltiesa='" + QuoteSqlText(txtRiScRoyaltiesA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_royaltiesb='" + QuoteSqlText(txtRiScRoyaltiesB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_net_cap_gaina='" + QuoteSqlText(txtRiScNetCapGainA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_net_cap_gainb='" + QuoteSqlText(txtRiScNetCapGainB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_ord_inca='" + QuoteSqlText(txtRiScOrdiIncA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_ord_incb='" + QuoteSqlText(txtRiScOrdiIncB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_other_inca='" + QuoteSqlText(txtRiScOtherIncA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_other_incb='" + QuoteSqlText(txtRiScOtherIncB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_income_exema='" + QuoteSqlText(txtRiScIncomeExemA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_income_exemb='" + QuoteSqlText(txtRiScIncomeExemB.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_salaries_wagesa='" + QuoteSqlText(txtRiScSalariesWagesA.Text) + "'";
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_salaries_wagesb='" + QuoteSqlText(txtRiScSalariesWagesB.Text) + "'";
// Convert.ToInt16 on a bool yields 1 or 0. LoadStoredValues only checks the box when the stored
// text is exactly "1", so the two must stay in step.
strSaveCustomerInfo = strSaveCustomerInfo + ",ri_alt_all_apport='" + Convert.ToInt16 (chkRiAltAllApport.Checked) + "'";                     


                    XMLFormConnect.XMLQuery(strSaveCustomerInfo);

                }
                catch (Exception ex)
                {
                    // On a failed save the flag is raised, the error report is shown modally, and
                    // then this control is disposed. The error flag is raised as well, so callers
                    // stop before they touch the disposed control.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia c = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    c.ShowDialog();
                    this.Dispose();
                }


            }
        }

        private static string QuoteSqlText(string strValue)
        {
            // Doubling each single quote keeps a value inside its quoted SQL literal, so O'Neil is
            // written as O''Neil and stored as O'Neil. A null Text becomes an empty string rather
            // than throwing.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion

        #region "ValidateInputs()"
        /// <summary>
        /// In this input method we verify each input control with their validation method.
        /// If any control has an error it will add a record in DataTable named 
        /// dtErrTable.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
           
            // The two column names are what valvaNix reads from the error
            // table.
            DataTable dtErrTable = new DataTable();
           
            // add columns to datatable for holding error record.
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");



            //calling this ResetAllErrProMsgs() method to make mblnErrFlag = false
            ResetAllErrProMsgs();


            //here we set the flag again, it must be false before show error messages
            mblnErrFlag = false;

            //here we verify condition if any control w/ an error it will have record in dtErrTable datatable
            //if(yes) then show error messages
            //status varible will have parameter = ALL it means all controls w/ error will show

            if (mblnErrFlag == true)
            {
                if (dtErrTable.Rows.Count > 0)
                {
                    //here strCheckName is not equal to ALL , it will be another name like control name
                    //only controls w/ error it will show error message.
                    if (strCheckName == "ALL")
                    {
                        //showing the error messages using dialog window
                        valvaNix jalvotixErr = new valvaNix("ST", "RI FORM 1120S PAGE 2", dtErrTable);
                        // The dialog is modal. The user's choice to continue comes back through
                        // mblnContinueWithErrors.
                        jalvotixErr.ShowDialog();
                        //blnContinueWithErrors is a var on error messages form(valvaNix)
                        //what user select comtinue on form
                        if (jalvotixErr.mblnContinueWithErrors == true)
                        {
                            //Resetting Err Pro Messages
                            ResetAllErrProMsgs();
                           
                        }
                    }
                    
                }
            }
        }
        #endregion

        #region "ResetAllErrProMsgs()"
        /// <summary>
        /// Here we reset flag according to requrirement.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //here we reset flag according to the requirement that control has to give errors or Not 
            //it may be turned false if needed.
            mblnErrFlag = false;
           
        }
        #endregion

        #region "GetSTRelatedPDFS()"
        /// <summary>
        /// In this method we create a Display Text for PDF Hot spreadsheet xls
        /// as well as pdf File Name, we only change the DataRow name and dtHelp.Rows.Add when 
        /// need to add more records so that PDF Hot Link
        /// try to display those documents in table if present.Do not 
        /// modify this code Coould Impact the PDF Related needs.
        /// </summary>
        /// <returns>Datatable having PDFName,DisplayName</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Rows.Add below fills these columns by position, so the column order must match the
            // order of the values in each row.
            DataTable dtLinkPDF = new DataTable();
            dtLinkPDF.Columns.Add("DisplayText");
            dtLinkPDF.Columns.Add("PdfKey");
            dtLinkPDF.Columns.Add("TargetLink");
            dtLinkPDF.Columns.Add("PubInsInd");


                    //Publication and Instructions
                    dtLinkPDF.Rows.Add("RI 1120S", "1120S", "ri_sc_1120s.pdf", "0");

                    // Callers receive one PDF link row for this page.
                    return dtLinkPDF;

        }
        #endregion

        #region "GetSTHelpInfo()"
        /// <summary>
        /// In this method we add number of help topic and try to display 
        /// corrsponding file help information
        /// </summary>
        /// <returns>DataTable as dtHelp</returns>
        public DataTable GetSTHelpInfo()
        {
            // The help list has a single FileName column, and each row names one help topic file.
            // Topics are listed in the order given here.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");


            dtHelp.Rows.Add("201001051");
            dtHelp.Rows.Add("201001052");
            dtHelp.Rows.Add("201001053");
            dtHelp.Rows.Add("201001054");
            dtHelp.Rows.Add("201001056");
            dtHelp.Rows.Add("201001055");
            dtHelp.Rows.Add("201001057");
            dtHelp.Rows.Add("201001062");
            dtHelp.Rows.Add("201001058");
            dtHelp.Rows.Add("201001059");
            dtHelp.Rows.Add("201001060");
            dtHelp.Rows.Add("201001061");
            dtHelp.Rows.Add("201001015");
            dtHelp.Rows.Add("201001016");
            dtHelp.Rows.Add("201001017");
            dtHelp.Rows.Add("201001018");
            dtHelp.Rows.Add("201001019");
            dtHelp.Rows.Add("201001020");
            dtHelp.Rows.Add("201001021");
            dtHelp.Rows.Add("201001022");
            dtHelp.Rows.Add("201001023");
            dtHelp.Rows.Add("201001024");
            dtHelp.Rows.Add("201001025");
            dtHelp.Rows.Add("201001026");
            dtHelp.Rows.Add("201001027");
            dtHelp.Rows.Add("201001028");
            dtHelp.Rows.Add("201001029");
            dtHelp.Rows.Add("201001030");
            dtHelp.Rows.Add("201001031");
            dtHelp.Rows.Add("201001032");
            dtHelp.Rows.Add("201001033");
            dtHelp.Rows.Add("201001034");
            dtHelp.Rows.Add("201001035");
            dtHelp.Rows.Add("201001036");
            dtHelp.Rows.Add("201001037");
            dtHelp.Rows.Add("201001038");
            dtHelp.Rows.Add("201001039");
            dtHelp.Rows.Add("201001040");
            dtHelp.Rows.Add("201001041");
            dtHelp.Rows.Add("201001042");
            dtHelp.Rows.Add("201001043");
            dtHelp.Rows.Add("201001044");
 

            // Callers receive every help topic of this page in the order added.
            return dtHelp;


        }
        #endregion

        #region "showHelpOnIndex()"
        /// <summary>
        /// In this method we show help on index
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // ActiveControl must be set when this runs. If its Tag is null but it has a Name,
            // Convert.ToString returns "", and no help is requested.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (strHelpFileName != "")
                {
                    // The help request goes through a shared global in the form "SHOWHELP#" plus
                    // the file name. The main screen picks it up when the label below is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // this event is defined on JALVOTIXMainscreen so we use parent.parent etc
                    //to get to the frontline
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location
                        = new System.Drawing.Point(296, 23);
                }

            }

        }
        #endregion

        #region "OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)"
        /// <summary>
        /// In this method handles overrride button event and send message to
        /// it's caller
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            //don't allow to override from one screen to another w/ errors!
            VerifyAndSaveCustomerInfo();
            // This is checked again after the save, so no override dialog opens while the page
            // still has validation errors.
            if (mblnErrFlag == false)
            {
                string strID, strControlName, strControlData, strAssignQform, strReference;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // such as "id#name#data#q#ref". Fewer parts make the indexing below throw.
                string[] strT1 = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
               
                strID = strT1[0];       //override id
                strControlName = strT1[1]; //used to identify this override and used to update canoverride flag
                                           //for this control
                strControlData = strT1[2]; //control's data input current (so it does not get lost)
                strAssignQform = strT1[3]; //created q for assigned user
                strReference = strT1[4];   //reference for assigned user

                // The shared bypass flag is cleared before the dialog opens, so a value left over
                // from another screen cannot decide the refresh below.
                BraneNo.gblnCanBypassWarn = false;

                // The control's current input travels with the override request so it is not lost
                // while the dialog is open.
                frmOLTSTRIOverride oSTOverride = new frmOLTSTRIOverride(strID,strControlName,
                                                           strControlData, strAssignQform,strReference);
              
                oSTOverride.ShowDialog();
                // The screen is refreshed only when the override dialog left the bypass flag
                // false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                   // calculate meter is not visible but it moves the form to frontline and
                    //any changes that we have done so far that does not commit it to the 
                    //database  , based on validate inputs method is committed on this call.
                    //we don't commit  when user chooses to override.
                    CalculateRefundMeter();
                    // Reloading after the dialog shows what the override wrote to the database and
                    // reapplies the override and scratch-pad marks.
                    LoadStoredValues();
                }
                // The flag is cleared again so the next screen starts from false.
                BraneNo.gblnCanBypassWarn = false;

            }
           
        }
        #endregion

        #region "CalculateRefundMeter()"
        /// <summary>
        /// In this method we make refund meter and total due
        /// value visible
        /// </summary>
        private void CalculateRefundMeter()
        {
           
                //to move the screen to the frount
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location
                   = new System.Drawing.Point(400, 23);
           

        }
        #endregion


        #region "IntializeControls()"
        /// <summary>
        /// In this method input controls would be intialized;
        /// nothing is initialized on this screen
        /// </summary>
        private void IntializeControls()
        {



        }
        #endregion

        #region "LoadStoredValues()"
        /// <summary>
        /// In this method we Retrieve  Customer Information
        /// </summary>
        private void LoadStoredValues()
        {
            //calling function to retrieve customer information from database .
            BraneNo.gstrRegionName = "PRILEREXGIRetrieve";
            // The region name is set before the query so that an error report names this retrieval
            // step.
            try
            {
                //creating string query for retriving .

                string strRetCustomerInfo;
                // Like the update, this reads ri_1120s with no filter. Only the first returned row
                // is used below.
                strRetCustomerInfo = "select " +
"ri_fed_tax_inc_ty,ri_fed_tax_inc_ty1,ri_fed_tax_inc_ty2,ri_fed_tax_inc_ty3,ri_fed_tax_inc_ty4," +
"ri_inventa,ri_inventb,ri_deprea,ri_depreb,ri_landa,ri_landb,ri_renta,ri_rentb,ri_gross_rec_ria," +
"ri_gross_rec_rib,ri_gross_rec_salea,ri_dividendsa,ri_dividendsb,ri_sche_interesta,ri_sche_interestb," +
"ri_rents_ln2a,ri_rents_ln2b,ri_royaltiesa,ri_royaltiesb,ri_net_cap_gaina,ri_net_cap_gainb," +
"ri_ord_inca,ri_ord_incb,ri_other_inca,ri_other_incb,ri_income_exema,ri_income_exemb,ri_salaries_wagesa,ri_alt_all_apport," +
"ri_salaries_wagesb" +
" from ri_1120s";


             //calling query and assigning in datatable dtCustInfo using function
                //XMLQuery of datalibrary class.
                DataTable dtCustInfo = XMLFormConnect.XMLQuery(strRetCustomerInfo);

                //assigning values to input variables using datatable's values 
                if (dtCustInfo.Rows.Count > 0)
                {
         // Each stored amount is trimmed and then passed through InputFieldFmtAmount before it is
         // displayed, so the text box shows the formatted form and not the raw column text.
         txtRiScFedTaxIncTY.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_fed_tax_inc_ty"].ToString().Trim()).ToString();
txtRiScFedTaxIncTY1.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_fed_tax_inc_ty1"].ToString().Trim()).ToString();
txtRiScFedTaxIncTY2.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_fed_tax_inc_ty2"].ToString().Trim()).ToString();
txtRiScFedTaxIncTY3.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_fed_tax_inc_ty3"].ToString().Trim()).ToString();
txtRiScFedTaxIncTY4.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_fed_tax_inc_ty4"].ToString().Trim()).ToString();
txtRiScInventA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_inventa"].ToString().Trim()).ToString();
txtRiScInventB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_inventb"].ToString().Trim()).ToString();
txtRiScDepreA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_deprea"].ToString().Trim()).ToString();
txtRiScDepreB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_depreb"].ToString().Trim()).ToString();
txtRiScLandA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_landa"].ToString().Trim()).ToString();
txtRiScLandB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_landb"].ToString().Trim()).ToString();
txtRiScRentA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_renta"].ToString().Trim()).ToString();
txtRiScRentB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_rentb"].ToString().Trim()).ToString();
txtRiScGrossRecRIA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_gross_rec_ria"].ToString().Trim()).ToString();
txtRiScGrossRecRIB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_gross_rec_rib"].ToString().Trim()).ToString();
txtRiScGrossRecSaleUnd44A.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_gross_rec_salea"].ToString().Trim()).ToString();
txtRiScDividendsA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_dividendsa"].ToString().Trim()).ToString();
txtRiScDividendsB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_dividendsb"].ToString().Trim()).ToString();
txtRiScSchEInterestA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_sche_interesta"].ToString().Trim()).ToString();
txtRiScSchEInterestB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_sche_interestb"].ToString().Trim()).ToString();
txtRiScRentsLn2A.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_rents_ln2a"].ToString().Trim()).ToString();
txtRiScRentsLn2B.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_rents_ln2b"].ToString().Trim()).ToString();
txtRiScRoyaltiesA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_royaltiesa"].ToString().Trim()).ToString();
txtRiScRoyaltiesB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_royaltiesb"].ToString().Trim()).ToString();
txtRiScNetCapGainA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_net_cap_gaina"].ToString().Trim()).ToString();
txtRiScNetCapGainB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_net_cap_gainb"].ToString().Trim()).ToString();
txtRiScOrdiIncA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_ord_inca"].ToString().Trim()).ToString();
txtRiScOrdiIncB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_ord_incb"].ToString().Trim()).ToString();
txtRiScOtherIncA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_other_inca"].ToString().Trim()).ToString();
txtRiScOtherIncB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_other_incb"].ToString().Trim()).ToString();
txtRiScIncomeExemA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_income_exema"].ToString().Trim()).ToString();
txtRiScIncomeExemB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_income_exemb"].ToString().Trim()).ToString();
txtRiScSalariesWagesA.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_salaries_wagesa"].ToString().Trim()).ToString();
txtRiScSalariesWagesB.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ri_salaries_wagesb"].ToString().Trim()).ToString();
// Only the exact text "1" checks the box. An empty value, NULL or any other value leaves it
// unchecked.
chkRiAltAllApport.Checked =(dtCustInfo.Rows[0]["ri_alt_all_apport"].ToString().Trim() == "1" ?true:false); 





                }
            }
            catch (Exception ex)
            {
                // On a failed load, the whole parent form is disposed after the error report, not
                // just this control.
                mblnIsExceptionThrown = true;
                draveLia c = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                c.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

            //this methods refreshes information if any overrides where set in the dispaly for back forth navigation
            //form to assigned form. It will check only for fields other then those already visible in the screen 
            //navigated to by form to assigned form. Had to copy the values because these values will be
            //overwritten (at times) by other assigned forms, so making these updates confirms the value
            //displayed on form to assigned form is refreshed to the latest information in the database for the tax
            //payer screen.
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_inventb", "1001", txtRiScInventB); //BUG RI
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_depreb", "1001", txtRiScDepreB);  //BUG RI
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_landb", "1001", txtRiScLandB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_rentb", "1001", txtRiScRentB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_gross_rec_rib", "1001", txtRiScGrossRecRIB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_dividendsb", "1001", txtRiScDividendsB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_sche_interestb", "1001", txtRiScSchEInterestB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_rents_ln2b", "1001", txtRiScRentsLn2B);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_royaltiesb", "1001", txtRiScRoyaltiesB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_net_cap_gainb", "1001", txtRiScNetCapGainB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_income_exemb", "1001", txtRiScIncomeExemB);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_salaries_wagesb", "1001", txtRiScSalariesWagesB);
            // Scratch-pad checks cover the federal taxable income lines and the A-column amounts,
            // along with the ordinary and other income B amounts.
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_fed_tax_inc_ty", "1001", txtRiScFedTaxIncTY);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_fed_tax_inc_ty1", "1001", txtRiScFedTaxIncTY1);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_fed_tax_inc_ty2", "1001", txtRiScFedTaxIncTY2);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_fed_tax_inc_ty3", "1001", txtRiScFedTaxIncTY3);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_fed_tax_inc_ty4", "1001", txtRiScFedTaxIncTY4);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_inventa", "1001", txtRiScInventA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_deprea", "1001", txtRiScDepreA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_landa", "1001", txtRiScLandA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_renta", "1001", txtRiScRentA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_gross_rec_ria", "1001", txtRiScGrossRecRIA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_gross_rec_salea", "1001", txtRiScGrossRecSaleUnd44A);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_dividendsa", "1001", txtRiScDividendsA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_sche_interesta", "1001", txtRiScSchEInterestA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_rents_ln2a", "1001", txtRiScRentsLn2A);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_royaltiesa", "1001", txtRiScRoyaltiesA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_net_cap_gaina", "1001", txtRiScNetCapGainA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_ord_inca", "1001", txtRiScOrdiIncA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_ord_incb", "1001", txtRiScOrdiIncB);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_other_inca", "1001", txtRiScOtherIncA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_other_incb", "1001", txtRiScOtherIncB);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_income_exema", "1001", txtRiScIncomeExemA);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120s", "ri_salaries_wagesa", "1001", txtRiScSalariesWagesA);


        }
        #endregion



        #region "JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)"
        /// <summary>
        /// In this method we show help information respective to mouse position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // This mirrors showHelpOnIndex. Here the help window opens directly instead of sending
            // a request to the main screen.
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
            }
            if (strHelpFileName != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                // A Tag may list several help files separated by '#', and each becomes its own
                // row. For example, "a#b" gives two rows, and "a#" gives "a" and an empty name.
                if (strHelpFileName.IndexOf('#') != -1)
                {
                    string[] strFileList = strHelpFileName.Split('#');
                    for (int i = 0; i < strFileList.Length; i++)
                    {
                        dtHelp.Rows.Add(strFileList[i]);
                    }
                }
                else
                {
                    // A Tag with no '#' is shown as a single help file.
                    dtHelp.Rows.Add(strHelpFileName);
                }
                // Help files are shown through frmHelpShow under the "RI" key, using the one
                // FileName column built above.
                frmHelpShow hs = new frmHelpShow("RI", dtHelp);
                hs.ShowDialog();
            }

        }
        #endregion


        #region "JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)"
        /// <summary>
        /// In this method we clear all input form controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing and then reloading throws away unsaved edits and shows the stored values
            // again, with their override and scratch-pad marks.
            OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();

        }
        #endregion

        #region "JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)"
        /// <summary>
        /// In this method we Delete input Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //here we ask for confirmation 
            talsaNorNew wr = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this form information?", 2);
            // The dialog reports the user's choice through the shared gblnWarningConfirmInd flag,
            // not through a return value.
            wr.ShowDialog();

            //if confirmation is equal to true  then we clear input screen
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The order matters here. The cleared fields are saved first, so the reload that
                // follows brings back empty values and not the old ones.
                OLTSTRIFunction.ClearInputScreen(this);
                // If validation fails, this save is skipped and the reload below restores the
                // stored data.
                VerifyAndSaveCustomerInfo();
                // The refund meter is refreshed after the blank values are stored, so the totals
                // on the main screen reflect the deletion.
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion


        #region "AutoPullStateAndCity(string strControlName)"
        /// <summary>
        /// In this method state and city would be populated;
        /// this screen has none to populate
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
           
        }
        #endregion
    }
}    
