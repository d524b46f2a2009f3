/*
 * Shows one tax screen made of two panels and saves its inputs. The constructor reads the filing
 * status from dc_40. For sep_combined or dom_sep_combined it shows four totals from dc_40 beside
 * primary and spouse inputs loaded from dc_calculation_j. For any other status only the EIN list
 * panel is shown. ReloadSChSEINSummary fills the EIN list from dc_ScheduleS_EIN and runs again
 * after each add, edit or delete dialog. Save and Continue calls ValidateInputs, then
 * VerifyAndSaveCustomerInfo writes the inputs back and the next page replaces this control.
 * Dispose can run the same save and skips base disposal while blnErrFlag stays true.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIATaxes : UserControl
    {
        /// <summary>
        /// Created when the field is initialised, but it is only styled, wired and added to
        /// Controls inside the constructor.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #region Declaration Part
        /// <summary>
        /// Set by ValidateInputs and read by the save handler and by Dispose. While it is true,
        /// navigation does not happen and Dispose does not call base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read once in the constructor and never refreshed. If dc_40 has no rows it stays empty,
        /// which takes the non-split path everywhere: no pair validation and no dc_calculation_j
        /// update.
        /// </summary>
        string DCFilingStatus = "";
        /// <summary>
        /// Holds the designer width of the EIN column, captured on the first reload. Later reloads
        /// start from this value, so the 18-pixel reduction is never applied twice.
        /// </summary>
        private int intEINColWidth = 0;
        #endregion

        public NORRILIATaxes()
        {
            // Must run before ApplyTheme, because ApplyTheme writes to labels, buttons and
            // Appearance objects that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            errproCALDELORScheduleS.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            #region Common functionality in all screens

            // A separate Appearance for the help button, so its white background and image do not
            // affect the designer's button appearances.
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Right);
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = appearance2;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            Controls.Add(cmdHelp);

            // Right click Right Mouse right click
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The item keys used below must match the names GenerateIndivContextMenu gives its
            // items. A missing key makes the string indexer return null, and the following Enabled
            // or Click access would then throw.
            ContextMenuStrip cmsIndiv = jalvotixFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cmsIndiv;

            // Disable Delete Menu
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Adding Events to existing context menu strip
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            #endregion


            // Handlers are attached here rather than in the designer file, so the designer
            // controls are not wired until this point.
            this.cmdHelp.Click += cmdHelp_Click;
            this.cmdSchSAdd.Click += cmdSchSAdd_Click;
            this.cmdSchSEdit.Click += cmdSchSEdit_Click;
            this.cmdSchSDelete.Click += cmdSchSDelete_Click;
            this.lvwDCSchSEINSummary.DoubleClick += lvwDCSchSEINSummary_DoubleClick;

            // Fills the EIN list and sets whether Add is enabled before the filing-status branch
            // decides where that panel sits.
            ReloadSChSEINSummary();

            // Runs before the dc_40 and dc_calculation_j queries below, so those reads come after
            // this calculation step.
            NORRILIAAuditCalculations objNORRILIACalcAudit = new NORRILIAAuditCalculations();
            objNORRILIACalcAudit.CalculateCALDELORReturn();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            Width = 601;
            Height = 452;

            // Kept for the exception log in VerifyAndSaveCustomerInfo, which reports this name
            // together with the current region name.
            BraneNo.gstrControlName = Name;

            // Resetting to "0" means the non-split path also shows zero totals, and the split path
            // has a parseable value if dc_40 returns no rows.
            lblDedElrevan.Text = "0";
            lblAddIncElrevan.Text = "0";
            lblSubIncElrevan.Text = "0";

            // Each query is preceded by its own region name, so a logged exception records the
            // step that was last started.
            BraneNo.gstrRegionName = "DC FS 102120161211";
            System.Data.DataTable dtMain11 = XMLConnect.XMLQuery(@"select dc_filing_status from dc_40");
            if (dtMain11.Rows.Count > 0)
            {
                // Only the first row of dc_40 is used, and the same holds for every query on this
                // screen.
                DCFilingStatus = dtMain11.Rows[0]["dc_filing_status"].ToString();
            }

            if ((DCFilingStatus == "sep_combined") || (DCFilingStatus == "dom_sep_combined"))
            {
                BraneNo.gstrRegionName = "DC TAXES0001";
                System.Data.DataTable dtMain = XMLConnect.XMLQuery("select dc_deduction_elrevan," +
                                                                    "dc_additions," +
                                                                    "dc_subtraction," +
                                                                    "dc_no_of_exemptions" +
                                                                    " from dc_40");
                if (dtMain.Rows.Count > 0)
                {
                    lblDedElrevan.Text = Convert.ToString(Convert.ToDouble(dtMain.Rows[0]["dc_deduction_elrevan"].ToString()));
                    lblAddIncElrevan.Text = Convert.ToString(Convert.ToDouble(dtMain.Rows[0]["dc_additions"].ToString()));
                    lblSubIncElrevan.Text = Convert.ToString(Convert.ToDouble(dtMain.Rows[0]["dc_subtraction"].ToString()));
                    lblDcNoOfExemptions.Text = Convert.ToString(BraneNo.FormatInt(dtMain.Rows[0]["dc_no_of_exemptions"].ToString()));
                }

                if (lblDedElrevan.Text == null)
                    lblDedElrevan.Text = "0";
                if (lblAddIncElrevan.Text == null)
                    lblAddIncElrevan.Text = "0";
                if (lblSubIncElrevan.Text == null)
                    lblSubIncElrevan.Text = "0";


                string strPC8111 = "select " +
                                    "dc_ded_elrevan_pri, " +
                                    "dc_ded_elrevan_sp," +
                                    "dc_calj_no_exempt_pri," +
                                    "dc_calj_no_exempt_sp," +
                                    "dc_tot_add_pri," +
                                    "dc_tot_add_sp," +
                                    "dc_tot_sub_pri," +
                                    "dc_tot_sub_sp " +
                                    "from dc_calculation_j";
                BraneNo.gstrRegionName = "DC TAXES0002";
                // The stored primary and spouse values are copied into the boxes unchanged. The
                // gating block below may then overwrite them with "0".
                System.Data.DataTable dtMainA = XMLConnect.XMLQuery(strPC8111);
                if (dtMainA.Rows.Count > 0)
                {
                    txtDedPri.JALVOTIXText = dtMainA.Rows[0]["dc_ded_elrevan_pri"].ToString();
                    txtDedSp.JALVOTIXText = dtMainA.Rows[0]["dc_ded_elrevan_sp"].ToString();
                    txtDcCaljNoExemptPri.JALVOTIXText = dtMainA.Rows[0]["dc_calj_no_exempt_pri"].ToString();
                    txtDcCaljNoExemptSp.JALVOTIXText = dtMainA.Rows[0]["dc_calj_no_exempt_sp"].ToString();
                    txtAddIncPri.JALVOTIXText = dtMainA.Rows[0]["dc_tot_add_pri"].ToString();
                    txtAddIncSp.JALVOTIXText = dtMainA.Rows[0]["dc_tot_add_sp"].ToString();
                    txtSubIncPri.JALVOTIXText = dtMainA.Rows[0]["dc_tot_sub_pri"].ToString();
                    txtSubIncSp.JALVOTIXText = dtMainA.Rows[0]["dc_tot_sub_sp"].ToString();
                }

                // The calculation panel is 155 high starting at y=30, so the EIN panel begins at
                // y=185, directly beneath it.
                pnlSchSCalJ.Visible = true;
                pnlSchSEIN.Visible = true;
                pnlSchSCalJ.Location = new System.Drawing.Point(5, 30);
                pnlSchSEIN.Location = new System.Drawing.Point(5, 185);

                // Each total gates its pair of boxes. With a total above zero both boxes stay
                // editable. Otherwise both are disabled and forced to "0", so the sum check in
                // ValidateInputs passes (0 + 0 equals 0) and zeros are saved. Example: a deduction
                // total of "0" sets txtDedPri and txtDedSp to "0" and disables them.
                if (Convert.ToDouble(lblDedElrevan.Text) > 0)
                {
                    txtDedPri.Enabled = true;
                    txtDedSp.Enabled = true;
                }
                else
                {
                    txtDedPri.Enabled = false;
                    txtDedSp.Enabled = false;
                    txtDedPri.JALVOTIXText = "0";
                    txtDedSp.JALVOTIXText = "0"; ;
                }

                if (Convert.ToDouble(lblAddIncElrevan.Text) > 0)
                {
                    txtAddIncPri.Enabled = true;
                    txtAddIncSp.Enabled = true;
                }
                else
                {
                    txtAddIncPri.Enabled = false;
                    txtAddIncSp.Enabled = false;
                    txtAddIncPri.JALVOTIXText = "0";
                    txtAddIncSp.JALVOTIXText = "0";
                }

                if (Convert.ToDouble(lblSubIncElrevan.Text) > 0)
                {
                    txtSubIncPri.Enabled = true;
                    txtSubIncSp.Enabled = true;
                }
                else
                {
                    txtSubIncPri.Enabled = false;
                    txtSubIncSp.Enabled = false;
                    txtSubIncPri.JALVOTIXText = "0";
                    txtSubIncSp.JALVOTIXText = "0";
                }

                // The same gating applies to the exemption count. Forcing both boxes to "0" here
                // matters because the exemption checks only demand nonzero parts when the total is
                // above zero.
                if (Convert.ToDouble(lblDcNoOfExemptions.Text) > 0)
                {
                    txtDcCaljNoExemptPri.Enabled = true;
                    txtDcCaljNoExemptSp.Enabled = true;
                }
                else
                {
                    txtDcCaljNoExemptPri.Enabled = false;
                    txtDcCaljNoExemptSp.Enabled = false;
                    txtDcCaljNoExemptPri.JALVOTIXText = "0";
                    txtDcCaljNoExemptSp.JALVOTIXText = "0"; ;
                }
            }
            else
            {
                // Only the EIN list is shown. It moves up to y=30, the spot the hidden calculation
                // panel would use.
                pnlSchSCalJ.Visible = false;
                pnlSchSEIN.Visible = true;
                pnlSchSEIN.Location = new System.Drawing.Point(5, 30);
            }

            #region Back Button 

            // The builder's X position is kept and Y is aligned with Save and Continue, which sits
            // at 406. JALVOTIXBackButton_ContextMenu later finds this button in Controls by the
            // key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton;
                jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackButton);
            }
            #endregion
        }

        #region EIN Area

        /// <summary>
        /// Add is enabled only when dc_franchise_fid_rtn from the first row of dc_calculation_a is
        /// above zero. With no row the value stays 0 and Add is disabled. Edit and Delete are not
        /// gated here; they only check the selection.
        /// </summary>
        private void ReloadSChSEINSummary()
        {
            BraneNo.gstrRegionName = "DC 060120161015";
            double dc_franchise_rtn = 0;
            System.Data.DataTable dtfrch = XMLConnect.XMLQuery(@"select " +
                                                               "dc_franchise_fid_rtn from dc_calculation_a");
            if (dtfrch.Rows.Count > 0)
            {
                dc_franchise_rtn = BraneNo.FormatAmount(dtfrch.Rows[0]["dc_franchise_fid_rtn"].ToString());
            }

            if (dc_franchise_rtn > 0)
            {
                cmdSchSAdd.Enabled = true;
            }
            else
            {
                cmdSchSAdd.Enabled = false;
            }


            // Clearing first makes each reload a full rebuild, so rows never repeat after an add
            // or edit.
            lvwDCSchSEINSummary.Items.Clear();

            string strPC8023 = "select " +
                                "dc_ScheduleS_EINID," +
                                "dc_SchS_EIN " +
                                "from dc_ScheduleS_EIN";
            BraneNo.gstrRegionName = "DC SCH S STA0002";
            System.Data.DataTable dtMain = XMLConnect.XMLQuery(strPC8023);
            for (int i = 0; i < dtMain.Rows.Count; i++)
            {
                // Column 0 carries the record ID, hidden by its zero designer width, and column 1
                // carries the EIN. Edit reads the ID from SubItems[0]; Delete reads it from the
                // item Text.
                string[] lvwItems = {dtMain.Rows[i]["dc_ScheduleS_EINID"].ToString(),
                                         dtMain.Rows[i]["dc_SchS_EIN"].ToString()};
                lvwDCSchSEINSummary.Items.Add(new ListViewItem(lvwItems));
            }

            // The last column is the EIN column. With more than four rows it is narrowed by 18
            // from the saved width. Example: 5 rows gives 560 - 18 = 542, while 4 rows restores
            // 560.
            int colnumber = lvwDCSchSEINSummary.Columns.Count - 1;
            if (intEINColWidth == 0)
                intEINColWidth = lvwDCSchSEINSummary.Columns[colnumber].Width;
            lvwDCSchSEINSummary.Columns[colnumber].Width = intEINColWidth;

            if (dtMain.Rows.Count > 4)
            {
                lvwDCSchSEINSummary.Columns[colnumber].Width = intEINColWidth - 18;
            }
        }
        #endregion

        #region Common UI

        /// <summary>
        /// gblnIsBackClicked is true for the whole call, so the Dispose override triggered below
        /// clears blnErrFlag and lets base disposal run. The previous page, rebuilt from entry [1]
        /// of the session history, is added to the parent before this control is removed. It is
        /// skipped when gblnIsStateTabChangedOnBack is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            string[] strValues;
            BraneNo.gblnIsBackClicked = true;
            strValues = XMLConnect.manageSessionHistory("RETRIEVE", Name, "DC");
            if (strValues.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objIndiv = (UserControl)NORRILIAFlowNav.getEqualPageObject(strValues[1]);
                    objIndiv.Dock = DockStyle.Top;
                    Parent.Controls.Add(objIndiv);
                }
            }
            // Looks this control up in the parent by its Name and disposes it, which runs the
            // Dispose override at the end of this class.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Save and Continue
        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false. The next page is added
        /// first, and then this control is disposed. That disposal goes through the Dispose
        /// override, which may save again depending on the global flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                NORRILIASchHHouseholdInc NextpageObject = new NORRILIASchHHouseholdInc();
                NextpageObject.Location = new Point(0, 1);
                Parent.Controls.Add(NextpageObject);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// When validation passes, the update runs only for the two split statuses. The
        /// session-history INSERT records this page so Back can return to it. A caught exception is
        /// logged under the current region name, e.g. "DC TAXES0004" if the update itself failed.
        /// CalculateRefundMeter still runs after a caught exception, but not after a validation
        /// failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if ((DCFilingStatus == "sep_combined") || (DCFilingStatus == "dom_sep_combined"))
                    {
                        // The statement has no WHERE clause, so every row of dc_calculation_j
                        // receives these values. Each value is wrapped in quotes after
                        // QuoteLiteral doubles any single quote inside it.
                        string strUpdTeldeLix = "update dc_calculation_j set"
                                              + " dc_ded_elrevan_pri='" + QuoteLiteral(txtDedPri.JALVOTIXText) + "'"
                                              + ",dc_ded_elrevan_sp='" + QuoteLiteral(txtDedSp.JALVOTIXText) + "'"
                                              + ",dc_tot_add_pri='" + QuoteLiteral(txtAddIncPri.JALVOTIXText) + "'"
                                              + ",dc_tot_add_sp='" + QuoteLiteral(txtAddIncSp.JALVOTIXText) + "'"
                                              + ",dc_tot_sub_pri='" + QuoteLiteral(txtSubIncPri.JALVOTIXText) + "'"
                                              + ",dc_tot_sub_sp='" + QuoteLiteral(txtSubIncSp.JALVOTIXText) + "'"

                                              + ",dc_calj_no_exempt_pri='" + QuoteLiteral(txtDcCaljNoExemptPri.JALVOTIXText) + "'"
                                              + ",dc_calj_no_exempt_sp='" + QuoteLiteral(txtDcCaljNoExemptSp.JALVOTIXText) + "'";

                        BraneNo.gstrRegionName = "DC TAXES0004";
                        XMLConnect.XMLQuery(strUpdTeldeLix);
                    }
                    XMLConnect.manageSessionHistory("INSERT", Name, "DC");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                        ex.Message);
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Always starts by clearing blnErrFlag. Checks run only for the split statuses and only
        /// when strCheckName is "ALL"; any other argument, or any other status, returns with no
        /// error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((DCFilingStatus == "sep_combined") || (DCFilingStatus == "dom_sep_combined"))
            {
                // INPUT VALIDATIONS SECTION START

                // dc_ded_elrevan_pri validation
                if (strCheckName == "ALL")
                {
                    // The pair's colour, error text and flag are reset before each comparison, so
                    // a corrected pair loses a mark left by an earlier attempt.
                    txtDedPri.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtDedPri, "");
                    txtDedPri.JALVOTIXErrorFlag = 0;

                    txtDedSp.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtDedSp, "");
                    txtDedSp.JALVOTIXErrorFlag = 0;

                    // The two parts must sum exactly to the total after FormatAmount. Example:
                    // total 1000 with 600 and 400 passes; 600 and 300 marks both boxes and sets
                    // the error.
                    if ((BraneNo.FormatAmount(txtDedPri.JALVOTIXText) + BraneNo.FormatAmount(txtDedSp.JALVOTIXText)) != BraneNo.FormatAmount(lblDedElrevan.Text))
                    {
                        txtDedPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDedPri, BraneNo.getErrorMessage("ElrevanMismatch"));
                        txtDedPri.JALVOTIXErrorFlag = 1;

                        txtDedSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDedSp, BraneNo.getErrorMessage("ElrevanMismatch"));
                        txtDedSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }
                }

                // dc_tot_add_pri validation
                if (strCheckName == "ALL")
                {
                    txtAddIncPri.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtAddIncPri, "");
                    txtAddIncPri.JALVOTIXErrorFlag = 0;

                    txtAddIncSp.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtAddIncSp, "");
                    txtAddIncSp.JALVOTIXErrorFlag = 0;

                    if ((BraneNo.FormatAmount(txtAddIncPri.JALVOTIXText) + BraneNo.FormatAmount(txtAddIncSp.JALVOTIXText)) != BraneNo.FormatAmount(lblAddIncElrevan.Text))
                    {
                        txtAddIncPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtAddIncPri, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtAddIncPri.JALVOTIXErrorFlag = 1;

                        txtAddIncSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtAddIncSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtAddIncSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }
                }

                // dc_tot_sub_pri validation
                if (strCheckName == "ALL")
                {
                    txtSubIncPri.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtSubIncPri, "");
                    txtSubIncPri.JALVOTIXErrorFlag = 0;

                    txtSubIncSp.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtSubIncSp, "");
                    txtSubIncSp.JALVOTIXErrorFlag = 0;

                    if ((BraneNo.FormatAmount(txtSubIncPri.JALVOTIXText) + BraneNo.FormatAmount(txtSubIncSp.JALVOTIXText)) != BraneNo.FormatAmount(lblSubIncElrevan.Text))
                    {
                        txtSubIncPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtSubIncPri, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSubIncPri.JALVOTIXErrorFlag = 1;

                        txtSubIncSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtSubIncSp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSubIncSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }
                }

                // dc_calj_no_exempt_pri validation
                if (strCheckName == "ALL")
                {
                    txtDcCaljNoExemptPri.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtDcCaljNoExemptPri, "");
                    txtDcCaljNoExemptPri.JALVOTIXErrorFlag = 0;

                    txtDcCaljNoExemptSp.txtData.BackColor = System.Drawing.Color.White;
                    errproCALDELORScheduleS.SetError(txtDcCaljNoExemptSp, "");
                    txtDcCaljNoExemptSp.JALVOTIXErrorFlag = 0;

                    // With a positive total, each part must be nonzero. Example: total 3 with
                    // primary 2 and spouse 1 passes; primary 3 and spouse 0 marks only the spouse
                    // box.
                    if (BraneNo.FormatInt(lblDcNoOfExemptions.Text) > 0 && BraneNo.FormatInt(txtDcCaljNoExemptPri.JALVOTIXText) == 0)
                    {
                        txtDcCaljNoExemptPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDcCaljNoExemptPri, "Please, enter the number of exemptions belongs to primary.");
                        txtDcCaljNoExemptPri.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatInt(lblDcNoOfExemptions.Text) > 0 && BraneNo.FormatInt(txtDcCaljNoExemptSp.JALVOTIXText) == 0)
                    {
                        txtDcCaljNoExemptSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDcCaljNoExemptSp, "Please, enter the number of exemptions belongs to spouse.");
                        txtDcCaljNoExemptSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }

                    // Because blnErrFlag covers the whole method, the exemption sum is compared
                    // only if no earlier check in this call failed. A deduction mismatch therefore
                    // hides a wrong exemption sum until the next save.
                    if (!blnErrFlag && ((BraneNo.FormatInt(txtDcCaljNoExemptPri.JALVOTIXText) + BraneNo.FormatInt(txtDcCaljNoExemptSp.JALVOTIXText)) != BraneNo.FormatInt(lblDcNoOfExemptions.Text)))
                    {
                        txtDcCaljNoExemptPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDcCaljNoExemptPri, "Please verify that the number of exemptions belongs to primary and spouse must be equal to total number of exemptions.");
                        txtDcCaljNoExemptPri.JALVOTIXErrorFlag = 1;

                        txtDcCaljNoExemptSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        errproCALDELORScheduleS.SetError(txtDcCaljNoExemptSp, "Please verify that the number of exemptions belongs to primary and spouse must be equal to total number of exemptions.");
                        txtDcCaljNoExemptSp.JALVOTIXErrorFlag = 1;

                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Help Methods

        //Retrieves the Help Info
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The FAQ key comes from the active control's Tag, or else from its parent's Tag. A
            // '#' splits it into several file-name rows, e.g. "A#B" gives two rows; without '#'
            // the whole key is one row.
            string strFAQName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strFAQName = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQName = ActiveControl.Parent.Tag.ToString().Trim();

                if (strFAQName != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strSec = strFAQName.Split('#');
                        for (int k = 0; k < strSec.Length; k++)
                        {
                            dt.Rows.Add(strSec[k]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFAQName);
                    }

                    frmHelpShow objtest = new frmHelpShow("DC", dt);
                    objtest.ShowDialog();
                    objtest.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens help with the fixed one-row table from getAllFAQInfo and a fixed key string,
        /// independent of which control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelp = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHSDE1");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }
        #endregion

        #region Events

        /// <summary>
        /// Acts only when exactly one row is selected. The ID passed to the dialog comes from the
        /// focused item's first sub-item, and the list is reloaded after the modal dialog closes.
        /// </summary>
        private void cmdSchSEdit_Click(object sender, EventArgs e)
        {
            if (lvwDCSchSEINSummary.SelectedItems.Count == 1)
            {
                frmNORRILIASchSEIN objfrmDCSchSEIN = new frmNORRILIASchSEIN("Edit", ((lvwDCSchSEINSummary.FocusedItem.SubItems[0].Text)));
                objfrmDCSchSEIN.ShowDialog();
                objfrmDCSchSEIN.Dispose();

                ReloadSChSEINSummary();
            }
        }

        /// <summary>
        /// "0" is passed as the ID when adding. The list is reloaded after the dialog whatever the
        /// user did in it.
        /// </summary>
        private void cmdSchSAdd_Click(object sender, EventArgs e)
        {
            frmNORRILIASchSEIN objfrmDCSchSEIN = new frmNORRILIASchSEIN("Add", "0");
            objfrmDCSchSEIN.ShowDialog();

            ReloadSChSEINSummary();
        }

        /// <summary>
        /// The confirmation dialog does not return a result. Its answer is read from the global
        /// gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void cmdSchSDelete_Click(object sender, EventArgs e)
        {
            if (lvwDCSchSEINSummary.SelectedItems.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The item Text is column 0, the hidden record ID, trimmed before use in the
                    // delete statement.
                    strcolRecIDtoDel.Add(lvwDCSchSEINSummary.SelectedItems[0].Text.Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void lvwDCSchSEINSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDCSchSEINSummary.SelectedItems.Count == 1)
            {
                frmNORRILIASchSEIN objfrmDCSchSEIN = new frmNORRILIASchSEIN("Edit", ((lvwDCSchSEINSummary.FocusedItem.SubItems[0].Text)));
                objfrmDCSchSEIN.ShowDialog();
                objfrmDCSchSEIN.Dispose();

                ReloadSChSEINSummary();
            }
        }

        /// <summary>
        /// Deletes each ID with its own statement and then reloads once. An empty collection
        /// neither deletes nor reloads.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from dc_ScheduleS_EIN where dc_ScheduleS_EINID='" + QuoteLiteral(strcolRecIDtoDel[i]) + "'");
                }
                ReloadSChSEINSummary();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal, e.g. O'Neil becomes
        /// O''Neil. Null returns null, which string concatenation turns into an empty literal ''.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The Add and Edit menu items reuse the button handlers, so the same selection rule and
        /// reload apply.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchSAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchSEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button receives focus before the shared save handler runs, as it would for a
            // real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs only when the constructor would have built the Back button. The lookup relies
            // on that button being keyed cmdJALVOTIXBack in Controls.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        #endregion

        #region Action

        /// <summary>
        /// With the DEFAULT theme nothing changes and the designer colours remain. Other themes
        /// override the title, header labels, list text and the second gradient colour of each
        /// button's Appearance.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchS.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                #region ScheduleSCalJ

                lblTotalElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpouseElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrimaryElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                #endregion

                #region SchSEIN

                cmdSchSDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchSEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchSAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lvwDCSchSEINSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                #endregion


            }
        }

        /// <summary>
        /// A fresh one-column table with a single file-name row, built on every call.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1201046");
            return dt;
        }

        #endregion

        /// <summary>
        /// Dispose also acts as a save point. When a tab change, navigation link or closing is in
        /// progress, the screen is saved and validated first. Errors then decide whether a warning
        /// appears and whether base disposal happens at all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so that the check further down sees true only if a call made in
            // between set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange == true) ||
                    (BraneNo.gblnIsNaviLinkClicked == true) ||
                    (BraneNo.gblnIsReturnClosing == true))
            {
                // The link flag is false during the save and set back to true afterwards, so the
                // warning check below still sees the navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // A warning appears only for closing, or for a link click that left errors. If
            // gblnCanBypassWarn is set after the dialog, the error is dropped and disposal
            // continues.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards validation errors, so the control is disposed even
            // when its inputs do not balance.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // The tax summary page is recorded in session history, and then the Back handler
                // runs.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // The error result is published globally for code outside this control.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Base disposal runs only when no error remains. Otherwise the control and its
            // components are left undisposed.
            if (blnErrFlag == false)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
