/*
 * Fills this control from the stored ny_ct3a row and reacts to input events. LoadStoredValues
 * clears the screen, reads the first row into amount boxes, a radio set and check boxes, then
 * hands each field to BraneNo.changeApprIfOverride or changeApprIfScracthPad. asignEnterLeave
 * wires focus and key handlers by walking the control tree. SwitchToCorForm reads ny_ct3 and
 * replaces the main panel with a warning when form type 1 or 11 is stored. The load and form check
 * share the mblnIsExceptionThrown flag and the BraneNo.gstrRegionName label that the draveLia
 * error dialog shows; the rest are number helpers and context-menu handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;



namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class MELRIRIO : UserControl
    {
        /// <summary>
        /// Clears the screen before querying, so stale input never survives a reload. If the query
        /// returns no rows, the fields stay cleared, but the appearance calls further down still
        /// run.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            // This region name is read by the draveLia dialog in the catch block, so an error
            // during this load is reported under this label.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // The query is built in the shared strQueryClause field and its result is kept in
                // the shared dtResData field, so both hold this load's values until another method
                // overwrites them.
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause += "ny_ct40,ny_ct41,ny_ct43,ny_ct44,ny_ct46,ny_ct47,ny_ct238,ny_ct239,ny_ct241,ny_ct242,ny_ct37,ny_ct6112,ny_ct642,ny_ct643";
                strQueryClause += ",ny_ct243,ny_ct246,ny_ct248,ny_ct249,ny_ct250,ny_ct259,ny_ct261,ny_ct601,ny_ct602,ny_ct603,ny_ct644,ny_ct645,ny_ct646";
                strQueryClause += ",ny_ct604,ny_ct605,ny_ct606,ny_ct607,ny_ct611,ny_ct6111,ny_ct612,ny_ct613,ny_ct631,ny_ct619,ny_tax_elim_ind,ny_tele_com_ind";
                strQueryClause += ",ny_ct621,ny_ct622,ny_ct624,ny_ct630,ny_oth_cdts,ny_qeze_tax_red_ind,ny_tot_cdts_ref_elig,ny_pen_law_ind";
                strQueryClause += ",ny_ct236,ny_ct633,ny_ct634,ny_ct635,ny_ct501,ny_ct636,ny_ct637,ny_ct638,ny_ct639,ny_ct640,ny_ct641";
                strQueryClause += " from ny_ct3a";
                // Only row 0 of the result is used below. Any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount column goes through BraneNo.InputFieldFmtAmount as a string, so
                    // a DBNull value reaches it as an empty string.
                    txtNyCt37.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct37"].ToString());
                    txtNyCt40.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct40"].ToString());
                    txtNyCt41.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct41"].ToString());
                    txtNyCt43.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct43"].ToString());
                    txtNyCt44.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct44"].ToString());
                    txtNyCt46.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct46"].ToString());
                    txtNyCt47.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct47"].ToString());
                    txtNyCt238.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct238"].ToString());
                    txtNyCt239.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct239"].ToString());
                    txtNyCt241.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct241"].ToString());
                    txtNyCt242.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct242"].ToString());
                    txtNyCt243.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct243"].ToString());
                    txtNyCt246.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct246"].ToString());
                    txtNyCt248.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct248"].ToString());
                    txtNyCt249.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct249"].ToString());
                    txtNyCt250.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct250"].ToString());
                    txtNyCt259.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct259"].ToString());
                    txtNyCt261.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct261"].ToString());
                    txtNyCt601.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct601"].ToString());
                    txtNyCt602.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct602"].ToString());
                    txtNyCt603.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct603"].ToString());
                    txtNyCt604.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct604"].ToString());
                    txtNyCt605.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct605"].ToString());
                    txtNyCt606.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct606"].ToString());
                    txtNyCt607.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct607"].ToString());
                    txtNyCt611.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct611"].ToString());
                    txtNyCt6111.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct6111"].ToString());
                    txtNyCt612.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct612"].ToString());
                    txtNyCt613.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct613"].ToString());
                    txtNyCt631.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct631"].ToString());
                    txtNyCt621.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct621"].ToString());
                    txtNyCt622.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct622"].ToString());
                    txtNyCt624.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct624"].ToString());
                    txtNyCt630.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct630"].ToString());
                    txtNyCt638.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct638"].ToString());
                    txtNyCt639.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct639"].ToString());
                    txtNyCt640.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct640"].ToString());
                    txtNyCt641.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct641"].ToString());
                    txtNyOthCdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_oth_cdts"].ToString());

                    txtNyCt37.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct37"].ToString());
                    txtNyCt6112.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct6112"].ToString());
                    txtNyCt642.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct642"].ToString());
                    txtNyCt643.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct643"].ToString());
                    txtNyCt644.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct644"].ToString());
                    txtNyCt645.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct645"].ToString());
                    txtNyCt646.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct646"].ToString());
                    txtNyTotCdtsRefElig.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_cdts_ref_elig"].ToString());
                    txtNyCt236.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct236"].ToString());
                    txtNyCt633.Text= BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct633"].ToString());
                    txtNyCt634.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct634"].ToString());
                    txtNyCt635.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct635"].ToString());
                    txtNyCt501.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct501"].ToString());
                    txtNyCt636.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct636"].ToString());
                    txtNyCt637.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct637"].ToString());

                    // The radio value is the trimmed column parsed by BraneNo.FormatInt, not by
                    // the local FormatInt below.
                    rdoNyCt3AcPenLawInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ny_pen_law_ind"].ToString().Trim());
                    // Each check box is checked only when the trimmed value is exactly "1". For
                    // example, "1 " is checked, while "0", "", "true" and "Y" are all unchecked.
                    chkNyCt3AcTaxElimInd.Checked = (dtResData.Rows[0]["ny_tax_elim_ind"].ToString().Trim() == "1") ? true : false;
                    chkNyCt3AcTeleComInd.Checked = (dtResData.Rows[0]["ny_tele_com_ind"].ToString().Trim() == "1") ? true : false;
                    chkNyQezeTaxRedInd.Checked = (dtResData.Rows[0]["ny_qeze_tax_red_ind"].ToString().Trim() == "1") ? true : false;

                }
            }
            catch (Exception exc)
            {
                // On any failure the flag is set, the error is shown modally, and this control is
                // disposed. The early return skips every appearance call below, so they never run
                // on a disposed control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;

            }

            // Runs only after a load that did not throw. Each call passes the same "ny" and
            // "ny_ct3a" arguments, one column name, "1001" and the text box for that column.
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct46", "1001", txtNyCt46);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct38", "1001", txtNyCt37);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct43", "1001", txtNyCt43);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct47", "1001", txtNyCt47);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_tot_cdts_ref_elig", "1001", txtNyTotCdtsRefElig);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct601", "1001", txtNyCt601);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct602", "1001", txtNyCt602);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct603", "1001", txtNyCt603);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct604", "1001", txtNyCt604);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct605", "1001", txtNyCt605);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct606", "1001", txtNyCt606);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct607", "1001", txtNyCt607);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct238", "1001", txtNyCt238);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct241", "1001", txtNyCt241);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct250", "1001", txtNyCt250);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct631", "1001", txtNyCt631);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct621", "1001", txtNyCt621);
            
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct37", "1001", txtNyCt37);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct642", "1001", txtNyCt642);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct643", "1001", txtNyCt643);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct644", "1001", txtNyCt644);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct645", "1001", txtNyCt645);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_ct646", "1001", txtNyCt646);

            // This second group goes through the class's own changeApprIfScracthPad with the same
            // argument pattern. Each column here is sent to one helper or the other, with the same
            // "1001" argument in every call.
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct40", "1001", txtNyCt40);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct41", "1001", txtNyCt41);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct44", "1001", txtNyCt44);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct239", "1001", txtNyCt239);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct242", "1001", txtNyCt242);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct243", "1001", txtNyCt243);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct246", "1001", txtNyCt246);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct248", "1001", txtNyCt248);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct249", "1001", txtNyCt249);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct259", "1001", txtNyCt259);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct261", "1001", txtNyCt261);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct611", "1001", txtNyCt611);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct6111", "1001", txtNyCt6111);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct612", "1001", txtNyCt612);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct613", "1001", txtNyCt613);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct622", "1001", txtNyCt622);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct624", "1001", txtNyCt624);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct630", "1001", txtNyCt630);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_oth_cdts", "1001", txtNyOthCdts);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct236", "1001", txtNyCt236);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct633", "1001", txtNyCt633);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct634", "1001", txtNyCt634);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct635", "1001", txtNyCt635);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct501", "1001", txtNyCt501);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct636", "1001", txtNyCt636);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct637", "1001", txtNyCt637);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct638", "1001", txtNyCt638);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct639", "1001", txtNyCt639);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct640", "1001", txtNyCt640);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct641", "1001", txtNyCt641);
            changeApprIfScracthPad("ny", "ny_ct3a", "ny_ct6112", "1001", txtNyCt6112);
         }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent to the point (400, 23) inside the seventh
        /// ancestor control.
        /// </summary>
        private void CalculateRefundMeter()
        {

            // This line needs at least seven parent levels above this control and a child with
            // that exact name on the top one. A missing parent, or a name that Controls[string]
            // does not find (it returns null), ends in a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

     
        /// <summary>
        /// Converts text to a whole-number double. Null, "" and "NaN" become "0", and text that is
        /// only spaces skips the conversion and returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double strTmpVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strTmpVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to the even neighbour: "2.5" gives 2,
                // "3.5" gives 4 and "-2.5" gives -2.
                strTmpVal = Math.Round(strTmpVal);
            }
            return strTmpVal;
        }


        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3, -2.5 gives -3 and 2.4
        /// gives 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // The test compares the value's current-culture text, so NaN becomes 0 only where the
            // culture prints it as "NaN". Infinities pass through Math.Round unchanged.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same guard as FormatAmount, but no rounding is done: Convert.ToInt32 throws
        /// FormatException for "12.5" or "abc" and OverflowException for values beyond the int
        /// range. Text that is only spaces returns 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int strTmpVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strTmpVal = Convert.ToInt32(strAmountVal);

            }
            return strTmpVal;
        }

        /// <summary>
        /// Walks a container's children and attaches focus and key handlers by exact runtime type
        /// name, so subclasses of these types are not matched. Handlers are added with +=, so
        /// calling this twice on the same container makes each handler fire twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {

            foreach (Control ct in MskdTxtcntrl1.Controls)
            {
                // This is a separate test from the chain below, so link labels only lose their tab
                // stop and get no handlers.
                if (ct.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ct.TabStop = false;
                }
                if (ct.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mtb2 = (UltraMaskedEdit)ct;
                    // A masked edit with no right-side buttons gets the plain enter and leave
                    // handlers.
                    if (mtb2.ButtonsRight.Count == 0)
                    {
                        ct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ct.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (mtb2.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button is inspected. When its Key is
                        // "SCRATCH", the box keeps the plain enter and leave handlers; any other
                        // key selects the override handlers.
                        if (mtb2.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ct.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ct.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ct.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                        // Key navigation is attached once for a masked edit with buttons,
                        // whichever enter and leave pair was chosen.
                        ct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (ct.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ct.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ct.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if ((ct.GetType().ToString().Equals("System.Windows.Forms.Panel") || ct.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    // Recursion only enters Panel and GroupBox children. Controls nested in other
                    // container types are not wired.
                    asignEnterLeave(ct);
                }

            }
        }

        /// <summary>
        /// Reads the stored form type from ny_ct3 and, for the values 11 and 1, hides the main
        /// group and shows the override message with a matching text.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // Starts at 0 so an empty ny_ct3 result matches neither case and leaves the screen
                // unchanged.
                int iFormTypeID = 0;
                DataTable dtResDataAG = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtResDataAG.Rows.Count > 0)
                {
                    iFormTypeID = BraneNo.FormatInt(dtResDataAG.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // For value 11 the message names Form CT-13; for value 1, in the next branch, it
                // names Form CT-3. Any other value, for example 0 or 2, changes nothing.
                if (iFormTypeID == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    // The main group is hidden and sent back, and the message group is placed at
                    // (5, 1) and brought to the front, so only the message is visible.
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormTypeID == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                // Unlike LoadStoredValues, this disposes the whole parent form, not just this
                // control. ParentForm must be set by the time this runs.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Displays the scratch pad popup for value update
        /// </summary>

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The original sender and event arguments are passed on unchanged, so
            // fnScratchPadValue sees the control that raised the menu event.
            fnScratchPadValue(sender, e);

        }

        /// <summary>
        /// Acts on the focused control, not on the sender. ActiveControl must not be null when this
        /// menu item fires.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The match is on the type name suffix, so any type whose name ends in UltraMaskedEdit
            // passes before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is handled. With none or
                // several, nothing happens.
                if (txtEditor.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of the fourth child of the editor's
                    // first accessible child. If the accessibility tree has fewer children,
                    // GetChild returns no object and the call fails.
                    txtEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
    }
}
