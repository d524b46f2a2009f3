/*
 * Loads one stored row of form values into this control's inputs and gives the control's
 * context-menu, tooltip, theme and disposal behaviour. LoadStoredValues first calls
 * ClearInputScreen, which in turn calls ResetAllErrProMsgs, so every load starts from default
 * selections with no error marks. It then runs a fixed query through XMLFormConnect.XMLQuery and
 * copies the first returned row into the matching text boxes, combo boxes, option set and check
 * box. The reset context-menu command chains the same clear-then-load path. Shared state includes
 * strQueryClause, dtResData, mblnErrFlag, mblnIsExceptionThrown and the static
 * BraneNo.gstrRegionName, which names the step shown in the error dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorvoVel
{
    /// <summary>
    /// Provides the general functionalities for similar form developments
    /// </summary>
    public partial class NorvoVelGeneralInfo : System.Windows.Forms.UserControl
    {
        #region LOAD AND RESET THE SCREEN (TEXT AND ERROR PROVIDER)
        /// <summary>
        /// Fills the screen from storage. When the query returns no rows, the controls keep the
        /// defaults set by ClearInputScreen. When the query or any assignment throws, the method
        /// reports the error in a dialog and then disposes the whole control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing before the query means a field whose column is empty or missing from the
            // result still shows its default, not a value left over from an earlier load.
            ClearInputScreen();

            // Set before the try block so that the error dialog in the catch block reports this
            // region if anything below fails.
            BraneNo.gstrRegionName = "NorvoVelRetrive1";

            try
            {
                // The column list is built across four lines into the shared strQueryClause field.
                // Every column named here is read back by name below, so adding, removing or
                // renaming a column must be done both in this list and in the matching assignment.
                strQueryClause = "select nm_scorp_orig_ret_ind,nm_scorp_crs_iden_num,nm_scorp_ext_due_mon,nm_scorp_ext_due_day,nm_scorp_ext_due_year,nm_scorp_state_organized,";
                strQueryClause += "nm_scorp_st_org_mon,nm_scorp_st_org_day,nm_scorp_st_org_year,nm_scorp_st_buss_beg_mon,nm_scorp_st_buss_beg_day,nm_scorp_st_buss_beg_year,";
                strQueryClause += "nm_scorp_st_termin_mon,nm_scorp_st_termin_day,nm_scorp_st_termin_year,nm_scorp_reg_agent_name,nm_scorp_reg_agent_addr,nm_scorp_reg_agent_city,";
                strQueryClause += "nm_scorp_reg_agent_st,nm_scorp_reg_agent_zip,nm_scorp_reg_agent_zipext,nm_scorp_fed_8886_ind from nm_scorp_form_valtavo";                     

                // The result is kept in the shared dtResData field. Only row 0 is ever read, so
                // any further rows the table returns are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // A FormatInt result of 1 selects the first option (index 0). Any other
                    // result, such as 0 or a value FormatInt does not read as 1, selects the
                    // second option (index 1).
                    if (BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_orig_ret_ind"].ToString()) == 1)
                    {
                        rdoNmScorpOrigRetInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmScorpOrigRetInd.CheckedIndex = 1;
                    }

                    // A database null in any of these columns becomes an empty string through
                    // DBNull.ToString, so the control is set to empty text or an empty value
                    // rather than throwing.
                    txtNmScorpCrsIdenNum.Text = dtResData.Rows[0]["nm_scorp_crs_iden_num"].ToString();
                    // Combo boxes are set through Value with the stored string, so a stored value
                    // must match an item value in the combo's list for that item to be selected.
                    cboNmScorpStateOrganized.Value = dtResData.Rows[0]["nm_scorp_state_organized"].ToString();
                    cboNmScorpExtDueMon.Value = dtResData.Rows[0]["nm_scorp_ext_due_mon"].ToString();
                    cboNmScorpExtDueDay.Value = dtResData.Rows[0]["nm_scorp_ext_due_day"].ToString();
                    cboNmScorpExtDueYear.Value = dtResData.Rows[0]["nm_scorp_ext_due_year"].ToString();
                    cboNmScorpStOrgMon.Value = dtResData.Rows[0]["nm_scorp_st_org_mon"].ToString();
                    cboNmScorpStOrgDay.Value = dtResData.Rows[0]["nm_scorp_st_org_day"].ToString();
                    cboNmScorpStOrgYear.Value = dtResData.Rows[0]["nm_scorp_st_org_year"].ToString();
                    cboNmScorpStBussBegMon.Value = dtResData.Rows[0]["nm_scorp_st_buss_beg_mon"].ToString();
                    cboNmScorpStBussBegDay.Value = dtResData.Rows[0]["nm_scorp_st_buss_beg_day"].ToString();
                    cboNmScorpStBussBegYear.Value = dtResData.Rows[0]["nm_scorp_st_buss_beg_year"].ToString();
                    cboNmScorpStTerminMon.Value = dtResData.Rows[0]["nm_scorp_st_termin_mon"].ToString();
                    cboNmScorpStTerminDay.Value = dtResData.Rows[0]["nm_scorp_st_termin_day"].ToString();
                    cboNmScorpStTerminYear.Value = dtResData.Rows[0]["nm_scorp_st_termin_year"].ToString();
                    txtNmScorpRegAgentName.Text = dtResData.Rows[0]["nm_scorp_reg_agent_name"].ToString();
                    txtNmScorpRegAgentAddr.Text = dtResData.Rows[0]["nm_scorp_reg_agent_addr"].ToString();
                    txtNmScorpRegAgentCity.Text = dtResData.Rows[0]["nm_scorp_reg_agent_city"].ToString();
                    cboNmScorpRegAgentSt.Value = dtResData.Rows[0]["nm_scorp_reg_agent_st"].ToString();
                    txtNmScorpRegAgentZip.Text = dtResData.Rows[0]["nm_scorp_reg_agent_zip"].ToString();
                    txtNmScorpRegAgentZipExt.Text = dtResData.Rows[0]["nm_scorp_reg_agent_zipext"].ToString();

                    // Same rule as the option set above: only a FormatInt result of 1 checks the
                    // box, and every other result leaves it unchecked.
                    if (BraneNo.FormatInt(dtResData.Rows[0]["nm_scorp_fed_8886_ind"].ToString()) == 1)
                    {
                        chkNmScorpFed8886Ind.Checked = true;
                    }
                    else
                    {
                        chkNmScorpFed8886Ind.Checked = false;
                    }
                }
            }
            catch (Exception ex1)
            {
                // Recorded in a field so that other code in the class can tell that loading
                // failed.
                mblnIsExceptionThrown = true;
                // The dialog receives the control name, the current region name, the file name
                // held by XMLConnect and the exception message. ShowDialog blocks until it is
                // closed, and only then is the control disposed.
                draveLia ff = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                ff.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts every input back to its default: the first option, NullText for text boxes, the
        /// first combo item and an unchecked box. It then removes all error marks. Both
        /// LoadStoredValues and the reset context-menu command call it.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the same option that LoadStoredValues selects for a stored indicator of
            // 1, so a cleared screen looks the same as a stored 1.
            rdoNmScorpOrigRetInd.CheckedIndex = 0;
            txtNmScorpCrsIdenNum.Text = txtNmScorpCrsIdenNum.NullText;
            txtNmScorpRegAgentName.Text = txtNmScorpRegAgentName.NullText;
            txtNmScorpRegAgentAddr.Text = txtNmScorpRegAgentAddr.NullText;
            txtNmScorpRegAgentCity.Text = txtNmScorpRegAgentCity.NullText;
            txtNmScorpRegAgentZip.Text = txtNmScorpRegAgentZip.NullText;
            txtNmScorpRegAgentZipExt.Text = txtNmScorpRegAgentZipExt.NullText;

            // SelectedIndex 0 picks the first item in each combo's list. This throws if a combo's
            // list is empty when this runs.
            cboNmScorpStateOrganized.SelectedIndex = 0;
            cboNmScorpExtDueMon.SelectedIndex = 0;
            cboNmScorpExtDueDay.SelectedIndex = 0;
            cboNmScorpExtDueYear.SelectedIndex = 0;
            cboNmScorpStOrgMon.SelectedIndex = 0;
            cboNmScorpStOrgDay.SelectedIndex = 0;
            cboNmScorpStOrgYear.SelectedIndex = 0;
            cboNmScorpStBussBegMon.SelectedIndex = 0;
            cboNmScorpStBussBegDay.SelectedIndex = 0;
            cboNmScorpStBussBegYear.SelectedIndex = 0;
            cboNmScorpStTerminMon.SelectedIndex = 0;
            cboNmScorpStTerminDay.SelectedIndex = 0;
            cboNmScorpStTerminYear.SelectedIndex = 0;
            cboNmScorpRegAgentSt.SelectedIndex = 0;
            chkNmScorpFed8886Ind.Checked = false;

            // Called last so that a cleared screen shows no error colour or icon left over from an
            // earlier validation pass.
            ResetAllErrProMsgs();
        }
                
        /// <summary>
        /// Clears the validation state. It resets the shared mblnErrFlag and, for fourteen
        /// controls, sets a white background and empty error text: the three parts of each of the
        /// four dates, plus the two zip fields. The name, address, city, identifier and state
        /// inputs are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNmScorpExtDueMon.Appearance.BackColor = Color.White;
            // SetError with an empty string removes the ErrorProvider icon and tooltip for that
            // control.
            errproSTNMSCorp.SetError(cboNmScorpExtDueMon, "");

            cboNmScorpExtDueDay.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpExtDueDay, "");

            cboNmScorpExtDueYear.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpExtDueYear, "");

            cboNmScorpStOrgMon.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStOrgMon, "");

            cboNmScorpStOrgDay.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStOrgDay, "");

            cboNmScorpStOrgYear.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStOrgYear, "");

            cboNmScorpStBussBegMon.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStBussBegMon, "");

            cboNmScorpStBussBegDay.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStBussBegDay, "");

            cboNmScorpStBussBegYear.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStBussBegYear, "");

            cboNmScorpStTerminMon.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStTerminMon, "");

            cboNmScorpStTerminDay.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStTerminDay, "");

            cboNmScorpStTerminYear.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(cboNmScorpStTerminYear, "");

            txtNmScorpRegAgentZip.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpRegAgentZip, "");

            txtNmScorpRegAgentZipExt.Appearance.BackColor = Color.White;
            errproSTNMSCorp.SetError(txtNmScorpRegAgentZipExt, "");
        }
        #endregion

        #region CONTEXT MENU OPTIONS
        /// <summary>
        /// Shows help for the focused control. The help text is taken from a Tag, trimmed and split
        /// on '#' into a one-column table of file names, which is passed to frmHelpShow. When no
        /// usable Tag text is found, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string stHelp = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag takes its own Tag; any other takes its parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    stHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    stHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // An empty result, for example a parent Tag of only spaces, leaves stHelp empty
                // and no help dialog opens.
                if (stHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag such as "A#B" becomes two rows, "A" and "B". A leading, trailing or
                    // doubled '#' produces an empty row, because Split keeps empty entries.
                    if (stHelp.IndexOf('#') != -1)
                    {
                        string[] stArrHelp = stHelp.Split('#');
                        for (int i = 0; i < stArrHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(stArrHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(stHelp);
                    }

                    // The table holds one "FileName" column with one row per help entry, in the
                    // order they appear in the Tag.
                    frmHelpShow hlpfrm = new frmHelpShow("NM", dtHelp);
                    hlpfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// For clearing the existing value and loading the stored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // LoadStoredValues clears the screen again itself, so anything the user typed is
            // discarded and replaced by the stored values, or by defaults when nothing is stored.
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// For saving the screen values from the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the same sender and event arguments, so saving from the menu takes the same
            // path as clicking the save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region TOOLTIP
        /// <summary>
        /// To build a generic Tooltip
        /// </summary>
        private void Tooltip()
        {
            // Only the direct children of the group box are visited, so controls placed inside a
            // nested container in the group box get no tooltip from this loop.
            foreach (Control ctl in gbxSTNMSCorpGeneralInfo.Controls)
            {
                // Controls are matched by their full type name as a string, so a subclass of an
                // editor type, or a renamed type, is not matched by these checks.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only masked-edit and text-editor controls can get a tooltip here. Combo
                    // boxes and other inputs fall through without one.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                            ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string stControlName = "";
                        string stLabel = "";
                        string stTooltip = "";

                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Removing the three-letter prefix turns a name such as
                            // "txtNmScorpRegAgentCity" into "NmScorpRegAgentCity", which gives the
                            // label name "lblNmScorpRegAgentCity".
                            stControlName = ctl.Name.Remove(0, 3);

                            stLabel = "lbl" + stControlName;

                            // Looked up by name in the group box's own Controls collection, so the
                            // label must sit directly in the same group box as the editor.
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxSTNMSCorpGeneralInfo.Controls[stLabel];
                            // A text box with no label of the matching name gets no tooltip.
                            if (lbl != null)
                            {
                                // Keeps "Enter " from appearing twice. A label "City" gives "Enter
                                // City", and a label "Enter City" stays "Enter City".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    stTooltip = lbl.Text.ToString();
                                }
                                else
                                {
                                    stTooltip = "Enter " + lbl.Text.ToString();
                                }

                                // The text is passed through ZentaNexCommonCode.fnStateTooltipTxt
                                // before being set on the shared tooltip manager ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(stTooltip));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "Apply Theme"
        /// <summary>
        /// Recolours the control only when the current theme is not "DEFAULT". In that case the
        /// designer colours stay as they are, because this method makes no changes for the default
        /// theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text boxes get only a border colour. Each combo box below also gets a 3D border
                // base and a button background, so a new combo box needs all three lines to match
                // the others.
                this.txtNmScorpRegAgentZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmScorpRegAgentSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpRegAgentSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpRegAgentSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNmScorpRegAgentZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmScorpRegAgentCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmScorpRegAgentAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNmScorpRegAgentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmScorpStTerminYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStTerminDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStTerminMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStTerminMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStBussBegYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStBussBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStBussBegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStBussBegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStOrgYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStOrgDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpStOrgMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStOrgMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpExtDueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpExtDueDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNmScorpExtDueMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpExtDueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtNmScorpCrsIdenNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboNmScorpStateOrganized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStateOrganized.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNmScorpStateOrganized.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.lblNmScorpFed8886Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRegAgentCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRegAgentSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRegAgentZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpRegAgentAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblE.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblE.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpRegAgentName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpStTerminDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpStBussBegDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpStOrgDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmScorpStateOrganized.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpExtDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpCrsIdenNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmScorpOrigRetInd.BackColor = PribeNia.FromArgb_245_244_247;
                // The two heading labels use a background of their own, different from the one
                // used by the other labels.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Set last, after the child colours. Controls that inherit BackColor from this
                // control pick up this colour, unless they were given their own colour above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container when called with disposing true, and then
        /// lets the base UserControl release the control and its children. The call to
        /// this.Dispose() in the LoadStoredValues error handler reaches this method with disposing
        /// set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because components may not have been created, for example
            // when the designer added no components that need it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
