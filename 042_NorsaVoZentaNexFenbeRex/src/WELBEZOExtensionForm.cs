/*
 * Builds the Arkansas state extension screen for a 1065 return: one Yes/No choice, an extension
 * payment amount and a reason, all kept in the XMLFormConnect tables ar_1065_extension,
 * ind_label_state and biz_ind_trans_st_ext. The constructor first checks the filing deadline; once
 * it has passed, it shows only a warning and never wires editing, loading or saving. Otherwise the
 * flow is: LoadStoredValues fills the screen, the user edits, cmdSave_Click runs ValidateInputs
 * and then writes either the entered values or zeros, and afterwards it reloads. Enabling of the
 * amount and reason boxes depends on both the Yes/No choice and fed_ext_ind, which is read from
 * ind_4868 during each load. Several steps signal the host by moving labels on a far ancestor, and
 * disposing the control writes the in-memory data to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public class WELBEZOExtensionForm : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs when a required entry is missing; cmdSave_Click skips the reload
        /// while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by every catch block; the shown code never clears it, so after one exception
        /// cmdSave_Click no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by ResetAllErrProMsgs; while true, AfterInfraTextBoxLeaveVerify does not validate
        /// the reason box on leave.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Value of ext_ind from ind_4868, read in LoadStoredValues; it stays 0 until that read
        /// succeeds. When it is non-zero, the reason box stays disabled even with Yes chosen, and
        /// ValidateInputs does not require a reason.
        /// </summary>
        int fed_ext_ind = 0;
        /// <summary>
        /// Fixed when the control is built, so the deadline check in SwitchToCorForm uses the
        /// creation date, not the current time.
        /// </summary>
        DateTime today = System.DateTime.Today;
        /// <summary>
        /// Day count returned by BraneNo.NumofDays in SwitchToCorForm; a negative value switches
        /// the screen to the deadline warning.
        /// </summary>
        int mintPmtdays = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblpaprWarning;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptExtnInd;
        private System.Windows.Forms.Label lblOptExtnInd;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private System.Windows.Forms.GroupBox gbxAR1055;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtnReason;
        private System.Windows.Forms.Label lblExtnReason;
        private System.Windows.Forms.Label lblDol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArExtnPayElrevan;
        private System.Windows.Forms.Label lblExtnPayElrevan;
        private System.Windows.Forms.Label lblARExtnHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        #endregion

        #region Constructor and Destructor
        public WELBEZOExtensionForm()
        {
            // ApplyTheme and SwitchToCorForm touch designer controls, so they must run after
            // InitializeComponent.
            InitializeComponent();
            ApplyTheme();
            // The catch blocks pass this global name to the error form, so it has to be set before
            // any step that can fail.
            BraneNo.gstrControlName = this.Name;
            // Runs before the visibility test below: when it shows gbxFormOverrideMsg, none of the
            // handlers, the save button or the data load are set up.
            SwitchToCorForm();

            #region Context Menu Generation
            JALVOTIXFedContextMenu lobjJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ostrConMenu = lobjJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ostrConMenu;
            // gbxFormOverrideMsg becomes visible only when the deadline has passed, so this block
            // runs only for a screen that can still be edited.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                #endregion
                #region Save button in gbxAR1055
                //COMMON SAVE BUTTON
                Infragistics.Win.Misc.UltraButton cmdSave = lobjJALVOTIXContextMenu.GenerateSaveButton();
                // Placed in the bottom-right of gbxAR1055 with a 15-pixel margin; for the 576 by
                // 141 group and a 100 by 30 button, that is (461, 96).
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                cmdSave.Location = new System.Drawing.Point(this.gbxAR1055.Width - cmdSave.Width - 15,
                                                                this.gbxAR1055.Height - cmdSave.Height - 15);
                // gbxAR1055 has TabIndex 1648, so the button gets 1649 and is tabbed to right
                // after the group.
                cmdSave.TabIndex = this.gbxAR1055.TabIndex + 1;
                this.gbxAR1055.Controls.Add(cmdSave);
                #endregion
                #region Methods
                IntializeControls();
                // Called before ValueChanged is wired, so handler logic does not run during this
                // first fill; LoadStoredValues sets enabled states itself.
                LoadStoredValues();
                #endregion

                #region Navigational & Event Handlers
                txtArExtnPayElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArExtnPayElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtExtnReason.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtExtnReason.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtArExtnPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtExtnReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Every dispose, including the ones in the error paths, ends in
                // StoreMemoryContentToFile through this handler.
                this.Disposed += new System.EventHandler(OLTSTEXTENSION_Disposed);
                rdoOptExtnInd.ValueChanged += new System.EventHandler(rdoOptExtnInd_ValueChanged);
                #endregion
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Auto-Save
        /// <summary>
        /// Persists XMLFormConnect's in-memory data when the control is disposed, which is how
        /// screen edits reach the file.
        /// </summary>
        private void OLTSTEXTENSION_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        /// <summary>
        /// Index 0 is "Yes" (data value "1") and index 1 is "No" (data value "0"). Yes enables the
        /// amount and shows the paper-file warning; the reason box is enabled only if fed_ext_ind
        /// is 0. No disables both boxes and hides the warning.
        /// </summary>
        private void rdoOptExtnInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptExtnInd.CheckedIndex == 0)
            {
                this.txtArExtnPayElrevan.Enabled = true;
                this.lblpaprWarning.Visible = true;
                if (fed_ext_ind == 0)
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

        #region Initialization
        /// <summary>
        /// Applies the same enabled-state rule as rdoOptExtnInd_ValueChanged. It runs in the
        /// constructor, while fed_ext_ind is still 0 and the designer default "No" is checked, so
        /// both boxes begin disabled.
        /// </summary>
        private void IntializeControls()
        {
            //Region : IntializeControls
            BraneNo.gstrRegionName = "intializecontrols";
            try
            {
                if (rdoOptExtnInd.CheckedIndex == 0)
                {
                    this.txtArExtnPayElrevan.Enabled = true;
                    this.lblpaprWarning.Visible = true;
                    if (fed_ext_ind == 0)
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
            catch (Exception oe)
            {
                //Exception is handled and explicitly thrown to appropriate level of catch
                mblnIsExceptionThrown = true;
                draveLia errform = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              oe.Message.ToString());
                errform.ShowDialog();
                // Disposing here also fires OLTSTEXTENSION_Disposed, so the file store still
                // happens.
                this.Dispose();
            }
        }
        #endregion

        #region Clear Input Screen
        /// <summary>
        /// Sets defaults before a load: "No", an amount of 0.00 and an empty reason. Fields missing
        /// from the stored row keep these values.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoOptExtnInd.CheckedIndex = 1;
            this.txtArExtnPayElrevan.Value = "0.00";
            this.txtExtnReason.Value = "";
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset Validations
        /// <summary>
        /// Clears the error mark on the reason box, the only field ValidateInputs checks, and
        /// clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Nothing in the shown code sets this back to false, so once a reset has run, leaving
            // the reason box no longer validates it.
            mblnIsBlockValidation = true; //To block separate validation to text fields

            txtExtnReason.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtExtnReason, "");
            mblnErrFlag = false;
        }
        #endregion

        #region Toolstrip Item Event Handlers
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset just reloads from storage; ClearInputScreen inside LoadStoredValues removes
            // unsaved edits first.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The dialog reports the answer through BraneNo.gblnWarningConfirmInd, which is read
            // right after ShowDialog returns.
            talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            ofrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Writes the same zeros as saving with "No", across every row of
                // ar_1065_extension. The paper-filed mark in biz_ind_trans_st_ext is left as it
                // is.
                XMLFormConnect.XMLQuery("update ar_1065_extension set " +
                                            "st_extension_pay_elrevan='0'" +
                                            ",state_1065_ext_ind='0'" +
                                            ",ar_ext_reason=''");
                XMLFormConnect.XMLQuery("update ind_label_state set " +
                                            "state_ext_ind='0'" +
                                            ",extension_payment_elrevan='0' where state='AR'");
                LoadStoredValues();
                // Sends the refund meter refresh signal, since the stored amounts have changed.
                CalculateRefundMeter();
            }
        }

        #region Help
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strJALVOTIXHelpID = "";
            // A named active control supplies its own Tag, and Convert.ToString gives "" when that
            // Tag is null. The parent's Tag is used only for an unnamed control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strJALVOTIXHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strJALVOTIXHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strJALVOTIXHelpID != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may hold several help ids separated by '#'; "A#B" gives two FileName
                    // rows, "A" and "B". A Tag without '#' gives a single row.
                    if (strJALVOTIXHelpID.IndexOf('#') != -1)
                    {
                        string[] lArray = strJALVOTIXHelpID.Split('#');
                        for (int i = 0; i < lArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { lArray[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strJALVOTIXHelpID });
                    }
                    // Opens the help viewer for state "AR" with the collected file names.
                    frmHelpShow objJALVOTIXHelpInTax = new frmHelpShow("AR", dt);
                    objJALVOTIXHelpInTax.ShowDialog();
                }
            }
        }
        #endregion
        #endregion

        #region Save Button Click
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save, so a failed validation leaves the user's entries
            // and error marks on screen.
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region Save
        /// <summary>
        /// Writes nothing when validation fails. Yes stores the typed amount, the value "1" and the
        /// formatted reason, then marks AR as paper filed. No stores zeros and an empty reason.
        /// Both paths end by signalling the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    // Makes sure an AR row exists in ind_label_state before the update below,
                    // which filters on state='AR'.
                    if (XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='AR'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='AR'");
                    }
                    if (rdoOptExtnInd.CheckedIndex == 0)
                    {
                        // This update has no filter, so every row of ar_1065_extension gets the
                        // values; LoadStoredValues reads only the first row back.
                        XMLFormConnect.XMLQuery("update ar_1065_extension set " +
                                                "st_extension_pay_elrevan='" + txtArExtnPayElrevan.Text + "'" +
                                                ",state_1065_ext_ind='" + rdoOptExtnInd.Value.ToString() + "'" +
                                                ",ar_ext_reason='" + BraneNo.Formatdescription(txtExtnReason.Text) + "'");
                        XMLFormConnect.XMLQuery("update ind_label_state set " +
                                                "state_ext_ind='" + rdoOptExtnInd.Value.ToString() + "'" +
                                                ",extension_payment_elrevan='" + txtArExtnPayElrevan.Text + "'" +
                                                " where state='AR'");
                        // Renamed so an error report in the inner try names the paper-filing step
                        // instead of the main update.
                        BraneNo.gstrRegionName = "WELBEZOPExtensionForm";
                        try
                        {

                            if (XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='AR'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='AR'");
                            }
                            // With Yes chosen, AR is always marked PAPERFILED; this matches the
                            // lblpaprWarning text shown for Yes.
                            XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set st_filed='PAPERFILED',filed_ind='1' where state='AR'");
                        }
                        catch (Exception oe)
                        {
                            //Exception is handled and explicitly thrown to appropriate level of catch
                            mblnIsExceptionThrown = true;
                            draveLia errform = new draveLia(BraneNo.gstrControlName,
                                                                                          BraneNo.gstrRegionName,
                                                                                          XMLConnect.gstrFileName,
                                                                                          oe.Message.ToString());
                            errform.ShowDialog();
                            this.Dispose();
                            // Returning here skips CalculateRefundMeter, and it also keeps the
                            // outer catch from showing a second error form.
                            return;
                        }
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update ar_1065_extension set " +
                                                "st_extension_pay_elrevan='0'" +
                                                ",state_1065_ext_ind='0'" +
                                                ",ar_ext_reason=''");
                        XMLFormConnect.XMLQuery("update ind_label_state set " +
                                                "state_ext_ind='0'" +
                                                ",extension_payment_elrevan='0'" +
                                                " where state='AR'");
                    }
                    CalculateRefundMeter();
                }
                catch (Exception oe)
                {
                    //Exception is handled and explicitly thrown to appropriate level of catch
                    mblnIsExceptionThrown = true;
                    draveLia errform = new draveLia(BraneNo.gstrControlName,
                                                                                  BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,
                                                                                  oe.Message.ToString());
                    errform.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// Only the call with "ALL" checks anything; a call with a control name just clears errors.
        /// The reason is required only when Yes is chosen and fed_ext_ind is 0. A missing reason
        /// puts the message on errproSTAR, colours the box and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            // Local table holding the message text and its type "C"; the error provider shows the
            // message from the last row added.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            //Validate inputs

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" && rdoOptExtnInd.CheckedIndex == 0 && fed_ext_ind == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtExtnReason")
                {
                    txtExtnReason.Appearance.BackColor = Color.White;
                    errproSTAR.SetError(txtExtnReason, "");

                    if (txtExtnReason.Text == "" || txtExtnReason.Text.Length == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { "Please Enter the reason for extension of time", "C" });
                        errproSTAR.SetError(txtExtnReason, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExtnReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion


        #region Retrieve
        /// <summary>
        /// Fills the screen from the first row of ar_1065_extension, sets the Yes/No choice and
        /// enabled states, then reads fed_ext_ind from ind_4868. When ar_1065_extension has no
        /// rows, the defaults from ClearInputScreen stay.
        /// </summary>
        private void LoadStoredValues()
        {
            //Region : LoadStoredValues
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                ClearInputScreen();
                    DataTable dltble = XMLFormConnect.XMLQuery("select st_extension_pay_elrevan,ar_ext_reason,state_1065_ext_ind from ar_1065_extension");
                    if (dltble.Rows.Count > 0)
                    {
                        this.txtArExtnPayElrevan.Text = dltble.Rows[0]["st_extension_pay_elrevan"].ToString();
                        this.txtExtnReason.Text = dltble.Rows[0]["ar_ext_reason"].ToString();

                        // Only a stored "1" after trimming selects Yes; any other value, including
                        // empty, selects No.
                        if (dltble.Rows[0]["state_1065_ext_ind"].ToString().Trim() == "1")
                        { rdoOptExtnInd.CheckedIndex = 0; }
                        else { rdoOptExtnInd.CheckedIndex = 1; }

                        if (rdoOptExtnInd.CheckedIndex == 1)
                        {
                            this.txtArExtnPayElrevan.Enabled = false;
                            this.txtExtnReason.Enabled = false;
                            this.lblpaprWarning.Visible = false;
                        }
                        else
                        {
                            this.txtArExtnPayElrevan.Enabled = true;
                            this.lblpaprWarning.Visible = true;
                            // fed_ext_ind still holds the value from the previous load at this
                            // point, or 0 on the first load. The check at the end of this method
                            // corrects it.
                            if (fed_ext_ind == 0)
                            {
                                this.txtExtnReason.Enabled = true;
                            }
                            else
                            {
                                this.txtExtnReason.Enabled = false;
                            }
                        }

                    }
                    DataTable dt = XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
                    if (dt.Rows.Count > 0)
                    {
                        // BraneNo.FormatInt turns the stored text into the number compared with 0
                        // across this class.
                        fed_ext_ind = BraneNo.FormatInt(dt.Rows[0]["ext_ind"].ToString());
                    }
                    // Applies the newly read fed_ext_ind to the reason box, since the enable step
                    // above ran before it was read.
                    if (rdoOptExtnInd.CheckedIndex == 0)
                    {
                        this.txtExtnReason.Enabled = (fed_ext_ind == 0);
                    }
            }
            catch (Exception oe)
            {
                //Exception is handled and explicitly thrown to appropriate level of catch
                mblnIsExceptionThrown = true;
                draveLia errform = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              oe.Message.ToString());
                errform.ShowDialog();
                // A load failure closes the parent form, when there is one, not only this control.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

        }
        #endregion

        #region State Related Preparer only pdf & supporting docs and help information forms
        /// <summary>
        /// Lists the two PDFs for this state screen, with columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd; both rows use "0" for PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[]{"AR 1055","AR1055","AR1055.pdf",
                                                 "0"});
            dt.Rows.Add(new object[]{"AR Extension Voucher","AR Extension Voucher","AR1100ESCT_voc5.pdf",
                                                 "0"});
            return dt;
        }
        #endregion
        /// <summary>
        /// Compares today with the deadline given to BraneNo.NumofDays as month 4, day 18 of the
        /// year after BraneNo.TaxYear. A negative count hides every input, moves the warning group
        /// to the top left and hides direct-child buttons; a zero or positive count leaves the
        /// screen unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear+1);
                if (mintPmtdays < 0)
                {
                    lblWarning.Text = "The deadline to file an extension is over for tax year "+ BraneNo.TaxYear;
                    gbxAR1055.Visible = false;
                    lblOptExtnInd.Visible = false;
                    rdoOptExtnInd.Visible = false;
                    lblpaprWarning.Visible = false;
                    // The input group and the warning group overlap once the warning moves to (5,
                    // 1), so the warning is raised to the front and the input group is sent back.
                    gbxAR1055.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception oe)
            {
                //Exception is handled and explicitly thrown to appropriate level of catch
                mblnIsExceptionThrown = true;
                draveLia errform = new draveLia(BraneNo.gstrControlName,
                                                                              BraneNo.gstrRegionName,
                                                                              XMLConnect.gstrFileName,
                                                                              oe.Message.ToString());
                errform.ShowDialog();
                // ParentForm is used without a null check here, unlike in LoadStoredValues.
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Checks only the direct children of the given control, matching on the full type name
        /// string; buttons inside group boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ObjCtrl in usrCntrl.Controls)
            {
                if (ObjCtrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ObjCtrl.Visible = false;
                }
            }
        }
        #region State Related Help forms
        /// <summary>
        /// Returns a single help file id for this screen, in the FileName column that frmHelpShow
        /// is given elsewhere.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "5101131" });
            return dtHelp;
        }
        #endregion


        /// <summary>
        /// Moving a label named lblRefundMeterEvent on the seventh ancestor is the only signal
        /// sent; each of the seven Parent steps must be non-null, and the label must exist, or the
        /// call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrl = (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]);
            ctrl.Location = new Point(400, 23);
        }

        #region Help Screen Event
        /// <summary>
        /// Takes the help id the same way as JALVOTIXHelp_ContextMenu. It passes the id through
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix, then moves lblIntializeEvent
        /// on the seventh ancestor, where the id is picked up.
        /// </summary>
        void showHelpOnIndex()
        {
            string strJALVOTIXHelpID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strJALVOTIXHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strJALVOTIXHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strJALVOTIXHelpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strJALVOTIXHelpID;

                    Control ctrl = (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]);
                    ctrl.Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Navigational
        //Text Box Enter
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Entering the box gives it a dotted border and a highlight and sends the help signal;
            // the leave handlers undo the look.
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;

            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            thisTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        //Text Box Leave
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;

            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = Color.White;
        }


        //Text Box Leave Verify
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor thisTextBox = (UltraTextEditor)sender;

            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = Color.White;

            // This validation with a control name never sets an error, because ValidateInputs
            // checks only on "ALL"; the call mainly clears error marks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisTextBox.Name);
            }
        }

        //Masked Text Box Enter
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskedEdit = (UltraMaskedEdit)sender;

            thisMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only double masks, such as "{double:11.2}" on the amount box, get the highlight, the
            // select-all and the zero clearing.
            if (thisMaskedEdit.InputMask.IndexOf("double") != -1 && !(thisMaskedEdit.ReadOnly))
            {
                thisMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                thisMaskedEdit.SelectAll();

                if (((thisMaskedEdit.Text.Trim()) != "") && (Convert.ToDouble(thisMaskedEdit.Text) == 0))
                {
                    thisMaskedEdit.Text = "";
                }
            }

            showHelpOnIndex();
        }

        //Masked Text Box Leave
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisMaskedEdit = (UltraMaskedEdit)sender;

            thisMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(thisMaskedEdit.ReadOnly))
            {
                thisMaskedEdit.Appearance.BackColor = Color.White;
            }

            // Puts NullText back for an empty or zero entry. For the amount box, "" or "0" becomes
            // "0.00", which undoes the clearing done on enter.
            if (thisMaskedEdit.InputMask.IndexOf("double") != -1)
            {

                if (thisMaskedEdit.Text.Trim() == "")
                {
                    thisMaskedEdit.Text = thisMaskedEdit.NullText.Trim();
                }
                else if (((thisMaskedEdit.Text.Trim()) != "") && (Convert.ToDouble(thisMaskedEdit.Text) == 0))
                {
                    thisMaskedEdit.Text = thisMaskedEdit.NullText.Trim();
                }
            }
        }

        //Change Navigation key
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab in text-type controls. PageUp and PageDown
            // scroll the control by 50 pixels.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnControlTypeOk = false;
                // Accepts the editor itself, or a control hosted inside an UltraTextEditor, such
                // as its inner edit box.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnControlTypeOk = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnControlTypeOk = true;
                }
                if (blnControlTypeOk)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also moving the caret, so
                        // only the sent Tab key acts.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up)
                        { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {
                        // The scroll moves only when the vertical scroll bar shows and the focused
                        // control sits inside an UltraTextEditor.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the minus sign. Scrolled 100
                                // pixels down, Y reads -100, and 100 + 50 sets 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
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

        #region Toolstrip(RightClick)
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu's Save runs exactly the same path as the Save button, including validation
            // and the reload.
            cmdSave_Click(sender, e);
        }
        #endregion
        private void WELBEZOExtensionForm_Load(object sender, EventArgs e)
        {

        }

        #region Apply Theme to the form
        /// <summary>
        /// Only non-"DEFAULT" themes change colours; under "DEFAULT" the designer's colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblpaprWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblOptExtnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtExtnReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblExtnReason.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArExtnPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArExtnPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblExtnPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARExtnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblARExtnHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the option set starts on index 1 ("No"). The reason box is upper-case
        /// with at most 152 characters, and its Tag feeds the help lookup. The amount box uses the
        /// "{double:11.2}" mask with NullText "0.00", which the masked-edit handlers rely on. The
        /// warning group starts hidden at (8, 335) until SwitchToCorForm moves it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("choose option for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reason for extension of time", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount which one is applied for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblpaprWarning = new System.Windows.Forms.Label();
            this.rdoOptExtnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOptExtnInd = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR1055 = new System.Windows.Forms.GroupBox();
            this.txtExtnReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblExtnReason = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtArExtnPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExtnPayElrevan = new System.Windows.Forms.Label();
            this.lblARExtnHead = new System.Windows.Forms.Label();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.gbxAR1055.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtnReason)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblpaprWarning
            // 
            this.lblpaprWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblpaprWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblpaprWarning.ForeColor = System.Drawing.Color.Red;
            this.lblpaprWarning.Location = new System.Drawing.Point(12, 107);
            this.lblpaprWarning.Name = "lblpaprWarning";
            this.lblpaprWarning.Size = new System.Drawing.Size(437, 15);
            this.lblpaprWarning.TabIndex = 1647;
            this.lblpaprWarning.Text = "WARNING :Your AR Extension return is Defaulted to PAPERFILE.";
            this.lblpaprWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptExtnInd
            // 
            this.rdoOptExtnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOptExtnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOptExtnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOptExtnInd.ItemSpacingHorizontal = 20;
            this.rdoOptExtnInd.ItemSpacingVertical = 5;
            this.rdoOptExtnInd.Location = new System.Drawing.Point(12, 63);
            this.rdoOptExtnInd.Name = "rdoOptExtnInd";
            this.rdoOptExtnInd.Size = new System.Drawing.Size(322, 38);
            this.rdoOptExtnInd.TabIndex = 0;
            this.rdoOptExtnInd.Tag = "";
            this.rdoOptExtnInd.Text = "No";
            this.rdoOptExtnInd.TextIndentation = 1;
            ultraToolTipInfo1.ToolTipText = "choose option for extension";
            this.ttmSTAR.SetUltraToolTip(this.rdoOptExtnInd, ultraToolTipInfo1);
            this.rdoOptExtnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOptExtnInd
            // 
            this.lblOptExtnInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOptExtnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOptExtnInd.Location = new System.Drawing.Point(10, 40);
            this.lblOptExtnInd.Name = "lblOptExtnInd";
            this.lblOptExtnInd.Size = new System.Drawing.Size(546, 14);
            this.lblOptExtnInd.TabIndex = 1646;
            this.lblOptExtnInd.Text = "Do you want to file extension for AR state?";
            this.lblOptExtnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 15);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(575, 16);
            this.lblHead.TabIndex = 1645;
            this.lblHead.Text = "AR State Extension                                                                                                                                            AR 1055";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // gbxAR1055
            // 
            this.gbxAR1055.Controls.Add(this.txtExtnReason);
            this.gbxAR1055.Controls.Add(this.lblExtnReason);
            this.gbxAR1055.Controls.Add(this.lblDol1);
            this.gbxAR1055.Controls.Add(this.txtArExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblARExtnHead);
            this.gbxAR1055.Location = new System.Drawing.Point(6, 126);
            this.gbxAR1055.Name = "gbxAR1055";
            this.gbxAR1055.Size = new System.Drawing.Size(576, 141);
            this.gbxAR1055.TabIndex = 1648;
            this.gbxAR1055.TabStop = false;
            // 
            // txtExtnReason
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtExtnReason.Appearance = appearance1;
            this.txtExtnReason.AutoSize = false;
            this.txtExtnReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExtnReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtnReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtnReason.Location = new System.Drawing.Point(325, 73);
            this.txtExtnReason.MaxLength = 152;
            this.txtExtnReason.Name = "txtExtnReason";
            this.txtExtnReason.Size = new System.Drawing.Size(223, 18);
            this.txtExtnReason.TabIndex = 1;
            this.txtExtnReason.Tag = "1501035";
            ultraToolTipInfo2.ToolTipText = "Enter the Reason for extension of time";
            this.ttmSTAR.SetUltraToolTip(this.txtExtnReason, ultraToolTipInfo2);
            this.txtExtnReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtnReason
            // 
            this.lblExtnReason.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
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
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(312, 49);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 1248;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtnPayElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtArExtnPayElrevan.Appearance = appearance2;
            this.txtArExtnPayElrevan.AutoSize = false;
            this.txtArExtnPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtnPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtnPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtnPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtArExtnPayElrevan.InputMask = "{double:11.2}";
            this.txtArExtnPayElrevan.Location = new System.Drawing.Point(325, 49);
            this.txtArExtnPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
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
            this.txtArExtnPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArExtnPayElrevan.Size = new System.Drawing.Size(114, 16);
            this.txtArExtnPayElrevan.TabIndex = 0;
            this.txtArExtnPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArExtnPayElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the amount which one is applied for extension";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtnPayElrevan, ultraToolTipInfo3);
            this.txtArExtnPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtnPayElrevan
            // 
            this.lblExtnPayElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExtnPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtnPayElrevan.Location = new System.Drawing.Point(10, 47);
            this.lblExtnPayElrevan.Name = "lblExtnPayElrevan";
            this.lblExtnPayElrevan.Size = new System.Drawing.Size(303, 14);
            this.lblExtnPayElrevan.TabIndex = 1246;
            this.lblExtnPayElrevan.Text = "Enter the amount paid for extension...........................................";
            this.lblExtnPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARExtnHead
            // 
            this.lblARExtnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblARExtnHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblARExtnHead.Location = new System.Drawing.Point(4, 17);
            this.lblARExtnHead.Name = "lblARExtnHead";
            this.lblARExtnHead.Size = new System.Drawing.Size(565, 16);
            this.lblARExtnHead.TabIndex = 107;
            this.lblARExtnHead.Text = "AR State-Extension of time for filing.";
            this.lblARExtnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance4;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(8, 335);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(584, 124);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(471, 28);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Extension time Exceeds";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOExtensionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAR1055);
            this.Controls.Add(this.lblpaprWarning);
            this.Controls.Add(this.rdoOptExtnInd);
            this.Controls.Add(this.lblOptExtnInd);
            this.Controls.Add(this.lblHead);
            this.Name = "WELBEZOExtensionForm";
            this.Size = new System.Drawing.Size(595, 467);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxAR1055.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExtnReason)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
  }
}
