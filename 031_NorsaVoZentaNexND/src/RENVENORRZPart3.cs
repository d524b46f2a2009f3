/*
 * Shows one data-entry screen of a multi-step flow, loads its saved answers from the first row of
 * table nd_sch_rz, and writes them back with a single update when the user continues. The
 * constructor fills the date combos, loads the stored values, and then sets which inputs are
 * enabled from the two option sets. ValidateInputs is the one checking routine, run per field on
 * LostFocus and for every field before saving. The shared blnErrFlag carries its result to the
 * save step and the navigation step. On success the screen adds the next screen to its parent and
 * disposes itself; Back rebuilds a page taken from the session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// User control for the project, qualifying-transaction, date and months-of-eligibility inputs
    /// stored in nd_sch_rz. It is hosted in a parent container that it replaces itself in when the
    /// user moves forward or back.
    /// </summary>
    public class RENVENORRZPart3 : UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs call, also set by a failed update. It is cleared at
        /// the start of every ValidateInputs call, so after a single-field LostFocus check it
        /// reflects only that field's group. Save and Continue navigates only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Used only as the loop counter for filling the combos in the constructor. After the last
        /// year loop it holds 1999 whenever TaxYear + 1 is at least 2000.
        /// </summary>
        public int intIndex;
        /// <summary>
        /// Result of the load query; only Rows[0] is read, and an empty table leaves every control
        /// at its designer default.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Order matters: the designer controls must exist before theming and loading, the combos
        /// must hold their items before stored values are assigned, and the ValueChanged handlers
        /// are attached before loading, so assigning the option sets from the row can already
        /// toggle the enabled inputs.
        /// </summary>
        public RENVENORRZPart3()
        {
           InitializeComponent();

            this.ApplyTheme();
            // The stored name, "RENVENORRZPart3" from InitializeComponent, is what the catch
            // blocks pass to JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 542. The Save and Continue button sits at y 485
            // with height 28, below 452, so it is reached through the AutoScroll set in
            // InitializeComponent.
            this.Width = 601; this.Height = 452;
            this.cmdHelp.Location = new System.Drawing.Point(557, 6);
            // Replaces the designer label text with whatever JALVOTIXTaxYearLabel returns for it.
            this.lblNdRzMonElig.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblNdRzMonElig.Text);
            
            // Index 0 is "No" for the project indicator and "Purchase" for the transaction type,
            // which is also the designer default.
            this.rdoNdRzPrjInd3.CheckedIndex = 0;
            this.rdoNdRzQualType3.CheckedIndex = 0;
            #region ContextMenu
            // The shared individual context menu is looked up by item name, so each of these names
            // must exist in the generated menu or the indexer returns null and the assignment
            // throws.
            ContextMenuStrip ctMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctMenuStrip;
            // Delete is disabled because this screen offers no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoNdRzPrjInd3.ValueChanged += new EventHandler(this.rdoNdRzPrjInd3_ValueChanged);
            this.rdoNdRzQualType3.ValueChanged += new EventHandler(this.rdoNdRzQualType3_ValueChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // A leading blank item in each combo makes index 0 mean "not entered"; ValidateInputs
            // relies on this when it treats day index 0 as a missing day.
            cboNdRzQulMon.Items.Add("");cboNdRzQulDay.Items.Add("");cboNdRzQulYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                // Format "0#" pads to two digits, so 7 becomes "07"; months are added as strings
                // 01 to 12.
                cboNdRzQulMon.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                // Days run 01 to 31 for every month; whether the day fits the month is left to
                // BraneNo.IsValidDate during validation.
                cboNdRzQulDay.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            // Years are added as int values in descending order from TaxYear + 1 down to 2000; for
            // a TaxYear of 2015 the list is 2016 down to 2000, 17 entries after the blank.
            intIndex = BraneNo.TaxYear + 1;
            while (intIndex >= 2000)
            {
                cboNdRzQulYear.Items.Add(intIndex);
                intIndex--;
            }

            cboNdRzOccMon.Items.Add(""); cboNdRzOccDay.Items.Add(""); cboNdRzOccYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                cboNdRzOccMon.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                cboNdRzOccDay.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = BraneNo.TaxYear + 1;
            while (intIndex >= 2000)
            {
                cboNdRzOccYear.Items.Add(intIndex);
                intIndex--;
            }

            cboNdRzRehMon.Items.Add("");cboNdRzRehDay.Items.Add("");cboNdRzRehYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                cboNdRzRehMon.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                cboNdRzRehDay.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = BraneNo.TaxYear + 1;
            while (intIndex >= 2000)
            {
                cboNdRzRehYear.Items.Add(intIndex);
                intIndex--;
            }

            cboNdRzCrStMon.Items.Add("");cboNdRzCrStDay.Items.Add("");cboNdRzCrStYr.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                cboNdRzCrStMon.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                cboNdRzCrStDay.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = BraneNo.TaxYear + 1;
            while (intIndex >= 2000)
            {
                cboNdRzCrStYr.Items.Add(intIndex);
                intIndex--;
            }

            // Set before the try so a failure in the query is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";
            try
            {
                // Reads 19 columns with no WHERE clause; the columns match, one for one, those
                // written by the update in VerifyAndSaveCustomerInfo.
                dtResData = XMLConnect.XMLQuery("select nd_rz_prj_no3,nd_rz_ren_zon_city3,nd_rz_prj_str3,nd_rz_zon_prj_ind3,"
                    + "nd_rz_all_prj3,nd_rz_qualify_tranc_typ3,nd_rz_tit_qual_prop_obt_mon,nd_rz_tit_qual_prop_obt_day,nd_rz_tit_qual_prop_obt_year,"
                    + "nd_rz_fir_occ_qual_prop_mon,nd_rz_fir_occ_qual_prop_day,nd_rz_fir_occ_qual_prop_year,nd_rz_reh_complete_mon,"
                    + "nd_rz_reh_complete_day,nd_rz_reh_complete_year,nd_rz_crdt_start_mon2,nd_rz_crdt_start_day2,nd_rz_crdt_start_year2,"
                    + "nd_rz_no_mnth_crdt_elig2 from nd_sch_rz");
                // With no row, the option sets stay at index 0 and the months box keeps its
                // designer text "0".
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdRzPrj3.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_no3"].ToString();
                    this.txtNdRzCty3.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city3"].ToString();
                    this.txtNdRzStr3.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_str3"].ToString();
                    // The option items carry DataValue 0 and 1, so the stored text picks the item;
                    // a value that matches neither leaves CheckedIndex at -1, which the next check
                    // resets to the first item.
                    this.rdoNdRzPrjInd3.Value = dtResData.Rows[0]["nd_rz_zon_prj_ind3"].ToString();
                    if (this.rdoNdRzPrjInd3.CheckedIndex == -1)
                    {
                        this.rdoNdRzPrjInd3.CheckedIndex = 0;
                    }
                    this.txtNdRzPrjNo3.JALVOTIXText = dtResData.Rows[0]["nd_rz_all_prj3"].ToString();
                    this.rdoNdRzQualType3.Value = dtResData.Rows[0]["nd_rz_qualify_tranc_typ3"].ToString();
                    if (this.rdoNdRzQualType3.CheckedIndex == -1)
                    {
                        this.rdoNdRzQualType3.CheckedIndex = 0;
                    }
                    // The combos are DropDownList editors, so only values that exist as items can
                    // be shown; the stored strings are assigned as they come from the row.
                    cboNdRzQulMon.Value = dtResData.Rows[0]["nd_rz_tit_qual_prop_obt_mon"].ToString();
                    cboNdRzQulDay.Value = dtResData.Rows[0]["nd_rz_tit_qual_prop_obt_day"].ToString();
                    cboNdRzQulYear.Value = dtResData.Rows[0]["nd_rz_tit_qual_prop_obt_year"].ToString();
                    cboNdRzOccMon.Value = dtResData.Rows[0]["nd_rz_fir_occ_qual_prop_mon"].ToString();
                    cboNdRzOccDay.Value = dtResData.Rows[0]["nd_rz_fir_occ_qual_prop_day"].ToString();
                    cboNdRzOccYear.Value = dtResData.Rows[0]["nd_rz_fir_occ_qual_prop_year"].ToString();
                    cboNdRzRehMon.Value = dtResData.Rows[0]["nd_rz_reh_complete_mon"].ToString();
                    cboNdRzRehDay.Value = dtResData.Rows[0]["nd_rz_reh_complete_day"].ToString();
                    cboNdRzRehYear.Value = dtResData.Rows[0]["nd_rz_reh_complete_year"].ToString();
                    cboNdRzCrStMon.Value = dtResData.Rows[0]["nd_rz_crdt_start_mon2"].ToString();
                    cboNdRzCrStDay.Value = dtResData.Rows[0]["nd_rz_crdt_start_day2"].ToString();
                    cboNdRzCrStYr.Value = dtResData.Rows[0]["nd_rz_crdt_start_year2"].ToString();
                        this.txtNdRzMonElig.JALVOTIXText = dtResData.Rows[0]["nd_rz_no_mnth_crdt_elig2"].ToString();
                }
            }
            catch (Exception OnError)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, OnError.Message.ToString());
            }

            // The handler is attached to the inner txtData box; ValidateTextOnLostFocus reads the
            // wrapper's name through Parent to pick the ValidateInputs branch. Only the
            // project-numbers and months boxes get this check; the project, city and street boxes
            // have no validation.
            this.txtNdRzPrjNo3.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtNdRzMonElig.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Each combo passes its own Name as the key, and any one of a date's three combos
            // re-checks the whole day, month and year group.
            this.cboNdRzQulMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzQulDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzQulYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzOccMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzOccDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzOccYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzRehMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzRehDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzRehYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzCrStMon.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzCrStDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboNdRzCrStYr.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // Repeats the logic of rdoNdRzPrjInd3_ValueChanged, because ValueChanged does not fire
            // when there is no row or the loaded value equals the default; keep the two in step.
            if (this.rdoNdRzPrjInd3.CheckedIndex==1)
            {
                this.txtNdRzPrjNo3.Enabled = true;
            }
            else
            {
                this.txtNdRzPrjNo3.Enabled = false;
            }

            // Same logic as rdoNdRzQualType3_ValueChanged: Purchase enables the title and
            // first-occupancy dates and disables the rehabilitation date, the other choice does
            // the reverse. The credit-start date is always enabled.
            if (this.rdoNdRzQualType3.CheckedIndex == 0)
            {
                this.cboNdRzQulMon.Enabled = true;
                this.cboNdRzQulDay.Enabled = true;
                this.cboNdRzQulYear.Enabled = true;
                this.cboNdRzOccMon.Enabled = true;
                this.cboNdRzOccDay.Enabled = true;
                this.cboNdRzOccYear.Enabled =true;
                this.cboNdRzRehMon.Enabled = false;
                this.cboNdRzRehDay.Enabled = false;
                this.cboNdRzRehYear.Enabled = false;
            }
            else
            {
                this.cboNdRzRehMon.Enabled = true;
                this.cboNdRzRehDay.Enabled = true;
                this.cboNdRzRehYear.Enabled = true;
                this.cboNdRzQulMon.Enabled = false;
                this.cboNdRzQulDay.Enabled = false;
                this.cboNdRzQulYear.Enabled = false;
                this.cboNdRzOccMon.Enabled = false;
                this.cboNdRzOccDay.Enabled =false;
                this.cboNdRzOccYear.Enabled = false;
            }

            //Back Button
            if (BraneNo.canShowBackButton("ND"))
            {
                // The button is built at run time, so it has no field; it is aligned with Save and
                // Continue on the y axis and placed next in tab order.
                // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdbutton = BraneNo.buildJALVOTIXBackButton(); 
                cmdbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdbutton.Location = new System.Drawing.Point(cmdbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdbutton.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdbutton);
            }
        }

        /// <summary>
        /// The project-numbers box is editable only when "Yes" (index 1) is chosen; its text is
        /// kept, but the save writes a blank in its place when the answer is "No".
        /// </summary>
        private void rdoNdRzPrjInd3_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzPrjInd3.CheckedIndex == 1)
            {
                this.txtNdRzPrjNo3.Enabled = true;
            }
            else
            {
                this.txtNdRzPrjNo3.Enabled = false;
            }
        }

        /// <summary>
        /// Toggles which date groups can be edited; the values in disabled combos stay, and the
        /// save replaces the disabled group's columns with blanks.
        /// </summary>
        private void rdoNdRzQualType3_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzQualType3.CheckedIndex == 0)
            {
                this.cboNdRzQulMon.Enabled = true;
                this.cboNdRzQulDay.Enabled = true;
                this.cboNdRzQulYear.Enabled = true;
                this.cboNdRzOccMon.Enabled = true;
                this.cboNdRzOccDay.Enabled = true;
                this.cboNdRzOccYear.Enabled = true;
                this.cboNdRzRehMon.Enabled = false;
                this.cboNdRzRehDay.Enabled = false;
                this.cboNdRzRehYear.Enabled = false;
            }
            else
            {
                this.cboNdRzRehMon.Enabled = true;
                this.cboNdRzRehDay.Enabled = true;
                this.cboNdRzRehYear.Enabled = true;
                this.cboNdRzQulMon.Enabled = false;
                this.cboNdRzQulDay.Enabled = false;
                this.cboNdRzQulYear.Enabled = false;
                this.cboNdRzOccMon.Enabled = false;
                this.cboNdRzOccDay.Enabled = false;
                this.cboNdRzOccYear.Enabled = false;
            }
        }
        /// <summary>
        /// Skipped while the global return-closing flag is set, so fields losing focus as the
        /// return closes raise no error marks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner box attached in the constructor; its Parent name, for
                // example "txtNdRzPrjNo3", is the ValidateInputs key.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Casts to UltraComboEditor, so only the date combos may be wired to this handler.
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }
        /// <summary>
        /// Rebuilds the previous page from the session history and then removes this screen. The
        /// previous page is added only when history returns entries and the state tab was not
        /// changed on back, and it is taken from the second element of the returned array.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] myReturnValue = XMLConnect.manageSessionHistory("Retrieve", this.Name,"ND");
            if (myReturnValue.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl Returncontrol = (UserControl)RENVENORFlowNavigation.getEqualPageObject(myReturnValue[1]);
                Returncontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(Returncontrol);
            }
          // While the global block flag is set, this screen stays in place and gblnIsBackClicked
          // remains true.
          if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by its name in the parent's collection and disposes it,
                // which also removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Saves, then swaps in RENVENORRZPart4 only if neither validation nor the update set
        /// blnErrFlag. The next screen is added before this one is disposed, because after Dispose
        /// this control is no longer in its parent and this.Parent cannot be used.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENORRZPart4 OLTSTRZPart0 = new RENVENORRZPart4();
                OLTSTRZPart0.Location = new System.Drawing.Point(0, 1);
                OLTSTRZPart0.Size = new System.Drawing.Size(601, 452);
                // Raises the global state-tab-change flag before the swap.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(OLTSTRZPart0);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and on success records this screen in the session history and
        /// writes all columns back in one update statement. A failing update sets blnErrFlag, so
        /// the caller does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The history insert runs before the update, so it is recorded even when the
                // update then fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
                try
                {
                    string strTempUpdate2;
                    // The statement has no WHERE clause, so it applies to every row of nd_sch_rz,
                    // matching the load, which reads only the first row.
                    strTempUpdate2 = "update nd_sch_rz set";
                    strTempUpdate2 = strTempUpdate2 + " nd_rz_prj_no3='" + BraneNo.FormatName(this.txtNdRzPrj3.JALVOTIXText) + "'";
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_ren_zon_city3='" + BraneNo.FormatName(this.txtNdRzCty3.JALVOTIXText) + "'";
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_prj_str3='" + BraneNo.FormatName(this.txtNdRzStr3.JALVOTIXText) + "'";
                    //Condition for Diff Zones in Same Property
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_zon_prj_ind3='" + this.rdoNdRzPrjInd3.Value + "'";
                    //Condition for More Than One Project
                    if (this.rdoNdRzPrjInd3.CheckedIndex == 1)
                    {
                        // Project numbers are saved only for "Yes"; for "No" a single space is
                        // stored, so the text typed earlier is dropped.
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_all_prj3='" + BraneNo.FormatName(this.txtNdRzPrjNo3.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_all_prj3=' '";
                    }
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_qualify_tranc_typ3='" + this.rdoNdRzQualType3.Value + "'";
                    //If Purchase Checked
                    if (this.rdoNdRzQualType3.CheckedIndex == 0)
                    {
                        // For Purchase the title and occupancy dates are saved and the
                        // rehabilitation date columns are set to a single space; the else branch
                        // does the reverse, so only the chosen transaction type keeps dates.
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_mon='" + this.cboNdRzQulMon.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_day='" + this.cboNdRzQulDay.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_year='" + this.cboNdRzQulYear.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_mon='" + this.cboNdRzOccMon.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_day='" + this.cboNdRzOccDay.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_year='" + this.cboNdRzOccYear.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_mon=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_day=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_year=' '";
                    }
                    else
                    {
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_mon=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_day=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_tit_qual_prop_obt_year=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_mon=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_day=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_fir_occ_qual_prop_year=' '";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_mon='" + this.cboNdRzRehMon.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_day='" + this.cboNdRzRehDay.Value + "'";
                        strTempUpdate2 = strTempUpdate2 + ",nd_rz_reh_complete_year='" + this.cboNdRzRehYear.Value + "'";
                    }
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_crdt_start_mon2='" + this.cboNdRzCrStMon.Value + "'";
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_crdt_start_day2='" + this.cboNdRzCrStDay.Value + "'";
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_crdt_start_year2='" + this.cboNdRzCrStYr.Value + "'";
                    // The months value is passed through BraneNo.FormatAmount, the same call
                    // ValidateInputs uses to compare it with 12.
                    strTempUpdate2 = strTempUpdate2 + ",nd_rz_no_mnth_crdt_elig2='" + BraneNo.FormatAmount(this.txtNdRzMonElig.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strTempUpdate2);
                    // Runs only after the update statement returns without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception OnError)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, OnError.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks the group selected by strCheckName, which is "ALL" or the name of one control,
        /// marking bad fields with the error provider and the error color. Each checked group is
        /// first reset to white with no message, so errors that were corrected disappear.
        /// blnErrFlag is cleared first and set by any failing group.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Project numbers are required only when "Yes" is chosen; with "No" this group is
            // neither checked nor cleared.
            if (this.rdoNdRzPrjInd3.CheckedIndex == 1)
            {
                if (strCheckName=="ALL" ||  strCheckName == "txtNdRzPrjNo3")
                {
                    this.txtNdRzPrjNo3.txtData.BackColor = Color.White;
                    this.errproNDRZPart3.SetError(this.txtNdRzPrjNo3, "");
                    if (this.txtNdRzPrjNo3.JALVOTIXText == "")
                    {
                        this.errproNDRZPart3.SetError(this.txtNdRzPrjNo3, "Enter the Project Numbers");
                        this.txtNdRzPrjNo3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // A date group is checked only when at least one of its three combos is not blank, so
            // a fully blank date is accepted. This check runs whether or not the group is
            // currently enabled.
            if (strCheckName == "ALL" || strCheckName == "cboNdRzQulDay" || strCheckName=="cboNdRzQulMon" || strCheckName=="cboNdRzQulYear")
            {
                this.cboNdRzQulDay.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzQulDay, "");
                this.cboNdRzQulMon.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzQulMon, "");
                this.cboNdRzQulYear.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzQulYear, "");
                if (Convert.ToString(cboNdRzQulDay.Value) != "" || Convert.ToString(cboNdRzQulMon.Value) != "" || Convert.ToString(cboNdRzQulYear.Value) != "")
                {
                    // Parts that are not selected stay 0 and are passed to IsValidDate as 0.
                    int intdd = 0;
                    int intmm = 0;
                    int intyyyy = 0;
                    if (this.cboNdRzQulDay.SelectedIndex != -1)
                    {
                        intdd = BraneNo.FormatInt(cboNdRzQulDay.Value.ToString());
                    }
                    if (this.cboNdRzQulMon.SelectedIndex != -1)
                    {
                        intmm = BraneNo.FormatInt(cboNdRzQulMon.Value.ToString());
                    }
                    if (this.cboNdRzQulYear.SelectedIndex != -1)
                    {
                        intyyyy = BraneNo.FormatInt(cboNdRzQulYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate counts as invalid. The message is put on the
                    // year combo: DayErr when the day is blank or unselected, otherwise DateErr.
                    // For example, month "02", blank day and year 2015 give intdd 0 and DayErr if
                    // IsValidDate returns 0. All three combos get the error color.
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {
                        if (this.cboNdRzQulDay.SelectedIndex == -1 || this.cboNdRzQulDay.SelectedIndex == 0)
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzQulYear, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzQulYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboNdRzQulDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzQulMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzQulYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;								
                    }
                }
            }
            // First-occupancy date, checked with the same rules as the title date above.
            if (strCheckName == "ALL" || strCheckName == "cboNdRzOccDay" || strCheckName == "cboNdRzOccMon" || strCheckName == "cboNdRzOccYear")
            {
                this.cboNdRzOccDay.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzOccDay, "");
                this.cboNdRzOccMon.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzOccMon, "");
                this.cboNdRzOccYear.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzOccYear, "");
                if (Convert.ToString(cboNdRzOccDay.Value) != "" || Convert.ToString(cboNdRzOccMon.Value) != "" || Convert.ToString(cboNdRzOccYear.Value) != "")
                {
                    int intdd = 0;
                    int intmm = 0;
                    int intyyyy = 0;
                    if (this.cboNdRzOccDay.SelectedIndex != -1)
                    {
                        intdd = BraneNo.FormatInt(cboNdRzOccDay.Value.ToString());
                    }
                    if (this.cboNdRzOccMon.SelectedIndex != -1)
                    {
                        intmm = BraneNo.FormatInt(cboNdRzOccMon.Value.ToString());
                    }
                    if (this.cboNdRzOccYear.SelectedIndex != -1)
                    {
                        intyyyy = BraneNo.FormatInt(cboNdRzOccYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {
                        if (this.cboNdRzOccDay.SelectedIndex == -1 || this.cboNdRzOccDay.SelectedIndex == 0)
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzOccYear, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzOccYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboNdRzOccDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzOccMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzOccYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Rehabilitation completion date, same rules.
            if (strCheckName == "ALL" || strCheckName == "cboNdRzRehDay" || strCheckName == "cboNdRzRehMon" || strCheckName == "cboNdRzRehYear")
            {
                this.cboNdRzRehDay.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzRehDay, "");
                this.cboNdRzRehMon.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzRehMon, "");
                this.cboNdRzRehYear.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzRehYear, "");
                if (Convert.ToString(cboNdRzRehDay.Value) != "" || Convert.ToString(cboNdRzRehMon.Value) != "" || Convert.ToString(cboNdRzRehYear.Value) != "")
                {
                    int intdd = 0;
                    int intmm = 0;
                    int intyyyy = 0;
                    if (this.cboNdRzRehDay.SelectedIndex != -1)
                    {
                        intdd = BraneNo.FormatInt(cboNdRzRehDay.Value.ToString());
                    }
                    if (this.cboNdRzRehMon.SelectedIndex != -1)
                    {
                        intmm = BraneNo.FormatInt(cboNdRzRehMon.Value.ToString());
                    }
                    if (this.cboNdRzRehYear.SelectedIndex != -1)
                    {
                        intyyyy = BraneNo.FormatInt(cboNdRzRehYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {
                        if (this.cboNdRzRehDay.SelectedIndex == -1 || this.cboNdRzRehDay.SelectedIndex == 0)
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzRehYear, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzRehYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboNdRzRehDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzRehMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzRehYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Credit period start date, same rules; this group is saved for both transaction
            // types.
            if (strCheckName == "ALL" || strCheckName == "cboNdRzCrStDay" || strCheckName == "cboNdRzCrStMon" || strCheckName == "cboNdRzCrStYr")
            {
                this.cboNdRzCrStDay.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzCrStDay, "");
                this.cboNdRzCrStMon.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzCrStMon, "");
                this.cboNdRzCrStYr.Appearance.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.cboNdRzCrStYr, "");
                if (Convert.ToString(cboNdRzCrStDay.Value) != "" || Convert.ToString(cboNdRzCrStMon.Value) != "" || Convert.ToString(cboNdRzCrStYr.Value) != "")
                {
                    int intdd = 0;
                    int intmm = 0;
                    int intyyyy = 0;
                    if (this.cboNdRzCrStDay.SelectedIndex != -1)
                    {
                        intdd = BraneNo.FormatInt(cboNdRzCrStDay.Value.ToString());
                    }
                    if (this.cboNdRzCrStMon.SelectedIndex != -1)
                    {
                        intmm = BraneNo.FormatInt(cboNdRzCrStMon.Value.ToString());
                    }
                    if (this.cboNdRzCrStYr.SelectedIndex != -1)
                    {
                        intyyyy = BraneNo.FormatInt(cboNdRzCrStYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyyyy, intmm, intdd) == 0)
                    {
                        if (this.cboNdRzCrStDay.SelectedIndex == -1 || this.cboNdRzCrStDay.SelectedIndex == 0)
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzCrStYr, BraneNo.getErrorMessage("DayErr"));
                        }
                        else
                        {
                            this.errproNDRZPart3.SetError(this.cboNdRzCrStYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboNdRzCrStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzCrStMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNdRzCrStYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // A blank months box is accepted. A value above 12 is rejected: "13" fails and "12"
            // passes. The box is numeric with a maximum length of 2.
            if (strCheckName == "ALL" || strCheckName == "txtNdRzMonElig")
            {
                this.txtNdRzMonElig.txtData.BackColor = Color.White;
                this.errproNDRZPart3.SetError(this.txtNdRzMonElig, "");
                if (this.txtNdRzMonElig.JALVOTIXText != "")
                {
                    if (BraneNo.FormatAmount(this.txtNdRzMonElig.JALVOTIXText) > 12)
                    {
                        this.errproNDRZPart3.SetError(this.txtNdRzMonElig, "Maximum is 12");
                        this.txtNdRzMonElig.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #region ContextMenu
        /// <summary>
        /// Opens help for the focused control: its own Tag is used when its Name is not empty,
        /// otherwise its parent's Tag. A tag holding '#' is split into one FileName row per piece,
        /// and the table is passed to frmHelpShow as a modal dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContextHelpVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strContextHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContextHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                    if (strContextHelpVal != "")
                    {
                        DataTable dtFAQDetails = new DataTable();
                        dtFAQDetails.Columns.Add("FileName");
                        if (strContextHelpVal.IndexOf('#') != -1)
                        {
                            string[] strArray = strContextHelpVal.Split('#');
                            for (int iI = 0; iI < strArray.Length; iI++)
                            {
                                dtFAQDetails.Rows.Add(strArray[iI]);
                            }
                        }
                        else
                        {
                            dtFAQDetails.Rows.Add(strContextHelpVal);
                        }
                        TalviRel.frmHelpShow frmHelpView1 = new TalviRel.frmHelpShow("ND", dtFAQDetails);
                        frmHelpView1.ShowDialog();
                    }
                
            }
        }

        /// <summary>
        /// Focusing the button first makes the field being edited lose focus, so its own LostFocus
        /// check runs before the full save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Runs only when the back button was created; it is found by name because the constructor
        /// keeps no reference to it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdbutton.Focus();
                this.cmdJALVOTIXBack_Click(cmdbutton, e);
            }
        }
        #endregion

        /// <summary>
        /// Passes the table from getAllFAQInfo, which has a FileName column and no rows, to the
        /// help dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelpView1 = new TalviRel.frmHelpShow("ND", getAllFAQInfo(), "");
            frmHelpView1.ShowDialog();
        }
        /// <summary>
        /// Returns a new table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            return dtFAQInfo;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent in the container three levels up to (400,
        /// 23). This control must be hosted at least three levels deep, under a container that
        /// holds a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }

        /// <summary>
        /// For any theme other than "DEFAULT" it recolors the heading, the eight "/" separator
        /// labels between the date combos, and the end color of the save button's gradient. With
        /// "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor =  PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the error provider, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the controls and their layout. The option sets use DataValue 0 and 1, the date
        /// combos are DropDownList editors so only listed items can be picked, and the designer
        /// size of 601 by 542 is replaced in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoNdRzQualType3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdRzPrjNo3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzPrjInd3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNdRzStr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdRzCty3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdRzPrj3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboNdRzQulDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzQulMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzQulYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboNdRzOccDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzOccMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzOccYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cboNdRzRehDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzRehMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzRehYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboNdRzCrStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzCrStMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzCrStYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNdRzMonElig = new System.Windows.Forms.Label();
            this.txtNdRzMonElig = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproNDRZPart3 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart3)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 883;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 881;
            this.lblMainHead.Text = "Part 3 - Single-family residence tax credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(5, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 882;
            // 
            // rdoNdRzQualType3
            // 
            this.rdoNdRzQualType3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzQualType3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzQualType3.CheckedIndex = 0;
            this.rdoNdRzQualType3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzQualType3.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "Purchase";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Qualified Rehabilitation";
            this.rdoNdRzQualType3.Items.Add(valueListItem1);
            this.rdoNdRzQualType3.Items.Add(valueListItem2);
            this.rdoNdRzQualType3.ItemSpacingVertical = 5;
            this.rdoNdRzQualType3.Location = new System.Drawing.Point(8, 227);
            this.rdoNdRzQualType3.Name = "rdoNdRzQualType3";
            this.rdoNdRzQualType3.Size = new System.Drawing.Size(185, 47);
            this.rdoNdRzQualType3.TabIndex = 927;
            this.rdoNdRzQualType3.Text = "Purchase";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(524, 14);
            this.label5.TabIndex = 933;
            this.label5.Text = "Types of Qualifying Transaction";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(388, 14);
            this.label4.TabIndex = 932;
            this.label4.Text = "Enter the Project Numbers";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrjNo3
            // 
            this.txtNdRzPrjNo3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrjNo3.Location = new System.Drawing.Point(411, 180);
            this.txtNdRzPrjNo3.Name = "txtNdRzPrjNo3";
            this.txtNdRzPrjNo3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrjNo3.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrjNo3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNdRzPrjNo3.JALVOTIXMaxlength = 30;
            this.txtNdRzPrjNo3.JALVOTIXReadOnly = false;
            this.txtNdRzPrjNo3.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrjNo3.JALVOTIXText = "";
            this.txtNdRzPrjNo3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrjNo3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzPrjNo3.JALVOTIXUpperCase = true;
            this.txtNdRzPrjNo3.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzPrjNo3.TabIndex = 926;
            this.txtNdRzPrjNo3.Tag = "8001061";
            // 
            // rdoNdRzPrjInd3
            // 
            this.rdoNdRzPrjInd3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzPrjInd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzPrjInd3.CheckedIndex = 0;
            this.rdoNdRzPrjInd3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzPrjInd3.ItemAppearance = appearance3;
            valueListItem3.DataValue = ((short)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoNdRzPrjInd3.Items.Add(valueListItem3);
            this.rdoNdRzPrjInd3.Items.Add(valueListItem4);
            this.rdoNdRzPrjInd3.ItemSpacingVertical = 5;
            this.rdoNdRzPrjInd3.Location = new System.Drawing.Point(8, 146);
            this.rdoNdRzPrjInd3.Name = "rdoNdRzPrjInd3";
            this.rdoNdRzPrjInd3.Size = new System.Drawing.Size(54, 36);
            this.rdoNdRzPrjInd3.TabIndex = 925;
            this.rdoNdRzPrjInd3.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(524, 14);
            this.label2.TabIndex = 931;
            this.label2.Text = "Does taxpayer have more than one Zone Project at the Same address ?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(390, 14);
            this.label9.TabIndex = 930;
            this.label9.Text = "Street Address of the Project Property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzStr3
            // 
            this.txtNdRzStr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzStr3.Location = new System.Drawing.Point(411, 99);
            this.txtNdRzStr3.Name = "txtNdRzStr3";
            this.txtNdRzStr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzStr3.JALVOTIXErrorFlag = 0;
            this.txtNdRzStr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNdRzStr3.JALVOTIXMaxlength = 30;
            this.txtNdRzStr3.JALVOTIXReadOnly = false;
            this.txtNdRzStr3.JALVOTIXShowAsLabel = false;
            this.txtNdRzStr3.JALVOTIXText = "";
            this.txtNdRzStr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzStr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzStr3.JALVOTIXUpperCase = true;
            this.txtNdRzStr3.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzStr3.TabIndex = 924;
            this.txtNdRzStr3.Tag = "8001061";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 929;
            this.label7.Text = "Renaissance Zone City in which the Zone Property is Located";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCty3
            // 
            this.txtNdRzCty3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCty3.Location = new System.Drawing.Point(411, 75);
            this.txtNdRzCty3.Name = "txtNdRzCty3";
            this.txtNdRzCty3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCty3.JALVOTIXErrorFlag = 0;
            this.txtNdRzCty3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNdRzCty3.JALVOTIXMaxlength = 30;
            this.txtNdRzCty3.JALVOTIXReadOnly = false;
            this.txtNdRzCty3.JALVOTIXShowAsLabel = false;
            this.txtNdRzCty3.JALVOTIXText = "";
            this.txtNdRzCty3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCty3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzCty3.JALVOTIXUpperCase = true;
            this.txtNdRzCty3.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzCty3.TabIndex = 923;
            this.txtNdRzCty3.Tag = "8001061";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 14);
            this.label3.TabIndex = 928;
            this.label3.Text = "Project Number Assigned By the Local Zone Authority";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrj3
            // 
            this.txtNdRzPrj3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrj3.Location = new System.Drawing.Point(411, 52);
            this.txtNdRzPrj3.Name = "txtNdRzPrj3";
            this.txtNdRzPrj3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrj3.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrj3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNdRzPrj3.JALVOTIXMaxlength = 30;
            this.txtNdRzPrj3.JALVOTIXReadOnly = false;
            this.txtNdRzPrj3.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrj3.JALVOTIXText = "";
            this.txtNdRzPrj3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrj3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzPrj3.JALVOTIXUpperCase = true;
            this.txtNdRzPrj3.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzPrj3.TabIndex = 922;
            this.txtNdRzPrj3.Tag = "8001061";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(506, 279);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556330;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(444, 279);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556329;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzQulDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulDay.Appearance = appearance4;
            this.cboNdRzQulDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzQulDay.ButtonAppearance = appearance5;
            this.cboNdRzQulDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzQulDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzQulDay.Location = new System.Drawing.Point(462, 277);
            this.cboNdRzQulDay.Name = "cboNdRzQulDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulDay.NullTextAppearance = appearance6;
            this.cboNdRzQulDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzQulDay.TabIndex = 5556326;
            this.cboNdRzQulDay.Tag = "9001088";
            // 
            // cboNdRzQulMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulMon.Appearance = appearance7;
            this.cboNdRzQulMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzQulMon.ButtonAppearance = appearance8;
            this.cboNdRzQulMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzQulMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzQulMon.Location = new System.Drawing.Point(400, 276);
            this.cboNdRzQulMon.Name = "cboNdRzQulMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulMon.NullTextAppearance = appearance9;
            this.cboNdRzQulMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzQulMon.TabIndex = 5556325;
            this.cboNdRzQulMon.Tag = "9001088";
            // 
            // cboNdRzQulYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulYear.Appearance = appearance10;
            this.cboNdRzQulYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzQulYear.ButtonAppearance = appearance11;
            this.cboNdRzQulYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzQulYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzQulYear.Location = new System.Drawing.Point(524, 277);
            this.cboNdRzQulYear.Name = "cboNdRzQulYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzQulYear.NullTextAppearance = appearance12;
            this.cboNdRzQulYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzQulYear.TabIndex = 5556327;
            this.cboNdRzQulYear.Tag = "9001088";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 277);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(388, 14);
            this.label22.TabIndex = 5556328;
            this.label22.Text = "Enter the Date Title to the qualifying property was obtained";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(506, 317);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 5556336;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(444, 317);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 5556335;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzOccDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccDay.Appearance = appearance13;
            this.cboNdRzOccDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzOccDay.ButtonAppearance = appearance14;
            this.cboNdRzOccDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzOccDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzOccDay.Location = new System.Drawing.Point(462, 315);
            this.cboNdRzOccDay.Name = "cboNdRzOccDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccDay.NullTextAppearance = appearance15;
            this.cboNdRzOccDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzOccDay.TabIndex = 5556332;
            this.cboNdRzOccDay.Tag = "9001088";
            // 
            // cboNdRzOccMon
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccMon.Appearance = appearance16;
            this.cboNdRzOccMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzOccMon.ButtonAppearance = appearance17;
            this.cboNdRzOccMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzOccMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzOccMon.Location = new System.Drawing.Point(400, 314);
            this.cboNdRzOccMon.Name = "cboNdRzOccMon";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccMon.NullTextAppearance = appearance18;
            this.cboNdRzOccMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzOccMon.TabIndex = 5556331;
            this.cboNdRzOccMon.Tag = "9001088";
            // 
            // cboNdRzOccYear
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccYear.Appearance = appearance19;
            this.cboNdRzOccYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzOccYear.ButtonAppearance = appearance20;
            this.cboNdRzOccYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzOccYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzOccYear.Location = new System.Drawing.Point(524, 315);
            this.cboNdRzOccYear.Name = "cboNdRzOccYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzOccYear.NullTextAppearance = appearance21;
            this.cboNdRzOccYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzOccYear.TabIndex = 5556333;
            this.cboNdRzOccYear.Tag = "9001088";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(388, 28);
            this.label8.TabIndex = 5556334;
            this.label8.Text = "Enter the date on which the taxpayer first occupied the qualifying property";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(506, 350);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 5556342;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(444, 350);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 5556341;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzRehDay
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehDay.Appearance = appearance22;
            this.cboNdRzRehDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzRehDay.ButtonAppearance = appearance23;
            this.cboNdRzRehDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzRehDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehDay.Location = new System.Drawing.Point(462, 348);
            this.cboNdRzRehDay.Name = "cboNdRzRehDay";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehDay.NullTextAppearance = appearance24;
            this.cboNdRzRehDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzRehDay.TabIndex = 5556338;
            this.cboNdRzRehDay.Tag = "9001088";
            // 
            // cboNdRzRehMon
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehMon.Appearance = appearance25;
            this.cboNdRzRehMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzRehMon.ButtonAppearance = appearance26;
            this.cboNdRzRehMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzRehMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehMon.Location = new System.Drawing.Point(400, 347);
            this.cboNdRzRehMon.Name = "cboNdRzRehMon";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehMon.NullTextAppearance = appearance27;
            this.cboNdRzRehMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzRehMon.TabIndex = 5556337;
            this.cboNdRzRehMon.Tag = "9001088";
            // 
            // cboNdRzRehYear
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehYear.Appearance = appearance28;
            this.cboNdRzRehYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzRehYear.ButtonAppearance = appearance29;
            this.cboNdRzRehYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzRehYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehYear.Location = new System.Drawing.Point(524, 348);
            this.cboNdRzRehYear.Name = "cboNdRzRehYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehYear.NullTextAppearance = appearance30;
            this.cboNdRzRehYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzRehYear.TabIndex = 5556339;
            this.cboNdRzRehYear.Tag = "9001088";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 348);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(388, 14);
            this.label12.TabIndex = 5556340;
            this.label12.Text = "Enter the date on which the rehabilitation work was completed";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(506, 377);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 5556348;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(444, 377);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 5556347;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzCrStDay
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStDay.Appearance = appearance31;
            this.cboNdRzCrStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzCrStDay.ButtonAppearance = appearance32;
            this.cboNdRzCrStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzCrStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStDay.Location = new System.Drawing.Point(462, 375);
            this.cboNdRzCrStDay.Name = "cboNdRzCrStDay";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStDay.NullTextAppearance = appearance33;
            this.cboNdRzCrStDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzCrStDay.TabIndex = 5556344;
            this.cboNdRzCrStDay.Tag = "9001088";
            // 
            // cboNdRzCrStMon
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStMon.Appearance = appearance34;
            this.cboNdRzCrStMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzCrStMon.ButtonAppearance = appearance35;
            this.cboNdRzCrStMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzCrStMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStMon.Location = new System.Drawing.Point(400, 374);
            this.cboNdRzCrStMon.Name = "cboNdRzCrStMon";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStMon.NullTextAppearance = appearance36;
            this.cboNdRzCrStMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzCrStMon.TabIndex = 5556343;
            this.cboNdRzCrStMon.Tag = "9001088";
            // 
            // cboNdRzCrStYr
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStYr.Appearance = appearance37;
            this.cboNdRzCrStYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzCrStYr.ButtonAppearance = appearance38;
            this.cboNdRzCrStYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdRzCrStYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStYr.Location = new System.Drawing.Point(524, 375);
            this.cboNdRzCrStYr.Name = "cboNdRzCrStYr";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStYr.NullTextAppearance = appearance39;
            this.cboNdRzCrStYr.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzCrStYr.TabIndex = 5556345;
            this.cboNdRzCrStYr.Tag = "9001088";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 375);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(388, 14);
            this.label15.TabIndex = 5556346;
            this.label15.Text = "Credit period start date ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzMonElig
            // 
            this.lblNdRzMonElig.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRzMonElig.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzMonElig.Location = new System.Drawing.Point(5, 409);
            this.lblNdRzMonElig.Name = "lblNdRzMonElig";
            this.lblNdRzMonElig.Size = new System.Drawing.Size(388, 14);
            this.lblNdRzMonElig.TabIndex = 5556363;
            this.lblNdRzMonElig.Text = "Number of Months of eligiblity for this credit for the  XP00 tax year";
            this.lblNdRzMonElig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzMonElig
            // 
            this.txtNdRzMonElig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzMonElig.Location = new System.Drawing.Point(411, 406);
            this.txtNdRzMonElig.Name = "txtNdRzMonElig";
            this.txtNdRzMonElig.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzMonElig.JALVOTIXErrorFlag = 0;
            this.txtNdRzMonElig.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNdRzMonElig.JALVOTIXMaxlength = 2;
            this.txtNdRzMonElig.JALVOTIXReadOnly = false;
            this.txtNdRzMonElig.JALVOTIXShowAsLabel = false;
            this.txtNdRzMonElig.JALVOTIXText = "0";
            this.txtNdRzMonElig.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzMonElig.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNdRzMonElig.JALVOTIXUpperCase = true;
            this.txtNdRzMonElig.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzMonElig.TabIndex = 5556362;
            this.txtNdRzMonElig.Tag = "8001061";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance40.AlphaLevel = ((short)(193));
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance40;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 485);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5556364;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproNDRZPart3
            // 
            this.errproNDRZPart3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDRZPart3.ContainerControl = this;
            // 
            // RENVENORRZPart3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNdRzMonElig);
            this.Controls.Add(this.txtNdRzMonElig);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboNdRzCrStDay);
            this.Controls.Add(this.cboNdRzCrStMon);
            this.Controls.Add(this.cboNdRzCrStYr);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboNdRzRehDay);
            this.Controls.Add(this.cboNdRzRehMon);
            this.Controls.Add(this.cboNdRzRehYear);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboNdRzOccDay);
            this.Controls.Add(this.cboNdRzOccMon);
            this.Controls.Add(this.cboNdRzOccYear);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cboNdRzQulDay);
            this.Controls.Add(this.cboNdRzQulMon);
            this.Controls.Add(this.cboNdRzQulYear);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.rdoNdRzQualType3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNdRzPrjNo3);
            this.Controls.Add(this.rdoNdRzPrjInd3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNdRzStr3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNdRzCty3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNdRzPrj3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Name = "RENVENORRZPart3";
            this.Size = new System.Drawing.Size(601, 542);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzQulYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzOccYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Designer container owning the error provider created with it; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzQualType3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrjNo3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzPrjInd3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzStr3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCty3;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrj3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzQulDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzQulMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzQulYear;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzOccDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzOccMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzOccYear;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehYear;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStYr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNdRzMonElig;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzMonElig;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the validation messages set in ValidateInputs; it is set never to blink, and this
        /// control is its container.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNDRZPart3;
    }
}
