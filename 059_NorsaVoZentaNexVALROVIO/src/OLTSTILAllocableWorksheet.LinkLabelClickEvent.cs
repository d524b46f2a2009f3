/*
 * Event handling and persistence for an Illinois allocable worksheet control. Editor enter and
 * leave handlers restyle the focused box and blank out or restore zero amounts. Up and Down keys
 * move focus between editors. Link clicks and the scratch pad, override and save actions all first
 * call VerifyAndSaveCustomerInfo, which runs ValidateInputs and, if mblnErrFlag stays false,
 * writes every field to il_1041_allocable_wk. Each caller reads mblnErrFlag right after that call
 * and goes on only when it is false, so the validate-then-save step always comes before navigation
 * or opening a dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILAllocableWorksheet: UserControl{
    #region Common Procedures
    /// <summary>
    /// Saves first, then, only if there was no error and the link's Tag is not blank, records the
    /// next screen as "LINKCTRL#" plus the upper-cased, trimmed Tag and disposes this control. For
    /// example, a Tag of " il1041 " gives "LINKCTRL#IL1041".
    /// </summary>
    private void LinkLabelClickEvent(object sender,LinkLabelLinkClickedEventArgs e)
    {
    	VerifyAndSaveCustomerInfo();
    	if ((this.mblnErrFlag ==false)){
    		LinkLabel lnkSender = (LinkLabel)sender;
            if (lnkSender.Tag.ToString().Trim() != ""){
    		BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + lnkSender.Tag.ToString().ToUpper().Trim());
    		Dispose();
           }
    	}
    }
    
    /// <summary>
    /// On focus, a masked editor gets a dotted border. Only editable editors whose InputMask
    /// contains "double" are highlighted and fully selected, and a value that parses to zero (for
    /// example "0.00") is cleared so the user types into an empty box.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender,EventArgs e){
    	Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMessage = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    	if ((txtMessage.InputMask.IndexOf("double") != -1)){
    		if (txtMessage.ReadOnly == false){
    			txtMessage.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    			txtMessage.SelectAll();
    			if (txtMessage.Text.Trim() != ""){
    				double dblValue = System.Convert.ToDouble(txtMessage.Text);
                    if (dblValue == 0)
                        txtMessage.Text="";
    			}
    		}
    	}
    	// showHelpOnIndex has an empty body, so this call has no effect.
    	showHelpOnIndex();
    }
    /// <summary>
    /// Reverses the enter styling. The background is reset only for editable boxes, but the
    /// zero-to-NullText step below runs for any "double" mask, read-only or not.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender,EventArgs e){
    	Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMessage = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        if (txtMessage.ReadOnly == false) txtMessage.Appearance.BackColor = Color.White;
        if (txtMessage.InputMask.IndexOf("double") != -1)
        {
            // A blank or zero amount is shown as the editor's trimmed NullText, so "0" and "" both
            // end up displayed the same way.
            if (txtMessage.Text.Trim() == "")
            {
                txtMessage.Text = txtMessage.NullText.Trim();
            }
            else if (txtMessage.Text.Trim() != "")
            {
                double dblValue = System.Convert.ToDouble(txtMessage.Text);
                if (dblValue == 0)
                {
                    txtMessage.Text = txtMessage.NullText.Trim();
                }
            }
        }
    	
    }
    /// <summary>
    /// Plain text editors are always highlighted on entry, whether or not they are read-only, and
    /// nothing is selected or cleared.
    /// </summary>
    private void AfterInfraTextBoxEnter(object sender,EventArgs e)
    {
    	Infragistics.Win.UltraWinEditors.UltraTextEditor txtMessage = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    	txtMessage.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
    	showHelpOnIndex();
    }
    private void AfterInfraTextBoxLeave(object sender,EventArgs e){
    	Infragistics.Win.UltraWinEditors.UltraTextEditor txtMessage = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    	txtMessage.Appearance.BackColor = System.Drawing.Color.White;
    }
    /// <summary>
    /// Variant for override-style masked editors: it selects all text for every mask but never
    /// changes the background color. Zero clearing still applies only to editable "double" masks.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender,EventArgs e){
    	Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMessage = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    	txtMessage.SelectAll();
    	if ((txtMessage.InputMask.IndexOf("double") != -1))
        {
    		if (txtMessage.ReadOnly == false)
            {
    			if (txtMessage.Text.Trim() != "")
                {
    				double dblValue = System.Convert.ToDouble(txtMessage.Text);
                    if (dblValue == 0)
                        txtMessage.Text="";
    			}
    		}
    	}
    	showHelpOnIndex();
    }
    /// <summary>
    /// Unlike AfterMaskedTextBoxLeave, NullText is restored here only when the editor is editable,
    /// and the background color is left alone.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender,EventArgs e){
    	Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMessage = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
    	txtMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    	if ((txtMessage.InputMask.IndexOf("double") != -1))
        {
    		if (txtMessage.ReadOnly == false)
            {
    			if (txtMessage.Text.Trim() == "")
                {
    				txtMessage.Text = txtMessage.NullText.Trim();
    			}
                else if (txtMessage.Text.Trim() != "")
                {
    				double dblValue = System.Convert.ToDouble(txtMessage.Text);
    				if (dblValue == 0)
                    {
        				txtMessage.Text=txtMessage.NullText.Trim();
    				}
    			}
    		}
        }
    }
    /// <summary>
    /// Turns Down into Tab and Up into Shift+Tab while focus is in an Infragistics editor, so arrow
    /// keys walk the form in tab order.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
    	bool blnIsMaskedTextBox=false;
        // The checks go by type-name suffix, so any control type whose name ends with these
        // strings also qualifies. The Parent check catches the inner edit box that an
        // UltraTextEditor hosts, which becomes ActiveControl instead of the editor itself.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            blnIsMaskedTextBox=true;
    	else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            blnIsMaskedTextBox=true;
    	
    	if (blnIsMaskedTextBox == true){
    		if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)){
    			// Marking the key handled keeps the editor from also acting on the arrow before
    			// SendKeys moves focus.
    			e.Handled = true;
    			if ((e.KeyCode == Keys.Down))
                    SendKeys.Send("{Tab}");
    			else if ((e.KeyCode == Keys.Up))
                    SendKeys.Send("+{Tab}");
    		}
    	}
    }
    /// <summary>
    /// Opens the scratch pad only when the active control is a masked editor with exactly one
    /// right-hand button keyed "SCRATCH". The data is saved first so the pad sees current values.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e){
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            if (objMEdit.ButtonsRight.Count == 1)
            {
                if (objMEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strFormType = "";
                        string strSchedule = "";
                        string strTable = "";
                        string strField = "";
                        string strSequence = "";
                        // The button Tag holds five '#'-separated parts, in the format set in
                        // IntializeControls. For example "IL Allocable
                        // Worksheet#Interest#il_1041_allocable_wk#il_awk_nb_interest#1001" gives
                        // form type "IL Allocable Worksheet", schedule "Interest", the table, the
                        // column il_awk_nb_interest and sequence "1001". A Tag with fewer than
                        // five parts makes the indexing throw.
                        string[] arrAllValues = objMEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = arrAllValues[0];
                        strSchedule = arrAllValues[1];
                        strTable = arrAllValues[2];
                        strField = arrAllValues[3];
                        strSequence = arrAllValues[4];

                        frmZentaNexScratchPad oFrmScratchPad=new frmZentaNexScratchPad("il",strFormType, strSchedule, strTable, strField, strSequence );
                        oFrmScratchPad.ShowDialog() ;
                        // The worksheet is recalculated and reloaded only when the pad reports
                        // that it changed something. The form is disposed only after this flag has
                        // been read.
                        if (oFrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        oFrmScratchPad.Dispose();
                        
                    }
                        
               }
            } 
        }
    }
    /// <summary>
    /// The save button persists the fields and, on success, reloads them from storage so the
    /// display matches what was written.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e ){
    	VerifyAndSaveCustomerInfo();
    	if (this.mblnErrFlag == false){
    		LoadStoredValues();
    	}
    }
    /// <summary>
    /// Central validate-then-save step. If ValidateInputs leaves mblnErrFlag false, an UPDATE
    /// statement is built from every worksheet field and passed to XMLFormConnect.XMLQuery. On any
    /// exception the error flag is set, an error dialog is shown and this control disposes itself.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        ValidateInputs("ALL");
        if (this.mblnErrFlag == false)
        {
            // gstrRegionName is set before the query so the error dialog in the catch block can
            // report which operation failed.
            BraneNo.gstrRegionName = "OLTSTILUpdate";
            try
            {
                // Each value is written as a quoted string taken straight from the editor text.
                // The statement has no WHERE clause, so the columns are set on every row of
                // il_1041_allocable_wk.
                string strupdQuery = "update il_1041_allocable_wk set ";
                strupdQuery += "il_awk_nb_interest ='" + txtIlAwkNbInterest.Text + "'";
                strupdQuery += ",il_awk_nb_dividends ='" + txtIlAwkNbDividends.Text + "'";
                strupdQuery += ",il_awk_nb_rental_income ='" + txtIlAwkNbRentalIncome.Text + "'";
                strupdQuery += ",il_awk_nb_patent_royal ='" + txtIlAwkNbPatentRoyal.Text + "'";
                strupdQuery += ",il_awk_nb_copy_royal ='" + txtIlAwkNbCopyRoyal.Text + "'";
                strupdQuery += ",il_awk_nb_other_royal ='" + txtIlAwkNbOtherRoyal.Text + "'";
                strupdQuery += ",il_awk_nb_capgain_real_prop ='" + txtIlAwkNbCapgainRealProp.Text + "'";
                strupdQuery += ",il_awk_nb_capgain_tang_prop ='" + txtIlAwkNbCapgainTangProp.Text + "'";
                strupdQuery += ",il_awk_nb_capgain_intang_prop ='" + txtIlAwkNbCapgainIntangProp.Text + "'";
                strupdQuery += ",il_awk_nb_other_income ='" + txtIlAwkNbOtherIncome.Text + "'";
                // Only the two free-text description fields pass through
                // BraneNo.FormatCorpdescription. The amount fields are written as the editors show
                // them.
                strupdQuery += ",il_awk_nb_other_income_desc ='" + BraneNo.FormatCorpdescription(txtIlAwkNbOtherIncomeDesc.Text) + "'";
                strupdQuery += ",il_awk_b_interest ='" + txtIlAwkBInterest.Text + "'";
                strupdQuery += ",il_awk_b_dividends ='" + txtIlAwkBDividends.Text + "'";
                strupdQuery += ",il_awk_b_short_capgain ='" + txtIlAwkBShortCapgain.Text + "'";
                strupdQuery += ",il_awk_b_long_capgain ='" + txtIlAwkBLongCapgain.Text + "'";
                strupdQuery += ",il_awk_b_anu_royal ='" + txtIlAwkBAnuRoyal.Text + "'";
                strupdQuery += ",il_awk_b_direct_deductions ='" + txtIlAwkBDirectDeductions.Text + "'";
                strupdQuery += ",il_awk_b_rental_real_est ='" + txtIlAwkBRentalRealEst.Text + "'";
                strupdQuery += ",il_awk_b_dr_app_deductions ='" + txtIlAwkBDrAppDeductions.Text + "'";
                strupdQuery += ",il_awk_b_other_income ='" + txtIlAwkBOtherIncome.Text + "'";
                strupdQuery += ",il_awk_US_nb_income ='" + txtIlAwkUsNbIncome.Text + "'";
                strupdQuery += ",il_awk_b_other_income_desc ='" + BraneNo.FormatCorpdescription(txtIlAwkBOtherIncomeDesc.Text) + "'";
                strupdQuery += ",il_awk_sec_1245_1250 ='" + txtIlAwkSec12451250.Text + "'";
                strupdQuery += ",il_awk_sec_1231 ='" + txtIlAwkSec1231.Text + "'";
                strupdQuery += ",il_awk_capital_gain ='" + txtIlAwkCapitalGain.Text + "'";
                strupdQuery += ",il_awk_pass_through ='" + txtIlAwkPassThrough.Text + "'";
                XMLFormConnect.XMLQuery(strupdQuery);
                CalculateRefundMeter();
            }
            catch (Exception oSQLErr)
            {
                // Setting mblnErrFlag makes every caller that checks it right after this method
                // stop, even though this control is about to be disposed.
                mblnIsExceptionThrown = true;
                this.mblnErrFlag = true;
                NorsaVo.TalviRel.draveLia oErrMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oSQLErr.Message.ToString());
                oErrMsg.ShowDialog();
                Dispose();
            }
        }

    }
    /// <summary>
    /// strCheckName selects the checks: "ALL" runs both description rules and may show the summary
    /// dialog, while a single control name such as "txtIlAwkNbOtherIncomeDesc" runs only that rule
    /// and just marks the field. ResetAllErrProMsgs is called before the checks and again if the
    /// user chooses to continue past the errors.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        DataTable dtErrMessages = new DataTable();
        dtErrMessages.Columns.Add("ErrMessage");
        dtErrMessages.Columns.Add("ErrType");
        ResetAllErrProMsgs();
        if ((strCheckName == "ALL") || (strCheckName == "txtIlAwkNbOtherIncomeDesc"))
        {
            // A description is required only when its Other Income amount, as converted by
            // BraneNo.FormatAmount, is above zero. For example, Other Income "500" with an empty
            // description fails, while an amount of 0 or below passes.
            if (txtIlAwkNbOtherIncomeDesc.Text == "" && BraneNo.FormatAmount(txtIlAwkNbOtherIncome.Text) > 0)
            {
                dtErrMessages.Rows.Add("Please enter the Description of Other Income of your NonBusiness Income", "C");
                // The message just added is read back from the last row, so the error provider
                // text always matches the row shown in the summary dialog.
                errproSTIL.SetError(txtIlAwkNbOtherIncomeDesc, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtIlAwkNbOtherIncomeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }
        if ((strCheckName == "ALL") || (strCheckName == "txtIlAwkBOtherIncomeDesc"))
        {
            if (txtIlAwkBOtherIncomeDesc.Text == "" && BraneNo.FormatAmount(txtIlAwkBOtherIncome.Text) > 0)
            {
                dtErrMessages.Rows.Add("Please enter the Description of Other Income of your Business Income", "C");
                errproSTIL.SetError(txtIlAwkBOtherIncomeDesc, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtIlAwkBOtherIncomeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }

        // The summary dialog appears only for a full "ALL" check that found at least one error.
        // Single-field checks just mark the control.
        if ((this.mblnErrFlag == true && dtErrMessages.Rows.Count > 0) && strCheckName == "ALL")
        {
            NorsaVo.TalviRel.valvaNix oErrMessage = new NorsaVo.TalviRel.valvaNix("IL", "Allocable Worksheet", dtErrMessages);
            oErrMessage.ShowDialog();
            if (oErrMessage.mblnContinueWithErrors == true)
            {

                ResetAllErrProMsgs();
            }
        }
    }
    /// <summary>
    /// Returns a new table on each call listing the four related forms. Each row holds a display
    /// label, a key, a PDF file name and a PubInsInd of "0".
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {

        DataTable objPDFInfo = new DataTable();
        objPDFInfo.Columns.Add("DisplayText");
        objPDFInfo.Columns.Add("PdfKey");
        objPDFInfo.Columns.Add("TargetLink");
        objPDFInfo.Columns.Add("PubInsInd");
        objPDFInfo.Rows.Add("IL 1041", "IL1041", "IL_1041.pdf", "0");
        objPDFInfo.Rows.Add("IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0");
        objPDFInfo.Rows.Add("IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0");
        objPDFInfo.Rows.Add("IL Schedule K-1-T", "SCHEDULEK1T", "IL_SchK1T.pdf", "0");
        return objPDFInfo;
    }
    /// <summary>
    /// Returns a help table with a FileName column and no rows.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
        DataTable dtObj = new DataTable();
        dtObj.Columns.Add("FileName");
        return dtObj;
    }
    private void showHelpOnIndex()
    {
    }
    /// <summary>
    /// Shows help files listed in the active control's Tag, or in its parent's Tag when the active
    /// control is the inner box of an editor. A Tag such as "a.htm#b.htm" becomes one FileName row
    /// per part, passed to frmHelpShow under "IL".
    /// </summary>
    private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
    {
        string strFiles="";
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
        {
            // The control's own Tag is used when it has a name and a Tag. Otherwise the parent's
            // Tag is used if it is not blank, and if neither applies strFiles stays empty and no
            // dialog opens.
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                strFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
                strFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strFiles != "")
            {
                DataTable hhelpObj = new DataTable();
                hhelpObj.Columns.Add("FileName");
                
                // Split would give a single element for a Tag without '#' anyway, so both branches
                // add the same rows. An empty part, as in "a.htm#", becomes an empty row.
                if (strFiles.IndexOf('#') != -1)
                {
                    string[] arrHelpFiles = strFiles.Split('#');
                    
                    for(int i=0;i<arrHelpFiles.Length;i++)
                    {
                    hhelpObj.Rows.Add(arrHelpFiles[i]);
                    }
                }
                else
                    hhelpObj.Rows.Add(strFiles);
                NorsaVo.TalviRel.frmHelpShow oHelp = new NorsaVo.TalviRel.frmHelpShow("IL", hhelpObj);
                oHelp.ShowDialog();
                    
            }
        }
        
    }
    /// <summary>
    /// Handles an editor button click. It saves, then opens the override dialog using the same
    /// five-part Tag layout as the scratch pad. The Tag is always read from the first right-hand
    /// button of the sender, whichever button was clicked.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (this.mblnErrFlag == false)
        {
            string strFormType = "";
            string strSchedule = "";
            string strTable = "";
            string strField = "";
            string strSequence = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            string[] arrAllValues = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
            strFormType = arrAllValues[0];
            strSchedule = arrAllValues[1];
            strTable = arrAllValues[2];
            strField = arrAllValues[3];
            strSequence = arrAllValues[4];
            
            // gblnCanBypassWarn is cleared before the dialog. The values are recalculated and
            // reloaded only if the flag is still false once the dialog closes.
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTILOverride oOverride = new frmOLTSTILOverride(strFormType, strSchedule, strTable, strField, strSequence);
            oOverride.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // The flag is cleared again so the next dialog opened through BraneNo starts from
            // false.
            BraneNo.gblnCanBypassWarn = false;
            
        }
        
    }
    /// <summary>
    /// Reaches exactly seven levels up the parent chain and moves the control named
    /// "lblRefundMeterEvent" there to (400, 23). It needs that many ancestors and a control with
    /// that name on the seventh one.
    /// </summary>
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    #endregion
    #region Private Functions
    /// <summary>
    /// Gives each amount editor's first right-hand button its Tag in the form
    /// "form#label#table#column#sequence", which fnScratchPadValue and OverrideButtonClickTypeOne
    /// split on '#'. Labels must therefore contain no '#', or the parts shift. The column in each
    /// Tag names the same column that VerifyAndSaveCustomerInfo writes for that editor.
    /// </summary>
    private void IntializeControls()
    {
        txtIlAwkNbInterest.ButtonsRight[0].Tag = "IL Allocable Worksheet#Interest#il_1041_allocable_wk#il_awk_nb_interest#1001";
        txtIlAwkNbDividends.ButtonsRight[0].Tag = "IL Allocable Worksheet#Dividends#il_1041_allocable_wk#il_awk_nb_dividends#1001";
        txtIlAwkNbRentalIncome.ButtonsRight[0].Tag = "IL Allocable Worksheet#Rental income#il_1041_allocable_wk#il_awk_nb_rental_income#1001";
        txtIlAwkNbPatentRoyal.ButtonsRight[0].Tag = "IL Allocable Worksheet#Patent royalties#il_1041_allocable_wk#il_awk_nb_patent_royal#1001";
        txtIlAwkNbCopyRoyal.ButtonsRight[0].Tag = "IL Allocable Worksheet#Copyright royalties#il_1041_allocable_wk#il_awk_nb_copy_royal#1001";
        txtIlAwkNbOtherRoyal.ButtonsRight[0].Tag = "IL Allocable Worksheet#Other royalty income#il_1041_allocable_wk#il_awk_nb_other_royal#1001";
        txtIlAwkNbCapgainRealProp.ButtonsRight[0].Tag = "IL Allocable Worksheet#Capital gain or loss from real property#il_1041_allocable_wk#il_awk_nb_capgain_real_prop#1001";
        txtIlAwkNbCapgainTangProp.ButtonsRight[0].Tag = "IL Allocable Worksheet#Capital gain or loss from tangible personal property#il_1041_allocable_wk#il_awk_nb_capgain_tang_prop#1001";
        txtIlAwkNbCapgainIntangProp.ButtonsRight[0].Tag = "IL Allocable Worksheet#Capital gain or loss from intangible personal property#il_1041_allocable_wk#il_awk_nb_capgain_intang_prop#1001";
        txtIlAwkBInterest.ButtonsRight[0].Tag = "IL Allocable Worksheet#Interest#il_1041_allocable_wk#il_awk_b_interest#1001";
        txtIlAwkBDividends.ButtonsRight[0].Tag = "IL Allocable Worksheet#Dividends#il_1041_allocable_wk#il_awk_b_dividends#1001";
        txtIlAwkBShortCapgain.ButtonsRight[0].Tag = "IL Allocable Worksheet#Net short-term capital gain#il_1041_allocable_wk#il_awk_b_short_capgain#1001";
        txtIlAwkBLongCapgain.ButtonsRight[0].Tag = "IL Allocable Worksheet#Net long-term capital gain (loss). (Total for year) #il_1041_allocable_wk#il_awk_b_long_capgain#1001";
        txtIlAwkBAnuRoyal.ButtonsRight[0].Tag = "IL Allocable Worksheet#Annuities, royalties, other nonpassive income before directly apportioned deductions#il_1041_allocable_wk#il_awk_b_anu_royal#1001";
        txtIlAwkBDirectDeductions.ButtonsRight[0].Tag = "IL Allocable Worksheet#Directly apportioned deductions — Depreciation, depletion,amortization#il_1041_allocable_wk#il_awk_b_direct_deductions#1001";
        txtIlAwkBRentalRealEst.ButtonsRight[0].Tag = "IL Allocable Worksheet#Trade or business, rental real estate, other rental income before directly apportioned deductions#il_1041_allocable_wk#il_awk_b_rental_real_est#1001";
        txtIlAwkBDrAppDeductions.ButtonsRight[0].Tag = "IL Allocable Worksheet#Directly apportioned deductions — Depreciation, depletion,amortization#il_1041_allocable_wk#il_awk_b_dr_app_deductions#1001";
        txtIlAwkUsNbIncome.ButtonsRight[0].Tag = "IL Allocable Worksheet#Interest from U.S. Treasury obligations included as nonbusiness income#il_1041_allocable_wk#il_awk_US_nb_income#1001";
        txtIlAwkSec12451250.ButtonsRight[0].Tag = "IL Allocable Worksheet#Section 1245 and 1250 gain#il_1041_allocable_wk#il_awk_sec_1245_1250#1001";
        txtIlAwkSec1231.ButtonsRight[0].Tag = "IL Allocable Worksheet#Section 1231 gain#il_1041_allocable_wk#il_awk_sec_1231#1001";
        txtIlAwkCapitalGain.ButtonsRight[0].Tag = "IL Allocable Worksheet#Capital gain#il_1041_allocable_wk#il_awk_capital_gain#1001";
        txtIlAwkPassThrough.ButtonsRight[0].Tag = "IL Allocable Worksheet#Pass-through withholding payments made on behalf of nonresident beneficiary from Form IL-1000#il_1041_allocable_wk#il_awk_pass_through#1001";
        txtIl1041ESBTLossAmount.ButtonsRight[0].Tag = "IL Allocable Worksheet#ESBT Loss Amount#il_1041_allocable_wk#il_awk_ESBT_loss#1001";

    }
    #endregion
}
}
