using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace ObneDex
        {

            /// <summary>
            /// This Class defines the interface items and associated business logic 
            /// for the Desktopclient General Form - ScheduleCR
            /// </summary>
            /// 
            /// <history>
            /// Revision # : 1.0
            /// Revision Date : Sep 06, 2006
            /// Description : This Class defines the interface for the General Form - ScheduleCR
            /// </history>
              
            public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
            {
                /// <summary>
                /// This method will be called when reset is pressed
                /// this will call the loadstoredvalues
                /// </summary>	
                /// 
                /// <returns>NIL</returns>
                /// 
                /// <history>
                /// Revision # : 1.0
                /// Revision Date : Sep 13, 2006
                /// Description : This method is invokes the method loadstoredvalues
                /// This is done since the context menu opertions are called in
                /// different sequence than the reset button control events.
                /// </history>

                private void OLTResetScreen_ContextMenu(Object sender, System.EventArgs e)
                {
                    //load any amount values from the xml file
                    LoadStoredValues();

                }

                /// <summary>
                /// This method will be called when delete is pressed
                /// this will delete the record and call the loadstoredvalues
                /// </summary>	
                /// 
                /// <returns>NIL</returns>
                /// 
                /// <history>
                /// Revision # : 1.0
                /// Revision Date : Sep 13, 2006
                /// Description : This method is invokes the loadstoredvalues method
                /// This is done since the context menu opertions are called 
                /// in different sequence than the reset button control events.
                /// </history>

                private void OLTDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
                {
                    //initialise the warning screen to dialog box with YES,NO buttons
                    talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine 
                        + "Note: This will delete all the related entries to Schedule CR", 2);
                    // ShowDialog blocks until the warning form closes, and its answer comes back
                    // through the shared flag BraneNo.gblnWarningConfirmInd rather than
                    // through the dialog result.
                    objWarningForm.ShowDialog();
                    // Only a confirmed delete changes anything; on No the stored rows and the
                    // screen stay as they were.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        //Query to delete from WI Sch CR entity
                        XMLFormConnect.XMLQuery("delete from wi_sch_cr");
                        // The refund meter is recalculated after the rows are removed and before
                        // the screen reloads, so it no longer counts the deleted amounts.
                        CalculateRefundMeter();
                        // Reloading refreshes the fields from the store after the delete.
                        LoadStoredValues();
                    }
                }


                /// <summary>
                /// This method is called when a form is disposed 
                /// and it will save the processing variables in the XML file
                /// </summary>	
                /// 
                /// <returns>NIL</returns>
                /// 
                /// <history>
                /// Revision # : 1.0
                /// Revision Date : Sep 6, 2006
                /// Description : This method is called when the form gets disposed
                /// </history>

                private void RALDEREXScheduleCR_Disposed(object sender, System.EventArgs e)
                {
                    // In-memory content is written to the file at disposal, so changes made on
                    // this screen reach the file at this point.
                    XMLFormConnect.StoreMemoryContentToFile();
                }


                /// <summary>
                /// this method is called when the save button is pressed on the form
                /// </summary>	
                /// 
                /// <returns>NIL</returns>
                /// 
                /// <history>
                /// Revision # : 1.0
                /// Revision Date : Sep 06, 2006
                /// Description : this method is called when the save button is pressed on the form
                /// it calls the VerifyAndSaveCustomerInfo which will verify the
                /// data entered by the user and store it in the xml file if all is well
                /// </history>
                private void cmdSave_Click(object sender, System.EventArgs e)
                {
                    // This call sets the two flags tested below: mblnErrFlag from validation, and
                    // mblnIsExceptionThrown when the update or the meter calculation throws.
                    VerifyAndSaveCustomerInfo();

                    // The screen is reloaded only after a clean save, so entries that failed
                    // validation stay on screen to be corrected.
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        // Reloading shows the values as they now stand in the store instead of the
                        // raw text typed in.
                        LoadStoredValues();
                    }
         
                }
                /// <summary>
                /// This method will verify inputs from the the user and stores data in xml file
                /// </summary>	
                /// 
                /// <returns>NIL</returns>
                /// 
                /// <history>
                /// Revision # : 1.0
                /// Revision Date : Sep 06, 2006
                /// Description : This method will verify inputs from the the user and stores data in xml file
                /// This method will validate all the inputs entered by the user
                /// Inorder to properly validate it takes help of the ValidateInputs method
                /// if all input is valid it will being updating the xml file
                /// with the data
                /// </history>
                private void VerifyAndSaveCustomerInfo()
                {
                    //call the validate input method with the all option to validate all the controls
                    if (overind == 0)
                    {
                        // Validation runs only when overind is 0; otherwise the save goes ahead on
                        // whatever value mblnErrFlag already holds.
                        ValidateInputs("ALL");
                    }

                    // When validation fails, nothing is written and the meter is not recalculated,
                    // so stored data stays as it was.
                    if (mblnErrFlag == false)
                    {
                        //To check the error handling in the case of query
                        BraneNo.gstrRegionName = "RALDEREXUpdate";
                        // The region name is set before the query so that an error report raised
                        // here names the update step.
                        try
                        {
                            //query to update the content of the screen to the file.
                            XMLFormConnect.XMLQuery("update wi_sch_cr set"
                                                    + " wi_schcr_cm_used_cdt='" + txtWiSchcrcmUsedCdt.Text + "'"
                                                    + ",wi_schhr_used_ccdt='" + txtWiSchcrSchHrUsedcrd.Text + "'"
                                                    + ",wi_schma_used_cdt='" + txtWiSchcrSchmaUsed.Text + "'"
                                                    + ",wi_schag_used_cdt='" + txtWiSchcrSchagUsed.Text + "'"
                                                    + ",wi_schr_used_expcdt='" + txtWiSchcrSchRCdtUsed.Text + "'"
                                                    + ",wi_schr1_used_expcdt='" + txtWiSchcrSchR1CdtUsed.Text + "'"
                                                    + ",wi_schr2_used_expcdt='" + txtWiSchcrSchR2CdtUsed.Text + "'"
                                                    + ",wi_schms_used_cdt='" + txtWINonrefschmsUsed.Text + "'"
                                                    + ",wi_schmi_used_cdt='" + txtWINonrefschmiUsed.Text + "'"
                                                    + ",wi_schtc_used_cdt='" + txtWINonrefschtcUsed.Text + "'"
                                                    + ",wi_schdc_used_cdt='" + txtWINonrefschdcUsed.Text + "'"
                                                    + ",wi_schdc_capinv_used='" + txtWIschdcCapInvUsed.Text + "'"
                                                    + ",wi_sched_used_cdt='" + txtWiSchedUsedCdt.Text + "'"
                                                    + ",wi_schvc2_used_cdt='" + txtWINonrefschvc2Used.Text + "'"
                                                    );
                        }
                        catch (Exception exp)
                        {
                            //Create object of jalriFenSendErrrorReport, initialiase necessary params
                            draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName,
                                exp.Message.ToString());

                            //LaunchErrorReportscreen using this object
                            objErrorReport.ShowDialog();

                            //Dispose from this form
                            Dispose();
                            mblnIsExceptionThrown = true;
                            return;
                        }

                        // The region is switched before the meter calculation so that a failure
                        // there is reported under its own name rather than the update's.
                        BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                        // The meter is recalculated only after the update, so it works from the
                        // amounts just written.
                        try
                        {
                            CalculateRefundMeter();
                        }
                        catch (Exception exp)
                        {
                            //Create object of jalriFenSendErrrorReport, initialiase necessary params
                            mblnIsExceptionThrown = true;
                            // The report carries the control name, the current region, the data
                            // file name and the exception message.
                            draveLia objErrorReport = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName,
                                exp.Message.ToString());

                            //LaunchErrorReportscreen using this object
                            objErrorReport.ShowDialog();

                            //Dispose from this form
                            Dispose();
                        }

                    }
                }
    	
    		}
        }
    }
}
