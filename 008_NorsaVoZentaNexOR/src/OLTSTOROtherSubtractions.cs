/*
 * A user control that adds or edits one OR "other subtraction" entry: a combo of subtraction
 * codes, a state amount box, and a federal amount box that appears only when the OR state filing
 * indicator is 1. The constructor reads the indicator and filing status, sets help tags and
 * layout, fills the combo, and in Edit mode loads the saved row. Save & Continue and the context
 * menu run ValidateInputs, insert a row when adding, then update it and swap this control for
 * OLTSTOROtherSubtractionsSummary in the parent. Dispose validates and saves again when the user
 * leaves by a tab change, a navigation link or closing the return. State is shared through
 * blnErrFlag, gstrAction, gdecSubtractionID, dblstatefilingind and the BraneNo global flags.
 */
#region "Imports"
using System; 
using System.ComponentModel; 
using System.Drawing; 
using System.Windows.Forms; 
using Infragistics.Win; 
using Infragistics.Win.UltraWinEditors; 
using Infragistics.Win.Misc; 
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
#endregion "Imports"

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// The control expects a parent container: the Save and Back handlers swap it inside
    /// this.Parent.Controls, and CalculateRefundMeter reaches three parent levels up.
    /// </summary>
    public class OLTSTOROtherSubtractions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action is compared with the literal strings "Add" and "Edit". SubtractionsID selects the
        /// row to load in Edit mode; in Add mode the real ID comes from the insert on the first
        /// save. InitializeComponent must run first, because every later step uses the
        /// designer-created controls.
        /// </summary>
        public OLTSTOROtherSubtractions(string Action, decimal SubtractionsID)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain these four item names. Delete is disabled because this screen edits a single
            // entry.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false ;               
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu); 
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
                this.lblOtherSubtractions.Text = "Subtractions - OR Amended Return";
            else
                this.lblOtherSubtractions.Text = "Subtractions";


            // Both values must be stored before the handlers are wired, since
            // VerifyAndSaveCustomerInfo reads them on every save.
            gstrAction=Action ;
            gdecSubtractionID=SubtractionsID ;
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // Only the combo validates on losing focus; the amount boxes are checked when the user
            // saves.
            cboOtherSubtractionsList.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            DataTable dt;
            // The region name goes to exception logging in the catch below;
            // VerifyAndSaveCustomerInfo switches it to "OLTUpdate" while saving.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                //to show/hide if the state filing indicator is yes or no
                dt = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                // If no row is returned the indicator stays 0. Later code tests only for 0 and for
                // 1, so any other value picks the 1001015 help set here but still hides the
                // federal box.
                if (dt.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());        
                }                

                dt = XMLFormConnect.XMLQuery("select or_itemize_ind from or_40");
                if (dt.Rows.Count > 0)
                {
                    stroritemizeind=dt.Rows[0]["or_itemize_ind"].ToString().Trim();        
                }

                // The Tags chosen here are read by OLTHelp_ContextMenu when the user asks for help
                // on a field; strorhelp feeds the help button and getAllFAQInfo.
                if (dblstatefilingind == 0)
                {
                    strorhelp = "1001014";
                    cboOtherSubtractionsList.Tag = "FAQORSCHASCSEC2";
                    txtOrOtherSubtractionsElrevanFed.Tag = "FAQORSCHASCSEC2";
                    txtOtherSubtractionsAmount.Tag = "FAQORSCHASCSEC2";

                }
                else
                {
                    strorhelp = "1001015";
                    cboOtherSubtractionsList.Tag = "FAQORSCHASCSEC3";
                    txtOrOtherSubtractionsElrevanFed.Tag = "FAQORSCHASCSEC3";
                    txtOtherSubtractionsAmount.Tag = "FAQORSCHASCSEC3";

                }
                //if state_filing_ind=yes, we need federal tax deduction
                dt = XMLConnect.XMLQuery("select or_filing_status,or_fed_taxliability from or_40");
                // The filing status is compared in ValidateInputs with the exact, case-sensitive
                // string "joint" to choose between the joint and the lower limits.
                if (dt.Rows.Count > 0)
                {
                    strORFilingStatus = dt.Rows[0]["or_filing_status"].ToString();
                    dblorfedtaxliability = BraneNo.FormatAmount(dt.Rows[0]["or_fed_taxliability"].ToString());         
        
                }

                // When the federal box is hidden, the state amount label, box and "$" sign move up
                // to y=60, the row the federal box takes in the designer layout.
                if (dblstatefilingind == 1)
                {
                    txtOrOtherSubtractionsElrevanFed.Visible = true;
                    lblOtherSubtractionsfedAmount.Visible = true;


                }
                else
                {
                    txtOrOtherSubtractionsElrevanFed.Visible = false;
                    lblOtherSubtractionsfedAmount.Visible = false;
                    lblOtherfedSD.Visible = false;

                    lblOtherSubtractionsAmount.Location = new System.Drawing.Point(12, 60);
                    txtOtherSubtractionsAmount.Location = new System.Drawing.Point(281, 60);
                    lblOtherSubtractionsSD.Location = new System.Drawing.Point(266, 60);
                }

                //using master table to get the assigned values (other subtraction code and description for the values already   
                //assigned in the form               
                DataTable dt1,dt2;
                 
                // dt1 holds the entries already saved for this return; dt2 is the full reference
                // list the combo is built from.
                dt1 = XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from or_other_subtraction");  
                      
                dt2 = XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor");   
               

                // For each reference code, intInd starts at 0, which means "offer it". With
                // indicator 1, eleven fixed codes are always left out and any other code is left
                // out once it is saved. With any other indicator, saved codes and a different
                // fixed list of eleven are left out. For example, 3090 is not on the second list,
                // so with indicator 0 and no saved 3090 entry it is offered.
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    intInd = 0;
                    strOtherSubCode = dt2.Rows[i]["or_other_sub_code"].ToString().Trim();

                    if (dblstatefilingind == 1)
                    {
                        if (strOtherSubCode == "301" || strOtherSubCode == "309" || strOtherSubCode == "3090" || strOtherSubCode == "311" ||
                            strOtherSubCode == "3110" || strOtherSubCode == "320" || strOtherSubCode == "351" || strOtherSubCode == "354" ||
                            strOtherSubCode == "300" || strOtherSubCode == "363" || strOtherSubCode == "388")
                            intInd = 1;
                        else
                        {
                            if (dt1.Rows.Count > 0)
                            {
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    if (dt2.Rows[i]["or_other_sub_code"].ToString() == dt1.Rows[j]["or_other_sub_code"].ToString())
                                        intInd = 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (dt1.Rows.Count > 0)
                        {
                            for (int j = 0; j < dt1.Rows.Count; j++)
                            {
                                if (strOtherSubCode == dt1.Rows[j]["or_other_sub_code"].ToString())
                                    intInd = 1;
                            }
                        }

                        if (strOtherSubCode == "307" || strOtherSubCode == "309" || strOtherSubCode == "311" || strOtherSubCode == "3110" ||
                          strOtherSubCode == "315" || strOtherSubCode == "325" || strOtherSubCode == "341" || strOtherSubCode == "351" ||
                          strOtherSubCode == "300" || strOtherSubCode == "354" || strOtherSubCode == "363")
                            intInd = 1;
                        else
                        {
                            if (dt1.Rows.Count > 0)
                            {
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    if (dt2.Rows[i]["or_other_sub_code"].ToString() == dt1.Rows[j]["or_other_sub_code"].ToString())
                                        intInd = 1;
                                }
                            }
                        }
                    }
                    //if not, add to the drop down
                    if (intInd == 0)
                    {
                        // Code 3090 is shown as 309. Item text has the form "code-description",
                        // and ValidateInputs and the save take Substring(4) to recover the
                        // description. For "309-Name" that gives "Name", so the code shown must
                        // stay three characters long.
                        if (strOtherSubCode == "3090")
                            strOtherSubCodeval = "309";
                        else
                            strOtherSubCodeval = dt2.Rows[i]["or_other_sub_code"].ToString().Trim();            
                        cboOtherSubtractionsList.Items.Add(strOtherSubCodeval + "-" + dt2.Rows[i]["or_other_subtraction_desc"].ToString());                        

                    }

                }
             

                //if accessing Edit option, get the user entered values to edit.
                if (gstrAction == "Edit")
                {
                    string strQuery;                  

                     strQuery = "select or_other_sub_code,or_other_subtraction_desc,or_other_subtractions_elrevan_fed,or_other_subtractions_elrevan from " +
                        "or_other_subtraction where or_other_sub_code != '354' & or_other_sub_code != '311' & or_other_subtractionID='" + gdecSubtractionID + "'";
                   
                    dt2 = XMLConnect.XMLQuery(strQuery);
                    if (dt2.Rows.Count > 0)
                    {
                        string strSubCode;

                        strSubCode = dt2.Rows[0]["or_other_sub_code"].ToString();                        

                        // Code 307 is never offered in the list when the indicator is 0, so its
                        // item is added here. Both the combo and the amount are locked read-only,
                        // and the federal box stays hidden and is not filled.
                        if (strSubCode == "307" && dblstatefilingind == 0)
                        {
                            cboOtherSubtractionsList.Value = Convert.ToString(cboOtherSubtractionsList.Items.Add("307-Federal pension income"));
                            cboOtherSubtractionsList.ReadOnly = true;
                            txtOtherSubtractionsAmount.JALVOTIXText = BraneNo.FormatAmount(dt2.Rows[0]["or_other_subtractions_elrevan"].ToString()).ToString();
                            txtOtherSubtractionsAmount.JALVOTIXReadOnly=true;
                        }
                        else if (strSubCode != "351")
                        {                            
                            DataTable dt3;

                            dt3 = XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor where or_other_sub_code='" + strSubCode + "'");
                            if (dt3.Rows.Count > 0)
                            {
                                if (strSubCode == "3090")
                                    strSubCodeval = "309";
                                else
                                    strSubCodeval = dt3.Rows[0]["or_other_sub_code"].ToString().Trim();      
                                cboOtherSubtractionsList.Value = Convert.ToString(cboOtherSubtractionsList.Items.Add(strSubCodeval + "-" + dt3.Rows[0]["or_other_subtraction_desc"].ToString()));
                            }

                            // The federal amount is loaded only when the box is visible; otherwise
                            // it keeps "0".
                            if (dblstatefilingind == 1)
                                txtOrOtherSubtractionsElrevanFed.JALVOTIXText = BraneNo.FormatAmount(dt2.Rows[0]["or_other_subtractions_elrevan_fed"].ToString()).ToString();
                            txtOtherSubtractionsAmount.JALVOTIXText = BraneNo.FormatAmount(dt2.Rows[0]["or_other_subtractions_elrevan"].ToString()).ToString();
                      
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // A failure while loading is logged and the screen still opens with whatever was
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
  
            // The back button is created at run time and placed at the Save button's height.
            // OLTBackButton_ContextMenu later finds it in this.Controls under the name
            // "cmdOLTBack".
            if(BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton t1 = BraneNo.buildOLTBackButton();
                t1.Click += new System.EventHandler(cmdOLTBack_Click);

                t1.Location = new System.Drawing.Point( t1.Location.X, cmdOLTSaveandContinue.Location.Y );
                this.Controls.Add(t1);
            }
            
        }


        /// <summary>
        /// Back skips validation. When the block-event flag is false, the summary screen is added
        /// before this control is disposed. Dispose then sees gblnIsBackClicked set, clears
        /// blnErrFlag and disposes normally, so no warning appears. When the flag is true, nothing
        /// is swapped and both flags stay set.
        /// </summary>
        private void cmdOLTBack_Click( object sender, System.EventArgs e )
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            //Not doing any validation on back clicks, just go to the previous screen
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTOROtherSubtractionsSummary DtlLst = new OLTSTOROtherSubtractionsSummary();
                DtlLst.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(DtlLst);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The validation is skipped while the return is closing, because Dispose runs its own full
        /// check then. The sender is cast to UltraComboEditor, so this handler may only be attached
        /// to combo editors.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor tmpCombo = (UltraComboEditor)sender;
                ValidateInputs(tmpCombo.Name);
            }
        }

        /// <summary>
        /// Validation runs first; with errors nothing is written. In Add mode the insert returns
        /// the new row's ID, and gstrAction becomes "Edit" so that a second save of the same screen
        /// updates that row instead of inserting another. On any exception blnErrFlag is set, which
        /// keeps Save &amp; Continue on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Form data validated successfully, so can proceed further
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string strQuery;
                    if (gstrAction == "Add")
                    {

                        DataTable dt;

                        dt = XMLConnect.XMLQuery("insert into or_other_subtraction");
                        if (dt.Rows.Count > 0)
                        {
                            gdecSubtractionID = Convert.ToDecimal(dt.Rows[0]["or_other_subtractionID"]);
                        }
                        gstrAction = "Edit";

                    }  

                    // SelectedItem is not null here, because ValidateInputs("ALL") has already
                    // failed any case where SelectedIndex is -1.
                    strQuery = "update or_other_subtraction set or_other_subtraction_desc=" + cboOtherSubtractionsList.SelectedItem.ToString().Substring(4);

                    if (cboOtherSubtractionsList.Text != "")
                    {
                        string strSQL;
                        strSQL = "select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor";

                        dtOtherSubCode = XMLConnect.XMLQuery(strSQL);
                        // The code is found by matching the description in the reference table,
                        // and rows coded 309 are never chosen. If no row matches,
                        // or_other_sub_code is not part of the update and keeps its stored value.
                        DataRow[] drSubCode = dtOtherSubCode.Select("or_other_subtraction_desc='" + EscapeFilterValue(cboOtherSubtractionsList.Text.Substring(4)) + "' AND or_other_sub_code <> '309'");
                        if (drSubCode.Length > 0)
                            strQuery += ",or_other_sub_code=" + drSubCode[0]["or_other_sub_code"].ToString();

                    }

                    // The federal amount is written as '0' whenever the federal box is hidden, so
                    // a value left over from a different indicator does not stay stored.
                    if (dblstatefilingind == 1)
                        strQuery += ",or_other_subtractions_elrevan_fed=" + txtOrOtherSubtractionsElrevanFed.JALVOTIXText ;
                    else
                        strQuery += ",or_other_subtractions_elrevan_fed='0'";

                    strQuery += ",or_other_subtractions_elrevan=" + txtOtherSubtractionsAmount.JALVOTIXText; 
                     // In Add mode gdecSubtractionID now holds the ID returned by the insert
                     // above.
                     strQuery += " where or_other_subtractionID='" + gdecSubtractionID + "'";

                    XMLConnect.XMLQuery(strQuery);   

                    // The save runs only after ValidateInputs("ALL") has passed. Any exception is
                    // logged and keeps the screen open.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The summary screen replaces this one only when the save succeeded. The control is found
        /// by the literal name "OLTSTOROtherSubtractions", which is the Name set in
        /// InitializeComponent.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //always move to next screen
                OLTSTOROtherSubtractionsSummary DtlLst = new OLTSTOROtherSubtractionsSummary();
                DtlLst.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(DtlLst);
                this.Parent.Controls["OLTSTOROtherSubtractions"].Dispose();

            }

        }


        /// <summary>
        /// strCheckName is "ALL" or a control name, and it chooses which sections run. blnErrFlag
        /// is reset at the start, so afterwards it reflects only the sections run by this call.
        /// Each section clears its own error mark before checking, so a corrected field loses its
        /// red background.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            string othercode = "";
            // The length check keeps Substring(4) from throwing on text shorter than four
            // characters. othercode stays "" when nothing matches, and then no per-code limit
            // applies.
            if (cboOtherSubtractionsList.Text.Length >= 4)
            {
                string strSQL;
                strSQL = "select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor";

                DataTable dtsubtractionsub;
                dtsubtractionsub = XMLConnect.XMLQuery(strSQL);
                // This lookup does not skip code 309, unlike the one in the save. When several
                // rows share a description, the first match wins.
                DataRow[] drSubtractionSub = dtsubtractionsub.Select("or_other_subtraction_desc='" + EscapeFilterValue(cboOtherSubtractionsList.Text.Substring(4)) + "'");
                if (drSubtractionSub.Length > 0)
                    othercode = drSubtractionSub[0]["or_other_sub_code"].ToString();
            }

            if (strCheckName == "ALL" || strCheckName == "txtOtherSubtractionsAmount")
            {
                txtOtherSubtractionsAmount.txtData.BackColor = System.Drawing.Color.White;                
                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "");
                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 0;

                // An empty amount or the literal text "0" is rejected, so every entry must carry a
                // non-zero amount.
                if (txtOtherSubtractionsAmount.JALVOTIXText == "" || txtOtherSubtractionsAmount.JALVOTIXText.Length == 0
                               || txtOtherSubtractionsAmount.JALVOTIXText == "0")
                {
                    this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, BraneNo.getErrorMessage("NumErr"));
                    txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // The limits depend on the indicator, the filing status and the code. For
                    // example, with indicator 0, status "joint", code 363 and 700 entered, 700 >
                    // 600 fails. With any other status the cap for 363 is 300. Codes 324 and 360
                    // are capped at 5030 for joint returns and 2515 otherwise, whatever the
                    // indicator. Code 308 is capped at 4000 only when the indicator is 1.
                    if (dblstatefilingind == 1)
                    {
                        if (othercode == "308")
                        {
                            if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 4000)
                            {
                                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "Amount should be within $4000");
                                txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (dblstatefilingind == 0)
                    {
                        if (strORFilingStatus == "joint")
                        {
                            if (othercode == "363")
                            {
                                if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 600)
                                {
                                    this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum deduction amount for joint return is $600");
                                    txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        else
                        {
                            if (othercode == "363")
                            {
                                if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 300)
                                {
                                    this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum deduction amount for Single,Separate,Widow and HOH return is $300");
                                    txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                    if (strORFilingStatus == "joint")
                    {
                        if (othercode == "324")
                        {
                            if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 5030)
                            {
                                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum expense for a joint return is $5030");
                                txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (othercode == "324")
                        {
                            if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 2515)
                            {
                                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum expense for Single,Separate,Widow and HOH return is $2515");
                                txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strORFilingStatus == "joint")
                    {
                        if (othercode == "360")
                        {
                            if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 5030)
                            {
                                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum expense for a joint return is $5030");
                                txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (othercode == "360")
                        {
                            if (BraneNo.FormatAmount(txtOtherSubtractionsAmount.JALVOTIXText) > 2515)
                            {
                                this.ErrOtherSubtractions.SetError(txtOtherSubtractionsAmount, "The maximum expense for Single,Separate,Widow and HOH return is $2515");
                                txtOtherSubtractionsAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
          
            // The federal box is checked only when it is visible, that is, when the indicator is
            // 1.
            if (dblstatefilingind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrOtherSubtractionsElrevanFed")
                {
                    txtOrOtherSubtractionsElrevanFed.txtData.BackColor = System.Drawing.Color.White;                 
                    this.ErrOtherSubtractions.SetError(txtOrOtherSubtractionsElrevanFed, "");
                    txtOrOtherSubtractionsElrevanFed.JALVOTIXErrorFlag = 0;

                    if (txtOrOtherSubtractionsElrevanFed.JALVOTIXText == "" || txtOrOtherSubtractionsElrevanFed.JALVOTIXText.Length == 0
                    || txtOrOtherSubtractionsElrevanFed.JALVOTIXText == "0")
                    {
                        this.ErrOtherSubtractions.SetError(txtOrOtherSubtractionsElrevanFed, BraneNo.getErrorMessage("NumErr"));
                        txtOrOtherSubtractionsElrevanFed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrOtherSubtractionsElrevanFed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOtherSubtractionsList")
            {
                 cboOtherSubtractionsList.Appearance.BackColor = System.Drawing.Color.White;                 
                this.ErrOtherSubtractions.SetError(cboOtherSubtractionsList, "");

                
                // The combo's DropDown style lets the user type freely. Text that matches no item
                // leaves SelectedIndex at -1 and is reported as an empty field.
                if (cboOtherSubtractionsList.SelectedIndex == -1)
                {
                    this.ErrOtherSubtractions.SetError(cboOtherSubtractionsList, BraneNo.getErrorMessage("FieldEmpty"));
                    cboOtherSubtractionsList.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        
        /// <summary>
        /// The focused control is expected to be non-null with a parent; its Tag, or its parent's,
        /// is split into a one-column table of help file names.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // The help file comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. Several files can be given in one tag, separated by '#'.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    frmHelpShow frm;

                    if (strHelp.IndexOf('#') != -1)
                    {
                        // For example, a tag "A#B" becomes two rows, "A" and "B".
                        String[] strhelpsplitter = strHelp.Split('#');
                        for (int i = 0; i < strhelpsplitter.Length; i++)
                        {
                            dt.Rows.Add(strhelpsplitter[i]);
                        }
                    }
                    else dt.Rows.Add(strHelp);

                    frm = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
                    // The dialog that is shown lists the files taken from the tag.
                    frm = new frmHelpShow("OR", dt);
                    frm.ShowDialog();
                }
            }
        }
        #region "Context Menu"
        

        /// <summary>
        /// Moving focus first lets the combo's LostFocus validation run before the save, just as
        /// clicking the button would.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);            
        }

        /// <summary>
        /// The check matches the constructor's, so the button is looked for only when it was
        /// created.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Check if we is supposed to show the back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
            {
                // Get our reference to that back button, and give it focus
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdBack.Focus();

                // Click it manually.
                cmdOLTBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region "Help"
        /// <summary>
        /// Opens help with the single file chosen in the constructor from the filing indicator.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //pass help xml name
            frmHelpShow frm = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            frm.ShowDialog();
        }

        #endregion
        /// <summary>
        /// Doubles single quotes so a description can sit inside a DataTable.Select string literal;
        /// for example "Owner's" becomes "Owner''s".
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Builds a one-row, one-column table holding strorhelp. The value is "" if the
        /// constructor's query failed before strorhelp was assigned.
        /// </summary>
        private System.Data.DataTable  getAllFAQInfo()
        {
            System.Data.DataTable lDt = new System.Data.DataTable();
            
            lDt.Columns.Add("FileName");
          
            lDt.Rows.Add(strorhelp);
          
            return lDt;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). It is
        /// called after every successful update, so the great-grandparent must contain a control
        /// with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes the Save button gradient and the title color;
        /// the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    #region "Dispose"
        /// <summary>
        /// The order here matters. First comes the save on exit, then the tab-change verification,
        /// then the warning dialog. After that the back click clears errors and the global error
        /// flag is set. The base dispose runs only when no error remains, so a control with invalid
        /// input is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            //IF CHANGED ON ANOTHER TAB, VERIFY AND SAVE CHANGES
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // If the user leaves through a tab change, a navigation link or closing the return,
            // the entry is validated and saved first. The navigation flag is cleared during the
            // save and then restored, so the warning check below still sees it.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true)
                || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
          
            // This runs on a tab change even when the save above failed.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            // The warning appears when the return is closing, or when a navigation link was used
            // and errors remain. If the user may bypass it, blnErrFlag is cleared and disposal
            // continues. Closing with no errors sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;                
                if (blnErrFlag == true)
                {
                    talsaNorNew oltmsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltmsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;                    
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always lets the control dispose, whatever the validation result.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The result is published in gblnUserInputErrFlag for callers outside this control.
            if (blnErrFlag == true)
            {             
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {                
                BraneNo.gblnUserInputErrFlag = false;
            } 
            // The flag was cleared at the top of Dispose, so this branch and the one at the end
            // run only if code called during this Dispose set it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }
			if (blnErrFlag == false)
			{
				if(disposing)
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "Vars"
        /// <summary>
        /// Set by ValidateInputs or by a failed save; read by Save &amp; Continue and by Dispose to
        /// decide whether to leave the screen and whether to dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// 0 in Add mode until the first insert supplies the new row's ID.
        /// </summary>
        Decimal gdecSubtractionID = 0;
       
        /// <summary>
        /// "Add" or "Edit"; it becomes "Edit" after the first successful insert.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// The reference table read during the last save, used to look up the code by its
        /// description.
        /// </summary>
        DataTable dtOtherSubCode;
        Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;

        /// <summary>
        /// Stays "" when or_40 returns no row, and then the non-joint limits apply.
        /// </summary>
        string strORFilingStatus = "";

        #region "Form Controls"
        System.Windows.Forms.Label lblOtherSubtractionsSD;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherSubtractionsList;
        System.Windows.Forms.Label lblOtherSubtractionsAmount;
        System.Windows.Forms.Label lblOtherSubtractionsList;
        System.Windows.Forms.Label lblOtherSubtractions;
        System.Windows.Forms.Label lblHR7;
        /// <summary>
        /// Shows each validation message next to its control; a message of "" clears it.
        /// </summary>
        System.Windows.Forms.ErrorProvider ErrOtherSubtractions;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components;
        #endregion
        #region "Variables"
        /// <summary>
        /// Reset for each reference row while the combo is filled; 0 means the code is added to the
        /// list.
        /// </summary>
        int intInd = 0;
        /// <summary>
        /// Code shown for the loaded entry in Edit mode, with 3090 shown as 309.
        /// </summary>
        string strSubCodeval = "";
        string strOtherSubCode = "";
        /// <summary>
        /// Code shown for each listed item, with 3090 shown as 309.
        /// </summary>
        string strOtherSubCodeval = "";
        /// <summary>
        /// strorhelp is the help file name chosen from the filing indicator in the constructor.
        /// </summary>
        string strorhelp ="",stroritemizeind="";

        /// <summary>
        /// 1 shows the federal amount box and applies the indicator-1 code list and limits; any
        /// other value hides the box.
        /// </summary>
        double dblstatefilingind = 0;
        double dblorfedtaxliability= 0;
        

#endregion
#endregion
#region "Vars"
        System.Windows.Forms.Label lblOtherfedSD;
        System.Windows.Forms.Label lblOtherSubtractionsfedAmount;
        /// <summary>
        /// Federal amount; it is read and written through JALVOTIXText as a string and is validated
        /// only while visible.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtOrOtherSubtractionsElrevanFed;
        /// <summary>
        /// State amount; it must be non-empty and not "0", and it is capped for codes 308, 324, 360
        /// and 363.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubtractionsAmount;
#endregion
#region "Component Designer generated code"
/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblOtherSubtractionsSD = new System.Windows.Forms.Label();
            this.cboOtherSubtractionsList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherSubtractionsAmount = new System.Windows.Forms.Label();
            this.lblOtherSubtractionsList = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherSubtractions = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherfedSD = new System.Windows.Forms.Label();
            this.lblOtherSubtractionsfedAmount = new System.Windows.Forms.Label();
            this.txtOrOtherSubtractionsElrevanFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrOtherSubtractions = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOtherSubtractionsAmount = new JALVOTIXTextControl.JALVOTIXTxtBox(); 
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherSubtractionsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherSubtractions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherSubtractionsSD
            // 
            this.lblOtherSubtractionsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherSubtractionsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsSD.Location = new System.Drawing.Point(266, 85);
            this.lblOtherSubtractionsSD.Name = "lblOtherSubtractionsSD";
            this.lblOtherSubtractionsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherSubtractionsSD.TabIndex = 6;
            this.lblOtherSubtractionsSD.Text = "$";
            this.lblOtherSubtractionsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherSubtractionsList
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherSubtractionsList.Appearance = appearance1;
            this.cboOtherSubtractionsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboOtherSubtractionsList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOtherSubtractionsList.Location = new System.Drawing.Point(269, 34);
            this.cboOtherSubtractionsList.Name = "cboOtherSubtractionsList";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherSubtractionsList.NullTextAppearance = appearance2;
            this.cboOtherSubtractionsList.Size = new System.Drawing.Size(309, 19);
            this.cboOtherSubtractionsList.TabIndex = 0;
            this.cboOtherSubtractionsList.Tag = "FAQORSCHASCSEC2";
            this.cboOtherSubtractionsList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherSubtractionsAmount
            // 
            this.lblOtherSubtractionsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsAmount.Location = new System.Drawing.Point(12, 86);
            this.lblOtherSubtractionsAmount.Name = "lblOtherSubtractionsAmount";
            this.lblOtherSubtractionsAmount.Size = new System.Drawing.Size(246, 15);
            this.lblOtherSubtractionsAmount.TabIndex = 5;
            this.lblOtherSubtractionsAmount.Text = "Enter Oregon Subtractions Amount ";
            this.lblOtherSubtractionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubtractionsList
            // 
            this.lblOtherSubtractionsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsList.Location = new System.Drawing.Point(12, 34);
            this.lblOtherSubtractionsList.Name = "lblOtherSubtractionsList";
            this.lblOtherSubtractionsList.Size = new System.Drawing.Size(246, 15);
            this.lblOtherSubtractionsList.TabIndex = 3;
            this.lblOtherSubtractionsList.Text = "Select Oregon State Subtractions";
            this.lblOtherSubtractionsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 3;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherSubtractions
            // 
            this.lblOtherSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherSubtractions.Location = new System.Drawing.Point(5, 5);
            this.lblOtherSubtractions.Name = "lblOtherSubtractions";
            this.lblOtherSubtractions.Size = new System.Drawing.Size(154, 14);
            this.lblOtherSubtractions.TabIndex = 1;
            this.lblOtherSubtractions.Text = "Subtractions";
            this.lblOtherSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherfedSD
            // 
            this.lblOtherfedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherfedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherfedSD.Location = new System.Drawing.Point(266, 60);
            this.lblOtherfedSD.Name = "lblOtherfedSD";
            this.lblOtherfedSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherfedSD.TabIndex = 495;
            this.lblOtherfedSD.Text = "$";
            this.lblOtherfedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubtractionsfedAmount
            // 
            this.lblOtherSubtractionsfedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionsfedAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsfedAmount.Location = new System.Drawing.Point(12, 61);
            this.lblOtherSubtractionsfedAmount.Name = "lblOtherSubtractionsfedAmount";
            this.lblOtherSubtractionsfedAmount.Size = new System.Drawing.Size(246, 15);
            this.lblOtherSubtractionsfedAmount.TabIndex = 494;
            this.lblOtherSubtractionsfedAmount.Text = "Enter Federal Subtraction Amount ";
            this.lblOtherSubtractionsfedAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrOtherSubtractionsElrevanFed
            // 
            this.txtOrOtherSubtractionsElrevanFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrOtherSubtractionsElrevanFed.Location = new System.Drawing.Point(281, 59);
            this.txtOrOtherSubtractionsElrevanFed.Name = "txtOrOtherSubtractionsElrevanFed";
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXErrorFlag = 0;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXMaxlength = 11;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXReadOnly = false;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXShowAsLabel = false;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXText = "0";
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrOtherSubtractionsElrevanFed.JALVOTIXUpperCase = true;
            this.txtOrOtherSubtractionsElrevanFed.Size = new System.Drawing.Size(117, 19);
            this.txtOrOtherSubtractionsElrevanFed.TabIndex = 1;
            this.txtOrOtherSubtractionsElrevanFed.Tag = "FAQORSCHASCSEC2";

            // 
            // ErrOtherSubtractions
            // 
            this.ErrOtherSubtractions.BlinkRate = 1;
            this.ErrOtherSubtractions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherSubtractions.ContainerControl = this;
            // 
            // txtOtherSubtractionsAmount
            // 
            this.txtOtherSubtractionsAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubtractionsAmount.Location = new System.Drawing.Point(281, 86);
            this.txtOtherSubtractionsAmount.Name = "txtOtherSubtractionsAmount";
            this.txtOtherSubtractionsAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubtractionsAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherSubtractionsAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherSubtractionsAmount.JALVOTIXMaxlength = 11;
            this.txtOtherSubtractionsAmount.JALVOTIXReadOnly = false;
            this.txtOtherSubtractionsAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherSubtractionsAmount.JALVOTIXText = "0";
            this.txtOtherSubtractionsAmount.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtOtherSubtractionsAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherSubtractionsAmount.JALVOTIXUpperCase = true;
            this.txtOtherSubtractionsAmount.Size = new System.Drawing.Size(117, 19);
            this.txtOtherSubtractionsAmount.TabIndex = 496;
            this.txtOtherSubtractionsAmount.Tag = "FAQORSCHASCSEC2";
            // 
            // OLTSTOROtherSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOtherSubtractionsAmount);
            this.Controls.Add(this.lblOtherfedSD);
            this.Controls.Add(this.lblOtherSubtractionsfedAmount);
            this.Controls.Add(this.txtOrOtherSubtractionsElrevanFed);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherSubtractionsSD);
            this.Controls.Add(this.cboOtherSubtractionsList);
            this.Controls.Add(this.lblOtherSubtractionsAmount);
            this.Controls.Add(this.lblOtherSubtractionsList);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblOtherSubtractions);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTOROtherSubtractions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherSubtractionsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherSubtractions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
