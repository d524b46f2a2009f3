/*
 * Edits and stores the circuit breaker credit data as one data-entry page. The constructor fills
 * the state list, loads row 0 of ma_schd_CB into the controls, lays out the panels for the loaded
 * answers and only then attaches the event handlers. Two option handlers show, hide and move the
 * panels and buttons to match the homeowner/renter and subsidy answers. ValidateInputs marks
 * required landlord fields, and VerifyAndSaveCustomerInfo blanks answers that do not apply before
 * writing them back with one UPDATE. Navigation replaces this control in its parent, and the
 * Dispose override can save, warn, or keep the control alive, depending on shared BraneNo flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRACircuitBreakerCredit : UserControl
    {
        /// <summary>
        /// Holds the SQL for the load and for the update; it is rebuilt from scratch each time it
        /// is used.
        /// </summary>
        private string strSqlQuery;
        /// <summary>
        /// Set by ValidateInputs and by a failed update. Save-and-continue reads it to decide
        /// whether to move on, and Dispose reads it to decide whether to warn and whether to
        /// dispose at all.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Builds the page, fills it from the stored schedule row and wires up its events and
        /// context menu.
        /// </summary>
        public EVSATRACircuitBreakerCredit()
        {

            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            // The shared control name and the region name set below are what
            // JALVOTIXStoreException receives when the load or the update fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip IndividualFormsContextMenu = JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndividualFormsContextMenu;
            // The shared context menu's delete item is disabled on this page; help, save and back
            // are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;

            // The designer texts end in "During ", "during " and "in ", so appending the tax year
            // completes each sentence. For example, "Living Quarters Status During " becomes that
            // text followed by the year.
            lblSchcbOwnRentInd.Text = lblSchcbOwnRentInd.Text + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblSchcbCshPubAssis.Text = lblSchcbCshPubAssis.Text + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblSchcbElrevanRentPaid.Text = lblSchcbElrevanRentPaid.Text + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            DataTable dtrdr;
            try
            {
                // Each row returned adds one abbreviation to the state combo. This must happen
                // before the stored state is assigned below, so that a saved value can match a
                // list item.
                dtrdr = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                if (dtrdr.Rows.Count > 0)
                {
                    for (int iCtr = 0; iCtr < dtrdr.Rows.Count; iCtr++)
                    {
                        cboSchcbLandlordState.Items.Add(dtrdr.Rows[iCtr]["state_abbr"].ToString());
                    }
                }
                strSqlQuery = "select schCB_own_rent_ind,schCB_move_year_ind,schCB_rent_ind";
                strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis,schCB_part_corp_not_rep,schCB_pen_ann_IRA";
                strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid,schCB_lndlrd_first_name,schCB_lndlrd_ini";
                strSqlQuery = strSqlQuery + ",schCB_lndlrd_last_name,schCB_landlord_addr,schCB_landlord_city";
                strSqlQuery = strSqlQuery + ",schCB_landlord_state,schCB_landlord_zip,schCB_multi_use_ind";
                strSqlQuery = strSqlQuery + " from ma_schd_CB";
                // Selects the fields written by VerifyAndSaveCustomerInfo; only the first row is
                // used.
                dtrdr = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);


                if (dtrdr.Rows.Count > 0)
                {
                    // The stored option values are list indexes rather than the items' DataValues:
                    // 0 is Homeowner or No, and 1 is Renter or Yes. The update writes
                    // CheckedIndex, so the round trip stays consistent.
                    rdoSchcbOwnRentInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtrdr.Rows[0]["schCB_own_rent_ind"].ToString());
                    rdoSchcbRentInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtrdr.Rows[0]["schCB_rent_ind"].ToString());
                    // The update stores the flag as Convert.ToInt16(bool), that is 0 or 1. Any
                    // nonzero integer converts back to checked.
                    chkschCBmultiuseind.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatInt(dtrdr.Rows[0]["schCB_multi_use_ind"].ToString()));
                    // Amounts pass through FormatDouble and are shown as that number's default
                    // string.
                    txtSchcbCshPubAssis.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtrdr.Rows[0]["schCB_csh_pub_assis"].ToString()).ToString();
                    txtSchcbPartCorpNotRep.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtrdr.Rows[0]["schCB_part_corp_not_rep"].ToString()).ToString();
                    txtSchcbPenAnnIra.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtrdr.Rows[0]["schCB_pen_ann_IRA"].ToString()).ToString();
                    txtSchcbElrevanRentPaid.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dtrdr.Rows[0]["schCB_elrevan_rent_paid"].ToString()).ToString();
                    txtSchcbLndlrdFirstName.JALVOTIXText = dtrdr.Rows[0]["schCB_lndlrd_first_name"].ToString();
                    txtSchcbLndlrdIni.JALVOTIXText = dtrdr.Rows[0]["schCB_lndlrd_ini"].ToString();
                    txtSchcbLndlrdLastName.JALVOTIXText = dtrdr.Rows[0]["schCB_lndlrd_last_name"].ToString();
                    txtSchcbLandlordAddr.JALVOTIXText = dtrdr.Rows[0]["schCB_landlord_addr"].ToString();
                    txtSchcbLandlordCity.JALVOTIXText = dtrdr.Rows[0]["schCB_landlord_city"].ToString();
                    cboSchcbLandlordState.Value = dtrdr.Rows[0]["schCB_landlord_state"].ToString();
                    txtSchcbLandlordZip.JALVOTIXText = dtrdr.Rows[0]["schCB_landlord_zip"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged; the controls keep their designer defaults and
                // construction continues.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
     // Called directly once, before the handler is attached, so the panel layout matches the
     // loaded answers. The renter branch of this handler also applies the subsidy answer, so the
     // subsidy handler is not called here.
     rdoSchcbOwnRentInd_ValueChanged(new object (), new EventArgs ());
            rdoSchcbOwnRentInd.ValueChanged += new EventHandler(rdoSchcbOwnRentInd_ValueChanged);
            rdoSchcbRentInd.ValueChanged += new EventHandler(rdoSchcbRentInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These handlers are attached to each box's inner txtData, so the sender in
            // ValidateTextOnLostFocus is that inner TextBox.
            txtSchcbLndlrdFirstName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSchcbLndlrdLastName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSchcbLandlordAddr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSchcbLandlordCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cboSchcbLandlordState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            txtSchcbLandlordZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when canShowBackButton allows it. It is aligned with
            // Save & Continue and follows it in tab order (100 + 1 = 101).
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA") == true)
            {
                // The layout handlers and JALVOTIXBackButton_ContextMenu find this button by the
                // name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The designer anchors the help button Top|Right; re-anchoring it Top|Left keeps it at
            // x = 561 when the control is resized.
            cmdHelp.Location = new Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;

        }

        /// <summary>
        /// Validates only the field that lost focus, and only while the return is not closing. The
        /// inner TextBox's Parent Name is what ValidateInputs compares against names such as
        /// txtSchcbLandlordCity.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                System.Windows.Forms.TextBox sen = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(sen.Parent.Name);
            }
        }

        /// <summary>
        /// Validates the state combo on leaving it; the combo's own name is the key ValidateInputs
        /// checks.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor sen = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(sen.Name);
            }
        }

        /// <summary>
        /// Returns to the previous page recorded in session history, then disposes this page unless
        /// the shared block-event flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the dispose below, so that Dispose clears blnErrFlag and lets the page go
            // even with invalid input. It is cleared again once the dispose returns.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrPage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // The previous page is created from the second history entry, arrPage[1], only when
            // history is not empty and the state tab did not change during the back step.
            if (arrPage.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objEqualpage = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrPage[1]);
                objEqualpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objEqualpage);
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs this control's Dispose override.
                // That override may save, warn or skip the base dispose.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Re-lays out the page when the subsidy answer changes. Index 0 (No) shows the income and
        /// landlord panels, and index 1 (Yes) hides them.
        /// </summary>
        private void rdoSchcbRentInd_ValueChanged(object sender, EventArgs e)
        {

            // With the checkbox at y = 79 from the designer, the panel starts at 180. With the
            // 436-pixel panel height, Save & Continue then lands at 180 + 436 + 10 = 626.
            int fylyear = chkschCBmultiuseind.Location.Y + 101;
            if (rdoSchcbRentInd.CheckedIndex == 0)
            {
                pnlNumber2.Visible = true;
                pnlNumber3.Visible = true;
                pnlNumber2.Location = new Point(pnlNumber2.Location.X, fylyear);
                fylyear = fylyear + pnlNumber2.Size.Height + 10;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, fylyear);
            }
            if (rdoSchcbRentInd.CheckedIndex == 1)
            {
                pnlNumber2.Visible = false;
                pnlNumber3.Visible = false;
                // With the panels hidden, Save & Continue goes to the fixed y = 406.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            // The spacer label sits 30 pixels below Save & Continue, so the scrollable area
            // reaches past the button.
            lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // Keeps the optional back button level with Save & Continue; nothing happens when no
            // back button was added.
            for (int j = 0; j < this.Controls.Count; j++)
            {
                if (this.Controls[j].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls[j]);
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        /// <summary>
        /// Re-lays out the page when the homeowner/renter answer changes. Homeowners (index 0) see
        /// only the income panel, resized to 176 pixels so the landlord panel at y = 182 inside it
        /// is cut off. Renters (index 1) see the subsidy question, and the subsidy answer decides
        /// the rest.
        /// </summary>
        private void rdoSchcbOwnRentInd_ValueChanged(object sender, EventArgs e)
        {

            // The first panel starts at 79 + 26 = 105.
            int fylyear = chkschCBmultiuseind.Location.Y + 26;
            if (rdoSchcbOwnRentInd.CheckedIndex == 0)
            {
                chkschCBmultiuseind.Enabled = true;
                pnlNumber1.Visible = false;
                pnlNumber2.Visible = true;
                pnlNumber2.Location = new Point(pnlNumber2.Location.X, fylyear);
                pnlNumber3.Visible = false;
                pnlNumber2.Size = new Size(pnlNumber2.Size.Width, 176);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int j = 0; j < this.Controls.Count; j++)
                {
                    if (this.Controls[j].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls[j]);
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            if (rdoSchcbOwnRentInd.CheckedIndex == 1)
            {
                chkschCBmultiuseind.Enabled = false;
                // The multi-use checkbox is cleared and locked for renters, so a renter's row is
                // always saved with 0 for it.
                chkschCBmultiuseind.Checked = false;
                pnlNumber1.Visible = true;
                pnlNumber1.Location = new Point(pnlNumber1.Location.X, fylyear);
                // A renter's panels start 75 pixels below the subsidy question. Traced: 105 + 75 =
                // 180, then Save & Continue at 180 + 436 + 10 = 626 and the spacer at 656.
                fylyear = fylyear + 75;
                if (rdoSchcbRentInd.CheckedIndex == 0)
                {
                    pnlNumber2.Visible = true;
                    pnlNumber3.Visible = true;
                    pnlNumber2.Location = new Point(pnlNumber2.Location.X, fylyear);
                    // Restores the full height, which the homeowner branch reduced to 176, so the
                    // landlord panel becomes visible again.
                    pnlNumber2.Size = new Size(pnlNumber2.Size.Width, 436);
                    fylyear = fylyear + pnlNumber2.Size.Height + 10;
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, fylyear);
                    lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                    for (int j = 0; j < this.Controls.Count; j++)
                    {
                        if (this.Controls[j].Name == "cmdJALVOTIXBack")
                        {
                            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls[j]);
                            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
                if (rdoSchcbRentInd.CheckedIndex == 1)
                {
                    pnlNumber2.Visible = false;
                    pnlNumber3.Visible = false;
                    // The full height is restored even while hidden, so a later switch back to No
                    // by the subsidy handler, which does not resize, shows the whole panel.
                    pnlNumber2.Size = new Size(pnlNumber2.Size.Width, 436);
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                    lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                    for (int j = 0; j < this.Controls.Count; j++)
                    {
                        if (this.Controls[j].Name == "cmdJALVOTIXBack")
                        {
                            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls[j]);
                            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Saves and, when nothing failed, replaces this page in its parent with the next one.
        /// Homeowners go to EVSATRACircuitBreakerCredit2, and renters go to EVSATRACreditChecklist.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object s, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoSchcbOwnRentInd.CheckedIndex == 0)
                {
                    EVSATRACircuitBreakerCredit2 MACircuitBreakerCredit2 = new EVSATRACircuitBreakerCredit2();

                    // Both next pages are placed at (168, 2) inside the same parent.
                    MACircuitBreakerCredit2.Location = new Point(168, 2);
                    this.Parent.Controls.Add(MACircuitBreakerCredit2);
                    // This runs the Dispose override, which may save again if shared navigation or
                    // closing flags are set at that moment.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (rdoSchcbOwnRentInd.CheckedIndex == 1)
                {
                    EVSATRACreditChecklist MACreditChecklist = new EVSATRACreditChecklist();

                    MACreditChecklist.Location = new Point(168, 2);
                    this.Parent.Controls.Add(MACreditChecklist);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil. A null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Validates every field and stops without writing when any check fails. Otherwise it
        /// blanks the answers that do not apply, writes all fields, then updates the refund meter
        /// and session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Failures in this block are logged under this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // With a subsidy (Yes), the landlord details are blanked and all four amounts
                    // are set to "0" before writing.
                    if (rdoSchcbRentInd.CheckedIndex == 1)
                    {
                        txtSchcbLandlordAddr.JALVOTIXText = "";
                        txtSchcbLandlordCity.JALVOTIXText = "";
                        txtSchcbLandlordZip.JALVOTIXText = "";
                        txtSchcbLndlrdFirstName.JALVOTIXText = "";
                        txtSchcbLndlrdIni.JALVOTIXText = "";
                        txtSchcbLndlrdLastName.JALVOTIXText = "";
                        cboSchcbLandlordState.Value = "";
                        txtSchcbCshPubAssis.JALVOTIXText = "0";
                        txtSchcbPartCorpNotRep.JALVOTIXText = "0";
                        txtSchcbPenAnnIra.JALVOTIXText = "0";
                        txtSchcbElrevanRentPaid.JALVOTIXText = "0";
                    }
                    // For homeowners, the subsidy answer is forced to No, and the landlord details
                    // and rent paid are blanked. The three income amounts are kept, because
                    // homeowners still see that panel. Both blocks can apply to one save.
                    if (rdoSchcbOwnRentInd.CheckedIndex == 0)
                    {
                        rdoSchcbRentInd.CheckedIndex = 0;
                        txtSchcbLandlordAddr.JALVOTIXText = "";
                        txtSchcbLandlordCity.JALVOTIXText = "";
                        txtSchcbLandlordZip.JALVOTIXText = "";
                        txtSchcbLndlrdFirstName.JALVOTIXText = "";
                        txtSchcbLndlrdIni.JALVOTIXText = "";
                        txtSchcbLndlrdLastName.JALVOTIXText = "";
                        cboSchcbLandlordState.Value = "";
                        txtSchcbElrevanRentPaid.JALVOTIXText = "0";
                    }
                    // The update has no WHERE clause, so it applies to every row in ma_schd_CB.
                    // The constructor reads back row 0.
                    strSqlQuery = "update ma_schd_CB set ";
                    // The option answers and the multi-use flag are stored as 0 or 1, matching
                    // what the constructor reads.
                    strSqlQuery = strSqlQuery + "schCB_own_rent_ind='" + rdoSchcbOwnRentInd.CheckedIndex + "'";
                    strSqlQuery = strSqlQuery + ",schCB_multi_use_ind='" + Convert.ToInt16(chkschCBmultiuseind.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_rent_ind='" + rdoSchcbRentInd.CheckedIndex + "'";
                    strSqlQuery = strSqlQuery + ",schCB_csh_pub_assis='" + EscapeSqlText(txtSchcbCshPubAssis.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_part_corp_not_rep='" + EscapeSqlText(txtSchcbPartCorpNotRep.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_pen_ann_IRA='" + EscapeSqlText(txtSchcbPenAnnIra.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_elrevan_rent_paid='" + EscapeSqlText(txtSchcbElrevanRentPaid.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_lndlrd_first_name='" + EscapeSqlText(txtSchcbLndlrdFirstName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_lndlrd_ini='" + EscapeSqlText(txtSchcbLndlrdIni.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_lndlrd_last_name='" + EscapeSqlText(txtSchcbLndlrdLastName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_landlord_addr='" + EscapeSqlText(txtSchcbLandlordAddr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_landlord_city='" + EscapeSqlText(txtSchcbLandlordCity.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_landlord_state='" + EscapeSqlText(Convert.ToString(cboSchcbLandlordState.Value)) + "'";
                    strSqlQuery = strSqlQuery + ",schCB_landlord_zip='" + EscapeSqlText(txtSchcbLandlordZip.JALVOTIXText) + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Marking the error stops save-and-continue from leaving the page, and Dispose
                    // treats the page as invalid.
                    blnErrFlag = true;
                }
                // The refund meter and the session history are updated even when the database
                // update threw, because they sit after the catch.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }

        }

        /// <summary>
        /// Checks the landlord fields named by strCheckName, or all of them for "ALL". It
        /// highlights each failing field and sets blnErrFlag. The flag is reset first, so it
        /// reflects only the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Landlord details are required only for a renter with no subsidy whose rent paid is
            // above zero. For example, Renter, No and 1200 rent make them required, while a rent
            // of 0 skips every check.
            if ((rdoSchcbOwnRentInd.CheckedIndex == 1) && (rdoSchcbRentInd.CheckedIndex == 0))
            {
                if ((NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchcbElrevanRentPaid.JALVOTIXText) > 0))
                {

                    // Each check first clears the field's highlight, error text and error flag, so
                    // a corrected field loses its mark.
                    if ((strCheckName == "ALL") || (strCheckName == "txtSchcbLndlrdFirstName"))
                    {
                        txtSchcbLndlrdFirstName.txtData.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(txtSchcbLndlrdFirstName, "");
                        txtSchcbLndlrdFirstName.JALVOTIXErrorFlag = 0;
                        if ((txtSchcbLndlrdFirstName.JALVOTIXText == "") || (txtSchcbLndlrdFirstName.JALVOTIXText.Length == 0))
                        {
                            errproCreditSec.SetError(txtSchcbLndlrdFirstName, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                            txtSchcbLndlrdFirstName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtSchcbLndlrdFirstName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtSchcbLndlrdLastName"))
                    {
                        txtSchcbLndlrdLastName.txtData.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(txtSchcbLndlrdLastName, "");
                        txtSchcbLndlrdLastName.JALVOTIXErrorFlag = 0;
                        if ((txtSchcbLndlrdLastName.JALVOTIXText == "") || (txtSchcbLndlrdLastName.JALVOTIXText.Length == 0))
                        {
                            errproCreditSec.SetError(txtSchcbLndlrdLastName, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                            txtSchcbLndlrdLastName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtSchcbLndlrdLastName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtSchcbLandlordAddr"))
                    {
                        txtSchcbLandlordAddr.txtData.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(txtSchcbLandlordAddr, "");
                        txtSchcbLandlordAddr.JALVOTIXErrorFlag = 0;
                        if ((txtSchcbLandlordAddr.JALVOTIXText == "") || (txtSchcbLandlordAddr.JALVOTIXText.Length == 0))
                        {
                            errproCreditSec.SetError(txtSchcbLandlordAddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                            txtSchcbLandlordAddr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtSchcbLandlordAddr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "txtSchcbLandlordCity"))
                    {
                        txtSchcbLandlordCity.txtData.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(txtSchcbLandlordCity, "");
                        txtSchcbLandlordCity.JALVOTIXErrorFlag = 0;
                        // The city needs at least three characters; for example, a two-letter
                        // entry fails.
                        if ((txtSchcbLandlordCity.JALVOTIXText == "") || (txtSchcbLandlordCity.JALVOTIXText.Length < 3))
                        {
                            errproCreditSec.SetError(txtSchcbLandlordCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                            txtSchcbLandlordCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtSchcbLandlordCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboSchcbLandlordState"))
                    {
                        cboSchcbLandlordState.Appearance.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(cboSchcbLandlordState, "");
                        // SelectedIndex is -1 whenever the combo's text matches no list item,
                        // including text typed into the drop-down.
                        if (cboSchcbLandlordState.SelectedIndex == -1)
                        {
                            errproCreditSec.SetError(cboSchcbLandlordState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboSchcbLandlordState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The zip is checked only when a listed state is chosen, because the state is
                    // needed for the zip match below.
                    if (cboSchcbLandlordState.SelectedIndex != -1)
                    {
                        if ((strCheckName == "ALL") || (strCheckName == "txtSchcbLandlordZip"))
                        {
                            txtSchcbLandlordZip.txtData.BackColor = System.Drawing.Color.White;
                            errproCreditSec.SetError(txtSchcbLandlordZip, "");
                            txtSchcbLandlordZip.JALVOTIXErrorFlag = 0;
                            // A zip shorter than five characters fails; an empty zip is covered by
                            // the same length test.
                            if ((txtSchcbLandlordZip.JALVOTIXText == "") || (txtSchcbLandlordZip.JALVOTIXText.Length == 0) || (txtSchcbLandlordZip.JALVOTIXText.Length < 5))
                            {
                                errproCreditSec.SetError(txtSchcbLandlordZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                txtSchcbLandlordZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtSchcbLandlordZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        // The state-and-zip match runs only for a full validation, not when the
                        // zip field alone loses focus.
                        if ((strCheckName == "ALL"))
                        {
                            string actZip = "";
                            // Only 5- and 10-character zips yield a five-digit prefix; for
                            // example, 02139-1234 gives 02139. Any other length leaves actZip
                            // empty and falls into the error branch below.
                            if (((txtSchcbLandlordZip.JALVOTIXText.Length == 10) || (txtSchcbLandlordZip.JALVOTIXText.Length == 5)))
                            {
                                actZip = txtSchcbLandlordZip.JALVOTIXText.Substring(0, 5);
                            }
                            // The zip mark is cleared here and set again below only if the match
                            // fails. blnErrFlag keeps any error already found above.
                            txtSchcbLandlordZip.txtData.BackColor = System.Drawing.Color.White;
                            errproCreditSec.SetError(txtSchcbLandlordZip, "");
                            if (cboSchcbLandlordState.SelectedIndex != -1 && actZip != "")
                            {

                                // A result of 0 from IsValidZip for the chosen state and
                                // five-digit prefix marks the zip as invalid.
                                if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboSchcbLandlordState.Value.ToString(), actZip) == 0)
                                {
                                    errproCreditSec.SetError(txtSchcbLandlordZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                    txtSchcbLandlordZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;

                                }
                            }
                            else
                            {
                                errproCreditSec.SetError(txtSchcbLandlordZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                                txtSchcbLandlordZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Opens help for the focused control. The help key comes from the control's Tag, or from
        /// its parent's Tag when the control has no name or no Tag. A Tag may list several keys separated by
        /// '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            // Nothing happens when no control has focus, or when neither the focused control nor
            // its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileName != "")
                {
                    // The help form takes a one-column FileName table with one row per key, the
                    // same shape getAllFAQInfo builds. For example, a Tag of "a#b" gives the rows
                    // "a" and "b".
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] arrfields = fileName.Split('#');
                        for (int i = 0; i < arrfields.Length; i++)
                        {
                            dt.Rows.Add(arrfields[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(fileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow Helptestvali = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001013");
                    NorsaVo.TalviRel.frmHelpShow HelpMessageForm = new NorsaVo.TalviRel.frmHelpShow("MA", dt);
                    // The dialog is modal; both help forms are disposed once it closes.
                    HelpMessageForm.ShowDialog();
                    HelpMessageForm.Dispose();
                    Helptestvali.Dispose();

                }
            }
        }

        /// <summary>
        /// The context menu's save moves focus to the button first, so the focused field's
        /// LostFocus validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks the back button up by name. It exists only when canShowBackButton allowed it in
        /// the constructor, and the same check is repeated here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }

        /// <summary>
        /// Opens the help form with the full FAQ list, starting at the key that is also the Tag of
        /// the cash public assistance box.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {            
            NorsaVo.TalviRel.frmHelpShow openHelpForm = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(),"FAQMASCHCBLN6");
            openHelpForm.ShowDialog();
            openHelpForm.Dispose();
        }
        /// <summary>
        /// Returns a single-row FileName table holding this page's FAQ key.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNameList = new DataTable();
            dtFileNameList.Columns.Add("FileName");
            dtFileNameList.Rows.Add("1001013");

            return dtFileNameList;
        }

        /*----------------------------------------------------------------*
            Name                :   CalculateRefundMeter
            Argument            :	No argument
            Return type         :   No Return Data
            Description         :   To call the Refund Meter 
         *---------------------------------------------------------------*/

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents below a container that holds a control
            // named lblRefundMeterEvent. The string indexer returns null otherwise, and the
            // assignment below would throw. The method itself only moves that control to (400,
            // 23).
            Control ctrRef = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrRef.Location = new Point(400, 23);
        }



        /*----------------------------------------------------------------*
            Name                :   ApplyTheme
            Argument            :	No argument
            Return type         :   No Return Data
            Description         :   To change the selected theme for controls(label,button(UltraButton))
         *---------------------------------------------------------------*/
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours stay; any other theme recolours the
            // page title, the section headings and the button gradient.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label 
                lblCreditforIncomePaidtoAnotherstate.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRentPaidHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Can save the page, warn about invalid input, and return to the previous page before
        /// deciding whether to dispose. While blnErrFlag is still true at the end, neither
        /// components nor the base control are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value in the checks below can come only from code called in
            // between, such as the save or STMAVerfiyDet.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return saves the page as it is being
            // removed.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // Clear the navigation-link flag during the save and restore its earlier value
                // afterwards. The save's own code reads shared flags, and the later checks in this
                // method still need to see whether a link was clicked.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On a tab change, STMAVerfiyDet runs after the save, so it sees the values just
            // written.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A closing return, or invalid input on a link click, shows the shared warning. When
            // the user may bypass it, the error is dropped so that disposal goes ahead.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypassing stays allowed for later warnings.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }


            }
            // A back step never keeps the page alive; cmdJALVOTIXBack_Click set this flag before
            // disposing.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for code outside this control.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary page in history, then runs the back step. Because this flag
            // is true, that step adds the previous page but does not dispose this control a second
            // time.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            // Clears the back flag that the back step at the block above set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
