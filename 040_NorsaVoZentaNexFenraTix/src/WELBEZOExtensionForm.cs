/*
 * Hosts the AR state extension screen: a Yes/No choice, an amount-paid box and a reason box, all
 * stored through XMLFormConnect.XMLQuery in the ar_extension and ind_label_state tables. The
 * constructor themes the control and checks the filing deadline. If the deadline has passed, it
 * shows only a warning panel and wires nothing else. Otherwise it adds the context menu and save
 * button, loads stored values and attaches field events. Saving validates first and then writes
 * both tables. The federal ext_ind read from ind_4868 decides whether a reason is enabled and
 * required. Several members signal the host by moving labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// Summary description for WELBEZOExtensionForm.
    /// </summary>
    public class WELBEZOExtensionForm : System.Windows.Forms.UserControl
    {
        #region " Declaring Variables .. "

        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblOptExtnInd;
        /// <summary>
        /// Designer items put "Yes" (DataValue "1") at index 0 and "No" (DataValue "0") at index 1,
        /// with index 1 as the default, so CheckedIndex 0 means an extension is being filed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptExtnInd;
        private System.Windows.Forms.GroupBox gbxAR1055;
        private System.Windows.Forms.Label lblARExtnHead;
        private System.Windows.Forms.Label lblExtnPayElrevan;
        /// <summary>
        /// Masked editor with input mask "{double:11.2}" and NullText "0.00"; the masked-edit
        /// Enter/Leave handlers key off the "double" in that mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArExtnPayElrevan;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblExtnReason;
        /// <summary>
        /// Shows the missing-reason message beside txtExtnReason; it is created with
        /// this.components, so Dispose releases it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        /// <summary>
        /// Set by ValidateInputs when a required field fails; cmdSave_Click reloads stored values
        /// only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by every catch block; once true, cmdSave_Click no longer reloads stored values after
        /// a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs; while true, AfterInfraTextBoxLeaveVerify skips
        /// calling ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The federal ext_ind loaded from ind_4868; a nonzero value disables the reason box and
        /// lifts the requirement to fill it.
        /// </summary>
        private int fed_ext_ind = 0;
        /// <summary>
        /// Accepts upper-case text up to 152 characters; it is required only when Yes is chosen and
        /// fed_ext_ind is 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtnReason;
        /// <summary>
        /// Paper-file warning, visible only while Yes is selected.
        /// </summary>
        private System.Windows.Forms.Label lblpaprWarning;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Outer panel for the normal input screen; SwitchToCorForm hides it once the deadline has
        /// passed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAR1055ext;
        /// <summary>
        /// Deadline-passed panel, hidden in the designer and shown only by SwitchToCorForm.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;

        #endregion

        #region " Constructors and Disposal of the Class Objects .. "

        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme and SwitchToCorForm touch
        /// them. The deadline check must also run before the Visible test below, because that test
        /// decides whether the screen is wired at all.
        /// </summary>
        public WELBEZOExtensionForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ApplyTheme();

            SwitchToCorForm();

            lblWarning.Text = "The deadline to file an Extention is Over for Taxyear " + BraneNo.TaxYear;

            //Calling JALVOTIXContextMenu Class
            JALVOTIXFedContextMenu MenuObj = new JALVOTIXFedContextMenu();

            // The strip comes from JALVOTIXFedContextMenu and is looked up by item key below. Each
            // key must exist in it, because the collection returns null for an unknown key.
            System.Windows.Forms.ContextMenuStrip CMenuStrip = MenuObj.GenerateContextMenu();

            this.ContextMenuStrip = CMenuStrip;

            // The catch blocks pass BraneNo.gstrControlName to the error dialog, so errors raised
            // after this point report this control's name.
            BraneNo.gstrControlName = this.Name;

            // When SwitchToCorForm has shown the override panel, none of the handlers, the save
            // button or the stored values are set up, which leaves the screen read-only.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


                // The button is placed 15 pixels inside the bottom-right corner of gbxAR1055. For
                // example, a 75-pixel-wide button in the 579-pixel-wide box gets x = 579 - 75 - 15
                // = 489. Its tab index is one past the box's 1022, so 1023.
                Infragistics.Win.Misc.UltraButton saveButton = MenuObj.GenerateSaveButton();
                saveButton.Click += new System.EventHandler(this.cmdSave_Click);
                saveButton.Location = new Point((this.gbxAR1055.Width - saveButton.Width) - 15, (this.gbxAR1055.Height - saveButton.Height) - 15);
                saveButton.TabIndex = this.gbxAR1055.TabIndex + 1;
                this.gbxAR1055.Controls.Add(saveButton);


                // IntializeControls runs while the option still has its designer default (No), so
                // the inputs start disabled. LoadStoredValues then applies the stored choice.
                IntializeControls();
                LoadStoredValues();


                // These events are attached after LoadStoredValues, so loading does not trigger
                // the Enter, Leave or validation handlers.
                this.txtArExtnPayElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                this.txtArExtnPayElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                this.txtArExtnPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);





                this.txtExtnReason.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                this.txtExtnReason.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                this.txtExtnReason.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The Disposed handler also runs when a catch block disposes this control, so
                // memory content is written to file on that path as well.
                this.Disposed += new System.EventHandler(this.OLTSTEXTENSION_Disposed);
                // ValueChanged is wired last. Because of this, the CheckedIndex assignments made
                // during the first load do not reach this handler, and LoadStoredValues sets
                // enablement itself.
                this.rdoOptExtnInd.ValueChanged += new EventHandler(rdoOptExtnInd_ValueChanged);

            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed.
        /// </summary>
        private void OLTSTEXTENSION_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Event is used to take appropriate action when the option value is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoOptExtnInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Yes. The amount and the paper-file warning follow the choice, and the
            // reason is enabled only when the federal indicator is 0. IntializeControls and
            // LoadStoredValues repeat the same rule, so a change here must be made in all three
            // places.
            if (this.rdoOptExtnInd.CheckedIndex == 0)
            {
                this.txtArExtnPayElrevan.Enabled = true;

                this.lblpaprWarning.Visible = true;

                if (this.fed_ext_ind == 0)
                {
                    this.txtExtnReason.Enabled = true;
                }
                else
                {
                    this.txtExtnReason.Enabled = false;
                }
            }
            else
            {
                this.txtArExtnPayElrevan.Enabled = false;
                this.txtExtnReason.Enabled = false;
                this.lblpaprWarning.Visible = false;
            }
        }



        /// <summary>
        /// Intializes the control properties when user navigates between form ,,
        /// </summary>
        private void IntializeControls()
        {
            // The region name is read by the catch block so the error dialog can say where the
            // failure happened.
            BraneNo.gstrRegionName = "intializecontrols";


            try
            {
                if (this.rdoOptExtnInd.CheckedIndex == 0)
                {
                    this.txtArExtnPayElrevan.Enabled = true;
                    this.lblpaprWarning.Visible = true;
                    if (this.fed_ext_ind == 0)
                    {
                        this.txtExtnReason.Enabled = true;
                    }
                    else
                    {
                        this.txtExtnReason.Enabled = false;
                    }
                }
                else
                {
                    this.txtArExtnPayElrevan.Enabled = false;
                    this.txtExtnReason.Enabled = false;
                    this.lblpaprWarning.Visible = false;
                }
            }
            catch (Exception exp)
            {
                //Log error and inform user
                this.mblnIsExceptionThrown = true;
                // The dialog receives the control name, region name, XMLConnect file name and
                // exception message. After it closes, this control is disposed.
                NorsaVo.TalviRel.draveLia ErrForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                  NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                  NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                ErrForm.ShowDialog();
                this.Dispose();
            }
        }






        /// <summary>
        /// Clear The Input Screen Data..
        /// /// </summary>
        private void ClearInputScreen()
        {
            // Setting CheckedIndex to 1 selects No. Once ValueChanged is wired, this also disables
            // the inputs through rdoOptExtnInd_ValueChanged.
            this.rdoOptExtnInd.CheckedIndex = 1;
            this.txtArExtnPayElrevan.Value = "0.00";
            this.txtExtnReason.Value = "";
            ResetAllErrProMsgs();
        }

        #endregion

        #region " JALVOTIXContextMenu Function .."
        /// <summary>
        /// Reseting All Error Provider Messages ..
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Raising this flag stops AfterInfraTextBoxLeaveVerify from validating. ValidateInputs
            // calls this method before its own checks, so the flag is set whenever validation
            // runs.
            mblnIsBlockValidation = true;

            this.txtExtnReason.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtExtnReason, "");
            this.mblnErrFlag = false;
        }//End of ResetAllErrProMsgs.

        /// <summary>
        /// This Event is used to call the Load method and Intialize the Screen Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by clearing the screen and reading the stored values
            // again.
            LoadStoredValues();
        }

        /// <summary>
        /// This Event is used to call the Clear method and Intialize the Screen Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument selects the dialog style. The delete below runs only when
            // BraneNo.gblnWarningConfirmInd is true after the dialog closes.
            NorsaVo.TalviRel.talsaNorNew Q = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            Q.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strQuery = "";
                strQuery = "update ar_extension set ";
                strQuery = strQuery + "st_extension_pay_elrevan='0'";
                strQuery = strQuery + ",ar_ext_reason=''";
                XMLFormConnect.XMLQuery(strQuery);

                string QuerySAVE = "";
                QuerySAVE = "update ind_label_state set ";
                QuerySAVE = QuerySAVE + "state_ext_ind='0'";
                QuerySAVE = QuerySAVE + ",extension_payment_elrevan='0' where state='AR'";
                // After state_ext_ind is set to '0', LoadStoredValues finds no "1" and switches
                // the option back to No.
                XMLFormConnect.XMLQuery(QuerySAVE);


                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// This Event is used to call the Show Index from web page ..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFormIndex = "";

            // Help comes from the active control's Tag when the control has a non-empty Name, and
            // otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", so in
            // that case no help dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFormIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFormIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if ((strFormIndex != ""))
                {
                    DataTable dtblFormIndex = new DataTable();
                    dtblFormIndex.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one FileName row per part; for example, "A#B"
                    // gives the rows "A" and "B". A Tag without '#' gives a single row.
                    if (!(strFormIndex.IndexOf('#') == -1))
                    {
                        string[] strFormIndexArr = strFormIndex.Split('#');
                        for (int i = 0; i < strFormIndexArr.Length; i++)
                        {
                            dtblFormIndex.Rows.Add(strFormIndexArr[i]);
                        }


                    }
                    else dtblFormIndex.Rows.Add(strFormIndex);



                    // The help window is opened modally with the state code "AR" and the list of
                    // index rows.
                    frmHelpShow Hf = new frmHelpShow("AR", dtblFormIndex);
                    Hf.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A reload follows only a clean save. After a validation failure the typed values stay on
        /// screen so the user can correct them.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates the input and saves the extension information ..
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Calling ValidateInputs //checkName Val ALL ..
            ValidateInputs("ALL");
            // Saves the Records In correct Tables
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";

                try
                {
                    // The updates below filter on state='AR', so the method first checks for that
                    // row and issues an insert when none is found.
                    string strQuery2 = "select ind_label_stateID from ind_label_state where state='AR'";
                    DataTable dtbl2 = XMLFormConnect.XMLQuery(strQuery2);

                    if (dtbl2.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='AR'");
                    }

                    // With Yes selected, the amount is written to both tables and the reason is
                    // passed through BraneNo.Formatdescription before it is placed in the
                    // statement.
                    if (this.rdoOptExtnInd.CheckedIndex == 0)
                    {

                        //Save Customer Info ..
                        string strQuery = "";
                        strQuery = "update ar_extension set ";
                        strQuery = strQuery + "st_extension_pay_elrevan='" + this.txtArExtnPayElrevan.Text + "'";
                        strQuery = strQuery + ",ar_ext_reason='" + BraneNo.Formatdescription(this.txtExtnReason.Text) + "'";
                        XMLFormConnect.XMLQuery(strQuery);


                        string QuerySAVE = "";
                        QuerySAVE = "update ind_label_state set ";
                        // Value returns the selected item's DataValue, which is "1" for Yes at
                        // this point.
                        QuerySAVE = QuerySAVE + "state_ext_ind='" + this.rdoOptExtnInd.Value.ToString() + "'";
                        QuerySAVE = QuerySAVE + ",extension_payment_elrevan='" + this.txtArExtnPayElrevan.Text + "'";
                        QuerySAVE = QuerySAVE + " where state='AR'";
                        XMLFormConnect.XMLQuery(QuerySAVE);


                    }
                    else
                    {
                        // With No selected, both tables are set back to zero amounts, an empty
                        // reason and state_ext_ind '0', the same values the delete handler writes.
                        string strQuery = "";
                        strQuery = "update ar_extension set ";
                        strQuery = strQuery + "st_extension_pay_elrevan='0'";
                        strQuery = strQuery + ",ar_ext_reason=''";
                        XMLFormConnect.XMLQuery(strQuery);


                        string QuerySAVE = "";
                        QuerySAVE = "update ind_label_state set ";
                        QuerySAVE = QuerySAVE + "state_ext_ind='0'";
                        QuerySAVE = QuerySAVE + ",extension_payment_elrevan='0'";
                        QuerySAVE = QuerySAVE + " where state='AR'";
                        XMLFormConnect.XMLQuery(QuerySAVE);
                    }


                    // The refund meter is notified only after both tables have been written
                    // without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception exp)
                {
                    //Log error and inform user
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ErrForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                      NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                      NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    ErrForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region " Validations Here .. "

        /// <summary>
        /// This Procedure Verifies the User Input data Based on the CheckName.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start of each call, so it reflects only the checks made
            // in this call.
            mblnErrFlag = false;
            DataTable dtblErrorProvider = new DataTable();

            dtblErrorProvider.Columns.Add("ErrMessage");
            dtblErrorProvider.Columns.Add("ErrType");

            ResetAllErrProMsgs();


            // Checks run only for "ALL". Any other name, such as the one
            // AfterInfraTextBoxLeaveVerify passes, only resets the error display through
            // ResetAllErrProMsgs.
            if (strCheckName == "ALL")
            {
                if (this.rdoOptExtnInd.CheckedIndex == 0)
                {
                    // The reason is required only when Yes is chosen and the federal indicator is
                    // 0, which matches the cases in which the reason box is enabled.
                    if (this.fed_ext_ind == 0)
                    {

                        if (strCheckName == "ALL" || strCheckName == "txtExtnReason")
                        {
                            this.txtExtnReason.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(this.txtExtnReason, "");

                            if (this.txtExtnReason.Text == "" || this.txtExtnReason.Text.Length == 0)
                            {
                                dtblErrorProvider.Rows.Add("Please Enter the reason for extension of time", "C");
                                // The message is read back from the row just added, so the
                                // ErrorProvider shows the same text as the table.
                                errproSTAR.SetError(this.txtExtnReason, dtblErrorProvider.Rows[dtblErrorProvider.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtExtnReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }

                }
            }
        }
        #endregion

        #region " Load and Clear method.. "

        /// <summary>
        /// The screen is cleared first, so any table without a row leaves the defaults: No, an
        /// amount of "0.00" and an empty reason.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELBEZORetrive";

            try
            {
                //Clear The Input Data..
                ClearInputScreen();

                //Load the Customer Information from Tables
                string strQuery = "select st_extension_pay_elrevan,ar_ext_reason from ar_extension";
                DataTable dtbl = XMLFormConnect.XMLQuery(strQuery);

                if (dtbl.Rows.Count > 0)
                {
                    this.txtArExtnPayElrevan.Text = dtbl.Rows[0]["st_extension_pay_elrevan"].ToString();
                    this.txtExtnReason.Text = dtbl.Rows[0]["ar_ext_reason"].ToString();
                }



                string strQueryFED = "select ext_ind from ind_4868";
                DataTable dtblFED = XMLFormConnect.XMLQuery(strQueryFED);

                if (dtblFED.Rows.Count > 0)
                {
                    // If ind_4868 returns no row, fed_ext_ind keeps its previous value, which is 0
                    // on first load.
                    this.fed_ext_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtblFED.Rows[0]["ext_ind"].ToString());
                }




                strQuery = "select state_ext_ind from ind_label_state where state='AR'";
                DataTable dtbl1 = XMLFormConnect.XMLQuery(strQuery);


                // Yes is chosen only when a stored state_ext_ind trims to "1". A missing row or
                // any other value gives No.
                if (dtbl1.Rows.Count > 0 && dtbl1.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                {
                    this.rdoOptExtnInd.CheckedIndex = 0;
                }
                else
                {
                    this.rdoOptExtnInd.CheckedIndex = 1;
                }

                // Enablement is set here directly, because the first load happens before
                // ValueChanged is wired.
                if (this.rdoOptExtnInd.CheckedIndex == 1)
                {
                    this.txtArExtnPayElrevan.Enabled = false;
                    this.txtExtnReason.Enabled = false;
                    this.lblpaprWarning.Visible = false;
                }
                else
                {
                    this.txtArExtnPayElrevan.Enabled = true;
                    this.lblpaprWarning.Visible = true;
                    if (this.fed_ext_ind == 0)
                    {
                        this.txtExtnReason.Enabled = true;
                    }
                    else
                    {
                        this.txtExtnReason.Enabled = false;
                    }
                }
            }
            catch (Exception exp)
            {
                //Log error and inform user
                this.mblnIsExceptionThrown = true;
                // Unlike the other catch blocks, this one disposes the hosting form rather than
                // only this control.
                NorsaVo.TalviRel.draveLia ErrForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                  NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                  NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                ErrForm.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region " GET RELATED PDFS AND HELP INFO TO PARENT FORMS .. "

        /// <summary>
        /// Gets the RelatedPdfs for a given estate form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Parent forms read this table to list the related PDFs. Each row gives display text,
            // a key, a target file name and a PubInsInd flag, which is "0" in both rows.
            DataTable dtblPDFS = new DataTable();
            dtblPDFS.Columns.Add("DisplayText");
            dtblPDFS.Columns.Add("PdfKey");
            dtblPDFS.Columns.Add("TargetLink");
            dtblPDFS.Columns.Add("PubInsInd");

            dtblPDFS.Rows.Add("AR 1055", "AR1055", "AR1055.pdf", "0");
            dtblPDFS.Rows.Add("AR Extension Voucher", "AR Extension Voucher", "AR1000ES_voc5.pdf", "0");
            return dtblPDFS;
        }

        /// <summary>
        /// Get Help Information
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHINFO = new DataTable();
            dtblHINFO.Columns.Add("FileName");

            // The single FileName row matches the Tag value set on the input controls in the
            // designer.
            dtblHINFO.Rows.Add("5101129");
            return dtblHINFO;
        }

        #endregion

        #region " Refund Meter "

        /// <summary>
        /// This Procedure Calculates the Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The method walks seven Parent links up to the host and moves its lblRefundMeterEvent
            // label to (400, 23). This needs exactly that nesting depth and a control with that
            // key; otherwise the chain or the indexer yields null and a NullReferenceException is
            // thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region " For Context Help Window "

        /// <summary>
        /// Displays Help Index in context window based on button focus
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFormIndex = "";

            // The Tag is chosen by the same rule as in JALVOTIXHelp_ContextMenu, but the result
            // goes to the host instead of a dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFormIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFormIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if ((strFormIndex != ""))
                {
                    // A Tag of "X" stores "SHOWHELP#X". The label below is then moved to (296, 23)
                    // on the host seven parents up, under the same nesting requirement as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFormIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region " AfterUltraTextBoxEnter / AfterUltraTextBoxLeave "

        /// <summary>
        /// Event on User clicking inside Ultra Text Box ..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The raised border and yellow background mark the focused editor. Context help
            // follows for the same control.
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            thisTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Show help index
            showHelpOnIndex();
        } //End of function..


        /// <summary>
        /// Event on User leaving out of Ultra Text Box ..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            thisTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Event on User leaving out of Ultra Text Box ..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The background is reset to white before validating, so an error color set by
            // ValidateInputs is not overwritten.
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            thisTextBox.Appearance.BackColor = Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisTextBox.Name);
            }
        }
        #endregion

        #region " AfterMaskedTextBoxEnter / AfterMaskedTextBoxLeave "

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // Highlighting and clearing apply only to editable double-masked boxes. Context help
            // is shown for every box.
            if (thisTextBox.InputMask.IndexOf("double") != -1 && thisTextBox.ReadOnly == false)
            {
                thisTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                thisTextBox.SelectAll();

                if (thisTextBox.Text.Trim() != "")
                {
                    // A zero value is blanked so typing starts fresh; for example, "0.00" converts
                    // to 0 and the text becomes "".
                    Double dblTextValue = Convert.ToDouble(thisTextBox.Text);
                    if (dblTextValue == 0)
                    {
                        thisTextBox.Text = "";
                    }

                }
            }

            showHelpOnIndex();
        } //End of function..


        /// <summary>
        /// Event on User leaving out of Ultra Masked Text Box ..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (thisTextBox.ReadOnly == false)
                thisTextBox.Appearance.BackColor = Color.White;

            // An empty or zero entry is replaced with NullText, so a box the user cleared shows
            // "0.00" again for the amount field.
            if (thisTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisTextBox.Text.Trim() == "")
                {
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                }
                else if (thisTextBox.Text.Trim() != "")
                {
                    Double dblTextValue = Convert.ToDouble(thisTextBox.Text);
                    if (dblTextValue == 0.00)
                    {
                        thisTextBox.Text = thisTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region " ChangeTabNavOnKeyUpDown for Navigating to next field on Down key and previous field on Up key"

        /// <summary>
        /// Event on User pressing the Down or Up key.
        /// Based on key stroke navigates to next/previous field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Keys.Next and Keys.Prior are Page Down and Page Up. Up, Down, Page Up and Page Down
            // are the only keys handled.
            if ((e.KeyCode == Keys.Down)
                || (e.KeyCode == Keys.Up)
                || (e.KeyCode == Keys.Next)
                || (e.KeyCode == Keys.Prior))
            {

                //If the keystroke occurs in a editor then allow the navigation
                bool bytIsEditor = false;
                // Editors are recognized by type-name suffix. The "TextBox" suffix and the parent
                // test also catch the inner text box of an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bytIsEditor = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bytIsEditor = true;
                }


                if (bytIsEditor == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself. SendKeys then moves focus to the next control with Tab or the
                        // previous one with Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {

                        //Support Page up and Page down for text editor in this tab page
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true
                            && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values, so the sign is flipped. For example, when scrolled 100
                                // down it reads -100, and this sets 150, moving down 50 pixels.
                                // Page Up gives 100 - 50 = 50.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;

                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;

                            }
                        }


                    }
                }





            }
        }
        #endregion

        #region " JALVOTIXContextMenuSaveButton "

        /// <summary>
        /// This Event is used to save the Screen Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu goes through the same validate, save and reload path as
            // the button.
            this.cmdSave_Click(sender, e);
        }
        #endregion

        #region " Page Load "

        private void WELBEZOExtensionForm_Load(object sender, System.EventArgs e)
        {

        }
        #endregion

        #region " RELATED TO FORMCONTROLLER "
        private void SwitchToCorForm()
        {
            try
            {
                int iEndofDays = 0;
                // NumofDays is given today's month, day and year, then a fixed month and day in
                // the year after BraneNo.TaxYear. A negative result takes the deadline-passed
                // branch.
                iEndofDays = NorsaVo.TalviRel.BraneNo.NumofDays(System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year, 04, 18, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                if (iEndofDays < 0)
                {
                    lblWarning.Text = "The deadline to file an Extention is Over for Taxyear " + NorsaVo.TalviRel.BraneNo.TaxYear;
                    // The input panel is hidden and the warning panel is moved to the top-left and
                    // brought in front, so only the warning can be seen.
                    this.gbxAR1055ext.Visible = false;
                    this.gbxAR1055ext.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();


                    invisbleButtons(this);
                }
            }
            catch (Exception exp)
            {
                //Log error and inform user
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ErrForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                  NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                  NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                ErrForm.ShowDialog();
                this.ParentForm.Dispose();

            }
        } //End of function ..

        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only the direct children of usrCntrl are checked. Controls inside group boxes are
            // not reached, and the comparison uses the exact type name, so subclasses are not
            // matched.
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }


        }
        #endregion
        #region " Theme related code "
        /// <summary>
        /// ApplyTheme applies theme to the controls of this page
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay as they are. Any other theme
            // replaces the label, border and background colors with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOptExtnInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtExtnReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblExtnReason.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblARExtnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblARExtnHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArExtnPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArExtnPayElrevan.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                this.lblExtnPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblpaprWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds errproSTAR and ttmSTAR, which are both created with it in
            // InitializeComponent, so they are released only when disposing is true.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region " Windows Form Designer generated code "

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select if you want to  file extension for AR state.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the reason for extension of time to file", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Amount Paid for Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblOptExtnInd = new System.Windows.Forms.Label();
            this.rdoOptExtnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxAR1055 = new System.Windows.Forms.GroupBox();
            this.txtExtnReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblExtnReason = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtArExtnPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExtnPayElrevan = new System.Windows.Forms.Label();
            this.lblARExtnHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblpaprWarning = new System.Windows.Forms.Label();
            this.gbxAR1055ext = new System.Windows.Forms.GroupBox();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).BeginInit();
            this.gbxAR1055.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtnReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.gbxAR1055ext.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 15);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(598, 16);
            this.lblHead.TabIndex = 1019;
            this.lblHead.Text = "AR State Extension";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOptExtnInd
            // 
            this.lblOptExtnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOptExtnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOptExtnInd.Location = new System.Drawing.Point(10, 43);
            this.lblOptExtnInd.Name = "lblOptExtnInd";
            this.lblOptExtnInd.Size = new System.Drawing.Size(546, 14);
            this.lblOptExtnInd.TabIndex = 1020;
            this.lblOptExtnInd.Text = "Do you want to file extension for AR state?";
            this.lblOptExtnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptExtnInd
            // 
            this.rdoOptExtnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOptExtnInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoOptExtnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoOptExtnInd.ItemSpacingHorizontal = 20;
            this.rdoOptExtnInd.ItemSpacingVertical = 5;
            this.rdoOptExtnInd.Location = new System.Drawing.Point(12, 63);
            this.rdoOptExtnInd.Name = "rdoOptExtnInd";
            this.rdoOptExtnInd.Size = new System.Drawing.Size(322, 38);
            this.rdoOptExtnInd.TabIndex = 0;
            this.rdoOptExtnInd.Tag = "5101129";
            this.rdoOptExtnInd.Text = "No";
            this.rdoOptExtnInd.TextIndentation = 1;
            ultraToolTipInfo1.ToolTipText = "Select if you want to  file extension for AR state.";
            this.ttmSTAR.SetUltraToolTip(this.rdoOptExtnInd, ultraToolTipInfo1);
            this.rdoOptExtnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxAR1055
            // 
            this.gbxAR1055.Controls.Add(this.txtExtnReason);
            this.gbxAR1055.Controls.Add(this.lblExtnReason);
            this.gbxAR1055.Controls.Add(this.lblDol1);
            this.gbxAR1055.Controls.Add(this.txtArExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblARExtnHead);
            this.gbxAR1055.Location = new System.Drawing.Point(6, 128);
            this.gbxAR1055.Name = "gbxAR1055";
            this.gbxAR1055.Size = new System.Drawing.Size(579, 141);
            this.gbxAR1055.TabIndex = 1022;
            this.gbxAR1055.TabStop = false;
            // 
            // txtExtnReason
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtExtnReason.Appearance = appearance24;
            this.txtExtnReason.AutoSize = false;
            this.txtExtnReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtExtnReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtnReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtExtnReason.Location = new System.Drawing.Point(325, 73);
            this.txtExtnReason.MaxLength = 152;
            this.txtExtnReason.Name = "txtExtnReason";
            this.txtExtnReason.Size = new System.Drawing.Size(223, 18);
            this.txtExtnReason.TabIndex = 1;
            this.txtExtnReason.Tag = "5101129";
            ultraToolTipInfo3.ToolTipText = "Enter the reason for extension of time to file";
            this.ttmSTAR.SetUltraToolTip(this.txtExtnReason, ultraToolTipInfo3);
            this.txtExtnReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtnReason
            // 
            this.lblExtnReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtnReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtnReason.Location = new System.Drawing.Point(11, 73);
            this.lblExtnReason.Name = "lblExtnReason";
            this.lblExtnReason.Size = new System.Drawing.Size(303, 14);
            this.lblExtnReason.TabIndex = 1249;
            this.lblExtnReason.Text = "Enter the Reason for extension of time to file.............................";
            this.lblExtnReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDol1.Location = new System.Drawing.Point(312, 49);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 1248;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtnPayElrevan
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtArExtnPayElrevan.Appearance = appearance25;
            this.txtArExtnPayElrevan.AutoSize = false;
            this.txtArExtnPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtArExtnPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArExtnPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtArExtnPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArExtnPayElrevan.InputMask = "{double:11.2}";
            this.txtArExtnPayElrevan.Location = new System.Drawing.Point(325, 49);
            this.txtArExtnPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtArExtnPayElrevan.MaskLiteralsAppearance = appearance3;
            this.txtArExtnPayElrevan.MaxValue = "999999999999";
            this.txtArExtnPayElrevan.Name = "txtArExtnPayElrevan";
            this.txtArExtnPayElrevan.NonAutoSizeHeight = 0;
            this.txtArExtnPayElrevan.Nullable = false;
            this.txtArExtnPayElrevan.NullText = "0.00";
            this.txtArExtnPayElrevan.Padding = 0;
            this.txtArExtnPayElrevan.PromptChar = ' ';
            this.txtArExtnPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArExtnPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenRequired;
            this.txtArExtnPayElrevan.Size = new System.Drawing.Size(114, 16);
            this.txtArExtnPayElrevan.TabIndex = 0;
            this.txtArExtnPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArExtnPayElrevan.Tag = "5101129";
            ultraToolTipInfo5.ToolTipText = "Enter the  Amount Paid for Extension";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtnPayElrevan, ultraToolTipInfo5);
            this.txtArExtnPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtnPayElrevan
            // 
            this.lblExtnPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtnPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtnPayElrevan.Location = new System.Drawing.Point(11, 47);
            this.lblExtnPayElrevan.Name = "lblExtnPayElrevan";
            this.lblExtnPayElrevan.Size = new System.Drawing.Size(303, 14);
            this.lblExtnPayElrevan.TabIndex = 1246;
            this.lblExtnPayElrevan.Text = "Enter the amount paid for extension...........................................";
            this.lblExtnPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARExtnHead
            // 
            this.lblARExtnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblARExtnHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARExtnHead.Location = new System.Drawing.Point(5, 15);
            this.lblARExtnHead.Name = "lblARExtnHead";
            this.lblARExtnHead.Size = new System.Drawing.Size(565, 16);
            this.lblARExtnHead.TabIndex = 107;
            this.lblARExtnHead.Text = "AR State-Extension of time for filing.";
            this.lblARExtnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance1;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // lblpaprWarning
            // 
            this.lblpaprWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpaprWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblpaprWarning.ForeColor = System.Drawing.Color.Red;
            this.lblpaprWarning.Location = new System.Drawing.Point(12, 107);
            this.lblpaprWarning.Name = "lblpaprWarning";
            this.lblpaprWarning.Size = new System.Drawing.Size(464, 15);
            this.lblpaprWarning.TabIndex = 1638;
            this.lblpaprWarning.Text = "WARNING :Your AR Extension return is Defaulted to PAPERFILE.";
            this.lblpaprWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAR1055ext
            // 
            this.gbxAR1055ext.Controls.Add(this.gbxAR1055);
            this.gbxAR1055ext.Controls.Add(this.lblpaprWarning);
            this.gbxAR1055ext.Controls.Add(this.lblHead);
            this.gbxAR1055ext.Controls.Add(this.rdoOptExtnInd);
            this.gbxAR1055ext.Controls.Add(this.lblOptExtnInd);
            this.gbxAR1055ext.Location = new System.Drawing.Point(3, 3);
            this.gbxAR1055ext.Name = "gbxAR1055ext";
            this.gbxAR1055ext.Size = new System.Drawing.Size(630, 323);
            this.gbxAR1055ext.TabIndex = 1639;
            this.gbxAR1055ext.TabStop = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 332);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(630, 149);
            this.gbxFormOverrideMsg.TabIndex = 8005;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "AR State Extension";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOExtensionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAR1055ext);
            this.Name = "WELBEZOExtensionForm";
            this.Size = new System.Drawing.Size(656, 507);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).EndInit();
            this.gbxAR1055.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExtnReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxAR1055ext.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

    }
}
