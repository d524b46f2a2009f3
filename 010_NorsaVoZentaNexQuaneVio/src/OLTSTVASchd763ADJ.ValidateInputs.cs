/*
 * Loads, checks and marks the fields of the VA Schedule 763 ADJ screen, and supplies its PDF list,
 * help file list, keyboard scrolling and override handling. IntializeControls reads the filing
 * status and related records, then enables or disables fields and writes '#'-separated tags onto
 * the override buttons of the railroad and military fields. LoadStoredValues clears the screen and
 * fills it from several tables through XMLFormConnect.XMLQuery. It then colours fields that are
 * overridden or that have scratch-pad entries, and reloads six summaries. ValidateInputs records
 * failed checks in the shared mblnErrFlag and shows them in a dialog. OverrideButtonClickTypeOne
 * saves first, opens the override dialog only while mblnErrFlag is false, and afterwards may move
 * the refund meter label and reload the stored values.
 */
#pragma warning disable 108
#pragma warning disable 114
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd763ADJ : UserControl
    {
        #region validationLogic
              /// <summary>
              /// Only the value "ALL" runs the checks. Any other name just clears earlier error
              /// marks, leaves mblnErrFlag false and shows no dialog, so a caller that reads the
              /// flag afterwards sees no error.
              /// </summary>
              private void ValidateInputs(string strCheckName)
              {
                    // Each failed check adds one row holding its message and the type code "C".
                    // The whole table goes to the error dialog, and the newest row's message also
                    // becomes the ErrorProvider text of the failing field.
                    DataTable dtValidateErrors = new DataTable();
                    #region validateErrors_Columns
                    dtValidateErrors.Columns.Add("ErrMessage");
                    dtValidateErrors.Columns.Add("ErrType");
                    #endregion

                    //Resering the Error Flag with false 
                    ResetAllErrProMsgs();
                    // The flag is cleared before any check runs, so an earlier failure cannot
                    // carry over. Each failing check sets it to true and nothing below sets it
                    // back, so a single failure marks the whole run as failed.
                    mblnErrFlag = false;

                    if (strCheckName == "ALL")
                    {
                        #region other subtraction
                        // A description is required only when FormatAmount gives a positive value.
                        // For example, an amount of "0.00" with an empty description passes, while
                        // "125" with a description of "   " fails, because Trim leaves a length of
                        // 0.
                        if (BraneNo.FormatAmount(txtOtherAmount.Text) > 0.00)
                        {
                            if (txtOtherDescription.Text.Trim().Length == 0)
                            {
                                dtValidateErrors.Rows.Add(new object[] {
                                                                                    "Please verify the description should not be empty.",
                                                                                    "C"});
                                // The message is read back from the row just added (index Count -
                                // 1), so the field's ErrorProvider text matches the dialog text
                                // exactly.
                                errproState.SetError(txtOtherDescription, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOtherDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        #endregion
                        // The deduction pair follows the same rule: a positive amount needs a
                        // description that is not blank after trimming.
                        if (BraneNo.FormatAmount(txtOtherDedAmount.Text) > 0.00)
                        {
                            if (txtOtherDedDescription.Text.Trim().Length == 0)
                            {
                                dtValidateErrors.Rows.Add(new object[] {
                                                                                    "Please verify the description should not be empty.",
                                                                                    "C"});
                                errproState.SetError(txtOtherDedDescription, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOtherDedDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        #region VA Schedule ADJ 763
                        //Penalty Amount Checking
                        if ((BraneNo.FormatAmount(txtVaPenaltyElrevan.Text) > 0.00) && (!ChkVaPenaltyLateInd.Checked && !ChkVaPenaltyExtenInd.Checked))
                        {
                            // This check fails only when the penalty amount is positive and
                            // neither box is checked. One box checked passes, and so do both boxes
                            // checked.
                            dtValidateErrors.Rows.Add(new object[] {
                                                                                "Please Check any one option either Late Filing Penalty or Extension Penalty.",
                                                                                "C"});
                            errproState.SetError(txtVaPenaltyElrevan, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVaPenaltyElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        //Other Addition checking
                        if (BraneNo.FormatAmount(txtOtherAddAmount.Text) > 0.00)
                        {
                            // Only the primary amount decides whether a description is required. A
                            // value in txtOtherAddAmountSp alone does not trigger this check.
                            if (txtOtherAddDescription.Text.Trim().Length == 0)
                            {
                                dtValidateErrors.Rows.Add(new object[] {
                                                                                    "Please verify the description should not be empty.",
                                                                                    "C"});
                                errproState.SetError(txtOtherAddDescription, dtValidateErrors.Rows[dtValidateErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOtherAddDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        #endregion                  
                    }
                    // The dialog opens only after the checks have run and at least one row was
                    // recorded. Each failure both adds a row and sets the flag, so the first two
                    // conditions hold together.
                    if (mblnErrFlag == true && dtValidateErrors.Rows.Count > 0 && strCheckName == "ALL")
                    {
                        valvaNix objvalvaNix = new valvaNix("VA", "Schedule  763 ADJ", dtValidateErrors);
                        objvalvaNix.ShowDialog();
                        // When the user chooses to continue with errors, the field marks and
                        // colours are cleared through ResetAllErrProMsgs. Otherwise they stay on
                        // screen until the next validation.
                        if (objvalvaNix.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here. This happens after mblnContinueWithErrors has been read.
                        objvalvaNix.Dispose();
                    }
            }
        #endregion
    #region PDF_link_helpinfo
        /// <summary>
        /// Builds a new one-row table for the related PDF: display text, key, target file name and
        /// a PubInsInd value of "0". The columns are added without a type, so every value is stored
        /// as a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
         {
             DataTable dtPDF = new DataTable();
             dtPDF.Columns.Add("DisplayText");
             dtPDF.Columns.Add("PdfKey");
             dtPDF.Columns.Add("TargetLink");
             dtPDF.Columns.Add("PubInsInd");

             //Row 1
             dtPDF.Rows.Add(new object[] 
            {
                "VA 763",
                "VA763",
                "VA_763.pdf",
                "0"
            });

             return dtPDF;
         }

         /// <summary>
         /// Returns a new one-column table of 26 help file names in a fixed order. A fresh table is
         /// built on each call, so changes a caller makes do not affect later calls.
         /// </summary>
         public DataTable GetSTHelpInfo()
         {
             DataTable dthelphInfo = new DataTable();
             dthelphInfo.Columns.Add("FileName");

             dthelphInfo.Rows.Add(new object[] {"1751001"});
             dthelphInfo.Rows.Add(new object[] { "1751002" });
             dthelphInfo.Rows.Add(new object[] { "1751003" });
             dthelphInfo.Rows.Add(new object[] { "1751004" });
             dthelphInfo.Rows.Add(new object[] { "1751005" });
             dthelphInfo.Rows.Add(new object[] { "1751006" });
             dthelphInfo.Rows.Add(new object[] { "1751007" });
             dthelphInfo.Rows.Add(new object[] { "1751008" });
             dthelphInfo.Rows.Add(new object[] { "1751009" });
             dthelphInfo.Rows.Add(new object[] { "1751010" });
             dthelphInfo.Rows.Add(new object[] { "1751011" });
             dthelphInfo.Rows.Add(new object[] { "1751012" });
             dthelphInfo.Rows.Add(new object[] { "1751013" });
             dthelphInfo.Rows.Add(new object[] { "1751014" });
             dthelphInfo.Rows.Add(new object[] { "1751015" });
             dthelphInfo.Rows.Add(new object[] { "1751016" });
             dthelphInfo.Rows.Add(new object[] { "1751017" });
             dthelphInfo.Rows.Add(new object[] { "1751018" });
             dthelphInfo.Rows.Add(new object[] { "1751019" });
             dthelphInfo.Rows.Add(new object[] { "1751020" });
             dthelphInfo.Rows.Add(new object[] { "1751021" });
             dthelphInfo.Rows.Add(new object[] { "1751022" });
             dthelphInfo.Rows.Add(new object[] { "1751023" });
             dthelphInfo.Rows.Add(new object[] { "1751024" });
             dthelphInfo.Rows.Add(new object[] { "1751025" });
             dthelphInfo.Rows.Add(new object[] { "1751026" });

             return dthelphInfo;
         }
         
     #endregion


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // While this scroll state bit is set, only the six arrow and page keys are handled
            // here. Every other key goes on to base.ProcessDialogKey, so Tab and Enter keep their
            // dialog handling.
            if (GetScrollState(0x0002) || GetScrollState(0x0004))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // AutoScrollPosition reports offsets as negative numbers but must be set with
                    // positive ones, so both coordinates are negated before the step is added. For
                    // example, when scrolled 120 pixels down the getter returns Y = -120, and
                    // PageDown sets Y to 120 + 50 = 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // The up and down arrows step 5 pixels, a tenth of the page keys' 50. The left
                    // and right arrows use 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // The horizontal moves negate X for the same reason and negate Y as well, so
                    // the vertical position is kept.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else
                    return base.ProcessDialogKey(keyData);
                    
            }
            else
            { 
                // Without either scroll state bit, every key goes to the default dialog key
                // handling.
                return base.ProcessDialogKey(keyData);
            }

        }


        /// <summary>
        /// Turns the focused control's Tag, or its parent's Tag, into a help request. The request
        /// is stored in the shared BraneNo.gstrPRONextUserCtrlName with the prefix "SHOWHELP#"; for
        /// example, a tag of " Income " becomes "SHOWHELP#Income". ActiveControl and its Parent are
        /// read without a null test, so a control must have focus when this runs.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTAG = string.Empty;

            // The outer test passes when either tag exists. A named control with no tag of its
            // own, whose parent's tag is blank, still ends with an empty string, and nothing is
            // posted.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own tag when it has one. Otherwise the parent's
                // tag is used.
                if (this.ActiveControl.Name != string.Empty && this.ActiveControl.Tag != null)
                    strControlTAG = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != string.Empty)
                    strControlTAG = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Only a non-empty tag leads to the request. Otherwise neither the shared string
                // nor the label is touched.
                if (string.Empty != strControlTAG)
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTAG;
                    // The control must sit at least seven container levels deep, and that ancestor
                    // must hold a control named lblIntializeEvent. The label is moved to the fixed
                    // point (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// No amount is computed here. The method only moves the control named lblRefundMeterEvent
        /// on the seventh ancestor to the fixed point (400, 23), so it has the same nesting
        /// precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Starts Refund  Meter movement
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            //End Refund  Meter movement
        }
        /// <summary>
        /// Handles an editor button click. The sender must be an UltraMaskedEdit, or the cast below
        /// throws InvalidCastException.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // The save runs before anything else, and the override dialog opens only when
            // mblnErrFlag is false after this call.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strParentTag = string.Empty;
                string strGrandParentTag = string.Empty;
                string strGreatGrandParentTag = string.Empty;
                string strScreenCaption = string.Empty;
                string strRecordID = string.Empty;
                string[] strTag;
                UltraMaskedEdit objedtor = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
                // The first right button's Tag must be set and must split into at least five
                // parts, or indexing throws. For example, the tag written in IntializeControls for
                // code 22 splits into the caption "Schdule ADJ", the parent "Tier 2 and Other
                // Railroad...", the grandparent "va_other_subtraction", the great-grandparent
                // "va_other_sub_pri" and the record ID.
                strTag = objedtor.ButtonsRight[0].Tag.ToString().Split('#');
                strScreenCaption = strTag[0];
                strParentTag = strTag[1];
                strGrandParentTag = strTag[2];
                strGreatGrandParentTag = strTag[3];
                strRecordID = strTag[4];

                // The shared flag is cleared before the dialog opens, so only the dialog can set
                // it. If it is still false afterwards, the refund meter label moves and the values
                // reload; if it is true, both steps are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride objfrmOLTSTVAOverride = new frmOLTSTVAOverride(strScreenCaption, strParentTag, strGrandParentTag, strGreatGrandParentTag, strRecordID);
                objfrmOLTSTVAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Refund meter
                    CalculateRefundMeter();
                    // The screen reloads so that changed values and their override colouring
                    // appear. LoadStoredValues clears every field first.
                    LoadStoredValues();
                }
                // Clearing the flag again leaves it false for the next code that reads it,
                // whatever the dialog did.
                BraneNo.gblnCanBypassWarn = false;

            }
        }
    #region Intializing top-level container
        /// <summary>
        /// Enables or disables fields according to the stored records, and writes the tags that
        /// OverrideButtonClickTypeOne later splits on '#'.
        /// </summary>
        private void IntializeControls()
        {
            // The exception handler puts this region name into the error dialog, which shows which
            // step failed.
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";

            try
            {
                DataTable dtblBeanstorageFormData = null;
                dtblBeanstorageFormData = XMLFormConnect.XMLQuery("select va_filing_status from va_760");
                // If va_760 has no row, mstrFilingStatus keeps whatever value it held before.
                if (dtblBeanstorageFormData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtblBeanstorageFormData.Rows[0]["va_filing_status"].ToString().Trim();
                }

                string strSqlQuery = string.Empty;

                strSqlQuery = "select rrb1099_rID from rrb1099_r";
                dtblBeanstorageFormData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The spouse and primary railroad benefit fields and their labels are enabled only
                // if at least one rrb1099_r record exists.
                if (dtblBeanstorageFormData.Rows.Count > 0)
                {
                    label43.Enabled = true;
                    label34.Enabled = true;
                    txtVaTier2RRRBenefSp.Enabled = true;
                    label37.Enabled = true;
                    txtVaTier2RRRBenefPri.Enabled = true;
                }
                else
                {
                    label43.Enabled = false;
                    label34.Enabled = false;
                    txtVaTier2RRRBenefSp.Enabled = false;
                    label37.Enabled = false;
                    txtVaTier2RRRBenefPri.Enabled = false;
                }

                double dFedAdgrAmount = 0;

                double dTaxElrevan = 0;
                string spouse = string.Empty;
                dtblBeanstorageFormData = XMLFormConnect.XMLQuery("select who,tax_elrevan from r1099 where r1099_military_pen_ind='1'");
                // Tax amounts of military pension records are summed into two totals: rows whose
                // who value is "S" go to the spouse total, and every other value, including empty,
                // goes to the primary total. If either total is positive, both the primary and
                // spouse fields are enabled. For example, one spouse row of 300 enables both,
                // while a primary total of -50 with no spouse rows disables both.
                for (int iCounter = 0; iCounter < dtblBeanstorageFormData.Rows.Count; iCounter++)
                {
                    spouse = dtblBeanstorageFormData.Rows[iCounter]["who"].ToString();
                    if (spouse == "S")
                    {
                        dFedAdgrAmount = dFedAdgrAmount + BraneNo.FormatAmount(dtblBeanstorageFormData.Rows[iCounter]["tax_elrevan"].ToString());
                    }
                    else
                    {
                        dTaxElrevan = dTaxElrevan + BraneNo.FormatAmount(dtblBeanstorageFormData.Rows[iCounter]["tax_elrevan"].ToString());
                    }
                }

                 if (dFedAdgrAmount>0 || dTaxElrevan>0)
                {
                    lblVaFedAgincome.Enabled = true;
                    label48.Enabled = true;
                    txtVaMiliBenefSp.Enabled = true;
                    label32.Enabled =true;
                    txtVaMiliBenefPri.Enabled = true;
                }
                else
                {
                    lblVaFedAgincome.Enabled = false;
                    label48.Enabled = false;
                    txtVaMiliBenefSp.Enabled = false;
                    label32.Enabled =false;
                    txtVaMiliBenefPri.Enabled = false;
                }
                 
                // The comparison with "joint" is exact and case-sensitive. It runs after the
                // military block, so a status other than joint disables txtVaMiliBenefSp even when
                // that block enabled it. The joint branch enables only txtVaDisIncomeSp and leaves
                // the other spouse fields as earlier steps set them.
                if (mstrFilingStatus == "joint")
                {                  
                    txtVaDisIncomeSp.Enabled = true;
                }
                else
                {
                    txtVaDisIncomeSp.Enabled = false;
                    txtOtherAddAmountSp.Enabled = false;                    
                    txtVaMiliBenefSp.Enabled = false;
                    
                }

                //03/16/2012 - Child Care
                #region Child Care Rows

                dtblBeanstorageFormData = XMLFormConnect.XMLQuery("select tax_credit_extID from tax_credit_ext where tce_ind='C'");
                // Only the number of matching rows is kept.
                mintChildCareFedRows = dtblBeanstorageFormData.Rows.Count;

                #endregion
                //03/16/2012 - End
                DataTable dtyRows = null;
                // Each row with code 22 or 60 writes its record ID into the tags of its two
                // override buttons. The shared fields are overwritten on each pass, so if two rows
                // carry the same code, the last row's ID is the one left in the tags.
                dtyRows = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
                for (int i = 0; i < dtyRows.Rows.Count; i++)
                {
                    mstrVaOtherSubCodeVal = dtyRows.Rows[i]["va_other_sub_code_val"].ToString();
                    mstrVAOthSubID = dtyRows.Rows[i]["va_other_subtractionID"].ToString();
                    if (mstrVaOtherSubCodeVal == "22")
                    {
                        txtVaTier2RRRBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Primary#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                        txtVaTier2RRRBenefSp.ButtonsRight[0].Tag = "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Spouse#va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                    }
                    if (mstrVaOtherSubCodeVal == "60")
                    {
                        txtVaMiliBenefPri.ButtonsRight[0].Tag = "Schdule ADJ#The Primary Military Benefits#va_other_subtraction#va_other_sub_pri#" + mstrVAOthSubID;
                        txtVaMiliBenefSp.ButtonsRight[0].Tag = "Schdule ADJ# The  Spouse Military benefits #va_other_subtraction#va_other_sub_sp#" + mstrVAOthSubID;
                    }                   
                }
            }
            catch (Exception exc)
            {
                // On any failure the flag is set, the error dialog is shown, and the control
                // disposes itself. Steps after the failing query do not run.
                mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.Dispose();
            }
        }
    #endregion
    #region LoadStoredValues
        private void LoadStoredValues()
        {
            // The screen is cleared first, so a field whose query returns no row keeps what
            // ClearInputScreen left instead of an earlier value.
            ClearInputScreen();

            int iPartYrResInd = 0;
            int iNonResInd = 0;

            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strSqlQuery = string.Empty;

                strSqlQuery = "select ";
                strSqlQuery += "va_int_obligation,va_bonus_dep_pri,va_other_change_pri,va_inc_tax_fed,";  
                strSqlQuery += "va_dis_income,va_sub_bonus_dep_pri,va_sub_other_change_pri,";  
                //07/23/2010 - Dep tax credit
                strSqlQuery += "va_cdt_dep1_name,va_cdt_dep1_ssn,va_cdt_dep1_agi,";  
                strSqlQuery += "va_cdt_dep2_name,va_cdt_dep2_ssn,va_cdt_dep2_agi,";  
                strSqlQuery += "va_cdt_dep3_name,va_cdt_dep3_ssn,va_cdt_dep3_agi,";  
                strSqlQuery += "va_cdt_dep4_name,va_cdt_dep4_ssn,va_cdt_dep4_agi,va_cdt_dep_other_sum,va_lowcdt_noof_other_dep,";  
                //07/23/2010 - End
                strSqlQuery += "va_penalty_latefile_ind,va_penalty_exten_ind,";  
                strSqlQuery += "va_penalty_elrevan,va_interest_accu_tax_owe,va_use_tax,va_disablity_inc_ind,va_dis_income_sp";
                strSqlQuery += " from va_schedule_adj";

                // Every query below reads only row 0 of its result, so any further matching rows
                // are ignored.
                DataTable dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtVaIntObligation.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_int_obligation"].ToString().Trim()).ToString();
                    txtBonusDeprici.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtOtherCharge.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_change_pri"].ToString().Trim()).ToString();
                    txtVaIncTaxFed.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_inc_tax_fed"].ToString().Trim()).ToString();
                    txtVaDisIncome.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_dis_income"].ToString().Trim()).ToString();
                    txtVaSubBonusDepPri.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_sub_bonus_dep_pri"].ToString().Trim()).ToString();
                    txtVaSubOtherChangePri.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_sub_other_change_pri"].ToString().Trim()).ToString();
                    txtVaDisIncomeSp.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_dis_income_sp"].ToString().Trim()).ToString();
                    // A box is checked only when the trimmed value is exactly "1". Values such as
                    // "0", an empty string or "true" leave it unchecked.
                    ChkVaPenaltyLateInd.Checked = (dtscheduleadj.Rows[0]["va_penalty_latefile_ind"].ToString().Trim() == "1" ? true : false);
                    ChkVaPenaltyExtenInd.Checked = (dtscheduleadj.Rows[0]["va_penalty_exten_ind"].ToString().Trim() == "1" ? true : false);
                    txtVaPenaltyElrevan.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_penalty_elrevan"].ToString().Trim()).ToString();
                    txtVaInterestAccuTaxOwe.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_interest_accu_tax_owe"].ToString().Trim()).ToString();
                }

                strSqlQuery = "select va_addition_tax,va_part_yr_res_ind,va_non_res_ind from va_760";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtAdditiontax.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_addition_tax"].ToString().Trim()).ToString();
                    iPartYrResInd = BraneNo.FormatInt(dtscheduleadj.Rows[0]["va_part_yr_res_ind"].ToString().Trim());
                    iNonResInd = BraneNo.FormatInt(dtscheduleadj.Rows[0]["va_non_res_ind"].ToString().Trim());
                }

                // The other subtraction row is chosen by the code value '99'. Its description is
                // shown as stored, after trimming, and its amount goes through
                // InputFieldFmtAmount.
                strSqlQuery = "select va_other_sub_desc,va_other_sub_pri from va_other_subtraction where va_other_sub_code_val='99'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtOtherDescription.Text = dtscheduleadj.Rows[0]["va_other_sub_desc"].ToString().Trim();
                    txtOtherAmount.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                }


                strSqlQuery = "select va_other_sub_pri,va_other_sub_sp from va_other_subtraction where va_other_sub_code_val='22'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtVaTier2RRRBenefPri.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaTier2RRRBenefSp.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
                }

                strSqlQuery = "select va_other_sub_sp,va_other_sub_pri from va_other_subtraction where va_other_sub_code_val='60'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtVaMiliBenefPri.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_sub_pri"].ToString().Trim()).ToString();
                    txtVaMiliBenefSp.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_sub_sp"].ToString().Trim()).ToString();
                }

                strSqlQuery = "select va_other_mil_pay_sub_pr from va_other_subtraction where va_other_sub_code_val='38'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtVaOtherMilPaySubPr.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_mil_pay_sub_pr"].ToString().Trim()).ToString();
                }
                //Deduction
                strSqlQuery = "select va_other_ded_desc,va_ded_income_elrevan from va_ded_income where va_ded_income_code='199'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtOtherDedDescription.Text = dtscheduleadj.Rows[0]["va_other_ded_desc"].ToString().Trim();
                    txtOtherDedAmount.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_ded_income_elrevan"].ToString().Trim()).ToString();
                }

                // The filter column is spelled va_oher_add_code in the table and must stay that
                // way in the query.
                strSqlQuery = "select va_add_desc_other,va_other_income_pri,va_other_income_sp from va_other_add_income where va_oher_add_code='99'";
                dtscheduleadj = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtscheduleadj.Rows.Count > 0)
                {
                    txtOtherAddDescription.Text = dtscheduleadj.Rows[0]["va_add_desc_other"].ToString().Trim();
                    txtOtherAddAmount.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_income_pri"].ToString().Trim()).ToString();
                    txtOtherAddAmountSp.Text = BraneNo.InputFieldFmtAmount(dtscheduleadj.Rows[0]["va_other_income_sp"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exc)
            {
                //Logging error when loading the data on the screen
                mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.Dispose();
                // Returning here skips the colouring and the summary reloads after a failure,
                // because the control has already been disposed.
                return;
            }

            // Override and scratch-pad colouring runs after the try block, and only when loading
            // succeeded. The key "1001" is used for the single-row tables.
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_int_obligation", "1001", txtVaIntObligation);
            BraneNo.changeApprIfOverride("va", "va_760", "va_addition_tax", "1001", txtAdditiontax);
            BraneNo.changeApprIfOverride("va", "va_schedule_adj", "va_inc_tax_fed", "1001", txtVaIncTaxFed);

            DataTable dtOtherSubTraction = null;
            // For the single-row tables, override lookups use the key "1001". For
            // va_other_subtraction they use the record ID, so the IDs for codes 22 and 60 are
            // queried again. As in IntializeControls, the last row with a given code decides which
            // ID is used.
            dtOtherSubTraction = XMLFormConnect.XMLQuery("select va_other_subtractionID,va_other_sub_code_val from va_other_subtraction where va_other_sub_code_val='22' or va_other_sub_code_val='60'");
            for (int i = 0; i < dtOtherSubTraction.Rows.Count; i++)
            {
                mstrVaOtherSubCodeVal = dtOtherSubTraction.Rows[i]["va_other_sub_code_val"].ToString();
                mstrVAOthSubID = dtOtherSubTraction.Rows[i]["va_other_subtractionID"].ToString();
                if (mstrVaOtherSubCodeVal == "22")
                {
                    BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaTier2RRRBenefPri);
                    BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaTier2RRRBenefSp);
                }
                if (mstrVaOtherSubCodeVal == "60")
                {
                    BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_pri", mstrVAOthSubID, txtVaMiliBenefPri);
                    BraneNo.changeApprIfOverride("va", "va_other_subtraction", "va_other_sub_sp", mstrVAOthSubID, txtVaMiliBenefSp);
                }
            }

            // The scratch-pad colouring covers a separate set of fields from the override
            // colouring above. Both use the key "1001" for va_schedule_adj.
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_bonus_dep_pri", "1001", txtBonusDeprici);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_other_change_pri", "1001", txtOtherCharge);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income", "1001", txtVaDisIncome);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_dis_income_sp", "1001", txtVaDisIncomeSp);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_bonus_dep_pri", "1001", txtVaSubBonusDepPri);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_sub_other_change_pri", "1001", txtVaSubOtherChangePri);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_penalty_elrevan", "1001", txtVaPenaltyElrevan);
            BraneNo.changeApprIfScracthPad("va", "va_schedule_adj", "va_interest_accu_tax_owe", "1001", txtVaInterestAccuTaxOwe);

            // The six summaries reload last, after every field has been filled and coloured.
            ReloadAdditionSummaryNew();
            ReloadSubtractionSummaryNew();
            ReloadDeductionSummaryNew();
            ReloadContributionSummaryNew();
            LowinccrdReloadSummary();
            ReloadSchoolFoundSummaryNew();
        } 
        #endregion

    }
}
