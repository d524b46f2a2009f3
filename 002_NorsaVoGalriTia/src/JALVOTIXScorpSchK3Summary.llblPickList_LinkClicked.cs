using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// JALVOTIX Page Functions for - Schedule K-3 Tax (Form 1120-S)
    /// </summary>
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {   // class Begins  JALVOTIXScorpSchK3Summary

        #region Event Handlers from Designer

        #region Multicode Pick Event Handlers

        /// <summary>
        /// Event definition for multicode pick list load, which will be shared by other interested objects.
        /// This is decared as EventHandler and hence it will receive three important info whenever it is fired
        /// Sender,  The one who fires this event, contains the reference of object that triggers the event.
        /// Event    agrument, always contains data that will generated at the time of firing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblPickList_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {   // llblPickList_LinkClicked
            // Launch the multicode pick list.
            jalriFenCorpMultiCodePick frm;

            frm = new jalriFenCorpMultiCodePick("FORM1120SSK3", "", "0");
            frm.ShowDialog();

            // An empty selection means the pick list was closed without choosing a record, so the
            // fields are left as they were.
            if (frm.SelectedFormID.ToString() != "")
            {
                // Stored before the query because the query's WHERE clause uses this ID.
                mintSelectedFormID = BraneNo.FormatInt(frm.SelectedFormID);

                // A valid pick clears any error that validation placed on the pick link.
                errproForm1120SSchK3.SetError(llblPickList, "");

                // Query for field population
                DataTable dtbl;
                dtbl = XMLFormConnect.XMLQuery("select f1120_ssn_ein_ind,f1120_share_name,f1120_share_in,f1120_share_frgn_add1_ind,f1120_share_suiteno,f1120_share_add1,f1120_share_add2,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_frgn_add1,f1120_share_frgn_add2,f1120_share_frgn_city,f1120_share_frgn_state,f1120_share_frgn_country,f1120_share_frgn_zip from k1_form_1120s where k1_form_1120sID='" + mintSelectedFormID + "'");

                // When no row matches the ID, every field keeps its previous value.
                if (dtbl.Rows.Count > 0)
                {
                    // Identification field is of type radio button with value 1 = Social  and value 2 = Empolyer
                    if (dtbl.Rows[0]["f1120_ssn_ein_ind"].ToString() == "1")
                    {
                        // A value of 1 maps to the first radio option and 2 to the second. Any
                        // other value leaves the current choice unchanged.
                        rdoSchk3CorpSsnEinInd.CheckedIndex = 0;                       
                    }
                    else if (dtbl.Rows[0]["f1120_ssn_ein_ind"].ToString() == "2")
                    {
                        rdoSchk3CorpSsnEinInd.CheckedIndex = 1;                        
                    }
                    txtSchk3CorpName.Text            = dtbl.Rows[0]["f1120_share_name"].ToString();
                    txtSchk3CorpEin.Text             = dtbl.Rows[0]["f1120_share_in"].ToString();
                    // Only "1" checks the box; an empty or any other value clears it.
                    chkSchk3CorpFrgnInd.Checked      = dtbl.Rows[0]["f1120_share_frgn_add1_ind"].ToString() == "1" ? true : false;
                    txtSchk3CorpSuiteno.Text         = dtbl.Rows[0]["f1120_share_suiteno"].ToString();
                    txtSchk3CorpStaddr.Text          = dtbl.Rows[0]["f1120_share_add1"].ToString();
                    txtSchk3CorpStaddr1.Text         = dtbl.Rows[0]["f1120_share_add2"].ToString();
                    txtSchk3CorpCity.Text            = dtbl.Rows[0]["f1120_share_city"].ToString();
                    // A stored "." is shown as "-" in the state combo. Any other value is passed
                    // through unchanged.
                    if (dtbl.Rows[0]["f1120_share_state"].ToString().Trim() == ".")
                    {
                        cboSchk3CorpState.Value      = "-";
                    }
                    else
                    {
                        cboSchk3CorpState.Value      = dtbl.Rows[0]["f1120_share_state"].ToString();
                    }
                    txtSchk3CorpZip.Text             = dtbl.Rows[0]["f1120_share_zip"].ToString();
                    txtSchk3CorpFrgnAddr.Text        = dtbl.Rows[0]["f1120_share_frgn_add1"].ToString();
                    txtSchk3CorpFrgnCity.Text        = dtbl.Rows[0]["f1120_share_frgn_city"].ToString();
                    txtSchk3CorpFrgnState.Text       = dtbl.Rows[0]["f1120_share_frgn_state"].ToString();
                    cboSchk3CorpFrgnCntry.Value      = dtbl.Rows[0]["f1120_share_frgn_country"].ToString();
                    txtSchk3CorpFrgnZip.Text         = dtbl.Rows[0]["f1120_share_frgn_zip"].ToString();
                }
            }
        } // end of llblPickList_LinkClicked()
        #endregion Multicode Pick Event Handlers

        #region Scratchpad Event Handlers

        /// <summary>
        /// Invokes scratch pad form on clicking the button on textbox control   
        /// It form a tag which constains the information about where to CalculateRefundMeter
        /// the calculation through out hard-coded tables
        /// the tag will have details like SummaryCalcs or K1AForm and so on or in the table the corresponding column information
        /// TagInformation has a '#' seperator.  The above strings only be far example, please refer the variable in 
        /// scratchpad form to exact match on Tag's first value
        /// Second part is FormID
        /// Third part is currentform
        /// Fourth,  FormNumber
        /// Fifth   need to call Calculation engine after coming from upper form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Only masked edits with exactly one right button keyed "SCRATCH" open a scratch pad.
            // The check uses ActiveControl rather than sender because the context-menu path
            // reaches this method too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTe = (UltraMaskedEdit)this.ActiveControl;
                if (uTe.ButtonsRight.Count == 1 && uTe.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page before the scratch pad opens, so the scratch pad works
                    // against a stored record. If validation sets mblnErrFlag, the scratch pad is
                    // not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) // mblnErrFlag -> false, no er.
                    {
                        string[] arrTag;
                        string strViewType, strFormID, strCurrentForm, strFormNumber;
                        string strNeedToCallCalculation;
                        // The button tag must hold at least five '#'-separated parts (view type,
                        // form ID, current form, form number, calculation flag), for example
                        // "SummaryCalcs#12#K3#1120S#1". With fewer parts, the indexing below
                        // throws IndexOutOfRangeException.
                        arrTag                  = uTe.ButtonsRight[0].Tag.ToString().Split('#');
                        strViewType             = arrTag[0];
                        strFormID               = arrTag[1];
                        strCurrentForm          = arrTag[2];
                        strFormNumber           = arrTag[3];
                        strNeedToCallCalculation= arrTag[4];
                        jalriFenScratchPad frm;
                        frm = new jalriFenScratchPad(strViewType,strFormID,strCurrentForm,strFormNumber,strNeedToCallCalculation);
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation)
                        {
                            // Order matters: recalculate first, then reload, so the page shows
                            // values produced by the calculation rather than the ones stored
                            // before the dialog closed.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        } // end of fnScratchPadValue

        /// <summary>
        /// Triggers the its parent- SCRATCH button event on right button/context menu (right mouse click) on object 
        /// Updates calls calculation engine
        /// this.ActiveControl returns the control in use, Does validations before leaving, needs to override Base function
        /// to get a call 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Right-click reuses the button path, so the same save, validation and tag rules
            // apply.
            fnScratchPadValue(sender, e); // calls fnScratchPadValue
        }

        #endregion Scratchpad Event Handlers

        #region Auto Populate City and State Provided ZipCode

        /// <summary>
        /// AutoPullStateAndCiry for State And City while moving out of ZipCode, if zipCode is available
        /// then call AutoPupulateByZipCode Function to fill the State and City with zipCode
        /// on leaving the control
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Runs only for a 5-digit ZIP; ZIP+4 or partial entries skip the lookup. Each block
            // acts only when the control being left is its own ZIP box, so leaving one ZIP never
            // overwrites the other address.
            if (txtF1120CorpZip.Text.Trim() != "" && txtF1120CorpZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtF1120CorpZip")
                {
                    DataTable dtblAutoCity;
                    dtblAutoCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF1120CorpZip.Text.Trim().Trim());
                    if (dtblAutoCity.Rows.Count > 0)
                    {
                        // More than one city for the ZIP lets the user choose. If the chooser
                        // returns empty, the typed city is kept.
                        if (dtblAutoCity.Rows.Count > 1)
                        {
                            //Load the elraLin Form
                            elraLin frmZip = new elraLin(dtblAutoCity, txtF1120CorpZip.Text.ToString(), txtF1120CorpCity.Text.Trim());
                            frmZip.ShowDialog();
                            if (frmZip.ZipValue != "")
                            {
                                txtF1120CorpCity.Text = frmZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtF1120CorpCity.Text = dtblAutoCity.Rows[0]["city"].ToString();
                        }
                        // Resets the look and error marker that validation may have set on the
                        // city and state, since they now hold looked-up values.
                        txtF1120CorpCity.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(txtF1120CorpCity, "");
                        // The state is taken from the first row even when several cities matched,
                        // which relies on every row for one ZIP sharing a state.
                        cboF1120CorpState.Value = dtblAutoCity.Rows[0]["state"].ToString();
                        cboF1120CorpState.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(cboF1120CorpState, "");
                    }
                }
            }

            // Same lookup for the Schedule K-3 address, gated on its own ZIP box.
            if (txtSchk3CorpZip.Text.Trim() != "" && txtSchk3CorpZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtSchk3CorpZip")
                {
                    DataTable dtblAutoCity;
                    dtblAutoCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtSchk3CorpZip.Text.Trim());
                    if (dtblAutoCity.Rows.Count > 0)
                    {
                        // Several matching cities open the chooser; an empty choice keeps the
                        // current city.
                        if (dtblAutoCity.Rows.Count > 1)
                        {
                            //Load the elraLin Form
                            elraLin frmZip = new elraLin(dtblAutoCity, txtSchk3CorpZip.Text.ToString(), txtSchk3CorpCity.Text.Trim());
                            frmZip.ShowDialog();
                            if (frmZip.ZipValue != "")
                            {
                                txtSchk3CorpCity.Text = frmZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtSchk3CorpCity.Text = dtblAutoCity.Rows[0]["city"].ToString();
                        }
                        txtSchk3CorpCity.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(txtSchk3CorpCity, "");
                        // The state comes from the first row, as in the block above.
                        cboSchk3CorpState.Value = dtblAutoCity.Rows[0]["state"].ToString();
                        cboSchk3CorpState.Appearance.BackColor = Color.White;
                        errproForm1120SSchK3.SetError(cboSchk3CorpState, "");
                    }
                }
            }
        } // end of AutoPullStateAndCity

        /// <summary>
        /// Over-ride the Base controle AfterInfraTextBoxLeaveEXt which takes the Control name whick leaves the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void AfterInfraTextBoxLeaveExt(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt;
            // The cast assumes the base class raises this event only for UltraTextEditor controls;
            // any other sender would throw InvalidCastException.
            txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            switch (txt.Name)
            {
                // Only the two ZIP boxes trigger a lookup; leaving any other editor does nothing.
                case "txtF1120CorpZip":
                case "txtSchk3CorpZip":
                    // calls AutoPullStateAndCity; Pass the Verifzipcode/Zip Control name as string, if leaving the zip control
                    AutoPullStateAndCity(txt.Name);
                    break;
                default:
                    break;
            }
        } // end of AfterInfraTextBoxLeaveExt()
        #endregion Auto Populate City and State Provided ZipCode

        #region FAQ and Pdf and Navigation Key Help Event handlers

        /// <summary>
        /// Populates the FileName column with all available FAQ Doc file names FAQ not available, Dont leave blank
        /// in FileName column, BLANK will launch the product Help (.chm) file.
        /// FAQ files will be lauched by the files name listed FAQ files will be formatted as "Xxxxyyyyzz" in PDF or "xxxyyzz.pdf" 
        /// where xxx = primary Document identification # for example '990' for 990 Form, '990EEZ' for IRS990, '990n' for GR990
        /// yyyy = Year in 4 digit for subject document (yyyy+1 = tax year)
        /// zz = 2 digit to indicate which part of part of the document subject refers to
        /// Value is preceded with ~ to indicate full path in the executable dircotry.
        /// Do not include '.pdf' as part of the name listed on the FAQ column, program will eliminate the extension if exists any.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();

            dtblFAQInfo.Columns.Add("FileName");

            // The name is given without ".pdf" because the extension is removed by the launcher. A
            // blank name would open the product help file instead.
            dtblFAQInfo.Rows.Add(new object[] { "i1120s23" });
            return dtblFAQInfo;
        } // end of getAllFAQInfo()


        private void fnSetFAQTag()
        {
        }

        /// <summary>
        /// Populates the PdfKey column with all available IRS PDF file names  
        /// AVailable Keys for this program, Any thing other these keys will be allowed but will launch the user manaul (YouTube video or 
        /// Online help). K1 = 'K1 pdf'  available on this program installed directory.
        /// Note: Value is lookedup case-sensitive, must match exact case.
        /// Do not include '.pdf' as part of the name listed on the PdfKey column, program will eliminate the extension if exists any.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDFInfo = new DataTable();

            dtblPDFInfo.Columns.Add("DisplayText");       // Show this TEXT in the left navigaton view
            dtblPDFInfo.Columns.Add("PdfKey");            // Pdf Key - program understand this  Uniquez key for savedetach/attachment
                                                          //            if not pdf key then launch youtube video or instructions website.
            dtblPDFInfo.Columns.Add("TargetLink");        // Take it to this page: Value = pdf_<documentname>
            // "0" marks a form file and "1" marks a publication or instruction.
            dtblPDFInfo.Columns.Add("PubInsInd");         // Pub/Instruction indicator, 0 for pdf or IRS File and 1 for Publication or Instruction

            // PdfKey values are matched case-sensitively and must stay unique within this table.
            dtblPDFInfo.Rows.Add(new object[] { "1120S Schedule K-3", "K3", "f1120sk3.pdf", "0" } );
            dtblPDFInfo.Rows.Add(new object[] { "1120S Form", "F1120S", "f1120s.pdf", "0" });
            dtblPDFInfo.Rows.Add(new object[] { "1120S Schedule K-2 Instruction", "I1120SK3", "i1120s23.pdf", "1" });
            dtblPDFInfo.Rows.Add(new object[] { "1120S Schedule K-3 Instruction", "I1120SK31", "i1120sk3.pdf", "1" });


            return dtblPDFInfo;
        }

        #endregion FAQ and Pdf Event handlers

        #region "TAX+ 4.0 TAB NAVIGATION KEYS"

        /// <summary>
        /// Moves nav thru the tax+ key to the respective text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPageFocus(Object sender, EventArgs e)
        {
            // Tab-key navigation lands on the page header label.
            lblSchM3Head.Focus();
        }

        #endregion "TAX+ 4.0 TAB NAVIGATION KEYS"

        /// <summary>
        /// Parent.Parent.Parent.Parent.Parent.Parent.Parent gives a jalriFenCorp
        /// jalriFenCorp.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        /// jalriFenCorp has a event called lblRefundMeterEvent, this event has a code to go ahead and do the calculation
        /// note: begins running with X and Y co-ordinats set to 0 and 0 super imposed on other controls, so set the X value
        /// Located at the top-left - screenwise . Set other neccesary attributes so that control can be handled easily
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter is recalculated by moving a label on the main form seven parents
            // up; that form reacts to the label's location change and runs the calculation. A
            // plain property change on that control is the signal, so the parent depth and the
            // control name must match the form layout, or an exception is thrown here.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Multicode Pic Control Dynamic events
        /// <summary>
        ///  Common event handler for ALL LinkLabels on this page
        ///    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblSchk3MulityInp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves and validates first so mintRecordID refers to a stored record before the child
            // form uses it as the parent ID. On error, nothing else runs.
            VerifyAndSaveCustomerInfo();
            // Retrieve the tag to check for the link label opened
            if (!mblnErrFlag)
            {
                string strComponentName = ((LinkLabel)sender).Tag.ToString();

                jalriFenCorpSchKGrossIncomeSummary frm;
                frm = new jalriFenCorpSchKGrossIncomeSummary(strComponentName, mintRecordID.ToString());
                frm.ShowDialog();
                if (frm.gblnNeedToCallCalculation)
                {
                    // Same order as the scratch pad: recalculate first, then reload the stored
                    // values so the page reflects what the multi-entry form changed.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Query and populate for summary fields
                double elrevan = 0;
                // Sums every matching child row for this line, record and product form type, so
                // several entries on the multi-entry form add up to one page total. When no rows
                // match, elrevan stays 0 and the field is set to a formatted zero, for example after
                // all entries are deleted.
                DataTable dtbl = XMLFormConnect.XMLQuery("select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_line_info='" + strComponentName.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + mintRecordID + "'");
                if (dtbl.Rows.Count > 0)
                {
                    for (int intCount = 0; intCount < dtbl.Rows.Count; intCount++)
                    {
                        elrevan += BraneNo.FormatAmount(dtbl.Rows[intCount]["schK2_p2_total_elrevan"].ToString());
                    }
                }
                // The tag of each link label picks the target text box. A tag that matches none of
                // these names still runs the dialog and the query, but no field on the page is
                // updated.
                if (strComponentName.Trim() == "SALESSK3")
                {
                    txtSchK2P2S1L1Sales.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "GROSSINCSK3")
                {
                    txtSchK2P2S1L2GrossInc.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "GROSSRENTSK3")
                {
                    txtSchK2P2S1L3GrossRent.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "OTHGROSSSK3")
                {
                    txtSchK2P2S1L4OthGross.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "INTERINCOMESK3")
                {
                    txtSchK2P2S1L6InterInc.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "ORDINYDIVDSK3")
                {
                    txtSchK2P2S1L7OrdinyDivd.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "QUALDIVDSK3")
                {
                    txtSchK2P2S1L8QualDivd.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "ROYALLICENSK3")
                {
                    txtSchK2P2S1L10RoyalLic.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "NETSHORTSK3")
                {
                    txtSchK2P2S1L11NetShort.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "NETLONGSK3")
                {
                    txtSchK2P2S1L12NetLong.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "COLL28GAINSK3")
                {
                    txtSchK2P2S1L13Coll28Gain.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "UNRES1250GAINSK3")
                {
                    txtSchK2P2S1L14Unres1250Gain.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "NETS1231GAINSK3")
                {
                    txtSchK2P2S1L15Net1231Gain.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "SEC951AINCLUSK3")
                {
                    txtSchK2P2S1L19S951aInc.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "OTHERINCSK3")
                {
                    txtSchK2P2S1L20OthInc.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
                else if (strComponentName.Trim() == "SEC951AAINCLUSK3")
                {
                    txtSchK2P2S1L19S951AaInc.Text = BraneNo.InputFieldFmtAmount(elrevan.ToString());
                }
            }
        } // end of llblSchk3MulityInp_LinkClicked
        #endregion Multicode Pic Control Dynamic Code events
    } // end of JALVOTIXScorpSchK3Summary
    #endregion Event Handlers from Designer
} // end of namespace
