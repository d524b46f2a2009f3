/*
 * Runs an editable screen for Alaska Form 6220 as a UserControl whose fields come from the single
 * ak_corp_6220 row. The constructor themes the designer layout, wires the context menu, a
 * generated save button and per-box focus and key handlers, and then calls LoadStoredValues to
 * fill the controls. Saving runs ValidateInputs("ALL") and writes the editable fields back with
 * one UPDATE through XMLFormConnect.XMLQuery, then calls CalculateRefundMeter, which only moves a
 * label on a distant ancestor. Override and scratch-pad actions save first, open a modal dialog
 * for the field named in the editor button's '#'-separated tag, and reload when the dialog reports
 * a change. Results pass between methods through mblnErrFlag, mblnIsExceptionThrown and static
 * BraneNo globals such as gstrRegionName and gblnCanBypassWarn.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6220 : UserControl
    {
        #region Class Variable declaration
        /// <summary>
        /// Shared query buffer. LoadStoredValues and VerifyAndSaveCustomerInfo each start it with a
        /// plain assignment before appending, so text from an earlier query never leaks into the
        /// next one.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Every caller of VerifyAndSaveCustomerInfo
        /// reads it right after the call to decide whether to go on to a reload, a dialog or a
        /// screen switch.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true in both catch blocks and never set back to false in this class. After one
        /// failed load or save, cmdSave_Click stops reloading the screen after later saves.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion Class Variable declaration

        public SYVEDEXForm6220()
        {
            // Must run first: ApplyTheme and every line below touch controls that exist only once
            // the designer code has built them.
            InitializeComponent();

            // ApplyTheme reads ButtonsRight[0] of the five override boxes. Those buttons come from
            // the designer, so this call can safely run before IntializeControls adds buttons to
            // the other boxes.
            ApplyTheme();
            // The error dialogs in the catch blocks report this name together with
            // BraneNo.gstrRegionName, so it has to be stored before any load or save can fail.
            BraneNo.gstrControlName = this.Name;
            // Lets the 630x568 layout scroll inside a smaller host. ChangeTabNavOnKeyUpDown checks
            // the vertical scroll state before it handles PageUp and PageDown.
            this.AutoScroll = true;

            chkAk6220LessThn12MonInd.CheckedChanged += new EventHandler(chkAk6220LessThn12MonInd_ValueChanged);

            JALVOTIXFedContextMenu objJALVOTIXContexMenu = new JALVOTIXFedContextMenu();

            // The generated menu must contain every item key used below. Items[string] returns
            // null for a missing key, and attaching a handler to null throws
            // NullReferenceException.
            ContextMenuStrip contMenu = objJALVOTIXContexMenu.GenerateContextMenu();
            this.ContextMenuStrip = contMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //// SAVE BUTTON///
            Infragistics.Win.Misc.UltraButton btnSYVEDEXSave = objJALVOTIXContexMenu.GenerateSaveButton();
            // The generated button and the context-menu Save item both end in cmdSave_Click, so
            // saving behaves the same from either.
            btnSYVEDEXSave.Click += new System.EventHandler(cmdSave_Click);
            btnSYVEDEXSave.Name = "cmdSave";
            // Puts the button 15 px inside the bottom-right corner of the 615x551 group box. For
            // example, a 75x23 button lands at (615-75-15, 551-23-15) = (525, 513).
            btnSYVEDEXSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSYVEDEXSave.Width - 15, gbxStateMain.Height - btnSYVEDEXSave.Height - 15);
            //Setting TabIndex Higher so that the save button is reached last
            btnSYVEDEXSave.TabIndex = txtAk6220PaymentDate1d.TabIndex + 1;
            // The button goes into the group box, not this control, so it scrolls with the form
            // lines.
            this.gbxStateMain.Controls.Add(btnSYVEDEXSave);

            // Gives the three scratch-pad boxes one right-hand button each, keyed "SCRATCH", and
            // sets the tags that fnScratchPadValue later splits.
            IntializeControls();
            // Editable boxes use the plain Enter/Leave pair, which also colours the background.
            // The read-only override boxes from 1278 on use the OverRide pair, which leaves the
            // background alone.
            txtAk6220PerHolCom.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PerHolCom.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PerHolCom.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220LooBacInt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220LooBacInt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220LooBacInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220Sec167Dep.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220Sec167Dep.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220Sec167Dep.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220PrevYrTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PrevYrTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PrevYrTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The four amount-paid boxes and the net income tax box are ReadOnly in the designer.
            // They change only through the override dialog opened from their right-hand button.
            txtAk6220ElrevanPaid7a.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6220ElrevanPaid7a.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6220ElrevanPaid7a.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220ElrevanPaid7b.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6220ElrevanPaid7b.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6220ElrevanPaid7b.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220ElrevanPaid7c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6220ElrevanPaid7c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6220ElrevanPaid7c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220ElrevanPaid7d.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6220ElrevanPaid7d.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6220ElrevanPaid7d.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6220NetIncTax.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6220NetIncTax.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6220NetIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The date boxes use the mask "{LOC}mm/dd/yyyy". That mask has no "double", so the
            // Enter/Leave handlers only restyle them and never blank or zero their text.
            txtAk6220PaymentDate.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PaymentDate.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PaymentDate.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtAk6220PaymentDate1b.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PaymentDate1b.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PaymentDate1b.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtAk6220PaymentDate1c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PaymentDate1c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PaymentDate1c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtAk6220PaymentDate1d.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6220PaymentDate1d.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6220PaymentDate1d.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);



            //NetIncTax//
            txtAk6220NetIncTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Due
            txtAk6220ElrevanPaid7a.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All five override boxes share one handler. It uses the sender's ButtonsRight[0].Tag,
            // not the button, to find the table and column, so each designer tag must name its own
            // column.
            txtAk6220ElrevanPaid7b.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6220ElrevanPaid7c.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6220ElrevanPaid7d.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Runs last, once every handler is attached, so the stored indicator values trigger
            // the CheckedChanged logic and override and scratch-pad markings are applied to fully
            // built boxes.
            LoadStoredValues();
        }

        /// <summary>
        ///  This procedure Sets the Tags for all the Masked edit boxes to whom the Scratch pad has to be attached to.
        /// </summary>
        private void IntializeControls()
        {
            // These three boxes have no right-hand button from the designer, so each call creates
            // ButtonsRight[0], which the tag lines below then fill.
            this.AddScratchPadTextBoxEditorButton(txtAk6220PerHolCom);
            this.AddScratchPadTextBoxEditorButton(txtAk6220LooBacInt);
            this.AddScratchPadTextBoxEditorButton(txtAk6220Sec167Dep);

            // Tag layout is form#header#table#column#parentId. Readers split on '#' and index
            // parts 0 to 4, so a tag with fewer than five parts throws IndexOutOfRangeException,
            // and a header that contains '#' shifts every later part.
            txtAk6220PerHolCom.ButtonsRight[0].Tag = "AK F6220#Personal holding company tax included in line 1#ak_corp_6220#ak_6220_per_hol_com#1001";
            txtAk6220LooBacInt.ButtonsRight[0].Tag = "AK F6220#Look - Back interest included in line 1#ak_corp_6220#ak_6220_loo_bac_int#1001";
            txtAk6220Sec167Dep.ButtonsRight[0].Tag = "AK F6220#Section 167(G) for deperciation under the income forecast method#ak_corp_6220#ak_6220_sec_167_dep#1001";

        }//End of IntializeControls

        void ClearInputScreen()
        {
            // ClearInputScreen resets each box to its own NullText, which is " 0.00" for amounts
            // and "" for dates. This gives LoadStoredValues a known baseline when no row exists.
            txtAk6220NetIncTax.Text = this.txtAk6220NetIncTax.NullText;
            txtAk6220PerHolCom.Text = this.txtAk6220PerHolCom.NullText;
            txtAk6220LooBacInt.Text = this.txtAk6220LooBacInt.NullText;
            txtAk6220Sec167Dep.Text = this.txtAk6220Sec167Dep.NullText;
            txtAk6220PrevYrTax.Text = this.txtAk6220PrevYrTax.NullText;

            txtAk6220ElrevanPaid7a.Text = this.txtAk6220ElrevanPaid7a.NullText;
            txtAk6220ElrevanPaid7b.Text = this.txtAk6220ElrevanPaid7b.NullText;
            txtAk6220ElrevanPaid7c.Text = this.txtAk6220ElrevanPaid7c.NullText;
            txtAk6220ElrevanPaid7d.Text = this.txtAk6220ElrevanPaid7d.NullText;

            txtAk6220PaymentDate.Text = this.txtAk6220PaymentDate.NullText;
            txtAk6220PaymentDate1b.Text = this.txtAk6220PaymentDate1b.NullText;
            txtAk6220PaymentDate1c.Text = this.txtAk6220PaymentDate1c.NullText;
            txtAk6220PaymentDate1d.Text = this.txtAk6220PaymentDate1d.NullText;

            chkAkAk6220AnuIncAdjInd.Checked = false;
            chkAk6220LarCorAppInd.Checked = false;
            chkAk6220LessThn12MonInd.Checked = false;

            // Red error marks from an earlier validation would otherwise stay on the date boxes
            // after a reset or reload.
            ResetAllErrProMsgs();
        }
       
        /// <summary>
        /// This procedure Clear Error Messages Associated With All the Fields
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // ResetAllErrProMsgs only covers the four payment-date boxes, because they are the
            // only controls ValidateInputs ever marks. An empty string removes the ErrorProvider
            // icon.
            txtAk6220PaymentDate.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk6220PaymentDate, "");

            txtAk6220PaymentDate1b.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk6220PaymentDate1b, "");

            txtAk6220PaymentDate1c.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk6220PaymentDate1c, "");

            txtAk6220PaymentDate1d.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(txtAk6220PaymentDate1d, "");
        }

        void LoadStoredValues()
        {
            // LoadStoredValues clears first, so when the table has no row every control shows its
            // default instead of keeping values from before.
            ClearInputScreen();
            // Set before the try so that a failing query is reported under this region name.
            // VerifyAndSaveCustomerInfo sets its own name in the same way.
            BraneNo.gstrRegionName = "SYVEDEX6220Page3Retrieve";
            try
            {
                //Page 2 fields querying
                strSqlQuery = "select ak_6220_paymentdate,ak_6220_paymentdate_1b,ak_6220_paymentdate_1c,ak_6220_paymentdate_1d,ak_6220_prevyr_tax,";
                strSqlQuery += "ak_6220_lessthn12_monInd,ak_6220_amtpaid_7a,ak_6220_amtpaid_7b,ak_6220_amtpaid_7c,ak_6220_amtpaid_7d,ak_6220_net_inc_tax,";
                strSqlQuery += "ak_6220_per_hol_com,ak_6220_loo_bac_int,ak_6220_sec_167_dep,ak_6220_anu_inc_adjInd,ak_6220_lar_cor_appInd";
                strSqlQuery += " from ak_corp_6220";
                // XMLQuery returns a DataTable. Only Rows[0] is read, so any further rows are
                // ignored.
                DataTable tblAkCorp6220 = XMLFormConnect.XMLQuery(strSqlQuery);
                if (tblAkCorp6220.Rows.Count > 0)
                {
                    //Page 2 fields filling
                    txtAk6220NetIncTax.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_net_inc_tax"].ToString().Trim());
                    txtAk6220PerHolCom.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_per_hol_com"].ToString().Trim());
                    txtAk6220LooBacInt.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_loo_bac_int"].ToString().Trim());

                    txtAk6220Sec167Dep.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_sec_167_dep"].ToString().Trim());
                    txtAk6220PrevYrTax.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_prevyr_tax"].ToString().Trim());

                    txtAk6220ElrevanPaid7a.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_amtpaid_7a"].ToString().Trim());
                    txtAk6220ElrevanPaid7b.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_amtpaid_7b"].ToString().Trim());
                    txtAk6220ElrevanPaid7c.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_amtpaid_7c"].ToString().Trim());
                    txtAk6220ElrevanPaid7d.Text = BraneNo.InputFieldFmtAmount(tblAkCorp6220.Rows[0]["ak_6220_amtpaid_7d"].ToString().Trim());

                    // ValidateInputs counts a date as complete when its trimmed text is eight
                    // characters long, two each for month and day and four for the year, which
                    // matches this mask in raw mode.
                    txtAk6220PaymentDate.Text = tblAkCorp6220.Rows[0]["ak_6220_paymentdate"].ToString().Trim();
                    txtAk6220PaymentDate1b.Text = tblAkCorp6220.Rows[0]["ak_6220_paymentdate_1b"].ToString().Trim();
                    txtAk6220PaymentDate1c.Text = tblAkCorp6220.Rows[0]["ak_6220_paymentdate_1c"].ToString().Trim();
                    txtAk6220PaymentDate1d.Text = tblAkCorp6220.Rows[0]["ak_6220_paymentdate_1d"].ToString().Trim();

                    // Indicators are stored as text. Save writes Convert.ToInt16(bool), which
                    // gives 1 or 0, and only an exact "1" checks the box, so empty or any other
                    // value unchecks it.
                    if (tblAkCorp6220.Rows[0]["ak_6220_lessthn12_monInd"].ToString().Trim() == "1")
                        chkAk6220LessThn12MonInd.Checked = true;
                    else
                        chkAk6220LessThn12MonInd.Checked = false;

                    if (tblAkCorp6220.Rows[0]["ak_6220_anu_inc_adjInd"].ToString().Trim() == "1")
                        chkAkAk6220AnuIncAdjInd.Checked = true;
                    else
                        chkAkAk6220AnuIncAdjInd.Checked = false;

                    if (tblAkCorp6220.Rows[0]["ak_6220_lar_cor_appInd"].ToString().Trim() == "1")
                        chkAk6220LarCorAppInd.Checked = true;
                    else
                        chkAk6220LarCorAppInd.Checked = false;

                    
                }
            }
            catch (System.Exception Ex)
            {
                // On failure the flag is set, a modal error form shows the control name, region,
                // file name and message, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrors = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrors.ShowDialog();
                this.Dispose();
            }//end of catch
            // Mark overridden and scratch pad fields.//
            BraneNo.changeApprIfOverride("ak", "ak_corp_6220", "ak_6220_net_inc_tax", "1001", txtAk6220NetIncTax);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6220", "ak_6220_amtpaid_7a", "1001", txtAk6220ElrevanPaid7a);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6220", "ak_6220_amtpaid_7b", "1001", txtAk6220ElrevanPaid7b);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6220", "ak_6220_amtpaid_7c", "1001", txtAk6220ElrevanPaid7c);
            BraneNo.changeApprIfOverride("ak", "ak_corp_6220", "ak_6220_amtpaid_7d", "1001", txtAk6220ElrevanPaid7d);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6220", "ak_6220_per_hol_com", "1001", txtAk6220PerHolCom);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6220", "ak_6220_loo_bac_int", "1001", txtAk6220LooBacInt);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6220", "ak_6220_sec_167_dep", "1001", txtAk6220Sec167Dep);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6220", "ak_6220_prevyr_tax", "1001", txtAk6220PrevYrTax);


        }//End of LoadStoredValues()

        /// <summary>
        /// This evenet handler gets called when "LessThn12MonInd" check Box value changes
        /// </summary>
        private void chkAk6220LessThn12MonInd_ValueChanged(object sender, EventArgs e)
        {
            //disable these fields
            if (chkAk6220LessThn12MonInd.Checked)
            {
                label19.Enabled = false;
                txtAk6220PrevYrTax.Enabled = false;
            }
            else
            {
                label19.Enabled = true;
                txtAk6220PrevYrTax.Enabled = true;
            }
        }

        /// <summary>
        /// This procedure validates all the input fields.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Cleared first so that a failure from an earlier call cannot block this one. The
            // table collects message and type rows for the summary dialog.
            mblnErrFlag = false;
            DataTable tblErrorMessages = new DataTable();
            tblErrorMessages.Columns.Add("ErrMessage");
            tblErrorMessages.Columns.Add("ErrType");

            // Old marks are removed before checking, so a field corrected since the last run loses
            // its highlight.
            ResetAllErrProMsgs();

            // "ALL" runs every rule. A control name runs only that box's rule, and any other
            // string runs none. The callers in this class only pass "ALL".
            if (strCheckName == "ALL" || strCheckName == "txtAk6220PaymentDate")
            {
                // A payment date is required only when the matching amount paid is above zero. For
                // example, 7a = 500.00 with an empty date (length 0) is flagged, while 7a = 0.00
                // passes with any date text.
                if (BraneNo.FormatAmount(this.txtAk6220ElrevanPaid7a.Text) > 0 && this.txtAk6220PaymentDate.Text.Trim().Length != 8)
                {
                    tblErrorMessages.Rows.Add("Enter valid Payment date", "C");//Extra
                    // The message is read back from the row just added, so the ErrorProvider text
                    // always matches what the summary dialog will list.
                    errproAKCorp.SetError(txtAk6220PaymentDate, tblErrorMessages.Rows[tblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6220PaymentDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk6220PaymentDate1b")
            {
                // The same rule for column B: amount 7b against the second payment date box.
                if (BraneNo.FormatAmount(this.txtAk6220ElrevanPaid7b.Text) > 0 && this.txtAk6220PaymentDate1b.Text.Trim().Length != 8)
                {
                    tblErrorMessages.Rows.Add("Enter valid Payment date", "C");//Extra
                    errproAKCorp.SetError(txtAk6220PaymentDate1b, tblErrorMessages.Rows[tblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6220PaymentDate1b.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk6220PaymentDate1c")
            {
                // The same rule for column C: amount 7c against the third payment date box.
                if (BraneNo.FormatAmount(this.txtAk6220ElrevanPaid7c.Text) > 0 && this.txtAk6220PaymentDate1c.Text.Trim().Length != 8)
                {
                    tblErrorMessages.Rows.Add("Enter valid Payment date", "C");//Extra
                    errproAKCorp.SetError(txtAk6220PaymentDate1c, tblErrorMessages.Rows[tblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6220PaymentDate1c.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk6220PaymentDate1d")
            {
                // The same rule for column D: amount 7d against the fourth payment date box.
                if (BraneNo.FormatAmount(this.txtAk6220ElrevanPaid7d.Text) > 0 && this.txtAk6220PaymentDate1d.Text.Trim().Length != 8)
                {
                    tblErrorMessages.Rows.Add("Enter valid Payment date", "C");//Extra
                    errproAKCorp.SetError(txtAk6220PaymentDate1d, tblErrorMessages.Rows[tblErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk6220PaymentDate1d.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full "ALL" check opens the summary dialog. A single-field check would just
            // leave the icons and colours on the boxes.
            if (mblnErrFlag && tblErrorMessages.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    valvaNix newform = new valvaNix("AKCorp", "Form 6220 Underpayment of Estimated Tax Information", tblErrorMessages);
                    newform.ShowDialog();
                    // Continuing only clears the visual marks. mblnErrFlag keeps its true value,
                    // so VerifyAndSaveCustomerInfo still skips the UPDATE.
                    if (newform.mblnContinueWithErrors)
                    { ResetAllErrProMsgs(); }
                }
            }
        }//End of ValidateInputs(

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The reload after a save shows the stored values again in their formatted form, with
            // override markings refreshed. It is skipped on a validation error, so the user's
            // entries and red marks stay in place.
            this.VerifyAndSaveCustomerInfo();
            // Because mblnIsExceptionThrown is never set back, one earlier exception is enough to
            // skip this reload for the rest of the control's life.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }//End of cmdSave_Click

        private void VerifyAndSaveCustomerInfo()
        {
            // The validation result alone decides whether anything is written.
            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // This region name is what the error dialog reports if the UPDATE or the refund
                // step throws.
                BraneNo.gstrRegionName = "SYVEDEX6220Page1Update";
                try
                {
                    //Saving Page 2 fields values
                    strSqlQuery = "update ak_corp_6220 set ";
                    strSqlQuery = strSqlQuery + "ak_6220_per_hol_com='" + txtAk6220PerHolCom.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_loo_bac_int='" + txtAk6220LooBacInt.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_sec_167_dep='" + txtAk6220Sec167Dep.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_prevyr_tax='" + txtAk6220PrevYrTax.Text + "'";

                    strSqlQuery = strSqlQuery + ",ak_6220_paymentdate='" + txtAk6220PaymentDate.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_paymentdate_1b='" + txtAk6220PaymentDate1b.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_paymentdate_1c='" + txtAk6220PaymentDate1c.Text + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_paymentdate_1d='" + txtAk6220PaymentDate1d.Text + "'";

                    // Convert.ToInt16 turns true into 1 and false into 0, the form that
                    // LoadStoredValues compares against "1".
                    strSqlQuery = strSqlQuery + ",ak_6220_lessthn12_monInd='" + Convert.ToInt16(chkAk6220LessThn12MonInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_anu_inc_adjInd='" + Convert.ToInt16(chkAkAk6220AnuIncAdjInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",ak_6220_lar_cor_appInd='" + Convert.ToInt16(chkAk6220LarCorAppInd.Checked) + "'";

                    // The returned table is not used. There is no WHERE clause, so the statement
                    // targets every row of ak_corp_6220, and CalculateRefundMeter runs only if
                    // this call does not throw.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Calling calculation procedure for refund
                    CalculateRefundMeter();
                }
                catch (System.Exception Ex)
                {
                    // Both flags are set, so every caller (save button, override, scratch pad,
                    // link) stops after a failed write, and the control disposes itself once the
                    // error form closes.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrors = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrors.ShowDialog();
                    this.Dispose();
                }//end of catch
            }//End of !mblnErrFlag
        }//End of VerifyAndSaveCustomerInfo()

        /// <summary>
        /// This procedure is responsible for Refund Meter Calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Dock the Refund Calculation Meter
            System.Windows.Forms.Control lblRefMet = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Reads the control named lblRefundMeterEvent from the seventh Parent up and moves it
            // to (400, 23). This move is the only step this screen takes for the refund meter. If
            // the control is nested fewer than seven levels deep, a null Parent throws.
            lblRefMet.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// This procedure returns the help & pdf files used for this state.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Public. Each row gives display text, a PDF key, a file name and a PubInsInd value.
            // The form has exactly one entry.
            DataTable tblPdfNames = new DataTable();
            tblPdfNames.Columns.Add("DisplayText");
            tblPdfNames.Columns.Add("PdfKey");
            tblPdfNames.Columns.Add("TargetLink");
            tblPdfNames.Columns.Add("PubInsInd");

            //Other PDF's

            tblPdfNames.Rows.Add(new object[] { "Form 6220", "AKF6220", "ak_corp_6220.pdf", "0" });

            return tblPdfNames;
        }


        /// <summary>
        /// This procedure returns the help specific to the state for display on the Text Help Box.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblhelpinfo = new DataTable();
            tblhelpinfo.Columns.Add("FileName");

            tblhelpinfo.Rows.Add("200301047");
            tblhelpinfo.Rows.Add("200301048");
            tblhelpinfo.Rows.Add("200301049");
            tblhelpinfo.Rows.Add("200301050");
            return tblhelpinfo;
        }

        private void showHelpOnIndex()
        {
            // Help key choice: return if both the active control's Tag and its parent's Tag are
            // null. A named active control, which every designer control is, uses its own Tag even
            // when that Tag is empty. The parent's Tag is used only for an unnamed control.
            string strIndexKey = "";

            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            else if (this.ActiveControl.Name != "")
                strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

            if (strIndexKey != "")
            {
                // Hands the key to the host through the global, for example "SHOWHELP#680001670"
                // for a date box. It then moves lblIntializeEvent on the seventh ancestor to (296,
                // 23), the same signalling mechanism CalculateRefundMeter uses.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexKey;
                System.Windows.Forms.Control lblInit = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                lblInit.Location = new System.Drawing.Point(296, 23);
            }
        }//End of showHelpOnIndex()

        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the dialog, so the override works on stored values. If
            // validation or the save fails, no dialog opens.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strheader = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";

                // The sender is the masked edit, not the button. Its first right-hand button
                // supplies the form, header, table, column and parent id.
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
                string[] objTagValue = txtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = objTagValue[0];
                strheader = objTagValue[1];
                strTableName = objTagValue[2];
                strFieldName = objTagValue[3];
                strParentId = objTagValue[4];

                // Set back to false before the dialog. If it is still false when the dialog
                // closes, the screen recalculates and reloads, and true skips that. It is cleared
                // again afterwards so the next dialog starts clean.
                BraneNo.gblnCanBypassWarn = false;
                // The box's InputMask is passed along, so the dialog receives the same numeric
                // format as the field it overrides.
                frmSYVEDEXOverride objfrm_override = new frmSYVEDEXOverride(strFormName, strheader, strTableName, strFieldName, strParentId, txtMaskBox.InputMask);
                objfrm_override.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }//End of !mblnErrFlag
        }//End of OverrideButtonClickTypeOne()


        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            // Picks the key with the same rules as showHelpOnIndex, but shows help locally instead
            // of signalling the host.
            string strIndexKey = "";

            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            else if (this.ActiveControl.Name != "")
                strIndexKey = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strIndexKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

            if (strIndexKey != "")
            {
                DataTable tblhelpinfo = new DataTable();
                tblhelpinfo.Columns.Add("FileName");

                // A key that contains '#' becomes one help row per part. For example, a key "x#y"
                // gives two rows, "x" and "y". A key without '#' gives one row.
                if (strIndexKey.IndexOf('#') != -1)
                {
                    String[] strHelpIndexes = strIndexKey.Split('#');
                    for (int i = 0; i < strHelpIndexes.Length; i++)
                    {
                        tblhelpinfo.Rows.Add(strHelpIndexes[i]);
                    }
                }
                else
                {
                    tblhelpinfo.Rows.Add(strIndexKey);
                }

                // Characters five and six of the control name are passed as the state id. For
                // "SYVEDEXForm6220" these are "AK", so renaming the control changes the state id.
                frmHelpShow frmHelp = new frmHelpShow("AK", tblhelpinfo);//Pass state ID
                frmHelp.ShowDialog();
            }//End of(strIndexKey != "")
        }//End of(JALVOTIXHelp_ContextMenu)

        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reloading throws away every unsaved edit and error mark, and restores the stored
            // values and override markings.
            LoadStoredValues();
        }//End of JALVOTIXResetScreen_ContextMenu


        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // BraneNo.gblnWarningConfirmInd is read after the modal closes to learn whether the
            // user confirmed.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the form row and all override and scratch-pad entries for this table.
                // The reload that follows finds no row, so every control falls back to its cleared
                // default.
                XMLFormConnect.XMLQuery("delete from ak_corp_6220");
                XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_6220'");
                XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6220'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }//End of JALVOTIXDeleteScreen_ContextMenu

        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Matches by type-name suffix. Only a focused masked edit with exactly one right-hand
            // button takes part.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskBox.ButtonsRight.Count == 1)
                {
                    // Presses the right-hand button through the accessibility tree. The child
                    // indexes 0 and 3 depend on the editor's element layout, and a click on an
                    // override box reaches OverrideButtonClickTypeOne.
                    txtMaskBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//press override button
                }

            }//End of if (this.ActiveControl.GetType().Name == "UltraMaskedEdit")
        }//End of JALVOTIXDoOveride_ContextMenu

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Looks up the override record for the focused box's tag, asks for confirmation,
            // deletes the record by id, then recalculates and reloads. A null tag or a tag without
            // '#' leads to no prompt.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskBox.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtMaskBox.ButtonsRight[0].Tag != null)
                    {

                        string strButtonTag = txtMaskBox.ButtonsRight[0].Tag.ToString();

                        DataTable tblRecordsForDeletion = new DataTable("RecForDel");

                        tblRecordsForDeletion.Columns.Add("StOverrideID");

                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            String[] strtagvalue = strButtonTag.Split('#');
                            strFormName = strtagvalue[0];

                            string strheader = strtagvalue[1];
                            strTableName = strtagvalue[2];
                            strFieldName = strtagvalue[3];
                            strParentId = strtagvalue[4];

                            // Finds the ak_overrideID for the table, column and parent id taken
                            // from the tag. Only the first matching row is queued for deletion.
                            DataTable tblOverrideTableData = XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (tblOverrideTableData.Rows.Count > 0)
                            {
                                tblRecordsForDeletion.Rows.Add(tblOverrideTableData.Rows[0]["ak_overrideID"].ToString());
                            }
                        }

                        // With no matching override record there is nothing to cancel, so the user
                        // is not asked.
                        if (tblRecordsForDeletion.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tblRecordsForDeletion.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + tblRecordsForDeletion.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }//End of (txtMaskBox.ButtonsRight[0].Tag != null)
                }
            }//End of if (this.ActiveControl.GetType().Name == "UltraMaskedEdit")
        }//End of JALVOTIXUndoOveride_ContextMenu


        /// <summary>
        /// This is a procedure that will get call when SaveButtonToolStripMenuSelected from Context Menu
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item shares the button's path, including the reload that is skipped after
            // errors.
            cmdSave_Click(sender, e);
        }//End of JALVOTIXSaveButton_ContextMenu
        void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // fnScratchPadValue ignores its sender and works from ActiveControl, so the menu item
            // acts on whichever box has focus.
            fnScratchPadValue(sender, e);
        }//End of JALVOTIXScratchpad_ContextMenu


        /// <summary>
        /// THis procedure is responsible for adding scratch pad button and initializing its properties
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // The button's Key "SCRATCH" is what fnScratchPadValue checks, and IntializeControls
            // sets its Tag afterwards. The image comes from DalteRioResource, which ApplyTheme
            // does not replace.
            EditorButton btnCopy = new EditorButton();
            btnCopy.Appearance.Image = NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;
            btnCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnCopy.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(btnCopy);
            // A double-click on the box, not a click on the button, opens the scratch pad. The
            // button itself has no click handler here.
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }//End of AddScratchPadTextBoxEditorButton


        /// <summary>
        /// This event handles the link click
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving the screen. A blank link tag does nothing.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkLinkRead = (LinkLabel)sender;
                if (lnkLinkRead.Tag.ToString().Trim() != "")
                {
                    // The upper-cased tag goes to the host as "LINKCTRL#TAG" through the global.
                    // The control then disposes itself so the host can switch screens.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLinkRead.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }//End of LinkLabelClickEvent

        /// <summary>
        /// This procedure is for after masked text box enter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            // A raised border marks the focused box, and the Leave handlers restore the dashed
            // border. SelectAll means typing replaces the current value.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskBox.SelectAll();
            // Read-only boxes keep their designer background. Editable ones are highlighted while
            // focused, and AfterMaskedTextBoxLeave sets them back to white.
            if (!txtMaskBox.ReadOnly)
            {
                txtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Amount boxes only: a zero value is blanked so input starts empty. For example, "
            // 0.00" parses to 0 and becomes "", while 12.50 is kept.
            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
                {
                    txtMaskBox.Text = "";
                }
            }

            // Updates the help panel for the box that just got focus.
            showHelpOnIndex();
        }//End of AfterMaskedTextBoxEnter

        /// <summary>
        /// This procedure is for after masked text box enter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, the background is never changed, and zero is blanked
            // only when the box is editable. The five boxes using this handler are read-only as
            // designed, so they keep their value.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Raised;
            txtMaskBox.SelectAll();
            if (txtMaskBox.InputMask.IndexOf("double") != -1 && !txtMaskBox.ReadOnly)
            {
                if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
                {
                    txtMaskBox.Text = "";
                }
            }

            showHelpOnIndex();
        }//End of AfterMaskedOverRideTextBoxEnter

        /// <summary>
        /// THis procedure is for after masked text box leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Brings back the dashed border and, for editable boxes, the white background.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtMaskBox.ReadOnly)
            {
                txtMaskBox.Appearance.BackColor = Color.White;
            }
            // Amount boxes left empty or holding zero get the trimmed NullText back. For example,
            // "" and "0" both become "0.00", so a saved amount is never blank.
            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }
        }//End of AfterMaskedTextBoxLeave

        /// <summary>
        /// This procedure is for after masked text box leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Same restore as AfterMaskedTextBoxLeave, but only for editable boxes and without
            // touching the background.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtMaskBox.InputMask.IndexOf("double") != -1 && !txtMaskBox.ReadOnly)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }
        }//End of AfterMaskedOverRideTextBoxLeave


        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Down and Up become Tab and Shift+Tab through SendKeys. Setting e.Handled stops the
            // editor from acting on the arrow key itself.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnNumericEditExists = false;
                // The focused control counts as an edit box if its type name ends in
                // UltraMaskedEdit, UltraTextEditor or TextBox, or if its parent is an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnNumericEditExists = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNumericEditExists = true;
                }
                if (blnNumericEditExists)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns a negative Y, so it is negated
                            // before adding. For example, when scrolled 100 px down the getter
                            // gives -100, and PageDown sets 150.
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
        }//End of ChangeTabNavOnKeyUpDown

        /// <summary>
        /// This procedure is responsible for handling the Mouse double click on the active scratch pad enabled button clicked.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl, so both the double-click and the context-menu item reach
            // the same logic. Only a box whose single right-hand button is keyed "SCRATCH" opens
            // the pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskBox.ButtonsRight.Count == 1 && txtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the pad sees stored values. A validation or save failure
                    // prevents the pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strheader = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";

                        string[] objTagValue = txtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = objTagValue[0];
                        strheader = objTagValue[1];
                        strTableName = objTagValue[2];
                        strFieldName = objTagValue[3];
                        strParentId = objTagValue[4];

                        // "AK" and the five tag parts name the state, form, header, table, column
                        // and parent id whose scratch-pad lines are edited.
                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("AK", strFormName, strheader, strTableName, strFieldName, strParentId);
                        objScratchPad.ShowDialog();
                        // The screen recalculates and reloads only when the pad reports a change,
                        // so that the new total and the scratch-pad marking appear.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }//End of fnScratchPadValue()



        private void SYVEDEXForm6220_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data back to file whenever this control is disposed, including
            // the self-dispose done after an error or a link click.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// This procedure applies the theme colors for this state screen
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the override button images and reapplies
            // back, fore and border colours from PribeNia. "DEFAULT" keeps the designer values.
            // The method is public and is also called from the constructor before data loads.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Applying color theme to all the control present on this screen
                this.txtAk6220ElrevanPaid7d.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6220ElrevanPaid7c.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6220ElrevanPaid7b.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6220ElrevanPaid7a.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtAk6220NetIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6220ElrevanPaid7d.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7d.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7c.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7c.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7a.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220ElrevanPaid7a.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Both Appearance and MaskLiteralsAppearance get the border colour, so the box
                // edge and the mask literals show the same colour.
                this.txtAk6220PaymentDate1d.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate1d.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate1c.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate1c.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate1b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate1b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAk6220PaymentDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PaymentDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6220PrevYrTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PrevYrTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAk6220NetIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220NetIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6220Sec167Dep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220Sec167Dep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6220LooBacInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220LooBacInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAk6220PerHolCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6220PerHolCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                // The three header bands (Part I, checkboxes, main title) use the 223_216_224
                // shade, which sets them apart from the 245_244_247 body.
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label25.BackColor = PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }//End of ApplyTheme()

    }//End of Class SYVEDEXForm6220 : UserControl
}//End of Namespace NorsaVo.ZentaNex.DalteRio
