/*
 * Runs the VA 500T entry screen: it fills the minimum-tax summary grid, saves the entered credits,
 * deletes the whole form, opens help, override and scratch-pad dialogs, and styles editors as they
 * gain and lose focus. All data goes through XMLFormConnect.XMLQuery as SQL text. The save path,
 * VerifyAndSaveCustomerInfo, runs ValidateInputs first and then writes only if mblnErrFlag is
 * false. Callers must check that flag after saving, and only then call CalculateRefundMeter and
 * LoadStoredValues. Some signals to the host screen pass through shared BraneNo globals and
 * through moving a label seven parents up, and a failure sets mblnIsExceptionThrown, which blocks
 * later link navigation.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using System.Runtime.CompilerServices;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.VeldeRio;
namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500T : UserControl
    {
        #region Calculating Value
        /// <summary>
        /// Rebuilds the summary grid from va_500t_mintax, one grid row per record in query order,
        /// so an empty table leaves an empty grid. Each row is FEIN, name, formatted minimum tax,
        /// record ID, and this order must match the grid's column order.
        /// </summary>
        private void ReloadSummary()
        {
            // The error-report dialog in the catch reads this shared global, so it is set first to
            // tag any failure with this method's name.
            BraneNo.gstrRegionName = "ReloadSummary";

            DataTable staResult;
            try
            {
                // clear grid details
                dgvVA500Tsumm.Rows.Clear();

                // query for xml fein 
                staResult = XMLFormConnect.XMLQuery("select va_500t_mintaxID,va_500t_fein,va_500t_name,va_500t_mini_tax from va_500t_mintax");

                // to add each summary row
                for (int F = 0; F < staResult.Rows.Count; F++)
                {
                    // to retrieve name
                    string name = staResult.Rows[F]["va_500t_name"].ToString();
                    // The FEIN and name are copied as raw text. Only the tax amount is passed
                    // through BraneNo.FormatAmount before display.
                    string strFein = staResult.Rows[F]["va_500t_fein"].ToString();

                    // to add rows
                    dgvVA500Tsumm.Rows.Add(new object[] {
                strFein, name, BraneNo.FormatAmount(staResult.Rows[F]["va_500t_mini_tax"].ToString()),staResult.Rows[F]["va_500t_mintaxID"].ToString()});

                } // end of for loop
            } // end of try
            catch (Exception ex)
            {
                // Marks the failure so NextCtrlLinkLabelClicked will not navigate. It then shows
                // the report modally and disposes this control, not the parent form.
                mblnIsExceptionThrown = true;
                draveLia sendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendReport.ShowDialog();
                this.Dispose();
            } // end of catch
        } // end of ReloadSummary method 

        #endregion

        #region Linklabel Values

        /// <summary>
        /// Reloads the stored values without saving first, unlike the save, override and
        /// scratch-pad paths, which all call VerifyAndSaveCustomerInfo before reloading.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the whole form after confirmation. The answer is not returned by the dialog; the
        /// code reads it from the global BraneNo.gblnWarningConfirmInd once the modal dialog
        /// closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew txtJALVOTIXWarningDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 500T?", 2);
            txtJALVOTIXWarningDlg.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {

                // A delete is only issued when the select finds at least one row, so an empty
                // table gets no delete statement.
                DataTable staResult = XMLFormConnect.XMLQuery("select va_500tID from va_500t");
                if (staResult.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_500t");
                }

                staResult = XMLFormConnect.XMLQuery("select va_500t_mintaxID from va_500t_mintax");
                if (staResult.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_500t_mintax");
                }

                // These three deletes run whether or not any rows exist. Override rows are removed
                // only for va_500t, while scratch-pad rows are removed for both va_500t and
                // va_500t_mintax.
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_500t'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_500t'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_500t_mintax'");
                // The refund meter is recalculated before the screen reloads, the same order used
                // after save, override and scratch pad.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
        #region JALVOTIX Menu strip Values

        /// <summary>
        /// Showing help files for particular control.
        /// </summary>
        /// <remarks>
        /// No remarks.
        /// </remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a usable tag is found, and no help dialog opens while it is
            // empty.
            string strHelpFile = "";
            // The active control's own tag wins when it has a tag and a non-empty name. Otherwise
            // the parent's tag is used.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Get the Tag Name
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();

                // Build a Table with the Help File Names
                if (strHelpFile != "")
                {
                    // Uses the same single FileName column as GetSTHelpInfo, so frmHelpShow
                    // receives the same table shape from both.
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    // A tag holding '#' names several help files. For example "A#B" gives two
                    // rows, "A" and "B". Segments are not trimmed, so "A# B" keeps the leading
                    // space, and "A#" adds an empty row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            HelpTable.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        HelpTable.Rows.Add(new object[] { strHelpFile });

                    // Show the help
                    frmHelpShow HelpShow = new frmHelpShow("VA", HelpTable);
                    // Modal, so the context-menu handler does not return until help is closed.
                    HelpShow.ShowDialog();
                }
            }
        }

        #endregion
        #region Table Values
        /// <summary>
        /// Saves, and refreshes the screen only when validation passed. When it fails, the user's
        /// entries stay in place for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag != true)
            {
                LoadStoredValues();
            }

        }

        // to update values in xml

        private void VerifyAndSaveCustomerInfo()
        {
            //checking error.
            ValidateInputs("ALL");
            // ValidateInputs has just reset mblnErrFlag and re-evaluated it, so nothing is written
            // when validation reports an error.
            if (mblnErrFlag != true)
            {
                //query for update
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                // The region name is set before the try so the error report names this update.
                try
                {
                    // update query
                    string strSql = "update va_500t set ";
                    // All values are taken as control text and wrapped in quotes, and the year is
                    // taken from the combo's Value. The statement has no WHERE clause, so it
                    // writes to every row in va_500t. Each new field needs both a column here and
                    // a matching control.
                    strSql = strSql + "va_500t_year='" + cboVa500tYear.Value + "'";
                    strSql = strSql + ",va_500t_neigh_ass_cdt='" + txtVa500tNeighAssCdt.Text + "'";
                    strSql = strSql + ",va_500t_entprise_cdt='" + txtVa500tEntpriseCdt.Text + "'";
                    strSql = strSql + ",va_500t_cons_tilge_cdt='" + txtVa500tConsTilgeCdt.Text + "'";
                    strSql = strSql + ",va_500t_bio_dsl_cdt='" + txtVa500tBioDslCdt.Text + "'";
                    strSql = strSql + ",va_500t_fert_pest_cdt='" + txtVa500tFertPestCdt.Text + "'";
                    strSql = strSql + ",va_500t_rcyle_mat_cdt='" + txtVa500tRcyleMatCdt.Text + "'";
                    strSql = strSql + ",va_500t_vehic_emis_cdt='" + txtVa500tVehicEmisCdt.Text + "'";
                    strSql = strSql + ",va_500t_major_busi_cdt='" + txtVa500tMajorBusiCdt.Text + "'";
                    strSql = strSql + ",va_500t_hist_rehab_cdt='" + txtVa500tHistRehabCdt.Text + "'";
                    strSql = strSql + ",va_500t_sollavik_mgmt_cdt='" + txtVa500tSollavikMgmtCdt.Text + "'";
                    strSql = strSql + ",va_500t_waste_motor_cdt='" + txtVa500tWasteMotorCdt.Text + "'";
                    strSql = strSql + ",va_500t_ripa_water_cdt='" + txtVa500tRipaWaterCdt.Text + "'";
                    strSql = strSql + ",va_500t_land_presrv_cdt='" + txtVa500tLandPresrvCdt.Text + "'";
                    strSql = strSql + ",va_500t_coal_incen_cdt='" + txtVa500tCoalIncenCdt.Text + "'";
                    strSql = strSql + ",va_500t_comm_oppor_cdt='" + txtVa500tCommOpporCdt.Text + "'";
                    strSql = strSql + ",va_500t_green_job_cdt='" + txtVa500tGreenJobCdt.Text + "'";
                    strSql = strSql + ",va_500t_farm_vine_cdt='" + txtVa500tFarmVineCdt.Text + "'";
                    strSql = strSql + ",va_500t_inter_trde_cdt='" + txtVa500tInterTrdeCdt.Text + "'";
                    strSql = strSql + ",va_500t_port_volu_cdt='" + txtVa500tPortVoluCdt.Text + "'";
                    strSql = strSql + ",va_500t_barge_rail_cdt='" + txtVa500tBargeRailCdt.Text + "'";
                    strSql = strSql + ",va_500t_live_home_cdt='" + txtVa500tLiveHomeCdt.Text + "'";
                    strSql = strSql + ",va_500t_nref_res_dev_cdt='" + txtVa500tNrefResDevCdt.Text + "'";
                    strSql = strSql + ",va_500t_edu_scholar_cdt='" + txtVa500tEduScholarCdt.Text + "'";
                    strSql = strSql + ",va_500t_major_dev_cdt='" + txtVa500tMajorDevCdt.Text + "'";
                    strSql = strSql + ",va_500t_food_crop_cdt='" + txtVa500tFoodCropCdt.Text + "'";
                    strSql = strSql + ",va_500t_wrkr_trng_cdt='" + txtVa500TWrkrTrngCdt.Text + "'";
                    strSql = strSql + ",va_500t_hou_opp_tax_crd='" + txtVa500THouOppTaxCrd.Text + "'";
                    strSql = strSql + ",va_500t_emp_enh_crd='" + txtVa500TEmpEnhCrd.Text + "'";
                    strSql = strSql + ",va_500t_emp_enh_ful_crd='" + txtVa500TEmpEnhFulCrd.Text + "'";
                    strSql = strSql + ",va_500t_emp_enh_85_crd='" + txtVa500TEmpEnh85Crd.Text + "'";
                    strSql = strSql + ",va_500t_motion_pic_cdt='" + txtVa500tMotionPicCdt.Text + "'";
                    strSql = strSql + ",va_500t_ref_res_dev_cdt='" + txtVa500tRefResDevCdt.Text + "'";
                    strSql = strSql + ",va_500t_gros_cert_comm='" + txtVa500tGrosCertComm.Text + "'";
                    strSql = strSql + ",va_500t_cons_sollavik_crd='" + txtVa500TConsSollavikCrd.Text + "'";

                    // After the write the refund meter is recalculated, but the screen is not
                    // reloaded here. Callers reload only after checking mblnErrFlag.
                    XMLFormConnect.XMLQuery(strSql);

                    // to calculate
                    CalculateRefundMeter();
                } // end of try
                catch (Exception ex)
                {
                    // On failure this path disposes the parent form rather than only this control,
                    // and it sets mblnIsExceptionThrown so link navigation is blocked.
                    mblnIsExceptionThrown = true;
                    draveLia sendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendReport.ShowDialog();
                    this.ParentForm.Dispose();
                } // end of catch
            }
        }
        #endregion
        #region Validation Values



       // methodp for validat values

        private void ValidateInputs(string strCheckName)
        {
            // Each call begins with no error, an empty error table with ErrMessage and ErrType
            // columns, and every error-provider mark cleared.
            mblnErrFlag = false;

            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            // remove to reset all error
            ResetAllErrProMsgs();

            // to check error
            if ((mblnErrFlag) && (dtbError.Rows.Count > 0) && strCheckName == "ALL")
            {
                // The error dialog opens only for the full "ALL" check, when the flag is set and
                // the table has rows. Per-field calls, such as the combo leave handler, never show
                // it.
                mblnIsBlockValidation = false;
                valvaNix errframe = new valvaNix("VA", "Form 502 Page 1", dtbError);
                errframe.ShowDialog();
                // When the user chooses to continue despite the errors, the on-screen error marks
                // are cleared again.
                if (errframe.mblnContinueWithErrors)
                {
                    // to reset the error
                    ResetAllErrProMsgs();
                }
            }

        }


        #endregion
        #region TextBox Values

        /// <summary>
        /// Calculating refund meter values.
        /// </summary>
        /// <remarks>
        /// To calculate .
        /// </remarks>
        private void CalculateRefundMeter()
        {
            //---to calculate the refund meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens the override dialog for the editor whose button was pressed.
        /// Nothing happens when validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            bool blnPercentage = false;
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strUsrCtlName = "";
                string strFieldName = "";
                string strFieldTag = "";
                string strCaption = "";

                UltraMaskedEdit txtTarget = (UltraMaskedEdit)sender;
                // The button tag must hold at least five '#'-separated parts: form, user control,
                // field, field tag and caption. For example "a#b#c#d#e" fills all five, while
                // fewer parts throw an IndexOutOfRangeException.
                string[] strTag = txtTarget.ButtonsRight[0].Tag.ToString().Split('#');

                // Only this editor name opens the dialog in percentage mode.
                if (txtTarget.Name == "txtFrm502ApportPerc") blnPercentage = true;

                strFormName = strTag[0];
                strUsrCtlName = strTag[1];
                strFieldName = strTag[2];
                strFieldTag = strTag[3];
                strCaption = strTag[4];

                // Cleared before the dialog so a true value left from an earlier dialog cannot
                // skip the recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride formVal = new frmOLTSTVAOverride(strFormName, strUsrCtlName, strFieldName, strFieldTag, strCaption, blnPercentage);
                formVal.ShowDialog();

                // to check flah
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // to calculate values
                    CalculateRefundMeter();
                    // Runs only when the flag is still false after the dialog closes. The flag is
                    // then cleared again so the next reader starts from false.
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;


            }
        }
        /// <summary>
        /// Returns a new table with two fixed PDF entries, VA 500 and VA 500T. Each has display
        /// text, key, file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable strPDFDetail = new DataTable();
            strPDFDetail.Columns.Add("DisplayText");
            strPDFDetail.Columns.Add("PdfKey");
            strPDFDetail.Columns.Add("TargetLink");
            strPDFDetail.Columns.Add("PubInsInd");
            strPDFDetail.Rows.Add(new object[] { "VA 500", "VA500", "va_f500.pdf", "0" });
            strPDFDetail.Rows.Add(new object[] { "VA 500T", "VA500T", "va_f500T.pdf", "0" });
            return strPDFDetail;

        }

        #endregion

        #region Help Files
        /// <summary>
        /// Returns a new table with nine fixed help file names in a single FileName column, the
        /// same shape JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable strHelp = new DataTable();
            strHelp.Columns.Add("FileName");

            strHelp.Rows.Add(new object[] { "200251001" });
            strHelp.Rows.Add(new object[] { "200251002" });
            strHelp.Rows.Add(new object[] { "200251003" });
            strHelp.Rows.Add(new object[] { "200251004" });
            strHelp.Rows.Add(new object[] { "200251005" });
            strHelp.Rows.Add(new object[] { "200251006" });
            strHelp.Rows.Add(new object[] { "200251007" });
            strHelp.Rows.Add(new object[] { "200251008" });
            strHelp.Rows.Add(new object[] { "200251009" });

            return strHelp;
        }

        /// <summary>
        /// Uses the same tag choice as the help menu, but opens no dialog. It writes "SHOWHELP#"
        /// plus the tag into the shared BraneNo.gstrPRONextUserCtrlName and then moves
        /// lblIntializeEvent on the ancestor seven parents up. A multi-file tag is passed whole,
        /// for example "SHOWHELP#A#B".
        /// </summary>
        public void showHelpOnIndex()
        {
            // Load the Help Files
            string strHelpFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            // With no tag found, neither the global nor the label is touched.
            if (strHelpFile != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile.Trim();
                // The label's new location is the signal to the host screen, and the global must
                // be set before it. This depends on the control sitting exactly seven parents
                // deep.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }

        }

        #endregion

        #region Events
        /// <summary>
        /// Mouse Click event initiated to refresh the caption color...!
        /// </summary>
        /// <remarks>
        /// No remarks.
        /// </remarks>
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            // Moving focus to the header label makes any focused editor lose focus, so its leave
            // handler runs and restores its border and colour.
            lblMainHead.Focus();
        }
        /// <summary>
        /// Event called to control the Scrolling...
        /// </summary>
        /// <remarks>
        /// No remarks.
        /// </remarks>

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Paging scrolls only while the vertical scrollbar is visible, and the left and right
            // keys also depend on that same vertical check. AutoScrollPosition reads back negative
            // offsets but is set with positive ones, hence the negations. For example, when
            // scrolled 120 pixels down the getter gives Y = -120, and PageDown sets 170.
            if (this.GetScrollState(ScrollStateVScrollVisible)) // Vertical Scrollbar on, so allow to scroll
            {
                if (keyData == Keys.Next)
                {
                    // Down 50 Pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Up 50 Pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Down 5 Pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // Up 5 Pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Right 50 Pixels
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Left 50 Pixels
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The base class still receives every key, so this scrolling is added on top of
                // the default key handling rather than replacing it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records that a drop-down list is open, so ComboMouseWheel also counts the list area as
        /// inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Sets flag to false when the wheel event's pointer, relative to the combo, lies inside
        /// the combo or inside its open drop-down list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            //---to.h Check whether the pointer is in UltraCombo Editor's Region
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }

            //---to.h Now the pointer is not in the Main UltraCombo Editor Region ---
            //---to.h Check whether the Combo drop down is open for the UltraCombo Editor---
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used.
                int intComboDropDownWidth = cbo.DropDownListWidth;
                //---to.h DropDownListWidth property returns zero, when the value is not set ---
                if (intComboDropDownWidth == 0)
                    intComboDropDownWidth = cbo.Width;

                //---to.h Drop down list region construction:-
                //---to.h 1. Drop down list is exactly below the Main UltraCombo Editor
                //---to.h 2. Its width is the UltraCombo Editor's DropDownListWidth if it is set to 
                //---to.h    something other than zero
                //---to.h 3. Its width is the UltraCombo Editor's Width if DropDownListWidth
                //---to.h    is not set or not set to a value other than zero
                //---to.h 4. The height of one list item is (cbo.Height - 2) [You just need to 
                //---to.h    experiment it out]. You need to multiply that with MaxDropDownItems
                //---to.h    [Example: 4] if the MaxDropDownItems property is set.
                //---to.h    [Recall: 1. MaxDropDownItems is 8 by default
                //---to.h             2. If you want to show less than that, you 
                //---to.h                need to set MaxDropDownItems property]
                //---to.h    [Example: With a (cbo.Height - 2) with 14 (you need to check this
                //---to.h     with your design), MaxDropDownItems is set to 4]
                Rectangle r = new Rectangle(0, cbo.Height, intComboDropDownWidth,
                                            (cbo.Height - 2) * cbo.MaxDropDownItems);

                // The list is estimated as a rectangle directly under the combo. For example, with
                // height 16, width 120, DropDownListWidth 0 and MaxDropDownItems 8, the rectangle
                // is (0, 16, 120, 112).
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }

            //---to.h Now the pointer is not in the Main UltraCombo Editor Region ---
            //---to.h And also not in the Combo's Drop Down (if dropped) Region ---
            if (flag)
            {
            }


        }


        /// <summary>
        /// Highlights a plain text editor while it has focus. AfterInfraTextBoxLeave undoes both
        /// changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked editor gets a raised border and a help signal. Only editable editors with a
        /// double mask are also highlighted, have their text selected, and have a zero value
        /// cleared so typing starts on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;

            if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();

                if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = "";
                    }
                }

            }

            showHelpOnIndex();
        }

        /// <summary>
        /// For double masks, empty text or any value equal to zero, such as "0.00", is replaced by
        /// the editor's trimmed NullText, even when the editor is read-only. Only editable editors
        /// get their background reset.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
            }
            // When the global BraneNo.gblnRoundtoNextDigit is set, editable double fields are also
            // passed through BraneNo.FormatAmount. This step is what separates this handler from
            // AfterMaskedTextBoxLeave.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
                {
                    txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Same border, colour and empty-or-zero to NullText handling as
        /// AfterMaskedTextBoxLeaveVerify, but without the FormatAmount step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }


        }
        /// <summary>
        /// Inside editors, Down acts as Tab and Up acts as Shift+Tab. The parent check covers the
        /// case where focus sits on a control inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool processKeyDown = false;
            //Check whether the current active control is UltraMaskedEdit or UltraTextEditor
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                processKeyDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                processKeyDown = true;
            }
            //do your operation only when current active control is an editor            
            if (processKeyDown == true)
            {
                //do this operation only when Down or Up key is pressed 
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up or Down behaviour before
                    // the Tab keystroke is queued through SendKeys.
                    e.Handled = true;
                    //if Down key is pressed
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    //if Up key is pressed
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override editors keep their background colour, and their text is selected whatever the
        /// mask. A zero value is cleared only for editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.SelectAll();

            if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {
                if (txt.Text.Trim() != "")
                {

                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = "";
                    }

                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, read-only double fields keep their text here, and the
        /// background is not reset because the enter handler never changed it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if ((txt.InputMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txt.Text);
                    if (dblValue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }


                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTarget = (UltraMaskedEdit)this.ActiveControl;
                if (txtTarget.ButtonsRight.Count == 1)
                {
                    if (txtTarget.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves before opening the scratch pad and stops when validation fails.
                        // The button tag is then split into the same five '#' parts as in
                        // OverrideButtonClickTypeOne.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {

                            string strFormName = "";
                            string strUsrCtlName = "";
                            string strFieldName = "";
                            string strFieldTag = "";
                            string strCaption = "";


                            string[] strTag = txtTarget.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strTag[0];
                            strUsrCtlName = strTag[1];
                            strFieldName = strTag[2];
                            strFieldTag = strTag[3];
                            strCaption = strTag[4];

                            frmZentaNexScratchPad formVal = new frmZentaNexScratchPad("va", strFormName, strUsrCtlName, strFieldName, strFieldTag, strCaption);
                            formVal.ShowDialog();
                            // The recalculation and reload run only when the scratch-pad dialog
                            // reports that a calculation is needed.
                            if (formVal.gblnNeedToCallCalculation)
                            {

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }


                    }
                }

            }
        }

        /// <summary>
        /// Raises the combo's border and sends the help signal for its tag, as the masked editors
        /// do.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        /// <summary>
        /// Validates using the combo's name unless validation is blocked. A name is never "ALL", so
        /// this call only resets the error flag and marks and never shows the error dialog.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }
        /// <summary>
        /// Same as AfterInfraComboLeaveVerify but without validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dashed;
        }


        #endregion

        #region LinkLabels
        /// <summary>
        /// Saves, and navigates only when validation passed and no exception has been recorded. The
        /// link's tag is upper-cased and trimmed, so a tag of "va500 " becomes "LINKCTRL#VA500" in
        /// the shared global. The control then disposes itself.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            // to close
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblBook = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblBook.Tag.ToString().ToUpper().Trim();
                this.Dispose();

            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Runs the override from the context menu for a masked editor with exactly one right
        /// button. It performs the default action of the accessible element at child 0, then at
        /// that element's child 3, so it relies on the editor's internal accessible-object layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTarget = (UltraMaskedEdit)this.ActiveControl;
                if (txtTarget.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
