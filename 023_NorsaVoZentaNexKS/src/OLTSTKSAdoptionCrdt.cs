/*
 * Provides a user control for entering one adoption credit record. In Edit mode the constructor
 * reads one ks_k47 row through XMLConnect.XMLQuery into the text boxes, option sets and year
 * combo. Save & Continue validates the fields, inserts a new row first when the action is Add,
 * writes every field with one update keyed by the row ID, and then replaces itself with the
 * adoption credit summary control. ValidateInputs is the shared gate: it sets blnErrFlag, marks
 * failing fields through the ErrorProvider, and computes the rounded carry-forward amount that the
 * update writes, so it must run before the update string is built. The Dispose override also saves
 * when the navigation-link or return-closing flags are set, may show a warning, and frees the
 * control only when blnErrFlag ends false. Back, save and help are reachable both from buttons and
 * from a context menu.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using InfragisticsWinControl = Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Each instance edits the one record chosen by the constructor's action and ID; it is placed
    /// into a parent and later removes itself by disposing through the parent's Controls
    /// collection.
    /// </summary>
    public class OLTSTKSAdoptionCrdt : System.Windows.Forms.UserControl
    {
        //DEFINE ORIGINAL FIELD VALUES                     
        private bool blnErrFlag;
        /// <summary>
        /// Compared against "Add" and "Edit": Add makes VerifyAndSaveCustomerInfo insert a row
        /// before updating, and Edit loads the row in the constructor.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the ks_k47 row used in the select and the update; on Add it is replaced by the
        /// ks_k47ID returned from the insert.
        /// </summary>
        private decimal gdecAdoptionCrdtID;
        
        /// <summary>
        /// Carry-forward amount as parsed and rounded by ValidateInputs; the update writes this
        /// field rather than the text box, so it is only current after a validation pass.
        /// </summary>
        private double ks_k47_C_cry_fwd_pyr;
       
        

        #region "Designer Defined Controls"
        /// <summary>
        /// Designer container that owns the ErrorProvider; Dispose frees it only when no error
        /// blocks disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private JALVOTIXTxtBox txtKsk47CcryFwdPyr;
        private Label lblKsk47CcryFwdPyr;
        private Label lblUseTaxInfoHR;
        private Label lblUseTaxInfoHead;
        /// <summary>
        /// Created here rather than in InitializeComponent, so the constructor sets its look and
        /// position and adds it to Controls itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDol1;
        private JALVOTIXTxtBox txtKsK47ChildSsn;
        private JALVOTIXTxtBox txtKsK47ChildName;
        private Label lblKsK47ChildSsn;
        private Label lblKsK47ChildName;
        private Label lblKsk47CrdtPerInd;
         
        private UltraOptionSet rdoKsk47CrdtPerInd;
        private UltraOptionSet rdoKsk47FirstInd;
        private JALVOTIXTxtBox txtKsk47BSrsNum;
        private Label lblKsk47BSrsNum;
        private Label lblKsk47FirstInd;
        /// <summary>
        /// Shows the per-field error icons; ValidateInputs and ClearAllErrorFlags set and clear its
        /// messages.
        /// </summary>
        private ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblNote;
       
        private Label lblKsCol2BaseYYYY;
        private UltraComboEditor cboKSK47ChildFinalYr;
        private UltraOptionSet rdoKSK47ChildFinalInd;
        private Label label1;
        private UltraOptionSet rdoKSK47ChildSplneedInd;
        private Label label2;

        #endregion
        //Designer Defined Controls

        public OLTSTKSAdoptionCrdt(string Action, decimal AdoptionCrdtID)
        {
            //Required Designer variable.
            InitializeComponent();
            // Runs after InitializeComponent because it writes to controls created there.
            ApplyTheme();
            
            //Help Button
            
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            Infragistics.Win.Appearance HelpAppearance = new Infragistics.Win.Appearance();
            HelpAppearance.BackColor = System.Drawing.Color.White;
            HelpAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = HelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The menu comes from JALVOTIXFedContextMenu and its items are looked up by name, so
            // those item names must exist in the generated menu; delete is disabled and gets no
            // handler here.
            ContextMenuStrip contextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
            
            gstrAction = Action;
            gdecAdoptionCrdtID = AdoptionCrdtID;

            // The blank first entry at index 0 stands for no year; the loop then adds
            // BraneNo.TaxYear down to TaxYear - 30, so the list holds 32 entries with the newest
            // year at index 1.
            cboKSK47ChildFinalYr.Items.Add("");
            for (int intRow = BraneNo.TaxYear; intRow >= BraneNo.TaxYear -30; intRow--)
            {
                cboKSK47ChildFinalYr.Items.Add(intRow);
            }
            
            // The edit load runs before the ValueChanged handler is attached at the end of the
            // constructor, so setting the finalized option here does not trigger it; the year
            // combo's enabled state is set by hand instead.
            if (gstrAction == "Edit")
            {
                // The region name tags any exception stored by JALVOTIXStoreException below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    
                    // Selects the nine columns of the row whose ks_k47ID matches; with no match,
                    // every control keeps its designer default.
                    DataTable udtOLTDS = XMLConnect.XMLQuery("select " +
                        "ks_k47_child_name,ks_k47_child_ssn,ks_k47_finalize_yr_ind,ks_k47_splneeds_ind,ks_k47_child_final_yr,ks_k47_first_ind, ks_k47_crdt_per_ind, ks_k47_B_srs_num, ks_k47_C_cry_fwd_pyr" +
                        " from ks_k47 where ks_k47ID='" + gdecAdoptionCrdtID.ToString() + "'");
                    
                    if (udtOLTDS.Rows.Count > 0)
                    {
                        txtKsK47ChildName.JALVOTIXText =  udtOLTDS.Rows[0]["ks_k47_child_name"].ToString();
                        txtKsK47ChildSsn.JALVOTIXText = udtOLTDS.Rows[0]["ks_k47_child_ssn"].ToString();
                        // An empty indicator column is skipped so the option set keeps its
                        // designer default; for the finalized option that default is index 1, the
                        // No item with DataValue 0.
                        if (udtOLTDS.Rows[0]["ks_k47_finalize_yr_ind"].ToString() != "")
                        {
                            rdoKSK47ChildFinalInd.Value = udtOLTDS.Rows[0]["ks_k47_finalize_yr_ind"].ToString();
                        }
                        // Value "0" is the No answer, which asks for the finalize year; with the
                        // default No and an empty column, the combo is enabled as well.
                        if (rdoKSK47ChildFinalInd.Value.ToString() == "0")
                        {
                            cboKSK47ChildFinalYr.Enabled = true;
                            cboKSK47ChildFinalYr.Value = udtOLTDS.Rows[0]["ks_k47_child_final_yr"].ToString();
                        }
                        else
                        {
                            cboKSK47ChildFinalYr.Enabled = false;
                        }
                        if (udtOLTDS.Rows[0]["ks_k47_splneeds_ind"].ToString() != "")
                        {
                            rdoKSK47ChildSplneedInd.Value = udtOLTDS.Rows[0]["ks_k47_splneeds_ind"].ToString();
                        }
                        if (udtOLTDS.Rows[0]["ks_k47_first_ind"].ToString() != "")
                        {
                            rdoKsk47FirstInd.Value = udtOLTDS.Rows[0]["ks_k47_first_ind"].ToString();
                        }
                        // Unlike the other indicators, this one is assigned without an empty
                        // check.
                        rdoKsk47CrdtPerInd.Value = udtOLTDS.Rows[0]["ks_k47_crdt_per_ind"].ToString();
                        txtKsk47BSrsNum.JALVOTIXText = udtOLTDS.Rows[0]["ks_k47_B_srs_num"].ToString();
                        txtKsk47CcryFwdPyr.JALVOTIXText = udtOLTDS.Rows[0]["ks_k47_C_cry_fwd_pyr"].ToString();
                     }

                }
              
                catch (System.Exception excep)
                {
                    // The exception is stored and swallowed, so the control still opens with
                    // whatever fields were filled before the failure.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
                }

            }
            
                    
            // *******************************************************
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            // *******************************************************
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                // Created only when canShowBackButton allows it for KS;
                // JALVOTIXBackButton_ContextMenu later finds it by its Name in Controls.
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position from buildJALVOTIXBackButton but takes the
                // save button's Y so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            
            //Events            
            rdoKSK47ChildFinalInd.ValueChanged += rdoKSK47ChildFinalInd_ValueChanged;
        }
        
        #region Event Handlers
        
        //Event Code for the Back Button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so that Dispose, if reached from the branch below, clears blnErrFlag and
            // lets disposal proceed despite invalid input.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Asks the session history for the earlier page; element 1 of the returned array
                // is the page key passed to getEqualPageObject.
                string[] pageDetail = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

                // When history is found and the state tab did not change, the earlier page is
                // added docked to the top, and this control is neither removed nor disposed here;
                // if history is empty in this mode, nothing is shown and the back flag stays set.
                if (pageDetail.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {

                    UserControl currentForm = (UserControl)OLTSTKSFlowNav.getEqualPageObject(pageDetail[1]);
                    currentForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(currentForm);
                    return;
                }
            }
            else
            {
                // Without session history, the summary control replaces this one at a fixed
                // location.
                NorsaVo.ZentaNex.KS.OLTSTKSAdoptionCrdtSummary  GenFormName = new NorsaVo.ZentaNex.KS.OLTSTKSAdoptionCrdtSummary();
                GenFormName.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(GenFormName);
                // Dispose runs while gblnIsBackClicked is still true, so the error flag is cleared
                // and the control is freed; the flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Method used to create or update then item and then reload the summary controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves; a blnErrFlag set by validation or by a failed query keeps this
            // control on screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.KS.OLTSTKSAdoptionCrdtSummary GenFormName = new NorsaVo.ZentaNex.KS.OLTSTKSAdoptionCrdtSummary();
                GenFormName.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(GenFormName);
                // Found by the Name set in InitializeComponent; because blnErrFlag is false here,
                // the Dispose override frees the control unless its navigation branch finds new
                // errors.
                this.Parent.Controls["OLTSTKSAdoptionCrdt"].Dispose();
            }
        }
        
        //Event handler for the TextBox Leave Event
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
             // Skipped while the return is closing, when Dispose performs its own full validation.
             if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
                {
                    // The sender is the inner TextBox of a JALVOTIXTxtBox, so the parent's name is
                    // the one matched by ValidateInputs.
                    TextBox txtJALVOTIXControl = (TextBox)(sender);
                    ValidateInputs(txtJALVOTIXControl.Parent.Name);
                }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                 // The combo is validated under its own name, which matches the
                 // cboKSK47ChildFinalYr block in ValidateInputs.
                 UltraComboEditor cboJALVOTIXGeneric = (UltraComboEditor)(sender);
                 ValidateInputs(cboJALVOTIXGeneric.Name);
            }

        }
        
        #endregion
        //Event Handlers

        
        #region "JALVOTIX Generated Code"
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation must come first, because it sets blnErrFlag and the carry-forward
            // value written by the update below.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdate;

                    if (gstrAction == "Add")
                    {

                        // The insert is expected to return the new row's ks_k47ID; if it returns
                        // no rows, the ID passed to the constructor is kept and the update targets
                        // that.
                        DataTable udtOLTDS = XMLConnect.XMLQuery("insert into ks_k47");
                        if (udtOLTDS.Rows.Count > 0)
                        {
                            gdecAdoptionCrdtID = Convert.ToDecimal(udtOLTDS.Rows[0]["ks_k47ID"]);
                        }
                    }
                    
                    
                    // One update writes every field for both Add and Edit; text boxes go through
                    // BraneNo.FixText, option and combo values are inserted as they stand, and a
                    // null combo value becomes an empty string in the concatenation.
                    strUpdate = "update ks_k47 set";
                    strUpdate = strUpdate + " ks_k47_child_name='" + BraneNo.FixText(txtKsK47ChildName.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_k47_child_ssn='" + BraneNo.FixText(txtKsK47ChildSsn.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",ks_k47_finalize_yr_ind='" + rdoKSK47ChildFinalInd.Value + "'";
                    strUpdate = strUpdate + ",ks_k47_child_final_yr='" +cboKSK47ChildFinalYr.Value + "'";
                    strUpdate = strUpdate + ",ks_k47_splneeds_ind='" + rdoKSK47ChildSplneedInd.Value + "'";
                    strUpdate = strUpdate + ",ks_k47_first_ind='" + rdoKsk47FirstInd.Value + "'";
                    strUpdate = strUpdate + ",ks_k47_crdt_per_ind='" + rdoKsk47CrdtPerInd.Value + "'";
                    strUpdate = strUpdate + ",ks_k47_B_srs_num='" + BraneNo.FixText(txtKsk47BSrsNum.JALVOTIXText) + "'";

                    // Uses the rounded value from ValidateInputs, which is already forced to 0
                    // when this is the first claim year.
                    strUpdate = strUpdate + ",ks_k47_C_cry_fwd_pyr='" + ks_k47_C_cry_fwd_pyr.ToString() + "'";
                  
                    

                    strUpdate = strUpdate + " where ks_k47ID='" + gdecAdoptionCrdtID.ToString() + "'";

                    XMLConnect.XMLQuery(strUpdate);
                   
                }
                catch (Exception excep)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excep.Message.ToString());
                    // A failed query counts as an error, so Save & Continue and Dispose treat it
                    // like invalid input.
                    blnErrFlag = true;
                }
            }
        }
        
        #region "Field Validation"
        /// <summary>
        /// strCheckName is "ALL" or the Name of one field, and only the matching blocks run; the
        /// error flag is reset and all three markers are cleared first, so a single-field check
        /// also erases markers shown on the other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if ((strCheckName == "ALL") || (strCheckName == "txtKsK47ChildName"))
            {
                txtKsK47ChildName.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK47ChildName, "");
                txtKsK47ChildName.JALVOTIXErrorFlag = 0;

                if (txtKsK47ChildName.JALVOTIXText == "")
                {
                    
                    errCreditSec.SetError(txtKsK47ChildName, "Please enter the adopted child name");
                    txtKsK47ChildName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsK47ChildName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtKsK47ChildSsn"))
            {
                txtKsK47ChildSsn.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK47ChildSsn, "");
                txtKsK47ChildSsn.JALVOTIXErrorFlag = 0;

                // Rejects an empty SSN, the all-zero "000-00-0000", and any entry shorter than 10
                // characters; the message text comes from BraneNo.getErrorMessage("SsnErr").
                if ((txtKsK47ChildSsn.JALVOTIXText == "") || (txtKsK47ChildSsn.JALVOTIXText == "000-00-0000")   || ( txtKsK47ChildSsn.JALVOTIXText.Length < 10))
                {
                    errCreditSec.SetError(txtKsK47ChildSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtKsK47ChildSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK47ChildSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            
             // The year is required only when the finalized option is at index 1, the No answer;
             // with Yes, the combo is disabled and cleared by the ValueChanged handler.
             if ( rdoKSK47ChildFinalInd.CheckedIndex == 1)
             {
                 if ((strCheckName == "ALL") || (strCheckName == "cboKSK47ChildFinalYr"))
                 {
                     cboKSK47ChildFinalYr.Appearance.BackColor = System.Drawing.Color.White ;
                     errCreditSec.SetError(cboKSK47ChildFinalYr, "");
                     // Index -1 means nothing is chosen and index 0 is the blank entry added in
                     // the constructor, so both count as missing.
                     if (cboKSK47ChildFinalYr.SelectedIndex == (-1) || cboKSK47ChildFinalYr.SelectedIndex == 0)
                     {
                         errCreditSec.SetError(cboKSK47ChildFinalYr, "Please Select the Year in which the adoption was finalized");
                         cboKSK47ChildFinalYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                         blnErrFlag = true;
                     }
                 }
            
             }

             // Runs on every call, whichever field was named, so the saved amount reflects the
             // current text; for example "1234.6" becomes 1235.
             ks_k47_C_cry_fwd_pyr = FormatAmount(txtKsk47CcryFwdPyr.JALVOTIXText);

             // Value "1" is the Yes item of the first-year option, so a first-year claim never
             // keeps a prior-year amount and 1235 becomes 0; zero or negative amounts are left
             // alone.
             if (rdoKsk47FirstInd.Value.ToString() == "1" && ks_k47_C_cry_fwd_pyr > 0)
             {
                 ks_k47_C_cry_fwd_pyr = 0;
             }
        }
        /// <summary>
        /// The name, SSN and year combo fields are reset here. The year combo is also reset
        /// inside its own validation block.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            // The text boxes' JALVOTIXErrorFlag values are not reset here; ValidateInputs resets
            // them inside each field's block.
            txtKsK47ChildName.txtData.BackColor =    System.Drawing.Color.White;
            errCreditSec.SetError(txtKsK47ChildName, "");
            
            txtKsK47ChildSsn.txtData.BackColor = System.Drawing.Color.White;
            errCreditSec.SetError(txtKsK47ChildSsn, "");
            
            cboKSK47ChildFinalYr.Appearance.BackColor = System.Drawing.Color.White;
            errCreditSec.SetError(cboKSK47ChildFinalYr, "");
           
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return (dblAmountVal);
          }
        #endregion
        
        //Handles the Ctrl+F1 Event
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Prefers the focused control's own Tag and falls back to its parent's Tag, which
            // covers the inner text box of a composite field.
            string helpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                //Mapping to core faq table
                if (helpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // FAQ mapping with '#'
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        // A Tag holding several help keys separated by '#' becomes one row per
                        // key, so "a#b" yields rows "a" and "b"; frmHelpShow receives them in a
                        // single FileName column.
                        string[] helpFiles = helpFileName.Split('#');
                        for (int i = 0; i < helpFiles.Length; i++)
                        {
                            dt.Rows.Add(helpFiles[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(helpFileName);
                    }
                    TalviRel.frmHelpShow target = new TalviRel.frmHelpShow("KS", dt);
                    target.ShowDialog();
                    target.Dispose();
                }
            }
        }

        // Handles the Save from the Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first raises Leave on the field being edited, so that
            // field finishes its own handling before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Handles the Back Button from the Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same canShowBackButton check that decided whether the button was created guards
            // the lookup by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton btnBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnBackButton.Focus();
                cmdJALVOTIXBack_Click(btnBackButton, e);
            }
        }
        //Code to handle the FAQ from the FAQ button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full FAQ list for the screen, with its first entry also passed as the
            // third argument.
            NorsaVo.TalviRel.frmHelpShow target = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "2001148");
            target.ShowDialog();
            target.Dispose();
        }

        //This method returns the list of all the other help file in the particular screen
        private DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column layout as the table built for context help,
            // with seven rows in fixed order.
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("2001148");
            faqInfo.Rows.Add("2001149");
            faqInfo.Rows.Add("2001150");
            faqInfo.Rows.Add("2001151");
            faqInfo.Rows.Add("2001152");
            faqInfo.Rows.Add("2001153");
            faqInfo.Rows.Add("2001154");
            return faqInfo;
        }

        #endregion

        /// <summary>
        /// Index 1 is the No answer, which needs a year; switching to Yes disables the combo and
        /// blanks it, so the update writes an empty year.
        /// </summary>
        private void rdoKSK47ChildFinalInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoKSK47ChildFinalInd.CheckedIndex == 1)
            {
                cboKSK47ChildFinalYr.Enabled = true;
            }
            else
            {
                cboKSK47ChildFinalYr.Enabled =false;    
                cboKSK47ChildFinalYr.Value = "";
               
            }
        }

        #region "JALVOTIX Support Functions"
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading and the save button's second
            // gradient color from PribeNia.FromArgb_88_18_80; otherwise the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposal doubles as an exit check: it may save, warn, and keep the control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first; the link flag
            // is cleared during the save and set again afterwards, so the check below still sees
            // it.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Reached on return closing, or on a link click that left errors.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ))
            {

                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                // The warning dialog lets the user continue; when gblnCanBypassWarn is set
                // afterwards, the error is dropped and disposal goes ahead.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew GenFormName = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    GenFormName.ShowDialog();
                    GenFormName.Dispose();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for later checks.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
                       
            // Added based on the Back button
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Back navigation always discards errors so the control can be freed.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes the outcome through BraneNo.gblnUserInputErrFlag.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither the components nor the base control are disposed, so
            // this instance stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }           
        #endregion
        
#region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.txtKsk47CcryFwdPyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk47CcryFwdPyr = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtKsK47ChildSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK47ChildName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsK47ChildSsn = new System.Windows.Forms.Label();
            this.lblKsK47ChildName = new System.Windows.Forms.Label();
            this.lblKsk47CrdtPerInd = new System.Windows.Forms.Label();
            this.rdoKsk47CrdtPerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk47FirstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsk47BSrsNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk47BSrsNum = new System.Windows.Forms.Label();
            this.lblKsk47FirstInd = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            this.rdoKSK47ChildFinalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKsCol2BaseYYYY = new System.Windows.Forms.Label();
            this.cboKSK47ChildFinalYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKSK47ChildSplneedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk47CrdtPerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk47FirstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKSK47ChildFinalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKSK47ChildFinalYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKSK47ChildSplneedInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk47CcryFwdPyr
            // 
            this.txtKsk47CcryFwdPyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk47CcryFwdPyr.Location = new System.Drawing.Point(415, 319);
            this.txtKsk47CcryFwdPyr.Name = "txtKsk47CcryFwdPyr";
            this.txtKsk47CcryFwdPyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk47CcryFwdPyr.JALVOTIXErrorFlag = 0;
            this.txtKsk47CcryFwdPyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk47CcryFwdPyr.JALVOTIXMaxlength = 11;
            this.txtKsk47CcryFwdPyr.JALVOTIXReadOnly = false;
            this.txtKsk47CcryFwdPyr.JALVOTIXShowAsLabel = false;
            this.txtKsk47CcryFwdPyr.JALVOTIXText = "0";
            this.txtKsk47CcryFwdPyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk47CcryFwdPyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxRate;
            this.txtKsk47CcryFwdPyr.JALVOTIXUpperCase = true;
            this.txtKsk47CcryFwdPyr.Size = new System.Drawing.Size(150, 19);
            this.txtKsk47CcryFwdPyr.TabIndex = 8;
            // 
            // lblKsk47CcryFwdPyr
            // 
            this.lblKsk47CcryFwdPyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47CcryFwdPyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47CcryFwdPyr.Location = new System.Drawing.Point(15, 319);
            this.lblKsk47CcryFwdPyr.Name = "lblKsk47CcryFwdPyr";
            this.lblKsk47CcryFwdPyr.Size = new System.Drawing.Size(385, 15);
            this.lblKsk47CcryFwdPyr.TabIndex = 6;
            this.lblKsk47CcryFwdPyr.Text = "If No, enter the credit forward from prior year\'s Schedule 47";
            this.lblKsk47CcryFwdPyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Adoption Credit Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(403, 319);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 7;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK47ChildSsn
            // 
            this.txtKsK47ChildSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsK47ChildSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK47ChildSsn.Location = new System.Drawing.Point(358, 59);
            this.txtKsK47ChildSsn.Name = "txtKsK47ChildSsn";
            this.txtKsK47ChildSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK47ChildSsn.JALVOTIXErrorFlag = 0;
            this.txtKsK47ChildSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsK47ChildSsn.JALVOTIXMaxlength = 11;
            this.txtKsK47ChildSsn.JALVOTIXReadOnly = false;
            this.txtKsK47ChildSsn.JALVOTIXShowAsLabel = false;
            this.txtKsK47ChildSsn.JALVOTIXText = "";
            this.txtKsK47ChildSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK47ChildSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNInput;
            this.txtKsK47ChildSsn.JALVOTIXUpperCase = true;
            this.txtKsK47ChildSsn.Size = new System.Drawing.Size(175, 18);
            this.txtKsK47ChildSsn.TabIndex = 5;
            // 
            // txtKsK47ChildName
            // 
            this.txtKsK47ChildName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK47ChildName.Location = new System.Drawing.Point(358, 34);
            this.txtKsK47ChildName.Name = "txtKsK47ChildName";
            this.txtKsK47ChildName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK47ChildName.JALVOTIXErrorFlag = 0;
            this.txtKsK47ChildName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsK47ChildName.JALVOTIXMaxlength = 40;
            this.txtKsK47ChildName.JALVOTIXReadOnly = false;
            this.txtKsK47ChildName.JALVOTIXShowAsLabel = false;
            this.txtKsK47ChildName.JALVOTIXText = "";
            this.txtKsK47ChildName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK47ChildName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsK47ChildName.JALVOTIXUpperCase = true;
            this.txtKsK47ChildName.Size = new System.Drawing.Size(175, 18);
            this.txtKsK47ChildName.TabIndex = 3;
            // 
            // lblKsK47ChildSsn
            // 
            this.lblKsK47ChildSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK47ChildSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK47ChildSsn.Location = new System.Drawing.Point(15, 60);
            this.lblKsK47ChildSsn.Name = "lblKsK47ChildSsn";
            this.lblKsK47ChildSsn.Size = new System.Drawing.Size(325, 15);
            this.lblKsK47ChildSsn.TabIndex = 4;
            this.lblKsK47ChildSsn.Text = "Adopted child\'s SSN";
            this.lblKsK47ChildSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsK47ChildName
            // 
            this.lblKsK47ChildName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK47ChildName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK47ChildName.Location = new System.Drawing.Point(15, 35);
            this.lblKsK47ChildName.Name = "lblKsK47ChildName";
            this.lblKsK47ChildName.Size = new System.Drawing.Size(325, 15);
            this.lblKsK47ChildName.TabIndex = 2;
            this.lblKsK47ChildName.Text = "Adopted child\'s name";
            this.lblKsK47ChildName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk47CrdtPerInd
            // 
            this.lblKsk47CrdtPerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47CrdtPerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47CrdtPerInd.Location = new System.Drawing.Point(15, 159);
            this.lblKsk47CrdtPerInd.Name = "lblKsk47CrdtPerInd";
            this.lblKsk47CrdtPerInd.Size = new System.Drawing.Size(550, 15);
            this.lblKsk47CrdtPerInd.TabIndex = 12;
            this.lblKsk47CrdtPerInd.Text = "Credit Percentage Allowed ";
            this.lblKsk47CrdtPerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk47CrdtPerInd
            // 
            this.rdoKsk47CrdtPerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoKsk47CrdtPerInd.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "25% if the adopted child was NOT a kansas resident prior to adoption ";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "50% if the adopted child was a kansas resident prior to adoption ";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "75% if the adopted child was BOTH a kansas resident prior to adoption AND a chil" +
    "d with special needs";
            this.rdoKsk47CrdtPerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoKsk47CrdtPerInd.ItemSpacingVertical = 5;
            this.rdoKsk47CrdtPerInd.Location = new System.Drawing.Point(25, 184);
            this.rdoKsk47CrdtPerInd.Name = "rdoKsk47CrdtPerInd";
            this.rdoKsk47CrdtPerInd.Size = new System.Drawing.Size(532, 55);
            this.rdoKsk47CrdtPerInd.TabIndex = 13;
            this.rdoKsk47CrdtPerInd.Text = "25% if the adopted child was NOT a kansas resident prior to adoption ";
            this.rdoKsk47CrdtPerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKsk47FirstInd
            // 
            this.rdoKsk47FirstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoKsk47FirstInd.CheckedIndex = 0;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = " No";
            this.rdoKsk47FirstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoKsk47FirstInd.ItemSpacingVertical = 5;
            this.rdoKsk47FirstInd.Location = new System.Drawing.Point(415, 292);
            this.rdoKsk47FirstInd.Name = "rdoKsk47FirstInd";
            this.rdoKsk47FirstInd.Size = new System.Drawing.Size(115, 19);
            this.rdoKsk47FirstInd.TabIndex = 17;
            this.rdoKsk47FirstInd.Text = " Yes";
            this.rdoKsk47FirstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKsk47BSrsNum
            // 
            this.txtKsk47BSrsNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk47BSrsNum.Location = new System.Drawing.Point(415, 247);
            this.txtKsk47BSrsNum.Name = "txtKsk47BSrsNum";
            this.txtKsk47BSrsNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk47BSrsNum.JALVOTIXErrorFlag = 0;
            this.txtKsk47BSrsNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk47BSrsNum.JALVOTIXMaxlength = 11;
            this.txtKsk47BSrsNum.JALVOTIXReadOnly = false;
            this.txtKsk47BSrsNum.JALVOTIXShowAsLabel = false;
            this.txtKsk47BSrsNum.JALVOTIXText = "0";
            this.txtKsk47BSrsNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk47BSrsNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountCents;
            this.txtKsk47BSrsNum.JALVOTIXUpperCase = true;
            this.txtKsk47BSrsNum.Size = new System.Drawing.Size(150, 19);
            this.txtKsk47BSrsNum.TabIndex = 15;
            // 
            // lblKsk47BSrsNum
            // 
            this.lblKsk47BSrsNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47BSrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47BSrsNum.Location = new System.Drawing.Point(15, 249);
            this.lblKsk47BSrsNum.Name = "lblKsk47BSrsNum";
            this.lblKsk47BSrsNum.Size = new System.Drawing.Size(385, 15);
            this.lblKsk47BSrsNum.TabIndex = 14;
            this.lblKsk47BSrsNum.Text = "Number of children in custody DCF adopted this tax year";
            this.lblKsk47BSrsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk47FirstInd
            // 
            this.lblKsk47FirstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47FirstInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47FirstInd.Location = new System.Drawing.Point(15, 294);
            this.lblKsk47FirstInd.Name = "lblKsk47FirstInd";
            this.lblKsk47FirstInd.Size = new System.Drawing.Size(385, 15);
            this.lblKsk47FirstInd.TabIndex = 16;
            this.lblKsk47FirstInd.Text = "Is this your first year to claim the Adoption credit? ";
            this.lblKsk47FirstInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errCreditSec.SetIconAlignment(this.lblNote, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 272);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(385, 15);
            this.lblNote.TabIndex = 43;
            this.lblNote.Text = "Note : This line to be used for new credits only.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKSK47ChildFinalInd
            // 
            this.rdoKSK47ChildFinalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoKSK47ChildFinalInd.CheckedIndex = 1;
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = " No";
            this.rdoKSK47ChildFinalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoKSK47ChildFinalInd.ItemSpacingVertical = 5;
            this.rdoKSK47ChildFinalInd.Location = new System.Drawing.Point(415, 84);
            this.rdoKSK47ChildFinalInd.Name = "rdoKSK47ChildFinalInd";
            this.rdoKSK47ChildFinalInd.Size = new System.Drawing.Size(115, 19);
            this.rdoKSK47ChildFinalInd.TabIndex = 45;
            this.rdoKSK47ChildFinalInd.Text = " No";
            this.rdoKSK47ChildFinalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(385, 15);
            this.label1.TabIndex = 44;
            this.label1.Text = "Was the adoption finalized in this tax year?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsCol2BaseYYYY
            // 
            this.lblKsCol2BaseYYYY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol2BaseYYYY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol2BaseYYYY.Location = new System.Drawing.Point(13, 109);
            this.lblKsCol2BaseYYYY.Name = "lblKsCol2BaseYYYY";
            this.lblKsCol2BaseYYYY.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol2BaseYYYY.TabIndex = 46;
            this.lblKsCol2BaseYYYY.Text = "If no, enter the year in which the adoption was finalized";
            this.lblKsCol2BaseYYYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKSK47ChildFinalYr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKSK47ChildFinalYr.Appearance = appearance3;
            this.cboKSK47ChildFinalYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKSK47ChildFinalYr.ButtonAppearance = appearance4;
            this.cboKSK47ChildFinalYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKSK47ChildFinalYr.Location = new System.Drawing.Point(415, 109);
            this.cboKSK47ChildFinalYr.Name = "cboKSK47ChildFinalYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKSK47ChildFinalYr.NullTextAppearance = appearance5;
            this.cboKSK47ChildFinalYr.Size = new System.Drawing.Size(50, 19);
            this.cboKSK47ChildFinalYr.TabIndex = 47;
            this.cboKSK47ChildFinalYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKSK47ChildSplneedInd
            // 
            this.rdoKSK47ChildSplneedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoKSK47ChildSplneedInd.CheckedIndex = 1;
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = " No";
            this.rdoKSK47ChildSplneedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoKSK47ChildSplneedInd.ItemSpacingVertical = 5;
            this.rdoKSK47ChildSplneedInd.Location = new System.Drawing.Point(415, 134);
            this.rdoKSK47ChildSplneedInd.Name = "rdoKSK47ChildSplneedInd";
            this.rdoKSK47ChildSplneedInd.Size = new System.Drawing.Size(115, 19);
            this.rdoKSK47ChildSplneedInd.TabIndex = 49;
            this.rdoKSK47ChildSplneedInd.Text = " No";
            this.rdoKSK47ChildSplneedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(385, 15);
            this.label2.TabIndex = 48;
            this.label2.Text = "Was the adoption finalized in this tax year?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSAdoptionCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoKSK47ChildSplneedInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblKsCol2BaseYYYY);
            this.Controls.Add(this.cboKSK47ChildFinalYr);
            this.Controls.Add(this.rdoKSK47ChildFinalInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblKsk47CrdtPerInd);
            this.Controls.Add(this.rdoKsk47CrdtPerInd);
            this.Controls.Add(this.rdoKsk47FirstInd);
            this.Controls.Add(this.txtKsk47BSrsNum);
            this.Controls.Add(this.lblKsk47BSrsNum);
            this.Controls.Add(this.lblKsk47FirstInd);
            this.Controls.Add(this.txtKsK47ChildSsn);
            this.Controls.Add(this.txtKsK47ChildName);
            this.Controls.Add(this.lblKsK47ChildSsn);
            this.Controls.Add(this.lblKsK47ChildName);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsk47CcryFwdPyr);
            this.Controls.Add(this.lblKsk47CcryFwdPyr);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAdoptionCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk47CrdtPerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk47FirstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKSK47ChildFinalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKSK47ChildFinalYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKSK47ChildSplneedInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
#endregion
	}
}
