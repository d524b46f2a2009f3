using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using NorsaVo.ZentaNex.TeltaTro;
namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Callers must check mblnErrFlag after this returns, because nothing is saved when
        /// validation sets it. The update and the refund step each have their own try block, and
        /// gstrRegionName is set before each one, so an error report names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Generic procedure for validating data before going to save the info.

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // State Form Save
                BraneNo.gstrRegionName = "ZALMEVEX512CCORPUpdate";
                try
                {
                    string strSql = "update ok_ccorp_512 set " ;
                    strSql += "ok_512_estimat_paid_taxyar='" + BraneNo.FormatAmount(txtOk512EstimatPaidTaxyar.Text).ToString() + "'";
                    strSql += ",ok_512_extension_req_paid='" + BraneNo.FormatAmount(txtOk512ExtensionReqPaid.Text).ToString() + "'";
                    strSql += ",ok_512_withheld='" + BraneNo.FormatAmount(txtOk512Withheld.Text).ToString() + "'";
                    strSql += ",ok_512_nextyear_estimat='" + BraneNo.FormatAmount(txtOk512NextyearEstimat.Text).ToString() + "'";
                    string dblDonat = "";
                    // The donation total comes from the summary label, not from a text box,
                    // because donations are entered on a separate form and summed by
                    // ReloadSummary. The '$' is blanked and trimmed so only the number is passed,
                    // e.g. "$250" becomes "250".
                    dblDonat = lblTotDon.Text.Replace('$', ' ');
                    dblDonat = dblDonat.Trim();
                    strSql += ",ok_512_donations='" + BraneNo.FormatAmount(dblDonat ) + "'";
                    strSql += ",ok_512_delinquent_pay='" + BraneNo.FormatAmount(txtOk512DelinquentPay.Text).ToString() + "'";
                    strSql += ",ok_512_intrst='" + BraneNo.FormatAmount(txtOk512Intrst.Text).ToString() + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, so the column receives the text '1'
                    // or '0'.
                    strSql += ",ok_prep_discuss_ind='" + Convert.ToInt16(chkOkPrepDiscussInd.Checked) + "'";

                    // The returned table is not used; the call is made only to run the update.
                    DataTable dtMainCustID = XMLFormConnect.XMLQuery(strSql);
                }
                catch (System.Exception ErrObj)
                {
                    mblnErrFlag = true;
                    draveLia objErr = new draveLia(BraneNo.gstrControlName ,BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ErrObj.Message.ToString());
                    objErr.ShowDialog();
                    objErr.Dispose();
                    this.Dispose();
                    return;
                }

                // Switched before the refund step so a failure report names this step rather than
                // the save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ErrObj)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ErrObj.Message.ToString());
                    objErr.ShowDialog();
                    objErr.Dispose();
                    this.Dispose();
                }
                
            }
           
        }
        /// <summary>
        /// mblnErrFlag is reset to false on every call, so callers always read the result of this
        /// call. The error dialog is offered only for the "ALL" check. Per-field checks from the
        /// leave handlers pass a control name and never open it.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Generic procedure to validate the data.

            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");

            mblnErrFlag = false;

            // Check for the necessity of showing validation error dialog box.
            if (mblnErrFlag)
            {
                if (dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // The name must be at least seven characters long or Substring throws
                    // ArgumentOutOfRangeException. The same two characters at index 5 are passed
                    // to the help form.
                    valvaNix objErrDia = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorMessage);
                    objErrDia.ShowDialog();

                    // Check the option choosen by the user to continue with the error messages.
                     if (objErrDia.mblnContinueWithErrors)
                     {
                         // Reset the Error Pro Messages as no more error.
                         ResetAllErrProMsgs();
                     }
                    objErrDia.Dispose();

                 
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The chage for shch pad implemantation is at the Masked Edit Leave event.
            // Procedure which is implemented there calls the scratch pad implementation.

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControl = (UltraMaskedEdit)this.ActiveControl;

                if (objControl.ButtonsRight.Count == 1)
                {
                        if (objControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // Save all the values
                            VerifyAndSaveCustomerInfo();
                            if (!mblnErrFlag)
                            {
                                // Get values from the "Tag" property of the button.

                                string strTableName = "";
                                string strColumnName = "";
                                string strCaseReference = "";
                                string strCalcRefNumber = "";
                                string strScratchType = "";

                                // The Tag must hold at least four '#'-separated parts in the order
                                // table#column#case#calcref. With fewer, indexing throws
                                // IndexOutOfRangeException.
                                string[] strLines = objControl.ButtonsRight[0].Tag.ToString().Split('#') ;

                                strTableName = strLines[0];
                                strColumnName = strLines[1];
                                strCaseReference = strLines[2];
                                strCalcRefNumber = strLines[3] ; 

                                // Every scratch field on this screen passes the same fixed type.
                                strScratchType = "1001";

                                // Show the win form to get user input.
                                frmZentaNexScratchPad objScratch = new frmZentaNexScratchPad("OK", strTableName, strColumnName, strCaseReference, strCalcRefNumber, strScratchType);
                                objScratch.ShowDialog();

                                // At the end of the scratch pad usage, call backend function to take the constant value amount,
                                // and cahnge the schedule in addition to create/update the scratch pad record.

                                if (objScratch.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                                objScratch.Dispose();

                                
                            }
                        }
                }
            }
        }
        /// <summary>
        /// The context menu shares the scratch-pad path, so it applies the same active-control and
        /// button checks.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This does not calculate anything itself. It only moves the label named
        /// lblRefundMeterEvent on the control seven parents up. It relies on this screen being
        /// nested exactly seven levels deep: at another depth it reaches the wrong control, or a
        /// null Parent or a missing label throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Please wait image calling.
            Control objMainControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            objMainControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Save all the date from the current screen and calculate the numbers.

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strColumnName = "";
                string strCaseReference = "";
                string strWorkSheetName = "";
                string strScreenNumber = "";

                UltraMaskedEdit objUltraMaskedEdit;
                objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // variable objUltraMaskedEdit has been assigned the value of the variable sender from onbuttonclicked method
                string[] strLines = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strLines[0];
                strColumnName = strLines[1];
                strCaseReference = strLines[2];
                strWorkSheetName = strLines[3];
                strScreenNumber = strLines[4];

                // Show override form.
                TalviRel.BraneNo.gblnCanBypassWarn = false ;
                frmSTOKOverride objOver = new frmSTOKOverride(strTableName, strColumnName, strCaseReference, strWorkSheetName, strScreenNumber);
                objOver.ShowDialog();
                objOver.Dispose();
                
                // Recalculation and reload run unless the override form set the flag to true.
                // Reload comes after the calculation so the screen shows the recalculated values.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    // Call The State And Federal Calculation as there is change in the over ride.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Save all the date from the current screen and calculate the numbers.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel  objlnk ;
                objlnk = (LinkLabel)sender;

                // Every link label wired here needs a non-null Tag, or ToString throws. A blank
                // Tag does nothing.
                if (objlnk.Tag.ToString().Trim() != "")
                {
                     // Set the any operation form (PRO) variable "gstrPRONextUserCtrlName" to the control name the call the form "MainForm.cs" to 
                    // Call the link forms. Then setting the next user control name to the control name will call the any operation (PRO code)
                    // And load the corresponding windows form.
                    // "LINKCTRL#" is attached with the control name because the calling procedure should where it is called from.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnk.Tag.ToString().ToUpper().Trim();
                    // Dispose the current user control (current windows form)
                    this.Dispose();
                }
            }
        }
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // A named active control supplies its own Tag. Only a nameless one falls back to its
            // parent's Tag. A named control with a null Tag gives "" through Convert.ToString, so
            // no help is requested.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // Set the any operation form (PRO) variable "gstrPRONextUserCtrlName" to the control name the call the form "MainForm.cs" to 
                    // Call the Help windows form.
                    // Then setting the next user control name to the control name will call the any operation (PRO code)
                    // And load the corresponding htm file to the screen.
                    // "SHOWHELP#" is attached with the control name because the calling procedure should where it is called from.

                    // Here the help form is called but not closed the currentform.

                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;

                    // This uses the same seven-level nesting as CalculateRefundMeter. Unlike link
                    // navigation, this control stays alive.
                    Control objMainControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    objMainControl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtHelpfileInfo = new DataTable();
                    dtHelpfileInfo.Columns.Add("FileName");

                    // Several help names can be listed in one Tag. "a#b" gives rows "a" and "b",
                    // and a trailing '#' adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split('#');
                        for (int intCnt = 0; intCnt < strFileNames.Length; intCnt++)
                        {
                            dtHelpfileInfo.Rows.Add(new object[] { strFileNames[intCnt] });
                        }
                    }
                    else
                    {
                        dtHelpfileInfo.Rows.Add(new object[] { strFileName });
                    }
                    // Pass the state code(as the help file folder name) and the help file name information.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpfileInfo);
                    objHelp.ShowDialog();
                    objHelp.Dispose();

                }
            }
        }
        /// <summary>
        /// The total written to ok_ccorp_512 is read from lblTotDon by VerifyAndSaveCustomerInfo
        /// before the dialog opens. A total changed in the dialog is stored only by the next save
        /// on this screen.
        /// </summary>
        private void cmdOKDonation_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Cleared before the dialog so that only the donation form decides whether a
                // recalculation follows. It is cleared again afterwards so the next caller starts
                // from false.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strTabName = new StringBuilder();
                StringBuilder strKeyPhySIcalName = new StringBuilder();
                StringBuilder strKeyRecordId = new StringBuilder();
                StringBuilder strNType = new StringBuilder();
                DataTable dtInsTable = new DataTable();

                dtInsTable.Columns.Add("Display");
                dtInsTable.Columns.Add("Value");


                // Build the information for navigation.
                strTabName.Append("ok_scorp_512s_Donatn#ok_donatn_desc#ok_donatn_elrevan#ok_donatn_code");
                strKeyPhySIcalName.Append("##");
                strKeyRecordId.Append("###");
                strNType.Append("OK512#Donation form refund###");
                dtInsTable.Rows.Add(new Object[] { " SUPPORT OF PROGRAMS FOR VOLUNTEERS TO ACT AS COURT APPOINTED SPECIAL ADVOCATES FOR ABUSED OR NEGLECTED CHILDREN", "01" });
                dtInsTable.Rows.Add(new Object[] { " SUPPORT OF THE OKLAHOMA NATIONAL GUARD", "02" });
                dtInsTable.Rows.Add(new Object[] { " SUPPORT OF PROGRAMS FOR REGIONAL FOOD BANKS IN OKLAHOMA", "03" });
                dtInsTable.Rows.Add(new Object[] { " Y.M.C.A. YOUTH AND GOVERNMENT PROGRAM", "04" });

                // Call the windows form for data enty.
                frmOKDonMultipleEntry objForm = new frmOKDonMultipleEntry(strTabName, strKeyPhySIcalName, strKeyRecordId, strNType, dtInsTable);
                objForm.ShowDialog();
                objForm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Runs whether or not a recalculation happened, so the label always reflects the
                // rows now in the donation table.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Sums every row in the donation table without a filter. With no rows the label shows a
        /// formatted zero. gstrRegionName is not set here, so an error report carries whatever
        /// region was set last.
        /// </summary>
        private void ReloadSummary()
        {
            DataTable dtDonationDetail;
            double dbDonationtotal = 0 ;

            try
            {
                // Get the data from the dependent donation table.
                dtDonationDetail = XMLFormConnect.XMLQuery("select ok_scorp_512s_DonatnID,ok_donatn_elrevan,ok_donatn_desc from ok_scorp_512s_Donatn");
                if (dtDonationDetail.Rows.Count > 0)
                {
                    for (int intVal = 0; intVal < dtDonationDetail.Rows.Count; intVal++)
                    {
                        dbDonationtotal += BraneNo.FormatAmount(dtDonationDetail.Rows[intVal]["ok_donatn_elrevan"].ToString());
                    }
                }

                lblTotDon.Text = BraneNo.InputFieldFmtMoney(dbDonationtotal.ToString());
            }
            catch (System.Exception ErrObj)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrObj.Message.ToString());
                objErr.ShowDialog();
                objErr.Dispose();
                this.Dispose();
            }
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the minus sign. Scrolled 100 down, Y reads -100 and PageDown
                    // sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base class, so the default handling, such as
                // focus moves, also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to decide whether the open list area counts as inside.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside both the combo and its open
        /// list, which takes focus away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseOut = true;
            UltraComboEditor objCombo;
            objCombo = (UltraComboEditor)sender;

            // If the cursor is inside the combo box itself return back.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseOut = false;
            }

            if (mblnisDropDownShowed)
            {
                int DropDownListWidth = objCombo.DropDownListWidth ;

                if (DropDownListWidth == 0)
                {
                    // A DropDownListWidth of 0 is treated as the combo's own width.
                    DropDownListWidth = objCombo.Width;
                }

                // If the mouse location is between the drop down list then return back.
                Rectangle  rcSelected = new Rectangle(0, objCombo.Height, DropDownListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rcSelected.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseOut = false;
                }
                
            }

            // If mouse is moved out of the combo or drop down list set the focus to label.
            if (blnMouseOut)
            {
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            // To highlight the active box
            UltraMaskedEdit objUltMaskEdit;

            // Convert the control to ultra masked edit control.
            objUltMaskEdit = (UltraMaskedEdit)sender;

            // Set the border style of the active control
            objUltMaskEdit.BorderStyle = UIElementBorderStyle.Dotted;

            // Make the background highlighted if the control is not read only
            if (!objUltMaskEdit.ReadOnly)
            {
                objUltMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Select the texts in the control
            objUltMaskEdit.SelectAll();


            if (objUltMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltMaskEdit.Text) == 0)
                    {
                        objUltMaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltMaskEdit;

            // Convert the control to ultra masked edit control.
            objUltMaskEdit = (UltraMaskedEdit)sender;

            // Set the border style of the active control
            objUltMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            // Make the background white highlighted if the control is not read only
            if (!objUltMaskEdit.ReadOnly)
            {
                objUltMaskEdit.Appearance.BackColor = Color.White;
            }

            // Both empty and zero end as the trimmed NullText, so a stored zero and an untouched
            // box look the same.
            if (objUltMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltMaskEdit.Text.Trim() == "")
                {
                    objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                }
                else if (objUltMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltMaskEdit.Text) == 0)
                    {
                        objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                    }

                }
            }
            
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltMaskEdit;
            // Convert the control to ultra masked edit control.
            objUltMaskEdit = (UltraMaskedEdit)sender;

            // Set the border style of the active control
            objUltMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            // Make the background white highlighted if the control is not read only
            if (!objUltMaskEdit.ReadOnly)
            {
                objUltMaskEdit.Appearance.BackColor = Color.White;
            }

            // Added during PDF Review for assigning default null text to the masked edit when it is empty
            if (objUltMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltMaskEdit.Text.Trim() == "")
                {
                    objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                }
                else if (objUltMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltMaskEdit.Text) == 0)
                    {
                        objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                    }
                }
            }

            // Per-field validation runs with the control name. The "Verify" leave handlers differ
            // from the plain ones only by this call.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltMaskEdit.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objInfTextBox;
            objInfTextBox = (UltraTextEditor)sender;

            // Change the border style to dotted for getting impact
            objInfTextBox.BorderStyle = UIElementBorderStyle.Dotted;

            // Change the back color to more light for getting impact
            objInfTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objInfTextBox;
            objInfTextBox = (UltraTextEditor)sender;

            // Change the border style back to solid
            objInfTextBox.BorderStyle = UIElementBorderStyle.Solid;

            // Change the back color back to normal
            objInfTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objInfTextBox;
            objInfTextBox = (UltraTextEditor)sender;

            // Change the border style back to solid
            objInfTextBox.BorderStyle = UIElementBorderStyle.Solid;

            // Change the back color back to normal
            objInfTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfTextBox.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWinTextBox;
            objWinTextBox = (TextBox)sender;

            // Set the back color of the control highlighted.
            objWinTextBox.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
            
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinTextBox;
            objWinTextBox = (TextBox)sender;

            // Set the back color of the control to normal
            objWinTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinTextBox;
            objWinTextBox = (TextBox)sender;

            // Set the back color of the control to normal
            objWinTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinTextBox.Name);
            }
        }
        private void AfterInfraComboEnter(object sender , EventArgs e)
        {
            UltraComboEditor objCombo;
            objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Dotted;

            showHelpOnIndex();

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo;
            objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Solid;

           
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCombo;
            objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }

        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // To highlight the active box
            UltraMaskedEdit objUltMaskEdit;

            // Convert the control to ultra masked edit control.
            objUltMaskEdit = (UltraMaskedEdit)sender;

            // Set the border style of the active control
            objUltMaskEdit.BorderStyle = UIElementBorderStyle.Dotted;

            // Select the texts in the control
            objUltMaskEdit.SelectAll();


            if (objUltMaskEdit.InputMask.IndexOf("double") != -1)
            {
                // Override boxes get no back color change. Their zero is cleared only when
                // editable, so read-only values keep showing.
                if (!objUltMaskEdit.ReadOnly)
                {
                    if (objUltMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltMaskEdit.Text) == 0)
                        {
                            objUltMaskEdit.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();

        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltMaskEdit;

            // Convert the control to ultra masked edit control.
            objUltMaskEdit = (UltraMaskedEdit)sender;

            // Set the border style of the active control
            objUltMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (objUltMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objUltMaskEdit.ReadOnly)
                {
                    if (objUltMaskEdit.Text.Trim() == "")
                    {
                        objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                    }
                    else if (objUltMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltMaskEdit.Text) == 0)
                        {
                            objUltMaskEdit.Text = objUltMaskEdit.NullText.Trim();
                        }
                    }
                }
            }

        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTab = false;
            // A nameless inner box whose parent is an UltraTextEditor also counts, so Up and Down
            // behave the same inside it.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTab = true;
            }

            if (blnIsTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow key. SendKeys
                    // then moves focus as Tab or Shift+Tab would.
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
        /// Each row's values follow the column order added above.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Create the datatable for sending the pdf information
            DataTable dtPDFInfo = new DataTable();

            //Columns for storing the information of the pdfs
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new Object[] { "OK 512", "OK512", "OK512.pdf", "0" });
            return dtPDFInfo;

        }

        /// <summary>
        /// The help file names are returned as they stand, one per row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Create the datatable for sending the help file name information
            DataTable dtHelpInfo = new DataTable();

            //Columns for storing the help file name
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new Object[] { "300001010" });
            dtHelpInfo.Rows.Add(new Object[] { "300001011" });
            dtHelpInfo.Rows.Add(new Object[] { "300001012" });
            dtHelpInfo.Rows.Add(new Object[] { "300001013" });
            dtHelpInfo.Rows.Add(new Object[] { "300001014" });
            return dtHelpInfo;

        }
        /// <summary>
        /// Null, "" and "NaN" count as 0, and a whitespace-only string also yields 0. Math.Round
        /// here rounds halves to even: 2.5 gives 2 and 3.5 gives 4. Non-numeric text throws
        /// FormatException. The save uses BraneNo.FormatAmount, not this method.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Check for emptytxt
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// The NaN test compares text, so it relies on the culture's NaN symbol being "NaN". Halves
        /// round away from zero: 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Check for empty double value
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Null, "" and "NaN" count as 0. Convert.ToInt32 throws FormatException on text such as
        /// "1.5" and OverflowException beyond the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControl=(UltraMaskedEdit)this.ActiveControl ;

                if (objControl.ButtonsRight.Count == 1)
                {
                    // Presses the editor button through its accessibility object rather than
                    // calling a handler directly. The child path (0, then 3) depends on the
                    // editor's accessibility tree layout, and it fails if that layout differs.
                    AccessibleObject aoControlEditorButton = objControl.AccessibilityObject.GetChild(0).GetChild(3);
                    aoControlEditorButton.DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControl=(UltraMaskedEdit)this.ActiveControl ;

                if (objControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "" ;
                    string strColumnName = "";
                    string strCaseReference ="";

                    if (objControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsToDelete = new DataTable("RecForDel");

                        dtRecordsToDelete.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the delete list empty, so no confirmation is
                        // shown and nothing is deleted. Indexes 2 to 4 need at least five parts.
                        if (strTag.IndexOf('#') != -1)
                        {
                             string[] strLines = strTag.Split('#');
                             strTableName = strLines[2];
                             strColumnName = strLines[3];
                             strCaseReference = strLines[4];

                            // to get the recordid inorder to delete the particular record
                            DataTable  dtOverride =TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override " + 
                                                                                                     "where table_name='" + strTableName + "' & field_name='" +
                                                                                                     strColumnName + "' & parent_id='" + strCaseReference + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued, even when the
                                // query returns several.
                                dtRecordsToDelete.Rows.Add(new object[] { dtOverride.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsToDelete.Rows.Count > 0)
                        {
                        talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        objWarningForm.ShowDialog();
                        objWarningForm.Dispose();

                        // This flag is read after the warning form closes. Deletion and
                        // recalculation happen only on confirmation.
                        if (TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                                for (int intValue = 0; intValue < dtRecordsToDelete.Rows.Count; intValue++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" +
                                                                            dtRecordsToDelete.Rows[intValue]["StOverrideID"].ToString() + "'");
                                }
                            // Call The State And Federal Calculation as there is change in the over ride.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// The context menu save follows exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
