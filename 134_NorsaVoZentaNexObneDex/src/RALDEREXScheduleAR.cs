/*
 * A user control for a WI amended-return schedule. It shows a grid of amendment-reason checkboxes
 * and a free-text explanation, and stores them through XMLFormConnect queries. On construction it
 * reads an amended indicator for the current product form type. Only when that indicator is 1 does
 * it load the stored codes and explanation into the checkboxes. Otherwise it hides the inputs and
 * shows a warning panel. Saving runs ValidateInputs, builds a dash-joined code string from the
 * checked boxes, writes it and the explanation back, and then moves a label on a distant ancestor.
 * Shared flags decide when leave-validation runs and whether the screen reloads after a save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// The layout comes from InitializeComponent. The constructor then loads data, so the amended
    /// indicator must be read before LoadStoredValues runs.
    /// </summary>
    public class RALDEREXScheduleAR : UserControl
    {
        #region Class Level Declarations

        /// <summary>
        /// A scratch result table that each query in IntializeControls and LoadStoredValues
        /// overwrites. Nothing keeps a result between calls.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and decides whether saving proceeds.
        /// mblnIsBlockValidation turns off validation on focus leave. mblnIsExceptionThrown is set
        /// when the refund-meter step fails, and cmdSave_Click then skips the reload.
        /// </summary>
        bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// True only while a combo's list is open. ComboMouseWheel uses it to decide whether the
        /// wheel is over the dropped-down list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// The tooltip manager that InitializeComponent attaches to each checkbox and the
        /// explanation box.
        /// </summary>
        UltraToolTipManager ttmSTWI;
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// ameneded_ind is read per product form type in IntializeControls and stays 0 if no query
        /// runs or no row comes back. The value 1 is the only one that enables inputs, loading and
        /// saving.
        /// </summary>
        double ameneded_ind = 0, st_amd_type_ind = 0;
        #endregion

        #region Class Level UI Controls Declarations
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.ErrorProvider errproSTWI;

        private System.Windows.Forms.GroupBox gbxWIamdreason;
        private System.Windows.Forms.CheckBox ChkWIAmdCod13;
        private System.Windows.Forms.CheckBox ChkWIAmdCod12;
        private System.Windows.Forms.CheckBox ChkWIAmdCod11;
        private System.Windows.Forms.CheckBox ChkWIAmdCod10;
        private System.Windows.Forms.CheckBox ChkWIAmdCod09;
        private System.Windows.Forms.CheckBox ChkWIAmdCod08;
        private System.Windows.Forms.CheckBox ChkWIAmdCod06;
        private System.Windows.Forms.CheckBox ChkWIAmdCod05;
        private System.Windows.Forms.CheckBox ChkWIAmdCod04;
        private System.Windows.Forms.CheckBox ChkWIAmdCod03;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02;
        private System.Windows.Forms.CheckBox ChkWIAmdCod01;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.CheckBox ChkWIAmdCod15;
        private System.Windows.Forms.CheckBox ChkWIAmdCod07;
        private System.Windows.Forms.CheckBox ChkWIAmdCod21;
        private System.Windows.Forms.CheckBox ChkWIAmdCod19;
        private System.Windows.Forms.CheckBox ChkWIAmdCod18;
        private System.Windows.Forms.CheckBox ChkWIAmdCod17;
        private System.Windows.Forms.CheckBox ChkWIAmdCod16;
        private System.Windows.Forms.CheckBox ChkWIAmdCod14;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02c;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02b;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02a;

        #endregion

        #region Constructor

        /// <summary>
        /// The call order matters. Controls must exist before theming. The indicator must be read
        /// before the stored values load. The save button is added before LoadStoredValues, and the
        /// explanation box handlers are wired last.
        /// </summary>
        public RALDEREXScheduleAR()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // ApplyTheme sets colors on designer-created labels, so it has to follow
            // InitializeComponent.
            ApplyTheme();

            // The control name recorded here is later passed to the error-report dialog when the
            // refund-meter step throws.
            BraneNo.gstrControlName = Name;

            //Context Menu Generation

            JALVOTIXFedContextMenu CntxtMenu = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up by name below. If an item key were renamed
            // in the generator, these lookups would return null and the constructor would throw.
            ContextMenuStrip = CntxtMenu.GenerateContextMenu();

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled. Reset, help and save are routed to this control's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // This sets ameneded_ind and chooses between the input panel and the warning panel.
            // Everything that checks ameneded_ind depends on it running first.
            IntializeControls();


            // No checkbox is checked yet, so this disables and clears the 02a, 02b and 02c boxes
            // until 02 is checked.
            ShowCode2();
            //Adding Save Button Manually
            UltraButton cmdSave = CntxtMenu.GenerateSaveButton();
            // The button goes in the bottom-right corner of gbxInputs with a 15-pixel margin. With
            // the 630-by-422 group box, its left edge is 630 minus its width minus 15.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // txtExplanation has tab index 120, so the button gets 121 and receives focus after
            // the explanation box.
            cmdSave.TabIndex = txtExplanation.TabIndex+1;
            gbxInputs.Controls.Add(cmdSave);

            // Clears the screen and, for amended returns, fills the checkboxes and the explanation
            // from storage.
            LoadStoredValues();
            
            ChkWIAmdCod21.CheckedChanged += new System.EventHandler(ChkWIAmdCod21_CheckedChanged);
                     
            // The explanation box highlights on enter and restores white on leave. On leave it
            // also revalidates, but only while mblnIsBlockValidation is false, which is the case
            // after a failed save has shown the error dialog.
            this.txtExplanation.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            this.txtExplanation.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);

            // Routes Up and Down key presses in the explanation box through the handler that turns
            // them into Tab and Shift+Tab when the active control qualifies.
            txtExplanation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // When the control is disposed, including by the Dispose call in the save error path,
            // the in-memory form data is written to file.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleAR_Disposed);
            
        }
        #endregion

        #region Custom Alteration for Authenticate

        /// <summary>
        /// Each of the four product form type values maps to its own table and column. The first
        /// row's value, trimmed and passed through BraneNo.FormatInt, becomes ameneded_ind. Any
        /// other form type leaves it at 0.
        /// </summary>
        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_ccorp_amend from wi_ccorp_5");

                // An empty result leaves ameneded_ind unchanged, so the screen falls back to the
                // warning panel.
                if (dtResData.Rows.Count > 0)
                    ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_ccorp_amend"].ToString().Trim());
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_scorp_amend from wi_scorp_5s");

                if (dtResData.Rows.Count > 0)
                    ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_scorp_amend"].ToString().Trim());
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_pship_amend from wi_pship_3");

                if (dtResData.Rows.Count > 0)
                    ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_pship_amend"].ToString().Trim());
         
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_amend_ret from wi_form2");

                if (dtResData.Rows.Count > 0)
                    ameneded_ind =  BraneNo.FormatInt(dtResData.Rows[0]["wi_amend_ret"].ToString().Trim());
            }

            // gbxWIamdreason starts disabled in the designer and is enabled only here. The inputs
            // are editable only when the indicator is exactly 1.
            if (ameneded_ind == 1)
            {
                gbxWIamdreason.Enabled = true;
                gbxInputs.Visible = true;
            }
            else
            {
                // The warning group box is designed at y = 435 below the inputs. It is moved to
                // the top so it fills the space left by the hidden inputs.
                gbxInputs.Visible = false;
                groupBox1.Visible = true;
                groupBox1.Location = new Point(5, 1);
            }
        }

        /// <summary>
        /// Resets the explanation and every checkbox in the reason group. Unchecking ChkWIAmdCod21
        /// or ChkWIAmdCod02 fires their CheckedChanged handlers, which re-enable the other boxes
        /// and disable the sub-codes respectively.
        /// </summary>
        private void ClearInputScreen()
        {
            txtExplanation.Text = "";

            // Only CheckBox children are touched. txtExplanation sits in the same group and is
            // skipped by the as-cast.
            foreach (Control ctl in gbxWIamdreason.Controls)
            {
                CheckBox chk = ctl as CheckBox;
                if (chk != null)
                    chk.Checked = false;
            }

            // Clearing also turns validation on leave back off, so a fresh load does not validate
            // while the user tabs around.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error state of the explanation box. Setting mblnIsBlockValidation to true is
        /// what stops the LeaveVerify handlers from calling ValidateInputs again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            txtExplanation.BackColor = Color.White;
          
            errproSTWI.SetError(txtExplanation, "");
        }

        /// <summary>
        /// Always clears first, so codes from a previous load never survive. Only the stored code
        /// string and the explanation are applied, and only when the return is amended.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // Labels the current step for error reporting, in the same way as the region name set
            // before the refund-meter step in VerifyAndSaveCustomerInfo.
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            if (ameneded_ind == 1)
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_amd_int_charge,wi_refund_orig_ret,wi_amd_change_code1,wi_amd_change_code2,wi_amd_change_code3,wi_amd_change_code4,wi_amd_change_codes from wi_amended");

                if (dtResData.Rows.Count > 0)
                {
                
                    // Only the change-codes column of the selected row is used here.
                    string stramendcode = dtResData.Rows[0]["wi_amd_change_codes"].ToString();

                    // The stored format is the one VerifyAndSaveCustomerInfo writes. For example,
                    // "01-02-02b-05" splits into four tokens, checking 01, 02, 02b and 05. An
                    // empty string gives one empty token that matches nothing.
                    string[] strAmendValue = stramendcode.Split('-');
                    for (int n = 0; n < strAmendValue.Length; n++)
                    {
                        // The token "20" belongs to ChkWIAmdCod21, whose text reads "20 - Other".
                        // Checking it fires its handler, which unchecks and disables the other
                        // reason boxes.
                        if (strAmendValue[n].ToString() == "20")
                        {
                            ChkWIAmdCod21.Checked = true;
                        }
                        else
                        {
                            if (strAmendValue[n].ToString() == "01")
                            {
                                ChkWIAmdCod01.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "02" || strAmendValue[n].ToString() == "02a" || strAmendValue[n].ToString() == "02b" || strAmendValue[n].ToString() == "02c")
                            {
                                // Any 02-family token checks ChkWIAmdCod02 first. Its
                                // CheckedChanged handler calls ShowCode2, which enables the
                                // sub-code boxes before the matching 02a, 02b or 02c box is
                                // checked.
                                ChkWIAmdCod02.Checked = true;
                                if (strAmendValue[n].ToString() == "02a")
                                    ChkWIAmdCod02a.Checked = true;
                                if (strAmendValue[n].ToString() == "02b")
                                    ChkWIAmdCod02b.Checked = true;
                                if (strAmendValue[n].ToString() == "02c")
                                    ChkWIAmdCod02c.Checked = true;

                            }
                            else if (strAmendValue[n].ToString() == "03")
                            {
                                ChkWIAmdCod03.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "04")
                            {
                                ChkWIAmdCod04.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "05")
                            {
                                ChkWIAmdCod05.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "06")
                            {
                                ChkWIAmdCod06.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "07")
                            {
                                ChkWIAmdCod07.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "08")
                            {
                                ChkWIAmdCod08.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "09")
                            {
                                ChkWIAmdCod09.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "10")
                            {
                                ChkWIAmdCod10.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "11")
                            {
                                ChkWIAmdCod11.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "12")
                            {
                                ChkWIAmdCod12.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "13")
                            {
                                ChkWIAmdCod13.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "14")
                            {
                                ChkWIAmdCod14.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "15")
                            {
                                ChkWIAmdCod15.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "16")
                            {
                                ChkWIAmdCod16.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "17")
                            {
                                ChkWIAmdCod17.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "18")
                            {
                                ChkWIAmdCod18.Checked = true;
                            }
                            else if (strAmendValue[n].ToString() == "19")
                            {
                                ChkWIAmdCod19.Checked = true;
                            }


                        }

                    }


                }
                // The explanation is read from the WI row of the shared amended-explanation table.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='WI'");

                // When a row exists its trimmed text fills the box. Otherwise an insert query for
                // the WI row is issued and the box stays empty from ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                    txtExplanation.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                else
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='WI'");


            }

            // Reapplies the sub-code rule after loading, so 02a, 02b and 02c end disabled and
            // cleared whenever 02 is not checked.
            ShowCode2();
        }


        /// <summary>
        /// Makes "20 - Other" exclusive. Checking it unchecks and disables every other reason box.
        /// Unchecking it re-enables them but leaves them unchecked.
        /// </summary>
        private void ChkWIAmdCod21_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // This lists all 22 reason checkboxes in the group except ChkWIAmdCod21 itself.
            CheckBox[] chk = { ChkWIAmdCod01, ChkWIAmdCod02, ChkWIAmdCod02a, ChkWIAmdCod02b, ChkWIAmdCod02c, ChkWIAmdCod03, ChkWIAmdCod04, ChkWIAmdCod05, ChkWIAmdCod06, ChkWIAmdCod07, ChkWIAmdCod08, ChkWIAmdCod09, ChkWIAmdCod10, ChkWIAmdCod11, ChkWIAmdCod12, ChkWIAmdCod13, ChkWIAmdCod14, ChkWIAmdCod15, ChkWIAmdCod16, ChkWIAmdCod17, ChkWIAmdCod18, ChkWIAmdCod19 };

            for (int n = 0; n < chk.Length; n++)
            {
                // Unchecking a box here fires that box's own CheckedChanged. For ChkWIAmdCod02
                // that calls ShowCode2, which also disables and clears the sub-codes.
                if (ChkWIAmdCod21.Checked == true)
                {
                    chk[n].Checked = false;
                    chk[n].Enabled = false;
                }
                else
                {
                    chk[n].Enabled = true;
                }


            }
            
        }


        #endregion

        #region Context Menu Events

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage. ClearInputScreen runs first
        /// inside LoadStoredValues.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Loading Stored Values will take care of resetting the Screen as it will clear the values and show the stored value 
            LoadStoredValues();
        }

        /// <summary>
        /// Persists the in-memory form content when the control goes away, whether the host
        /// disposes it or the save error path calls Dispose.
        /// </summary>
        private void RALDEREXScheduleAR_Disposed(object sender, EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region JALVOTIXControl Events

        /// <summary>
        /// The screen reloads from storage only when validation passed (or the user chose to
        /// continue) and the refund-meter step did not throw. After a failure the user's entries
        /// stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #region Control Validation and Other Saving Events

        /// <summary>
        /// Validation runs first. Nothing is built or written while mblnErrFlag is still true after
        /// it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every rule and shows the error dialog. If the user chooses to continue,
            // the flag is reset and the save goes ahead.
            ValidateInputs("ALL");
            string strcode2 = "";

            if (mblnErrFlag == false)
            {
                // "20" is stored alone. When it is checked, none of the other boxes' states are
                // read, matching the exclusivity enforced in ChkWIAmdCod21_CheckedChanged.
                if (ChkWIAmdCod21.Checked == true)
                {
                    strcode2 = "20";
                }
                else
                {
                    // Each checked box appends its code, with a leading dash unless the string is
                    // still empty. Codes therefore come out in this fixed order whatever order
                    // they were checked in.
                    if (ChkWIAmdCod01.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-01";
                        else
                            strcode2 = "01";

                    }

                    if (ChkWIAmdCod02.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-02";
                        else
                            strcode2 = "02";

                        // Sub-codes are only appended inside the 02 branch, right after "02". For
                        // example, 02 and 02c checked with 03 gives "02-02c-03". A sub-code
                        // without 02 is never stored.
                        if (ChkWIAmdCod02a.Checked)
                        {
                            if (strcode2 != "")
                                strcode2 = strcode2 + "-02a";
                            else
                                strcode2 = "02a";
                        }
                        if (ChkWIAmdCod02b.Checked)
                        {
                            if (strcode2 != "")
                                strcode2 = strcode2 + "-02b";
                            else
                                strcode2 = "02b";
                        }
                        if (ChkWIAmdCod02c.Checked)
                        {
                            if (strcode2 != "")
                                strcode2 = strcode2 + "-02c";
                            else
                                strcode2 = "02c";
                        }

                    }

                    if (ChkWIAmdCod03.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-03";
                        else
                            strcode2 = "03";

                    }
                    if (ChkWIAmdCod04.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-04";
                        else
                            strcode2 = "04";

                    }
                    if (ChkWIAmdCod05.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-05";
                        else
                            strcode2 = "05";

                    }
                    if (ChkWIAmdCod06.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-06";
                        else
                            strcode2 = "06";

                    }
                    if (ChkWIAmdCod07.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-07";
                        else
                            strcode2 = "07";

                    }
                    if (ChkWIAmdCod08.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-08";
                        else
                            strcode2 = "08";

                    }
                    if (ChkWIAmdCod09.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-09";
                        else
                            strcode2 = "09";

                    }
                    if (ChkWIAmdCod10.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-10";
                        else
                            strcode2 = "10";

                    }
                    if (ChkWIAmdCod11.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-11";
                        else
                            strcode2 = "11";

                    }
                    if (ChkWIAmdCod12.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-12";
                        else
                            strcode2 = "12";

                    }
                    if (ChkWIAmdCod13.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-13";
                        else
                            strcode2 = "13";

                    }
                    if (ChkWIAmdCod14.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-14";
                        else
                            strcode2 = "14";

                    }
                    if (ChkWIAmdCod15.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-15";
                        else
                            strcode2 = "15";

                    }
                    if (ChkWIAmdCod16.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-16";
                        else
                            strcode2 = "16";

                    }
                    if (ChkWIAmdCod17.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-17";
                        else
                            strcode2 = "17";

                    }
                    if (ChkWIAmdCod18.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-18";
                        else
                            strcode2 = "18";

                    }
                    if (ChkWIAmdCod19.Checked)
                    {
                        if (strcode2 != "")
                            strcode2 = strcode2 + "-19";
                        else
                            strcode2 = "19";

                    }
                }

               
                // No checkbox checked gives an empty string, which is written as an empty code
                // list.
                string strStore = strcode2;

                // Both updates run only for amended returns. For any other indicator value,
                // validation and the refund-meter step still run but nothing is written here.
                if (ameneded_ind == 1)
                {

                    string qry1 = "";

                    qry1 = "update wi_amended set ";
                    // The code string is embedded directly in the update text. The update has no
                    // where clause, so it applies to the whole table.
                    qry1 = qry1 + "wi_amd_change_codes='" + strStore + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qry1);

                    string qry6 = "";
                    qry6 = "update state_amend_expln set";
                    // The explanation is uppercased and passed through BraneNo.Formatdescription
                    // before being embedded. Only the WI row is updated.
                    qry6 = qry6 + " state_amd_expln='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtExplanation.Text.ToUpper().ToString()) + "'";

                    qry6 = qry6 + " where state_abbr='WI'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qry6);

                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund-meter step runs only after the update queries. A failure here is
                // reported under the region name "ZaldaTialRefundMeter", and the screen is then
                // disposed.
                try
                {
                    CalculateRefundMeter();


                }
                catch (Exception excp)
                {
                    // Setting this flag makes cmdSave_Click skip the reload. The dialog then
                    // reports the control name, region name, file name and message.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    // Disposing the control raises Disposed, which runs
                    // RALDEREXScheduleAR_Disposed and stores the memory content to file.
                    Dispose();
                }

            }
        }

        #endregion
        #endregion

        #region Input Validation

        /// <summary>
        /// strCheckName is "ALL" on save, or the name of the control being left. Only
        /// txtExplanation has a rule, so other names clear errors and add none. The error table
        /// collects message and type rows for the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
            // This also sets mblnIsBlockValidation to true. It is set back to false below only
            // when errors are shown for "ALL".
            ResetAllErrProMsgs();

            txtExplanation.BackColor = Color.White;
            errproSTWI.SetError(txtExplanation, "");

            // Non-amended returns are never validated, so saving one always passes this step.
            if (ameneded_ind == 1)
            {

                if (strCheckName == "ALL" || strCheckName == "txtExplanation")
                {
                    if (txtExplanation.Text.Trim() == "")
                    {
                        // A whitespace-only explanation counts as empty. The message goes to both
                        // the error table and the error provider, the box is tinted, and
                        // mblnErrFlag is set.
                        dt.Rows.Add("Please Verify That The Entry Should Not Be Empty", "C");
                        errproSTWI.SetError(txtExplanation, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full check. Leave-time checks just mark the box, which
            // keeps the dialog from opening each time focus leaves.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocking here means that after a failed save, leaving the explanation box
                // revalidates it, until a reset, load or continue sets the block again.
                mblnIsBlockValidation = false;
                // With the designer Name "RALDEREXScheduleAR", Substring(8) gives "ScheduleAR", so
                // the second argument is "WIScheduleAR". A host-assigned Name shorter than 8
                // characters would make Substring throw.
                NorsaVo.TalviRel.valvaNix FormErrDlg = new NorsaVo.TalviRel.valvaNix("WI", ("WI" + Name.Substring(8)), dt);
                 FormErrDlg.ShowDialog();
                // Choosing to continue clears the error flag and marks, so
                // VerifyAndSaveCustomerInfo saves despite the empty explanation.
                if (FormErrDlg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();           
                }
                }
        }
                             
        #endregion
                
        #region Form Calculation and Validation after Tax Calculation

        /// <summary>
        /// Its only action is moving the named label on the ancestor seven levels up to (400, 23).
        /// If any Parent link is null or the label is missing, this throws, and the catch in
        /// VerifyAndSaveCustomerInfo reports the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
           
                Control c = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
                c.Location = new Point(400, 23);

         }

        #endregion

        #region Help and Tooltip

        /// <summary>
        /// Help is resolved from the active control's Tag, or its parent's Tag when the control has
        /// an empty Name. It is passed up as "SHOWHELP#" plus the tag, and the named label seven
        /// ancestors up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string locState = "";
            // The first check passes if either Tag is set. Convert.ToString turns a null Tag into
            // an empty string, and an empty locState then skips the request.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control always supplies its own Tag, even when that Tag is null and only
                // the parent's is set. The parent's Tag is used only for unnamed controls.
                if (ActiveControl.Name != "")
                    locState = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    locState = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (locState != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + locState;
                    Control c = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    c.Location = new Point(296, 23);
 
                }
            }
        }

    
        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex, but opens the help dialog directly with
        /// the tag split into file-name rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string locState = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    locState = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    locState = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (locState != "")
                {
                    DataTable helpDT = new DataTable();
                    helpDT.Columns.Add("FileName");

                    // A tag holding '#' is split into one FileName row per part. For example,
                    // "A#B" gives rows "A" and "B". A plain tag gives a single row.
                    if (locState.IndexOf('#') != -1)
                    {
                        String[] tagVal = locState.Split('#');
                        for (int n = 0; n < tagVal.Length; n++)
                        {
                            helpDT.Rows.Add(tagVal[n]);
                        }
                    }
                    else
                        helpDT.Rows.Add(locState);

                    frmHelpShow frmHelp = new frmHelpShow("WI", helpDT);
                    frmHelp.ShowDialog();
                }
            }
        }


        #endregion

        #region Tab Navigation

        /// <summary>
        /// Scrolls the control with the Page and Arrow keys when its vertical scroll bar is shown.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // The custom scrolling applies only while the vertical scroll bar is visible. In both
            // branches the key still goes to the base handler afterwards.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, so each value is negated before adding the step. Page keys
                    // move 50 pixels, Up and Down move 5, and Left and Right move 50 horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Tracks whether a combo's list is open so that ComboMouseWheel can treat the area under
        /// the combo as part of it.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;

        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside both the combo and its
        /// open list. The combo then loses focus and its value cannot be changed by the wheel.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnIsToFocus = true;

            UltraComboEditor cmb = (UltraComboEditor)sender;

            //Don't Set the Focus if the Mousewheel is Over the Combobox.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // Locations are in the combo's own client coordinates, so a 1-by-1 rectangle at
                // the mouse point tests whether the point lies inside the editor.
                blnIsToFocus = false;
            }

            //Don't Set the Focus if the Expanded Listbox Part Contains the Mousewheel Location.
            if (mblnisDropDownShowed == true)
            {
                // A zero DropDownListWidth falls back to the combo's own width for the list area.
                Int32 locListHeight = cmb.DropDownListWidth;

                if (locListHeight == 0)
                    locListHeight = cmb.Width;

                // The list area starts just below the combo, with its height estimated as (Height
                // − 2) per item times MaxDropDownItems. For example, Height 22 with 8 items gives
                // 160 pixels.
                Rectangle rctDropDown = new Rectangle(0, cmb.Height, locListHeight, (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsToFocus = false;
                }
            }

            // Focus moves only when the wheel is over neither the combo nor its list.
            if (blnIsToFocus)
            {
                //This is hack done to just remove the Focus from the control so that MouseWheelValue will not Change
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Highlights the masked editor, selects its text, and blanks a zero value in double masks
        /// so typing starts empty. It then shows context help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit locUlTxt = (UltraMaskedEdit)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (locUlTxt.ReadOnly == false)
                locUlTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            locUlTxt.SelectAll();

            if (locUlTxt.InputMask.IndexOf("double") != -1)
            {
                if (locUlTxt.Text.Trim() != "")
                {
                    Double dblNullTest = Convert.ToDouble(locUlTxt.Text);
                    if (dblNullTest == 0)
                    {
                        locUlTxt.Text = "";
                    }
                }
            }

            //Show Help On Control Enter
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, a double-masked editor that is empty or holds zero is set to its trimmed
        /// NullText, and the highlight is removed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit locUlTxt = (UltraMaskedEdit)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;
            if (locUlTxt.ReadOnly == false)
                locUlTxt.Appearance.BackColor = Color.White;


            if (locUlTxt.InputMask.IndexOf("double") != -1)
            {
                if (locUlTxt.Text.Trim() == "")
                {
                    locUlTxt.Text = locUlTxt.NullText.Trim();
                }
                else if (locUlTxt.Text.Trim() != "")
                {
                    Double dblNullTest = Convert.ToDouble(locUlTxt.Text);
                    if (dblNullTest == 0)
                    {
                        locUlTxt.Text = locUlTxt.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, then validation of this control by name
        /// while validation on leave is unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit locUlTxt = (UltraMaskedEdit)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;
            if (locUlTxt.ReadOnly == false)
                locUlTxt.Appearance.BackColor = Color.White;


            if (locUlTxt.InputMask.IndexOf("double") != -1)
            {
                if (locUlTxt.Text.Trim() == "")
                {
                    locUlTxt.Text = locUlTxt.NullText.Trim();
                }
                else if (locUlTxt.Text.Trim() != "")
                {
                    Double dblNullTest = Convert.ToDouble(locUlTxt.Text);
                    if (dblNullTest == 0)
                    {
                        locUlTxt.Text = locUlTxt.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locUlTxt.Name);
            }
        }

        /// <summary>
        /// The Infragistics text editor version of the enter highlight, followed by context help.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor locUlTxt = (UltraTextEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            locUlTxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            //Show Help On Control Enter
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor locUlTxt = (UltraTextEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;
            locUlTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Removes the highlight and validates by control name, but only after a failed save has
        /// unblocked validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor locUlTxt = (UltraTextEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;
            locUlTxt.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locUlTxt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox enter handler, wired to txtExplanation. It tints the box and requests help
        /// using the box's Tag.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox locUlTxt = (System.Windows.Forms.TextBox)sender;
            locUlTxt.BackColor = Color.LightGoldenrodYellow;

            //Show Help On Control Enter
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox locUlTxt = (System.Windows.Forms.TextBox)sender;
            locUlTxt.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox leave handler for txtExplanation. Because ValidateInputs is called with
        /// the box's Name, the empty-explanation rule is rechecked on leave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox locUlTxt = (System.Windows.Forms.TextBox)sender;
            locUlTxt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locUlTxt.Name);
            }
        }

        /// <summary>
        /// Combo enter handler. It only raises the border and requests help.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor locUlTxt = (UltraComboEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;

            //Show Help On Control Enter
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor locUlTxt = (UltraComboEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Combo leave handler. It restores the border and validates by name when validation is
        /// unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor locUlTxt = (UltraComboEditor)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(locUlTxt.Name);
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it leaves the back color alone and skips zero-blanking
        /// for read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit locUlTxt = (UltraMaskedEdit)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            locUlTxt.SelectAll();

            if (locUlTxt.InputMask.IndexOf("double") != -1 && locUlTxt.ReadOnly == false)
            {
                if (locUlTxt.Text.Trim() != "")
                {
                    Double dblNullTest = Convert.ToDouble(locUlTxt.Text);
                    if (dblNullTest == 0)
                    {
                        locUlTxt.Text = "";
                    }
                }
            }

            //Show Help On Control Enter
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, without any color change. The NullText substitution is
        /// skipped for read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit locUlTxt = (UltraMaskedEdit)sender;
            locUlTxt.BorderStyle = UIElementBorderStyle.Inset;

            if (locUlTxt.InputMask.IndexOf("double") != -1 && locUlTxt.ReadOnly == false)
            {
                if (locUlTxt.Text.Trim() == "")
                {
                    locUlTxt.Text = locUlTxt.NullText.Trim();
                }
                else if (locUlTxt.Text.Trim() != "")
                {
                    Double dblNullTest = Convert.ToDouble(locUlTxt.Text);
                    if (dblNullTest == 0)
                    {
                        locUlTxt.Text = locUlTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only when the active control's type name
        /// ends with UltraMaskedEdit or UltraTextEditor, or its parent's does. Otherwise the keys
        /// pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsToChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsToChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsToChange = true;
            }

            if (blnIsToChange == true)
            {
                // Marking the key handled stops the editor from also acting on the arrow key
                // before SendKeys moves focus.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region Function For OtherForms
        #region 2.Related and Help Function
        //This Function returns RelatedForms List.
        public DataTable GetSTRelatedPDFS()
        {
            // Lists one related PDF for this schedule, with its display text, key, target file and
            // a "0" flag in a fixed four-column layout.
            DataTable stPDFdt = new DataTable();

            stPDFdt.Columns.Add("DisplayText");
            stPDFdt.Columns.Add("PdfKey");
            stPDFdt.Columns.Add("TargetLink");
            stPDFdt.Columns.Add("PubInsInd");

            stPDFdt.Rows.Add("WI Sch AR", "SCHAR", "wi_sch_AR.pdf", "0");            
            return stPDFdt;
        }

        /// <summary>
        /// Returns a single FileName row for the schedule's help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable strTbl = new DataTable();

            strTbl.Columns.Add("FileName");

            strTbl.Rows.Add("1001316");

            return strTbl;
        }
        #endregion

        #endregion

        /// <summary>
        /// The context-menu save goes through the same path as the button, including the reload
        /// after a successful save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //for save
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Enforces that the 02a, 02b and 02c sub-codes are usable only while 02 is checked.
        /// Unchecking 02 also clears them, so stale sub-codes cannot be saved.
        /// </summary>
        private void ShowCode2()
        {
            if (ChkWIAmdCod02.Checked)
            {
                ChkWIAmdCod02a.Enabled = true;
                ChkWIAmdCod02b.Enabled = true;
                ChkWIAmdCod02c.Enabled = true;
            }
            else
            {
                ChkWIAmdCod02a.Enabled = false;
                ChkWIAmdCod02b.Enabled = false;
                ChkWIAmdCod02c.Enabled = false;

                ChkWIAmdCod02a.Checked = false;
                ChkWIAmdCod02b.Checked = false;
                ChkWIAmdCod02c.Checked = false;

            }

        }
        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colors of both headings, the
        /// warning label and the control background with PribeNia values. The default theme keeps
        /// the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                label51.BackColor = PribeNia.FromArgb_223_216_224;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
        /// <summary>
        /// Designer-wired handler that keeps the sub-code boxes in step with ChkWIAmdCod02.
        /// </summary>
        private void ChkWIAmdCod02_CheckedChanged_1(object sender, EventArgs e)
        {
            ShowCode2();
        }

        #region FormatNameNum_WI
        #region Function_FormatNumberName
        /// <summary>
        /// Function FormatNameNum creates a string that can be passed to XML and filtered by the filter
        /// assigned to it, typically will be used data fields, the function will only pass large uppercase
        /// letter and integers (0-9)
        /// </summary>
        /// <param name="content">All characters other than uppercase letters, digits and spaces are removed</param>
        /// <returns></returns>
        public static string WIFormatNameNum(string content)
        {
            // Spaces are collapsed first. The string is then uppercased, and each character is
            // kept only if it is A–Z, 0–9 or a space. For example, "ab-1  c" becomes "AB1 C". A
            // null content throws at the first Replace.
            string formatedcontent = "";
            // Each Replace makes one non-overlapping pass. Four spaces become one, but five become
            // three and then two, so longer runs can keep a double space.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();

            Int32 asciinum;
            int contentlength = content.Length;

            for (int n = 0; n < contentlength; n++)
            {
                asciinum = Convert.ToInt32(content[n]);
                // The checks compare UTF-16 code values. Accented or other non-ASCII letters stay
                // outside these ranges after ToUpper and are dropped.
                if ((asciinum >= 65 && asciinum <= 90) || (asciinum >= 48 && asciinum <= 57) || (asciinum == 32))
                {
                    formatedcontent = formatedcontent + content[n].ToString();
                }
            }
            return formatedcontent;

        }
        #endregion

        #endregion

        #region Designer generated code

        /// <summary>
        /// Disposes the designer component container, which holds the tooltip manager and error
        /// provider, then the base control. That base call raises the Disposed event that persists
        /// the form data.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        //Component Designer
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Builds the layout. The reason checkboxes, each with a matching tooltip, sit in three
        /// columns inside gbxWIamdreason, which starts disabled. The warning panel starts hidden.
        /// The explanation box allows at most 900 characters. CheckedChanged for ChkWIAmdCod02 and
        /// ChkWIAmdCod21 is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Amended Explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" 01 - Dependent change ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" 02 -Pass-through entity(Partnership, tax-option (S) corporation, \r\nestate or trust) change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("03 - Form W-2 / 1099 change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("04 - Tuition expense subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("05 - Interest / dividends change\t", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("06 - Filing status change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("08 - Exempt pensions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("09 - Repayment of income\r\npreviously taxed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("10 - Apportionment percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("11 - Non-unitary income / separate\r\naccounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("12 - Protective claim", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("13 - Net business loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("15 - Federal audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("07 - Wisconsin modifications to\r\nfederal income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("14 - Tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("20 - Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("19 - P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("18 - IRA change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("17 - Adding or removing members\r\nof combined group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("16 - Amended federal or other state return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02c - Nonresident Schedule K-1 income allocation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02b - Amend for election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("02a - Claim for overpayment or credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.ChkWIAmdCod01 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod03 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod04 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod05 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod06 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod08 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod09 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod10 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod11 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod12 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod13 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod15 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod07 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod14 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod21 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod19 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod18 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod17 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod16 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02c = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02b = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02a = new System.Windows.Forms.CheckBox();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxWIamdreason = new System.Windows.Forms.GroupBox();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.gbxWIamdreason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin State Explanation of Amended Return                                     " +
                "                                        Schedule AR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(15, 275);
            this.txtExplanation.MaxLength = 900;
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(585, 45);
            this.txtExplanation.TabIndex = 120;
            this.txtExplanation.Tag = "FAQWIGENINFOAMD";
            ultraToolTipInfo1.ToolTipText = "Enter your Amended Explanation.";
            this.ttmSTWI.SetUltraToolTip(this.txtExplanation, ultraToolTipInfo1);
            // 
            // ChkWIAmdCod01
            // 
            this.ChkWIAmdCod01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod01.Location = new System.Drawing.Point(15, 10);
            this.ChkWIAmdCod01.Name = "ChkWIAmdCod01";
            this.ChkWIAmdCod01.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod01.TabIndex = 5;
            this.ChkWIAmdCod01.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod01.Text = " 01 - Dependent change ";
            ultraToolTipInfo2.ToolTipText = " 01 - Dependent change ";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod01, ultraToolTipInfo2);
            this.ChkWIAmdCod01.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02
            // 
            this.ChkWIAmdCod02.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkWIAmdCod02.Location = new System.Drawing.Point(15, 33);
            this.ChkWIAmdCod02.Name = "ChkWIAmdCod02";
            this.ChkWIAmdCod02.Size = new System.Drawing.Size(197, 45);
            this.ChkWIAmdCod02.TabIndex = 10;
            this.ChkWIAmdCod02.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02.Text = " 02 - Pass-through entity (Partnership, tax-option (S) corporation, estate or tru" +
                "st) change";
            ultraToolTipInfo3.ToolTipText = " 02 -Pass-through entity(Partnership, tax-option (S) corporation, \r\nestate or t" +
                "rust) change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02, ultraToolTipInfo3);
            this.ChkWIAmdCod02.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod02.UseVisualStyleBackColor = true;
            this.ChkWIAmdCod02.CheckedChanged += new System.EventHandler(this.ChkWIAmdCod02_CheckedChanged_1);
            // 
            // ChkWIAmdCod03
            // 
            this.ChkWIAmdCod03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod03.Location = new System.Drawing.Point(15, 111);
            this.ChkWIAmdCod03.Name = "ChkWIAmdCod03";
            this.ChkWIAmdCod03.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod03.TabIndex = 20;
            this.ChkWIAmdCod03.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod03.Text = "03 - Form W-2 / 1099 change";
            ultraToolTipInfo4.ToolTipText = "03 - Form W-2 / 1099 change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod03, ultraToolTipInfo4);
            this.ChkWIAmdCod03.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod04
            // 
            this.ChkWIAmdCod04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod04.Location = new System.Drawing.Point(15, 149);
            this.ChkWIAmdCod04.Name = "ChkWIAmdCod04";
            this.ChkWIAmdCod04.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod04.TabIndex = 25;
            this.ChkWIAmdCod04.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod04.Text = "04 - Tuition expense subtraction";
            ultraToolTipInfo5.ToolTipText = "04 - Tuition expense subtraction";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod04, ultraToolTipInfo5);
            this.ChkWIAmdCod04.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod05
            // 
            this.ChkWIAmdCod05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod05.Location = new System.Drawing.Point(15, 187);
            this.ChkWIAmdCod05.Name = "ChkWIAmdCod05";
            this.ChkWIAmdCod05.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod05.TabIndex = 30;
            this.ChkWIAmdCod05.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod05.Text = "05 - Interest / dividends change\t";
            ultraToolTipInfo6.ToolTipText = "05 - Interest / dividends change\t";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod05, ultraToolTipInfo6);
            this.ChkWIAmdCod05.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod06
            // 
            this.ChkWIAmdCod06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod06.Location = new System.Drawing.Point(15, 212);
            this.ChkWIAmdCod06.Name = "ChkWIAmdCod06";
            this.ChkWIAmdCod06.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod06.TabIndex = 35;
            this.ChkWIAmdCod06.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod06.Text = "06 - Filing status change";
            ultraToolTipInfo7.ToolTipText = "06 - Filing status change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod06, ultraToolTipInfo7);
            this.ChkWIAmdCod06.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod08
            // 
            this.ChkWIAmdCod08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod08.Location = new System.Drawing.Point(222, 10);
            this.ChkWIAmdCod08.Name = "ChkWIAmdCod08";
            this.ChkWIAmdCod08.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod08.TabIndex = 45;
            this.ChkWIAmdCod08.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod08.Text = "08 - Exempt pensions";
            ultraToolTipInfo8.ToolTipText = "08 - Exempt pensions";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod08, ultraToolTipInfo8);
            this.ChkWIAmdCod08.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod09
            // 
            this.ChkWIAmdCod09.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod09.Location = new System.Drawing.Point(222, 33);
            this.ChkWIAmdCod09.Name = "ChkWIAmdCod09";
            this.ChkWIAmdCod09.Size = new System.Drawing.Size(197, 34);
            this.ChkWIAmdCod09.TabIndex = 50;
            this.ChkWIAmdCod09.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod09.Text = "09 - Repayment of income\r\npreviously taxed";
            ultraToolTipInfo9.ToolTipText = "09 - Repayment of income\r\npreviously taxed";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod09, ultraToolTipInfo9);
            this.ChkWIAmdCod09.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod09.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod10
            // 
            this.ChkWIAmdCod10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod10.Location = new System.Drawing.Point(222, 111);
            this.ChkWIAmdCod10.Name = "ChkWIAmdCod10";
            this.ChkWIAmdCod10.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod10.TabIndex = 60;
            this.ChkWIAmdCod10.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod10.Text = "10 - Apportionment percentage";
            ultraToolTipInfo10.ToolTipText = "10 - Apportionment percentage";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod10, ultraToolTipInfo10);
            this.ChkWIAmdCod10.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod11
            // 
            this.ChkWIAmdCod11.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod11.Location = new System.Drawing.Point(222, 149);
            this.ChkWIAmdCod11.Name = "ChkWIAmdCod11";
            this.ChkWIAmdCod11.Size = new System.Drawing.Size(197, 30);
            this.ChkWIAmdCod11.TabIndex = 65;
            this.ChkWIAmdCod11.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod11.Text = "11 - Non-unitary income / separate\r\naccounting";
            ultraToolTipInfo11.ToolTipText = "11 - Non-unitary income / separate\r\naccounting";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod11, ultraToolTipInfo11);
            this.ChkWIAmdCod11.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod11.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod12
            // 
            this.ChkWIAmdCod12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod12.Location = new System.Drawing.Point(222, 187);
            this.ChkWIAmdCod12.Name = "ChkWIAmdCod12";
            this.ChkWIAmdCod12.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod12.TabIndex = 70;
            this.ChkWIAmdCod12.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod12.Text = "12 - Protective claim";
            ultraToolTipInfo12.ToolTipText = "12 - Protective claim";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod12, ultraToolTipInfo12);
            this.ChkWIAmdCod12.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod13
            // 
            this.ChkWIAmdCod13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod13.Location = new System.Drawing.Point(222, 212);
            this.ChkWIAmdCod13.Name = "ChkWIAmdCod13";
            this.ChkWIAmdCod13.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod13.TabIndex = 75;
            this.ChkWIAmdCod13.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod13.Text = "13 - Net business loss";
            ultraToolTipInfo13.ToolTipText = "13 - Net business loss";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod13, ultraToolTipInfo13);
            this.ChkWIAmdCod13.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod15
            // 
            this.ChkWIAmdCod15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod15.Location = new System.Drawing.Point(429, 33);
            this.ChkWIAmdCod15.Name = "ChkWIAmdCod15";
            this.ChkWIAmdCod15.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod15.TabIndex = 90;
            this.ChkWIAmdCod15.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod15.Text = "15 - Federal audit";
            ultraToolTipInfo14.ToolTipText = "15 - Federal audit";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod15, ultraToolTipInfo14);
            this.ChkWIAmdCod15.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod07
            // 
            this.ChkWIAmdCod07.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod07.Location = new System.Drawing.Point(15, 237);
            this.ChkWIAmdCod07.Name = "ChkWIAmdCod07";
            this.ChkWIAmdCod07.Size = new System.Drawing.Size(197, 30);
            this.ChkWIAmdCod07.TabIndex = 40;
            this.ChkWIAmdCod07.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod07.Text = "07 - Wisconsin modifications to\r\nfederal income";
            ultraToolTipInfo15.ToolTipText = "07 - Wisconsin modifications to\r\nfederal income";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod07, ultraToolTipInfo15);
            this.ChkWIAmdCod07.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod07.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod14
            // 
            this.ChkWIAmdCod14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod14.Location = new System.Drawing.Point(429, 10);
            this.ChkWIAmdCod14.Name = "ChkWIAmdCod14";
            this.ChkWIAmdCod14.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod14.TabIndex = 85;
            this.ChkWIAmdCod14.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod14.Text = "14 - Tax credits";
            ultraToolTipInfo16.ToolTipText = "14 - Tax credits";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod14, ultraToolTipInfo16);
            this.ChkWIAmdCod14.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod21
            // 
            this.ChkWIAmdCod21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod21.Location = new System.Drawing.Point(222, 237);
            this.ChkWIAmdCod21.Name = "ChkWIAmdCod21";
            this.ChkWIAmdCod21.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod21.TabIndex = 80;
            this.ChkWIAmdCod21.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod21.Text = "20 - Other";
            ultraToolTipInfo17.ToolTipText = "20 - Other";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod21, ultraToolTipInfo17);
            this.ChkWIAmdCod21.UseVisualStyleBackColor = true;
            this.ChkWIAmdCod21.CheckedChanged += new System.EventHandler(this.ChkWIAmdCod21_CheckedChanged);
            // 
            // ChkWIAmdCod19
            // 
            this.ChkWIAmdCod19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod19.Location = new System.Drawing.Point(429, 212);
            this.ChkWIAmdCod19.Name = "ChkWIAmdCod19";
            this.ChkWIAmdCod19.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod19.TabIndex = 115;
            this.ChkWIAmdCod19.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod19.Text = "19 - P.L. 86-272";
            ultraToolTipInfo18.ToolTipText = "19 - P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod19, ultraToolTipInfo18);
            this.ChkWIAmdCod19.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod18
            // 
            this.ChkWIAmdCod18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod18.Location = new System.Drawing.Point(429, 187);
            this.ChkWIAmdCod18.Name = "ChkWIAmdCod18";
            this.ChkWIAmdCod18.Size = new System.Drawing.Size(187, 17);
            this.ChkWIAmdCod18.TabIndex = 110;
            this.ChkWIAmdCod18.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod18.Text = "18 - IRA change";
            ultraToolTipInfo19.ToolTipText = "18 - IRA change";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod18, ultraToolTipInfo19);
            this.ChkWIAmdCod18.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod17
            // 
            this.ChkWIAmdCod17.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod17.Location = new System.Drawing.Point(429, 149);
            this.ChkWIAmdCod17.Name = "ChkWIAmdCod17";
            this.ChkWIAmdCod17.Size = new System.Drawing.Size(187, 30);
            this.ChkWIAmdCod17.TabIndex = 105;
            this.ChkWIAmdCod17.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod17.Text = "17 - Adding or removing members of combined group";
            ultraToolTipInfo20.ToolTipText = "17 - Adding or removing members\r\nof combined group";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod17, ultraToolTipInfo20);
            this.ChkWIAmdCod17.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod17.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod16
            // 
            this.ChkWIAmdCod16.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkWIAmdCod16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod16.Location = new System.Drawing.Point(429, 111);
            this.ChkWIAmdCod16.Name = "ChkWIAmdCod16";
            this.ChkWIAmdCod16.Size = new System.Drawing.Size(187, 30);
            this.ChkWIAmdCod16.TabIndex = 100;
            this.ChkWIAmdCod16.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod16.Text = "16 - Amended federal or other state return";
            ultraToolTipInfo21.ToolTipText = "16 - Amended federal or other state return";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod16, ultraToolTipInfo21);
            this.ChkWIAmdCod16.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02c
            // 
            this.ChkWIAmdCod02c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02c.Location = new System.Drawing.Point(429, 86);
            this.ChkWIAmdCod02c.Name = "ChkWIAmdCod02c";
            this.ChkWIAmdCod02c.Size = new System.Drawing.Size(192, 17);
            this.ChkWIAmdCod02c.TabIndex = 95;
            this.ChkWIAmdCod02c.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02c.Text = "02c - Nonresident Schedule K-1 income allocation";
            ultraToolTipInfo22.ToolTipText = "02c - Nonresident Schedule K-1 income allocation";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02c, ultraToolTipInfo22);
            this.ChkWIAmdCod02c.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02b
            // 
            this.ChkWIAmdCod02b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02b.Location = new System.Drawing.Point(222, 86);
            this.ChkWIAmdCod02b.Name = "ChkWIAmdCod02b";
            this.ChkWIAmdCod02b.Size = new System.Drawing.Size(197, 17);
            this.ChkWIAmdCod02b.TabIndex = 55;
            this.ChkWIAmdCod02b.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02b.Text = "02b - Amend for election";
            ultraToolTipInfo23.ToolTipText = "02b - Amend for election";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02b, ultraToolTipInfo23);
            this.ChkWIAmdCod02b.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02a
            // 
            this.ChkWIAmdCod02a.Enabled = false;
            this.ChkWIAmdCod02a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkWIAmdCod02a.Location = new System.Drawing.Point(15, 86);
            this.ChkWIAmdCod02a.Name = "ChkWIAmdCod02a";
            this.ChkWIAmdCod02a.Size = new System.Drawing.Size(198, 17);
            this.ChkWIAmdCod02a.TabIndex = 15;
            this.ChkWIAmdCod02a.Tag = "FAQWIGENINFOAMD";
            this.ChkWIAmdCod02a.Text = "02a - Claim for overpayment or credit";
            ultraToolTipInfo24.ToolTipText = "02a - Claim for overpayment or credit";
            this.ttmSTWI.SetUltraToolTip(this.ChkWIAmdCod02a, ultraToolTipInfo24);
            this.ChkWIAmdCod02a.UseVisualStyleBackColor = true;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxWIamdreason);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 422);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // gbxWIamdreason
            // 
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02c);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02b);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02a);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod21);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod19);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod18);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod17);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod16);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod14);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod07);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod15);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod13);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod12);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod11);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod10);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod09);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod08);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod06);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod05);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod04);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod03);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod02);
            this.gbxWIamdreason.Controls.Add(this.ChkWIAmdCod01);
            this.gbxWIamdreason.Controls.Add(this.txtExplanation);
            this.gbxWIamdreason.Enabled = false;
            this.gbxWIamdreason.Location = new System.Drawing.Point(5, 33);
            this.gbxWIamdreason.Name = "gbxWIamdreason";
            this.gbxWIamdreason.Size = new System.Drawing.Size(623, 326);
            this.gbxWIamdreason.TabIndex = 43;
            this.gbxWIamdreason.TabStop = false;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Location = new System.Drawing.Point(5, 435);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(623, 111);
            this.groupBox1.TabIndex = 4981;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not allowed to file Schedule AR on your original return. It must be filed" +
                " only with your amended return.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(4, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(620, 15);
            this.label51.TabIndex = 1172;
            this.label51.Text = "Wisconsin State Explanation of Amended Return                                     " +
                "                                        Schedule AR";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleAR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "RALDEREXScheduleAR";
            this.Size = new System.Drawing.Size(635, 577);
            this.gbxInputs.ResumeLayout(false);
            this.gbxWIamdreason.ResumeLayout(false);
            this.gbxWIamdreason.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
