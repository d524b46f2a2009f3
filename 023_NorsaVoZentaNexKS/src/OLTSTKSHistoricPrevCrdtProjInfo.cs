/*
 * Edits one ks_k35 record through a form: the project start and completion dates, two yes/no
 * credit indicators, the credit percentage, and the cost, credit, ownership and carry-forward
 * amounts. The constructor builds the screen, fills the year lists, loads the row when the action
 * is "Edit", and wires the handlers. ValidateInputs sets the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo reads that flag before it writes the update, the save click reads it
 * before moving on, and the Dispose override in the designer part reads it to decide whether
 * disposal goes ahead. Moving forward puts a summary control in the parent and disposes this one;
 * moving back restores a page from session history or rebuilds the previous screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSHistoricPrevCrdtProjInfo : UserControl
    {
        /// <summary>
        /// Created with the field and configured in the constructor, after InitializeComponent, so
        /// it sits on top of the designer controls; clicking it opens the FAQ help list from
        /// getAllFAQInfo.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Cleared at the start of every ValidateInputs call, and set true by any failing check or
        /// by an exception during the update. The Dispose override skips base disposal while it is
        /// true, unless the back flag clears it first.
        /// </summary>
        bool blnErrFlag=false;
        string gstrAction;
        /// <summary>
        /// Key of the ks_k35 row. The load query and the update use it, and the back path passes it
        /// on to the previous screen.
        /// </summary>
        decimal gdecHistoricPrevCrdtID;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme changes
        /// designer-created controls. The width and height set here replace the 665x499 size from
        /// the designer.
        /// </summary>
        public OLTSTKSHistoricPrevCrdtProjInfo(string Action, decimal HistoricPrevCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            #region Help Button

            Infragistics.Win.Appearance apperHelp = new Infragistics.Win.Appearance();

            cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            apperHelp.BackColor = System.Drawing.Color.White;
            apperHelp.Image = NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = apperHelp;

            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            #endregion

            // The shared individual context menu is used as given, but its delete item is turned
            // off here. Its save, back and help items are then looked up by name and routed to
            // this control's handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objsFedCntxtMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenu = objsFedCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecHistoricPrevCrdtID = HistoricPrevCrdtID;

            // Each year list starts with a blank entry at index 0, which ValidateInputs treats as
            // no selection, followed by years counting down from the tax year to 1890. For
            // example, a tax year of 1895 gives the blank entry plus 1895 through 1890, seven
            // items in all. Int32.Parse throws if the tax year does not format as an integer.
            int i = 0;
            cboKsk35PartBSrtYear.Items.Add("");
            cboKsk35PartBCompYear.Items.Add("");

            i = Int32.Parse(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            while (i >= 1890)
            {
                cboKsk35PartBSrtYear.Items.Add(i);
                cboKsk35PartBCompYear.Items.Add(i);
                i = i - 1;
            }

            // Only the "Edit" action loads stored values; any other action keeps the designer
            // defaults. Setting the region name first tags any logged exception as coming from
            // retrieval.
            if (gstrAction == "Edit")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQry;

                    strQry = "select ks_k35_partB_srt_day, ks_k35_partB_srt_month, ks_k35_partB_srt_year, ks_k35_partB_comp_day, ks_k35_partB_comp_month, ks_k35_partB_comp_year, " +
                          "ks_k35_partB_fed_crd_ind, ks_k35_partB_acq_crd_ind, ks_k35_partB_crd_first_ind, ks_k35_partC_tot_cost, ks_k35_partC_tot_crd, ks_k35_partC_own_per,ks_k35_partC_crdt_per_ind,ks_k35_partD_elrevan_prior_yr" +
                          " from ks_k35 where ks_k35ID='" + gdecHistoricPrevCrdtID.ToString() + "'";

                    DataTable drHomes = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                    // With no matching row, nothing is copied in. The option sets then stay on
                    // index 0, which means Yes or 25%, and the amount boxes keep "0".
                    if (drHomes.Rows.Count > 0)
                    {
                        // The day and month lists hold two-digit strings such as "01", so a stored
                        // value only selects an entry when it has that same two-digit form.
                        cboKsk35PartBSrtDay.Value = drHomes.Rows[0]["ks_k35_partB_srt_day"].ToString();
                        cboKsk35PartBSrtMonth.Value = drHomes.Rows[0]["ks_k35_partB_srt_month"].ToString();
                        cboKsk35PartBSrtYear.Value = drHomes.Rows[0]["ks_k35_partB_srt_year"].ToString();

                        cboKsk35PartBCompDay.Value = drHomes.Rows[0]["ks_k35_partB_comp_day"].ToString();
                        cboKsk35PartBCompMonth.Value = drHomes.Rows[0]["ks_k35_partB_comp_month"].ToString();
                        cboKsk35PartBCompYear.Value = drHomes.Rows[0]["ks_k35_partB_comp_year"].ToString();

                        // An indicator is assigned only when its column is non-empty; a blank
                        // column leaves the designer default, index 0. The acquired-credit value
                        // is set as a raw string, while the first-year value goes through
                        // FormatInt.
                        if (drHomes.Rows[0]["ks_k35_partB_acq_crd_ind"].ToString() != "")
                        {
                            rdoKsk35PartBAcqCrdInd.Value = drHomes.Rows[0]["ks_k35_partB_acq_crd_ind"].ToString();
                        }
                        if (drHomes.Rows[0]["ks_k35_partB_crd_first_ind"].ToString() != "")
                        {
                            rdoKsk35PartBCrdFirstInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(drHomes.Rows[0]["ks_k35_partB_crd_first_ind"].ToString());
                        }
                        txtKsk35PartCTotCost.JALVOTIXText = drHomes.Rows[0]["ks_k35_partC_tot_cost"].ToString();
                        txtKsk35PartCTotCrd.JALVOTIXText = drHomes.Rows[0]["ks_k35_partC_tot_crd"].ToString();
                        txtKsk35PartCOwnPer.JALVOTIXText = drHomes.Rows[0]["ks_k35_partC_own_per"].ToString();
                        txtKsk35PartDElrevanPriorYr.JALVOTIXText = drHomes.Rows[0]["ks_k35_partD_elrevan_prior_yr"].ToString();
                        // In this option set, data value 0 shows as 25% and 1 as 30%.
                        if (drHomes.Rows[0]["ks_k35_partC_crdt_per_ind"].ToString() != "")
                        {
                            rdoksK35PartCCrdtPerInd.Value =drHomes.Rows[0]["ks_k35_partC_crdt_per_ind"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // InitializeComponent already subscribes rdoKsk35PartBCrdFirstInd_ValueChanged, so
            // this second subscription makes a change run rdoCheckedChanged twice. It only sets
            // visibility and location, so the result is the same.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoKsk35PartBCrdFirstInd.ValueChanged+=new EventHandler(rdoKsk35PartBCrdFirstInd_ValueChanged);

            // All six date combos share one lost-focus handler. The handler validates only the
            // combo that lost focus, matching it by its Name.
            cboKsk35PartBSrtDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk35PartBSrtMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk35PartBSrtYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk35PartBCompDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk35PartBCompMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboKsk35PartBCompYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Of the amounts, only total cost is checked when focus leaves. Ownership percentage
            // is checked only when the whole form is validated.
            txtKsk35PartCTotCost.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // Runs once after loading, so the visible rows match the stored first-year indicator
            // before the user sees the form.
            rdoCheckedChanged();

            // The shared helper builds the back button. It keeps the helper's X position but takes
            // the save button's Y, so the two line up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS") == true)
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                objJALVOTIXBackButton.Location = new System.Drawing.Point(objJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// The back flag is set before any disposal. The Dispose override reads it to clear
        /// blnErrFlag, so leaving backwards is not blocked by failed validation. In the
        /// session-history branch, element 1 of the result names the page to restore, and this
        /// control is not disposed here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                string[] arrResult = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (arrResult.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)ZentaNex.KS.OLTSTKSFlowNav.getEqualPageObject(arrResult[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                // The previous screen is rebuilt in "Edit" mode for the same record ID and placed
                // at the same offset used for the summary screen.
                OLTSTKSHistoricPrevCrdt objHistoricPrevCrdt = new OLTSTKSHistoricPrevCrdt("Edit", gdecHistoricPrevCrdtID);
                objHistoricPrevCrdt.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(objHistoricPrevCrdt);

                // Disposing by this control's Name runs the Dispose override while the back flag
                // is still true. The flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The screen is replaced only if validation and the update both succeeded. Otherwise this
        /// control stays, showing its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTKSHistoricPrevCrdtSummary objCus = new OLTSTKSHistoricPrevCrdtSummary();
                objCus.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(objCus);
                // The lookup key is the Name the designer gives this control.
                this.Parent.Controls["OLTSTKSHistoricPrevCrdtProjInfo"].Dispose();
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Validation on focus loss is skipped while the return is closing, so closing does not
            // trigger error marks.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tmptxt = (TextBox)sender;
                // This passes the name of the inner text box's parent, which must equal
                // "txtKsk35PartCTotCost" for the matching check in ValidateInputs to run.
                ValidateInputs(tmptxt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor tmptxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(tmptxt.Name);
            }
        }

        /// <summary>
        /// Validates every field. The update is written only if every check passed. This method is
        /// called by the save click and by the Dispose override when a navigation link was clicked.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name tags any logged exception as coming from the update.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQry;
                    strQry = "update ks_k35 set";

                    // Every column is written on each save, whatever changed. The combos
                    // contribute their selected item and the option sets their 1/0 data value.
                    strQry = strQry + " ks_k35_partB_srt_day='" + cboKsk35PartBSrtDay.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_srt_month='" + cboKsk35PartBSrtMonth.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_srt_year='" + cboKsk35PartBSrtYear.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_comp_day='" + cboKsk35PartBCompDay.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_comp_month='" + cboKsk35PartBCompMonth.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_comp_year='" + cboKsk35PartBCompYear.SelectedItem + "'";
                    strQry = strQry + ",ks_k35_partB_acq_crd_ind='" + rdoKsk35PartBAcqCrdInd.Value + "'";
                    strQry = strQry + ",ks_k35_partB_crd_first_ind='" + rdoKsk35PartBCrdFirstInd.Value + "'";
                    strQry = strQry + ",ks_k35_partC_tot_cost='" + txtKsk35PartCTotCost.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k35_partC_tot_crd='" + txtKsk35PartCTotCrd.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k35_partC_own_per='" + txtKsk35PartCOwnPer.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k35_partD_elrevan_prior_yr='" + txtKsk35PartDElrevanPriorYr.JALVOTIXText + "'";
                    strQry = strQry + ",ks_k35_partC_crdt_per_ind='" + rdoksK35PartCCrdtPerInd.Value + "'";

                    strQry = strQry + " where ks_k35ID='" + this.gdecHistoricPrevCrdtID.ToString() + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as a validation failure, so the save click stays on
                    // this screen and Dispose does not complete.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The flag reflects only the checks run in this call. For example, validating the start
        /// day alone after a failed "ALL" pass clears the flag even if the month is still blank.
        /// Each checked field has its mark and colour cleared before it is tested, so a corrected
        /// field loses its error display.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtDay")
            {
                cboKsk35PartBSrtDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBSrtDay, "");
                // Index 0 is the blank entry and -1 means the typed text matches no item. Both
                // count as missing.
                if (cboKsk35PartBSrtDay.SelectedIndex == -1 || cboKsk35PartBSrtDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBSrtDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboKsk35PartBSrtDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtMonth")
            {
                cboKsk35PartBSrtMonth.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBSrtMonth, "");
                if (cboKsk35PartBSrtMonth.SelectedIndex == -1 || cboKsk35PartBSrtMonth.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBSrtMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboKsk35PartBSrtMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtYear")
            {
                cboKsk35PartBSrtYear.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBSrtYear, "");
                if (cboKsk35PartBSrtYear.SelectedIndex == -1 || cboKsk35PartBSrtYear.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBSrtYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboKsk35PartBSrtYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompDay")
            {
                cboKsk35PartBCompDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBCompDay, "");
                if (cboKsk35PartBCompDay.SelectedIndex == -1 || cboKsk35PartBCompDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBCompDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                    cboKsk35PartBCompDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompMonth")
            {
                cboKsk35PartBCompMonth.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBCompMonth, "");
                if (cboKsk35PartBCompMonth.SelectedIndex == -1 || cboKsk35PartBCompMonth.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBCompMonth, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboKsk35PartBCompMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompYear")
            {
                cboKsk35PartBCompYear.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.cboKsk35PartBCompYear, "");
                if (cboKsk35PartBCompYear.SelectedIndex == -1 || cboKsk35PartBCompYear.SelectedIndex == 0)
                {
                    errCreditSec.SetError(this.cboKsk35PartBCompYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboKsk35PartBCompYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The cost check runs only when the first-year indicator is not "1", which matches
            // rdoCheckedChanged hiding the cost row when it is "1".
            if (rdoKsk35PartBCrdFirstInd.Value.ToString() != "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtKsk35PartCTotCost")
                {
                    txtKsk35PartCTotCost.txtData.BackColor = System.Drawing.Color.White;
                    errCreditSec.SetError(this.txtKsk35PartCTotCost, "");
                    txtKsk35PartCTotCost.JALVOTIXErrorFlag = 0;
                    // The entered amount is rounded before the comparison. For example, "4999.6"
                    // becomes 5000 and passes, while "4999.4" becomes 4999 and fails.
                    if (FormatAmount(txtKsk35PartCTotCost.JALVOTIXText) < 5000)
                    {
                        errCreditSec.SetError(this.txtKsk35PartCTotCost, "Must be 5000 or more");
                        txtKsk35PartCTotCost.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtKsk35PartCTotCost.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk35PartCOwnPer")
            {
                txtKsk35PartCOwnPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(this.txtKsk35PartCOwnPer, "");
                txtKsk35PartCOwnPer.JALVOTIXErrorFlag = 0;
                // The check has only an upper bound. Because FormatAmount rounds half to even,
                // "100.5" becomes 100 and passes, while "101.5" becomes 102 and fails.
                if (FormatAmount(txtKsk35PartCOwnPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(this.txtKsk35PartCOwnPer, TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtKsk35PartCOwnPer.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsk35PartCOwnPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// A first-year value of "1" hides the cost, carry-forward and credit-percentage rows, then
        /// moves pnlInfo up to y=120 to fill the space. Any other value shows those rows again and
        /// puts pnlInfo back at y=170, its designer position.
        /// </summary>
        private void rdoCheckedChanged()
        {
            if (rdoKsk35PartBCrdFirstInd.Value.ToString() == "1")
            {
                this.lblKsk35PartCTotCost.Visible = false;
                this.lblKsk35PartDElrevanPriorYr.Visible = false;

                this.lblDolKsk35PartCTotCost.Visible = false;
                this.lblDolKsk35PartDElrevanPriorYr.Visible = false;

                this.txtKsk35PartCTotCost.Visible = false;
                this.txtKsk35PartDElrevanPriorYr.Visible = false;
                this.lblksK35PartCCrdtPerInd.Visible = false;
                this.rdoksK35PartCCrdtPerInd.Visible = false;

                pnlInfo.Location = new Point(10, 120);
            }
          
            else
            {

                this.lblKsk35PartCTotCost.Visible = true;
                this.lblKsk35PartDElrevanPriorYr.Visible = true;

                this.lblDolKsk35PartCTotCost.Visible = true;
                this.lblDolKsk35PartDElrevanPriorYr.Visible = true;

                this.txtKsk35PartCTotCost.Visible = true;
                this.txtKsk35PartDElrevanPriorYr.Visible = true;
                this.lblksK35PartCCrdtPerInd.Visible = true;
                this.rdoksK35PartCCrdtPerInd.Visible = true;

                pnlInfo.Location = new Point(10, 170);
            }
        }


        private void rdoKsk35PartBCrdFirstInd_ValueChanged(object sender, System.EventArgs e)
        {
            rdoCheckedChanged();
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// The help file name comes from the active control's Tag, or, if that control has no Tag,
        /// from its parent's Tag. Nothing is shown when neither gives a non-empty name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFile = "";
            
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent != null && this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent != null && this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFile != "")
                {
                   
                    DataTable tmpHelp = new DataTable();
                    tmpHelp.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part. For example, "A#B" gives the
                    // two rows "A" and "B".
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strSplit = strFile.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            tmpHelp.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    else
                    {
                        tmpHelp.Rows.Add(new object[] { strFile });
                    }

                    NorsaVo.TalviRel.frmHelpShow objs = new NorsaVo.TalviRel.frmHelpShow("KS", tmpHelp);
                    objs.ShowDialog();
                    objs.Dispose();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first raises LostFocus on the control being edited, so
            // its own check runs before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS") == true)
            {
                // This relies on the shared helper naming the back button "cmdJALVOTIXBack"; it is
                // found by that name among this control's children.
                Infragistics.Win.Misc.UltraButton objJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the three FAQ entries from getAllFAQInfo and passes the first of them as the
            // third argument as well.
            NorsaVo.TalviRel.frmHelpShow faqHelp = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(),"1401103");
            faqHelp.ShowDialog();
            faqHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable tmpHelp = new DataTable();
            tmpHelp.Columns.Add("FileName");

            tmpHelp.Rows.Add(new object[] { "1401103" });
            tmpHelp.Rows.Add(new object[] { "1401104" });
            tmpHelp.Rows.Add(new object[] { "1401105" });

            return tmpHelp;
        }

        #region color
        /// <summary>
        /// Must run after InitializeComponent. A theme of "DEFAULT" leaves the designer colours in
        /// place; any other theme recolours the save button's gradient and the heading text.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHistoricPrevCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
            }
        }
        #endregion
    }
}
