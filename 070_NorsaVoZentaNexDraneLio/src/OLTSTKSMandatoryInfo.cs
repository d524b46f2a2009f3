/*
 * Collects the Kansas residential details: the state of legal residence, the county, and the
 * school district within that county. The constructor fills the combos from reference queries and
 * loads any saved row from ks_40. It then enables or disables combos according to the state filing
 * indicator read for KS. A save runs only when something moves lblMadatorySave away from X = 0:
 * the LocationChanged handler validates every field, writes an update to ks_40 when no error is
 * found, and puts the label back at the origin. Disposing the control writes the in-memory form
 * content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSMandatoryInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo. It is cleared at the start
        /// of every validation, so it reflects only the most recent check.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared by both combos. It is true between AfterDropDown and AfterCloseUp, and
        /// ComboMouseWheel reads it to decide whether the pointer may be over an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Keeps its value between saves, so if a lookup finds no matching district, the previous
        /// code is written again ("" on the first save).
        /// </summary>
        string sch_dist_cd = "";
        /// <summary>
        /// Stays 0 unless ind_label_state has a KS row. 0 requires county and disables the state
        /// combo; 1 (with part-year 0) requires state and disables county and district.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Combined with state_filing_ind to decide whether county and school district apply; at 0,
        /// filing indicator 1 treats them as not applicable.
        /// </summary>
        int st_partyear_res_ind = 0;
        public OLTSTKSMandatoryInfo()
        {
            // ApplyTheme must run after InitializeComponent because it overrides the colours the
            // designer code has just set.
            InitializeComponent();
            ApplyTheme();
            // The label is parked at the origin before its LocationChanged handler is attached, so
            // this move does not trigger a save.
            lblMadatorySave.Location = new Point(0, 0);
            lblMadatorySave.Visible = false;
            // The blank first item makes index 0 mean "nothing chosen", which ValidateInputs tests
            // with SelectedIndex < 1.
            cboKsCounty.Items.Add("");
            cboKsSchDist.Items.Add("");

            DataTable dtKScounty;
            string strqry = "select county from ref_ks_county_stks";
            dtKScounty = XMLFormConnect.XMLQuery(strqry);
            for (int i = 0; i < dtKScounty.Rows.Count; i++)
            {
                cboKsCounty.Items.Add(dtKScounty.Rows[i]["county"].ToString().ToUpper());
            }
            // This runs before the SelectionChanged handler is attached, so selecting the blank
            // county here does not query school districts.
            cboKsCounty.SelectedIndex = 0;

            // Same blank-at-index-0 convention as the county list, so an unselected state fails
            // validation.
            cboKsPyNrState.Items.Add("");
            DataTable dtsatecode;
            string strsatecode = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            dtsatecode = XMLConnect.XMLQuery(strsatecode);
            for (int i = 0; i < dtsatecode.Rows.Count; i++)
            {
                cboKsPyNrState.Items.Add(dtsatecode.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboKsCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboKsSchDist.Enter += new EventHandler(AfterInfraComboEnter);

            cboKsCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboKsSchDist.Leave += new EventHandler(AfterInfraComboLeave);

            cboKsCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKsSchDist.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboKsCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKsSchDist.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboKsCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKsSchDist.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboKsCounty.SelectionChanged += new EventHandler(cboKsCounty_SelectionChanged);

            this.Disposed += new EventHandler(OLTSTKSGeneralInfo_Disposed);

            cboKsCounty.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsSchDist.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            lblMadatorySave.LocationChanged += new EventHandler(lblMadatorySave_LocationChanged);

            // The region name is passed to the error dialog so it shows which stage failed.
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // Only the first row is used; with no rows the combos keep their blank selections.
                DataTable dtGeneral = XMLFormConnect.XMLQuery("select county,sch_dist_name,ks_py_nr_state from ks_40");
                if (dtGeneral.Rows.Count > 0)
                {
                    cboKsCounty.Value = dtGeneral.Rows[0]["county"].ToString();
                    cboKsSchDist.Value = dtGeneral.Rows[0]["sch_dist_name"].ToString();
                    cboKsPyNrState.Value = dtGeneral.Rows[0]["ks_py_nr_state"].ToString();

                }

            }
            catch (Exception ex)
            {
                // On failure the error is shown and the control disposes itself. The return skips
                // the filing-indicator logic below, and the Disposed handler still stores memory
                // content.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
                return;

            }

            DataTable dtstw;
            string strqstw = "select state_filing_ind from ind_label_state where state='KS'";
            dtstw = XMLFormConnect.XMLQuery(strqstw);
            // Without a KS row the indicator stays 0.
            if (dtstw.Rows.Count > 0)
            {
                state_filing_ind = FormatInt(dtstw.Rows[0]["state_filing_ind"].ToString());
            }
            // With indicator 0 the state combo is cleared and locked, while county and district
            // remain editable and the county becomes mandatory.
            if (state_filing_ind == 0)
            {
                cboKsPyNrState.Value = "";
                cboKsPyNrState.Enabled = false;
            }
            else if (state_filing_ind == 1 && st_partyear_res_ind == 0)
            {
                // With indicator 1 and part-year 0, county and district are blanked and locked, so
                // validation asks only for the state. Any other indicator value leaves every combo
                // enabled.
                cboKsSchDist.Value = "";
                cboKsCounty.Value = "";
                cboKsSchDist.Enabled = false;
                cboKsCounty.Enabled = false;
            }

        }

        #region Combo Events
        /// <summary>
        /// Rebuilds the school district list for the selected county. A null Value queries with an
        /// empty county name.
        /// </summary>
        private void cboKsCounty_SelectionChanged(object sender, EventArgs e)
        {
            string cboKsy = "";
            if (cboKsCounty.Value != null)
            {
                cboKsy = cboKsCounty.SelectedItem.ToString();
            }
            
            DataTable dtKSschDist;
            string strqry1 = "select sch_name from ref_county_sch_dist_ks_stks distinct sch_name where county='"+ cboKsy +"'";
            dtKSschDist = XMLFormConnect.XMLQuery(strqry1);
            // Clearing also removes the blank entry added in the constructor, so after a county
            // change index 0 is a real district and is selected whenever the list is not empty.
            cboKsSchDist.Items.Clear();
            for (int i = 0; i < dtKSschDist.Rows.Count; i++)
            {
                cboKsSchDist.Items.Add(dtKSschDist.Rows[i]["sch_name"].ToString().ToUpper());
            }
            if (cboKsSchDist.Items.Count > 0)
            {
                cboKsSchDist.SelectedIndex = 0;
            }

        }
        #endregion

        #region ControlsEventHandlers
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            // Only masks whose text contains "double" get this treatment. Empty text, or text
            // equal to zero such as "0.00", is replaced by the NullText.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside text editors. The Parent check covers
        /// the inner edit box that an UltraTextEditor hosts while it has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag == true)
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
            }
        }

        /// <summary>
        /// A dotted border marks the focused combo; AfterInfraComboLeave restores the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left to the combo only when the pointer is over the combo or over its
        /// estimated open list; otherwise it tries to move focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandled = true;
            UltraComboEditor tmpUltraCombo = (UltraComboEditor)sender;

            if (tmpUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandled = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = tmpUltraCombo.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = tmpUltraCombo.Width;
                }

                // The list area starts just below the combo and is estimated as (Height - 2) ×
                // MaxDropDownItems tall. For an 18-pixel combo with 5 items that is 16 × 5 = 80
                // pixels. Its width is DropDownListWidth, or the combo width (210 for county) when
                // that is 0.
                Rectangle rectDropDown = new Rectangle(0, tmpUltraCombo.Height, intDropDownWidth, (tmpUltraCombo.Height - 2) * tmpUltraCombo.MaxDropDownItems);

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandled = false;
                }
            }

            if (blnHandled == true)
            {
                lblMainHead.Focus();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is true.
            if (BraneNo.gblnIsReturnClosing != true)
            {
                TextBox txtName = (TextBox)sender;
                ValidateInputs(txtName.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing != true)
            {
                UltraComboEditor cboEdit = (UltraComboEditor)sender;
                // Only the names cboKsCounty and cboKsPyNrState match a check in ValidateInputs.
                // Leaving cboKsSchDist only clears the existing error marks, because
                // ValidateInputs always starts with ClearAllErrorFlags.
                ValidateInputs(cboEdit.Name);
            }
        }

        /// <summary>Action for Dispose of UserControl</summary>
        /// <param name="sender">Object of type OLTSTKSMandatoryInfo </param>
        /// <param name="e">EventArgs</param>
        private void OLTSTKSGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Also runs when the constructor or a save disposes the control after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region UserDefinedFunctions
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check must pass before anything is written; on any error the method leaves
            // ks_40 untouched.
            ValidateInputs("ALL");

            if (blnErrFlag != true)
            {

                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    string strqry = "update ks_40 set";
                    strqry = strqry + " county='" + cboKsCounty.SelectedItem + "'";
                    strqry = strqry + ",sch_dist_name='" + cboKsSchDist.SelectedItem + "'";
                    strqry = strqry + ",ks_py_nr_state='" + cboKsPyNrState.SelectedItem + "'";
                    // fetch sch_dist_cd
                    if (state_filing_ind == 0 || (state_filing_ind == 1 && st_partyear_res_ind == 1))
                    {
                        DataTable dtSch_dist = XMLFormConnect.XMLQuery("select sch_dst_id from ref_county_sch_dist_ks_stks where sch_name='" + cboKsSchDist.SelectedItem.ToString() + "' and county='" + cboKsCounty.SelectedItem.ToString() + "'");
                        if (dtSch_dist.Rows.Count > 0)
                        {
                            sch_dist_cd = dtSch_dist.Rows[0]["sch_dst_id"].ToString();
                        }
                        // If the lookup returns no row, sch_dist_cd keeps whatever the previous
                        // save left in it.
                        strqry = strqry + ",sch_dist_cd='" + sch_dist_cd.ToString() + "'";
                    }
                    XMLFormConnect.XMLQuery(strqry);

                }
                catch (Exception ex)
                {
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    // After a failed update the control disposes itself, which also triggers the
                    // store-to-file handler.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a combo name. Error marks on both combos are reset first, so
        /// checking one combo also clears the other combo's mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
           
            
            if (state_filing_ind == 0 || (state_filing_ind == 1 && st_partyear_res_ind == 1))
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsCounty")
                {
                    cboKsCounty.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(cboKsCounty, "");

                    if (cboKsCounty.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboKsCounty, "Please select the County");
                        cboKsCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


            // The state of legal residence is mandatory whenever the filing indicator is 1,
            // regardless of the part-year indicator.
            if (state_filing_ind == 1 )
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsPyNrState")
                {
                    cboKsPyNrState.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(cboKsPyNrState, "");

                    if (cboKsPyNrState.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboKsPyNrState, "Please select the State of Legal Residence");
                        cboKsPyNrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (blnErrFlag == true && strCheckName == "ALL")
            {
                // Only full checks report to the shared list. Each failing full check adds "KS"
                // again.
                BraneNo.gArrStateMandatoryErr.Add("KS");


            }
        }

        /// <summary>
        /// Resets only county and state; the school district combo never receives an error mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            cboKsCounty.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsCounty, "");

            cboKsPyNrState.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboKsPyNrState, "");


        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has none. A key T becomes "SHOWHELP#T" in the global, and a label named
        /// lblIntializeEvent is then moved on the control seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlHelpfile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrlHelpfile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlHelpfile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlHelpfile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlHelpfile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }


            }

        }

        #endregion

        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            // Any non-zero X starts a save. Resetting the location afterwards raises this event
            // again with X = 0, which saves nothing, so the handler does not loop.
            if (lblMadatorySave.Location.X != 0)
            {
                VerifyAndSaveCustomerInfo();
            }

            lblMadatorySave.Location = new Point(0, 0);
        }

        #region Color Theme

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's literal colours with the
            // theme's colours for every label and combo.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboKsPyNrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsPyNrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsPyNrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKsPyNrState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboKsCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchDist.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsSchDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsSchDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsSchDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Blank or whitespace-only text returns 0, for example "" → 0. Other text goes to
        /// Convert.ToInt32, so "1" → 1, while "1.5" throws a FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strval = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                strval = Convert.ToInt32(strAmountVal);
            }

            return strval;
        }

    }
}
