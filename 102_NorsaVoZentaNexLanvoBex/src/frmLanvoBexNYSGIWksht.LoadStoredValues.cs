using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmLanvoBexNYSGIWksht : Form
    {
        //---------------------------------------SubModule LoadStoredValues Start Here---------------------------------------//
        /*
        Sub Module Name: LoadStoredValues()
        Sub Module Description: This SubModule is used to display the previously stored data into the form everytime the form load.
        Method Name:LoadStoredValues()
        Method Description:This SubModule is used to display the previously stored data into the form everytime the form load.
        Input Parameters: N/A
        Output Parameters: N/A
        */
        //---------------------------------------SubModule LoadStoredValues Start Here---------------------------------------//
        private void LoadStoredValues()
        {
            //Assigning regionname to a global variable for error purpose.
            BraneNo.gstrRegionName = "SYRONORetrive";


            //Using try and catch to catch an error if any occurs while retriving the data.
            try
            {
                //To retrieve the detail re stored if any.
                strQueryClause = "select ";
                // The column order here does not matter to the reads below, which look up each
                // value by column name.
                strQueryClause += "ny_204_wk_fmgi_ln1,ny_204_wk_fmgi_ln2,ny_204_wk_fmgi_ln3,ny_204_wk_fmgi_ln4,ny_204_wk_fmgi_ln5,ny_204_wk_fmgi_ln6,ny_204_wk_fmgi_ln7,ny_204_wk_fmgi_ln8,ny_204_wk_fmgi_ln9,ny_204_wk_fmgi_ln10,";
                strQueryClause += "ny_204_wk_fmgi_ln11,ny_204_wk_fmgi_ln12,ny_204_wk_fmgi_ln13,ny_204_wk_fed_1065_1c_b,ny_204_wk_fed_schk_5_b,ny_204_wk_fed_schk_6a_b,ny_204_wk_fed_schk_7_b,ny_204_wk_fed_schk_11_b,ny_204_wk_ga_elrevan_fed_b,";
                strQueryClause += "ny_204_wk_fed_4797_b,ny_204_wk_fed_elrevan_18a_b,ny_204_wk_fed_schf_9_b,ny_204_wk_fed_schf_1b_b,ny_204_wk_fed_schk_3a_b,ny_204_wk_fed_1065_4_b,ny_204_wk_fed_1065_7_b,ny_204_wk_gros_income";
                strQueryClause += " from ny_selviria04_worksheet";

                //Executing the strQueryClause
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                //If rows are greater than 0 then the previously stored data is been assigned to the respective fields.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row of ny_selviria04_worksheet is shown. When there are no rows,
                    // the fields keep whatever text they already had.
                    txtNy204WkFmgiLn1.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln1"].ToString();
                    txtNy204WkFmgiLn2.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln2"].ToString();
                    txtNy204WkFmgiLn3.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln3"].ToString();
                    txtNy204WkFmgiLn4.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln4"].ToString();
                    txtNy204WkFmgiLn5.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln5"].ToString();
                    txtNy204WkFmgiLn6.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln6"].ToString();
                    txtNy204WkFmgiLn7.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln7"].ToString();
                    txtNy204WkFmgiLn8.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln8"].ToString();
                    txtNy204WkFmgiLn9.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln9"].ToString();
                    txtNy204WkFmgiLn10.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln10"].ToString();
                    txtNy204WkFmgiLn11.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln11"].ToString();
                    txtNy204WkFmgiLn12.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln12"].ToString();
                    txtNy204WkFmgiLn13.Text = dtResData.Rows[0]["ny_204_wk_fmgi_ln13"].ToString();
                    txtNy204WkFed10651CB.Text = dtResData.Rows[0]["ny_204_wk_fed_1065_1c_b"].ToString();
                    txtNy204WkFedSchk5B.Text = dtResData.Rows[0]["ny_204_wk_fed_schk_5_b"].ToString();
                    txtNy204WkFedSchk6AB.Text = dtResData.Rows[0]["ny_204_wk_fed_schk_6a_b"].ToString();
                    txtNy204WkFedSchk7B.Text = dtResData.Rows[0]["ny_204_wk_fed_schk_7_b"].ToString();
                    txtNy204WkFedSchk11B.Text = dtResData.Rows[0]["ny_204_wk_fed_schk_11_b"].ToString();
                    txtNy204WkGaElrevanFedB.Text = dtResData.Rows[0]["ny_204_wk_ga_elrevan_fed_b"].ToString();
                    txtNy204WkFed4797B.Text = dtResData.Rows[0]["ny_204_wk_fed_4797_b"].ToString();
                    txtNy204WkFedElrevan18AB.Text = dtResData.Rows[0]["ny_204_wk_fed_elrevan_18a_b"].ToString();
                    txtNy204WkFedSchf9B.Text = dtResData.Rows[0]["ny_204_wk_fed_schf_9_b"].ToString();
                    txtNy204WkFedSchf1BB.Text = dtResData.Rows[0]["ny_204_wk_fed_schf_1b_b"].ToString();
                    txtNy204WkFedSchk3AB.Text = dtResData.Rows[0]["ny_204_wk_fed_schk_3a_b"].ToString();
                    txtNy204WkFed10654B.Text = dtResData.Rows[0]["ny_204_wk_fed_1065_4_b"].ToString();
                    txtNy204WkFed10657B.Text = dtResData.Rows[0]["ny_204_wk_fed_1065_7_b"].ToString();
                    txtNy204WkGrosIncome.Text = dtResData.Rows[0]["ny_204_wk_gros_income"].ToString();
                }
            }
            //Using catch to catch the error if any occurs while retriving the data and display the error message to customer
            catch (Exception ex)
            {
                // Any failure in the query or the field assignments is reported through the
                // error-report dialog, using the region name set at the top of this method.
                draveLia fsendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fsendReport.ShowDialog();
                // The form is disposed after the report dialog closes, so a load error closes this
                // screen.
                this.Dispose();
            }

            //Changing font color as per override and scratchpad collections
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_1065_1c_b", "1001", txtNy204WkFed10651CB);
            // Each of these fed lines is recoloured when an override exists for its column in
            // ny_selviria04_worksheet. The field name passed in must match the column name exactly.
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schk_5_b", "1001", txtNy204WkFedSchk5B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schk_6a_b", "1001", txtNy204WkFedSchk6AB);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schk_7_b", "1001", txtNy204WkFedSchk7B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schk_11_b", "1001", txtNy204WkFedSchk11B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_ga_elrevan_fed_b", "1001", txtNy204WkGaElrevanFedB);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_4797_b", "1001", txtNy204WkFed4797B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_elrevan_18a_b", "1001", txtNy204WkFedElrevan18AB);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schf_9_b", "1001", txtNy204WkFedSchf9B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schf_1b_b", "1001", txtNy204WkFedSchf1BB);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_schk_3a_b", "1001", txtNy204WkFedSchk3AB);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_1065_4_b", "1001", txtNy204WkFed10654B);
            BraneNo.changeApprIfOverride("ny", "ny_selviria04_worksheet", "ny_204_wk_fed_1065_7_b", "1001", txtNy204WkFed10657B);
            // Gross income is checked only for scratch-pad data, never for an override, unlike the
            // lines above.
            BraneNo.changeApprIfScracthPad("ny", "ny_selviria04_worksheet", "ny_204_wk_gros_income", "1001", txtNy204WkGrosIncome);
        }
        //---------------------------------------SubModule FormatAmount Start Here---------------------------------------//
        /*
        Sub Module Name: FormatAmount()
        Sub Module Description: This SubModule is used to format the amount value retrived.
        Method Name: FormatAmount()
        Method Description:This SubModule is used to format the amount value retrived.
        Input Parameters: strAmountVal
        Output Parameters: Rounded amount
        */
        //---------------------------------------SubModule FormatAmount Start Here---------------------------------------//
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double formatVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                formatVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even whole number: 2.5
                // gives 2, 3.5 gives 4 and 1234.49 gives 1234.
                formatVal = Math.Round(formatVal);
            }
            return (formatVal);
        }

        //---------------------------------------SubModule JALVOTIXDoOveride_ContextMenu Start Here---------------------------------------//
        /*
        Sub Module Name: JALVOTIXDoOveride_ContextMenu()
        Sub Module Description: This SubModule is used to provide the option for cutomer to add an override from the context menu.
        Method Name: JALVOTIXDoOveride_ContextMenu()
        Method Description: This SubModule is used to provide the option for cutomer to add an override from the context menu.
        Input Parameters:sender,EventArgs
        Output Parameters: N/A
        */
        //---------------------------------------SubModule JALVOTIXDoOveride_ContextMenu Start Here---------------------------------------//
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Checking whether active control is an instance of Ultramaskededit class or not
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Typecasting the active controls which are instance of ultra masked edit class inside an object of the Ultramaskedit class
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAct = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //If the editor has an override button on the right
                if (txtAct.ButtonsRight.Count == 1)
                {
                    //Instead of clicking on the override image, this performs the default action of override button
                    txtAct.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        //---------------------------------------SubModule JALVOTIXUndoOverride_ContextMenu Start Here---------------------------------------//
        /*
        Sub Module Name: JALVOTIXUndoOverride_ContextMenu()
        Sub Module Description: This SubModule is used to provide the option for cutomer to undo an override from the context menu.
        */
        //---------------------------------------SubModule JALVOTIXUndoOverride_ContextMenu Start Here---------------------------------------//
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //Checking whether active control is an instance of Ultramaskededit class or not
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Typecasting the active controls which are instance of ultra masked edit class inside an object of the Ultramaskedit class
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAct = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; ;
                //If the editor has an override button on the right
                if (txtAct.ButtonsRight.Count == 1)
                {
                    // These stay empty when the Tag has no '#', and in that case no query is run.
                    string strTableName = "";
                    string strfieldName = "";
                    string strparentID = "";

                    // Without a Tag the table, field and parent id cannot be known, so nothing is
                    // offered for undo.
                    if (txtAct.ButtonsRight[0].Tag != null)
                    {
                        //Retrive the elements stored in Tag of the button floar right of the editor.
                        string strtag = txtAct.ButtonsRight[0].Tag.ToString();

                        // The single column holds the override ids queued for deletion after the
                        // preparer confirms.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // The undo path reads only parts 2 to 4 of the Tag, the same positions
                        // OverrideButtonClickTypeOne reads for table, field and parent id.
                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] straryData = strtag.Split('#');
                            strTableName = straryData[2];
                            strfieldName = straryData[3];
                            strparentID = straryData[4];

                            // Only the first matching override id is queued, so at most one row is
                            // removed per undo.
                            DataTable dtCheckRow = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strfieldName + "' & parent_id='" + strparentID + "'");
                            if (dtCheckRow.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtCheckRow.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        //if there are elements in datatable, then only undo the override data
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            //After the customer clicks the option, it pops an dialog and customer can either click Ok or cancel
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The warning dialog is modal and reports the preparer's choice
                            // through gblnWarningConfirmInd rather than a return value.
                            objtalsaNorNew.ShowDialog();
                            //if customer clicks Ok, then it does the following in codeblock.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // The loop runs at most once, because only one id is ever added to
                                // dtRecForDel above.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    //Delete the data from the override table
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //Recalculate the refund meter
                                CalculateRefundMeter();
                                //load the stored values al over again
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //---------------------------------------SubModule JALVOTIXSaveButton_ContextMenu Start Here---------------------------------------//
        /*
        Sub Module Name: JALVOTIXSaveButton_ContextMenu()
        Sub Module Description: This SubModule is used to provide the option for cutomer to save the data from the context menu.
        Method Name: JALVOTIXSaveButton_ContextMenu()
        Method Description:This SubModule is used to provide the option for cutomer to save the data from the context menu.
        Input Parameters:sender,EventArgs
        Output Parameters: N/A
        */
        //---------------------------------------SubModule JALVOTIXSaveButton_ContextMenu Start Here---------------------------------------//
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Call the fucntion upon customer interaction
            cmdSave_Click(sender, e);
        }

        //---------------------------------------SubModule OverrideButtonClickTypeOne Start Here---------------------------------------//
        /*
        Sub Module Name: OverrideButtonClickTypeOne()
        Sub Module Description: Opens the override form for the field whose override button was clicked, using the details stored in the button's Tag.
        Method Name:OverrideButtonClickTypeOne()
        Method Description:Opens the override form for the field whose override button was clicked, using the details stored in the button's Tag.
        Input Parameters: sender,EditorButtonEventArgs
        Output Parameters: N/A
        */
        //---------------------------------------SubModule OverrideButtonClickTypeOne Start Here---------------------------------------//
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The form is saved before the override dialog opens. The dialog only opens when that
            // save leaves blnErrFlag false, so a line is overridden only against values that were
            // saved without error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Assign the variables regionName,displayType,strTableName,strfieldName,
                //strparentID which store the tag values for further usage.
                string regionName = "";
                string displayType = "";
                string strTableName = "";
                string strfieldName = "";
                string strparentID = "";

                //To store Tag
                string[] straryData = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                regionName = straryData[0];
                displayType = straryData[1];
                strTableName = straryData[2];
                strfieldName = straryData[3];
                strparentID = straryData[4];

                // The flag is cleared before the dialog so that a true value left by an earlier
                // dialog cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;

                //Opening the override form
                frmSYRONOOverride objfrmSYRONOOverride = new frmSYRONOOverride(regionName, displayType, strTableName, strfieldName, strparentID);
                objfrmSYRONOOverride.ShowDialog();
                // The refund meter and fields are refreshed only when the dialog leaves the flag
                // false. The meter is recalculated before the values are reloaded, which matches
                // the order in the undo handler.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that a value set inside the dialog does not carry
                // over to later screens that read it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
