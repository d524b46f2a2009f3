/*
 * Validates and loads the entries of an input form whose value in rdoTC1CreditType ("1", "2" or
 * "3") selects one of three groups of four description-and-amount pairs: tillage, drip and
 * equipment. ValidateInputs clears earlier error marks and tests either every pair of the selected
 * group or only the one named control. It marks each failure through errproSTSC and an error back
 * colour, and records the outcome in mblnErrFlag. Only while that flag is still false does it
 * query sc_schTC1 for an existing row with the same type ID. LoadStoredValues, in edit mode, reads
 * one sc_schTC1 row by mstrRecordID into the controls and enables the panel of its type; two
 * context-menu handlers forward to the save and scratch-pad handlers.
 */
#region Imports directives
using System;
using System.Windows.Forms;

using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc1 : Form
    {
        /// <summary>
        /// Pass "ALL" to check every pair of the selected group, or a control name to check only
        /// that control's rule. The result is not returned; callers read mblnErrFlag afterwards,
        /// and the marked controls show the messages.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first so that a failure from an earlier call does not stay set
            // once the user has corrected the field.
            mblnErrFlag = false;
            // Earlier error marks are cleared before any test runs, so a control that now passes
            // does not keep an old message; only failures found in this call remain marked.
            this.ResetAllErrProMsgs();
            // Only one group is tested per call, picked by the credit type value. For any value
            // other than "1", "2" or "3", no field test runs and only the duplicate lookup below
            // can set the flag.
            if (rdoTC1CreditType.Value.ToString() == "1")
            {
                // Each pair is checked in both directions: a description with no amount, and an
                // amount with no description. Both empty passes. For example, description "Seed
                // drill" with amount "0" marks the amount, and description "" with amount "250"
                // marks the description.
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageElrevan1")
                {
                    // The FixText result is written back into the control, so the description test
                    // below and any later save see the same adjusted text as this test.
                    txtTC1TillageDesc1.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1TillageDesc1.Text);
                    // An amount that FormatDouble reads as exactly zero fails here when a
                    // description is present. A negative amount such as "-5" fails neither this
                    // test nor the description test below.
                    if (txtTC1TillageDesc1.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan1.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageElrevan1, "Please enter amount");
                        this.txtTC1TillageElrevan1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This test does not call FixText itself; it reads the description as it stands.
                // Under "ALL", the amount test just above has already written the FixText result
                // back.
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageDesc1")
                {
                    // Only an amount greater than zero demands a description, so "0" or an empty
                    // amount with an empty description passes.
                    if (txtTC1TillageDesc1.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan1.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageDesc1, "Please enter the description");
                        this.txtTC1TillageDesc1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 2 follows the same two rules as pair 1, with its own controls.
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageElrevan2")
                {
                    txtTC1TillageDesc2.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1TillageDesc2.Text);
                    if (txtTC1TillageDesc2.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan2.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageElrevan2, "Please enter amount");
                        this.txtTC1TillageElrevan2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageDesc2")
                {
                    if (txtTC1TillageDesc2.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan2.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageDesc2, "Please enter the description");
                        this.txtTC1TillageDesc2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 3 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageElrevan3")
                {
                    txtTC1TillageDesc3.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1TillageDesc3.Text);
                    if (txtTC1TillageDesc3.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan3.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageElrevan3, "Please enter amount");
                        this.txtTC1TillageElrevan3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageDesc3")
                {
                    if (txtTC1TillageDesc3.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan3.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageDesc3, "Please enter the description");
                        this.txtTC1TillageDesc3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Pair 4 follows the same rules; it is the last tillage check.
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageElrevan4")
                {
                    txtTC1TillageDesc4.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1TillageDesc4.Text);
                    if (txtTC1TillageDesc4.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan4.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageElrevan4, "Please enter amount");
                        this.txtTC1TillageElrevan4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1TillageDesc4")
                {
                    if (txtTC1TillageDesc4.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1TillageElrevan4.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1TillageDesc4, "Please enter the description");
                        this.txtTC1TillageDesc4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The drip group checks only its four description-and-amount pairs. The dam, pipe,
            // pumps and wells amounts that LoadStoredValues fills are not tested in this method.
            if (rdoTC1CreditType.Value.ToString() == "2")
            {
                // The rule is the same as for tillage: FixText is written back, then the amount
                // must be non-zero when a description exists.
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan1")
                {
                    txtTC1DripDesc1.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1DripDesc1.Text);
                    if (txtTC1DripDesc1.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan1.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripElrevan1, "Please enter amount");
                        this.txtTC1DripElrevan1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripDesc1")
                {
                    if (txtTC1DripDesc1.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan1.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripDesc1, "Please enter the description");
                        this.txtTC1DripDesc1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Drip pair 2 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan2")
                {
                    txtTC1DripDesc2.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1DripDesc2.Text);
                    if (txtTC1DripDesc2.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan2.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripElrevan2, "Please enter amount");
                        this.txtTC1DripElrevan2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripDesc2")
                {
                    if (txtTC1DripDesc2.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan2.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripDesc2, "Please enter the description");
                        this.txtTC1DripDesc2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Drip pair 3 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan3")
                {
                    txtTC1DripDesc3.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1DripDesc3.Text);
                    if (txtTC1DripDesc3.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan3.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripElrevan3, "Please enter amount");
                        this.txtTC1DripElrevan3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripDesc3")
                {
                    if (txtTC1DripDesc3.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan3.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripDesc3, "Please enter the description");
                        this.txtTC1DripDesc3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Drip pair 4 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripElrevan4")
                {
                    txtTC1DripDesc4.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1DripDesc4.Text);
                    if (txtTC1DripDesc4.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan4.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripElrevan4, "Please enter amount");
                        this.txtTC1DripElrevan4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1DripDesc4")
                {
                    if (txtTC1DripDesc4.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1DripElrevan4.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1DripDesc4, "Please enter the description");
                        this.txtTC1DripDesc4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The equipment group repeats the same four-pair pattern with the Equip controls.
            if (rdoTC1CreditType.Value.ToString() == "3")
            {
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipElrevan1")
                {
                    txtTC1EquipDesc1.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1EquipDesc1.Text);
                    if (txtTC1EquipDesc1.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan1.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipElrevan1, "Please enter amount");
                        this.txtTC1EquipElrevan1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipDesc1")
                {
                    if (txtTC1EquipDesc1.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan1.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipDesc1, "Please enter the description");
                        this.txtTC1EquipDesc1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Equipment pair 2 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipElrevan2")
                {
                    txtTC1EquipDesc2.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1EquipDesc2.Text);
                    if (txtTC1EquipDesc2.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan2.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipElrevan2, "Please enter amount");
                        this.txtTC1EquipElrevan2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipDesc2")
                {
                    if (txtTC1EquipDesc2.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan2.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipDesc2, "Please enter the description");
                        this.txtTC1EquipDesc2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Equipment pair 3 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipElrevan3")
                {
                    txtTC1EquipDesc3.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1EquipDesc3.Text);
                    if (txtTC1EquipDesc3.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan3.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipElrevan3, "Please enter amount");
                        this.txtTC1EquipElrevan3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipDesc3")
                {
                    if (txtTC1EquipDesc3.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan3.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipDesc3, "Please enter the description");
                        this.txtTC1EquipDesc3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Equipment pair 4 follows the same rules.
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipElrevan4")
                {
                    txtTC1EquipDesc4.Text = NorsaVo.TalviRel.BraneNo.FixText(txtTC1EquipDesc4.Text);
                    if (txtTC1EquipDesc4.Text != "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan4.Text) == 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipElrevan4, "Please enter amount");
                        this.txtTC1EquipElrevan4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTC1EquipDesc4")
                {
                    if (txtTC1EquipDesc4.Text == "" && NorsaVo.TalviRel.BraneNo.FormatDouble(txtTC1EquipElrevan4.Text) > 0)
                    {
                        this.errproSTSC.SetError(txtTC1EquipDesc4, "Please enter the description");
                        this.txtTC1EquipDesc4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The database lookup runs only when no field test has failed, so a form with field
            // errors costs no query. The lookup is not tied to strCheckName, so a single-control
            // call with no failure also runs it.
            if (mblnErrFlag == false)
            {
                // Single quotes in the value are doubled before it is placed inside the quoted
                // literal, so a quote in the value cannot end the literal early.
                string strCheck = "select sc_type_id from sc_schTC1 where sc_type_id='" + rdoTC1CreditType.Value.ToString().Replace("'", "''") + "'";
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strCheck = strCheck + " & sc_schTC1ID !='" + mstrRecordID.ToString().Replace("'", "''") + "'";
                }
                // Any returned row counts as a conflict. Unlike the field errors, this one sets
                // only the error provider on the radio control and does not change a back colour.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCheck).Rows.Count > 0)
                {
                    errproSTSC.SetError(rdoTC1CreditType, "This description already exists, select different description");
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Fills the controls from the stored record when mstrAction is "EDIT" (compared
        /// case-insensitively). Otherwise it only clears the screen and applies the scratch-pad
        /// appearance calls. It uses the fields strQueryClause and dtResData, which other members
        /// of the class may also read.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so non-edit mode starts empty and an edit that finds no
            // row does not show values left from an earlier load.
            this.ClearInputScreen();
            // The region name is set before the try block, because the catch passes it to the
            // error dialog to identify where the failure happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // The column list is built in four parts. The values are read back by column
                    // name below, so the order in the list does not affect which control gets
                    // which value.
                    strQueryClause = "select sc_type_id,sc_tc1_tillage_desc1,sc_tc1_tillage_elrevan1,sc_tc1_tillage_desc2,sc_tc1_tillage_elrevan2,sc_tc1_tillage_desc3,sc_tc1_tillage_elrevan3,sc_tc1_tillage_desc4,sc_tc1_tillage_elrevan4";
                    strQueryClause = strQueryClause + ",sc_tc1_drip_dam,sc_tc1_drip_pipe,sc_tc1_drip_pumps,sc_tc1_drip_wells,sc_tc1_drip_desc1,sc_tc1_drip_elrevan1,sc_tc1_drip_desc2,sc_tc1_drip_elrevan2,sc_tc1_drip_desc3,sc_tc1_drip_elrevan3,sc_tc1_drip_desc4,sc_tc1_drip_elrevan4";
                    strQueryClause = strQueryClause + ",sc_tc1_equip_desc1,sc_tc1_equip_elrevan1,sc_tc1_equip_desc2,sc_tc1_equip_elrevan2,sc_tc1_equip_desc3,sc_tc1_equip_elrevan3,sc_tc1_equip_desc4,sc_tc1_equip_elrevan4,sc_cry_fwd_frm_pre_yr";
                    // The record ID is prefixed with "" so that a null ID becomes an empty string
                    // before its quotes are doubled.
                    strQueryClause = strQueryClause + " from sc_schTC1 where sc_schTC1ID='" + ("" + mstrRecordID).Replace("'", "''") + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches, the controls keep the cleared state from
                    // ClearInputScreen.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The credit type is loaded first, because the panel selection after this
                        // block reads it back from the radio control.
                        rdoTC1CreditType.Value = dtResData.Rows[0]["sc_type_id"].ToString();
                        txtTC1TillageDesc1.Text = dtResData.Rows[0]["sc_tc1_tillage_desc1"].ToString();
                        // Amount columns go through FormatAmount before display, while description
                        // columns are shown as stored text.
                        txtTC1TillageElrevan1.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_tillage_elrevan1"].ToString()).ToString();
                        txtTC1TillageDesc2.Text = dtResData.Rows[0]["sc_tc1_tillage_desc2"].ToString();
                        txtTC1TillageElrevan2.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_tillage_elrevan2"].ToString()).ToString();
                        txtTC1TillageDesc3.Text = dtResData.Rows[0]["sc_tc1_tillage_desc3"].ToString();
                        txtTC1TillageElrevan3.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_tillage_elrevan3"].ToString()).ToString();
                        txtTC1TillageDesc4.Text = dtResData.Rows[0]["sc_tc1_tillage_desc4"].ToString();
                        txtTC1TillageElrevan4.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_tillage_elrevan4"].ToString()).ToString();

                        // The four fixed drip amounts are loaded with the same formatting as the
                        // pair amounts.
                        txtTC1DripDam.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_dam"].ToString()).ToString();
                        txtTC1DripPipe.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_pipe"].ToString()).ToString();
                        txtTC1DripPumps.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_pumps"].ToString()).ToString();
                        txtTC1DripWells.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_wells"].ToString()).ToString();
                        txtTC1DripDesc1.Text = dtResData.Rows[0]["sc_tc1_drip_desc1"].ToString();
                        txtTC1DripElrevan1.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_elrevan1"].ToString()).ToString();
                        txtTC1DripDesc2.Text = dtResData.Rows[0]["sc_tc1_drip_desc2"].ToString();
                        txtTC1DripElrevan2.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_elrevan2"].ToString()).ToString();
                        txtTC1DripDesc3.Text = dtResData.Rows[0]["sc_tc1_drip_desc3"].ToString();
                        txtTC1DripElrevan3.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_elrevan3"].ToString()).ToString();
                        txtTC1DripDesc4.Text = dtResData.Rows[0]["sc_tc1_drip_desc4"].ToString();
                        txtTC1DripElrevan4.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_drip_elrevan4"].ToString()).ToString();

                        txtTC1EquipDesc1.Text = dtResData.Rows[0]["sc_tc1_equip_desc1"].ToString();
                        txtTC1EquipElrevan1.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_equip_elrevan1"].ToString()).ToString();
                        txtTC1EquipDesc2.Text = dtResData.Rows[0]["sc_tc1_equip_desc2"].ToString();
                        txtTC1EquipElrevan2.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_equip_elrevan2"].ToString()).ToString();
                        txtTC1EquipDesc3.Text = dtResData.Rows[0]["sc_tc1_equip_desc3"].ToString();
                        txtTC1EquipElrevan3.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_equip_elrevan3"].ToString()).ToString();
                        txtTC1EquipDesc4.Text = dtResData.Rows[0]["sc_tc1_equip_desc4"].ToString();
                        txtTC1EquipElrevan4.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sc_tc1_equip_elrevan4"].ToString()).ToString();

                        // The carry-forward amount is trimmed and formatted with
                        // InputFieldFmtAmount, a different helper from the one used for the other
                        // amounts.
                        txtSCTC1amtcryfwd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_cry_fwd_frm_pre_yr"].ToString().Trim());
                    }
                    // Only the panel that matches the loaded type is enabled. This runs even when
                    // no row was found, using whatever type value the cleared screen holds.
                    if (rdoTC1CreditType.Value.ToString() == "1")
                    {
                        this.gbpnlTC1Conservation.Enabled = true;
                    }
                    else if (rdoTC1CreditType.Value.ToString() == "2")
                    {
                        this.gbpnlDrip.Enabled = true;
                    }
                    else if (rdoTC1CreditType.Value.ToString() == "3")
                    {
                        this.gbpnlEquip.Enabled = true;
                    }
                }
                // These calls are outside the edit branch, so they run in every mode. Each one
                // passes the table, a column, the record ID and the control that shows that
                // column.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_schTC1", "sc_cry_fwd_frm_pre_yr", mstrRecordID, this.txtSCTC1amtcryfwd);

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_schTC1", "sc_tc1_drip_dam", mstrRecordID, this.txtTC1DripDam);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_schTC1", "sc_tc1_drip_pumps", mstrRecordID, this.txtTC1DripPumps);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_schTC1", "sc_tc1_drip_pipe", mstrRecordID, this.txtTC1DripPipe);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_schTC1", "sc_tc1_drip_wells", mstrRecordID, this.txtTC1DripWells);

            }
            catch (System.Exception excep)
            {
                // Any exception from the queries or the control updates is shown in this dialog,
                // together with the control name, the region set above, the connection file name
                // and the message.
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frm.ShowDialog();
                // The parent form is disposed only after the modal dialog returns, so the error is
                // shown before the screen closes.
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// The context-menu save entry calls cmdSave_Click with the same sender and arguments, so
        /// both paths share one save routine.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch-pad entry passes its sender and arguments to fnScratchPadValue unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        
    }
}
