/*
 * A WinForms user control for entering or editing one Schedule A property row on the DC FP31
 * pages. It holds the property category, a description, the acquisition month and year, a
 * depreciation rate, the original cost, the accumulated depreciation and the remaining cost. The
 * constructor builds the help button and context menu and fills the date combos. In "Edit" mode it
 * also loads the row whose id is gdecRecordID through XMLConnect.XMLQuery. Save & Continue runs
 * ValidateInputs, inserts a row first when the action is "Add", updates every column and then
 * swaps this control in the parent for NORRILIAFP31SchA. Back restores the previous page from the
 * session history.
 */
namespace NorsaVo.ZentaNex.DC
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex;
    using NorsaVo.EvlaVia;
    using Infragistics.Win.Misc;
    using Infragistics.Win;

    public class NORRILIAFP31SchAInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// strAction is compared with "Edit" here and "Add" when saving. decRecId is the
        /// dc_fp31_sch_aID key used in the load and update statements. ApplyTheme must run after
        /// InitializeComponent because it recolors controls that InitializeComponent creates.
        /// </summary>
        public NORRILIAFP31SchAInfo(string strAction, decimal decRecId)
        {
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdecRecordID = decRecId;
            this.Width = 601;
            this.Height = 452;

            // Publishes this control's name globally; the save path's exception handler passes
            // BraneNo.gstrControlName when storing an error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;


            // The help button is configured and added to Controls here, not in
            // InitializeComponent; its instance comes from the field initializer, so it already
            // exists at this point.
            Infragistics.Win.Appearance jalvoTixHelpButton_Appearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;

            jalvoTixHelpButton_Appearance.BackColor = Color.White;

            jalvoTixHelpButton_Appearance.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = jalvoTixHelpButton_Appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.Controls.Add(cmdHelp);

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The shared context menu is generated per screen; its items are looked up by name
            // below, so these key strings must match what GenerateIndivContextMenu creates.
            System.Windows.Forms.ContextMenuStrip ContextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = ContextMenuStrip;

            // The delete entry is disabled on this screen; only the save, back and help entries
            // get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Replaces the fixed year in the designer label text with the current tax year, e.g.
            // TaxYear 2017 gives "Accumulated Depreciation as of June 30, 2017".
            lblDcFp31SchaAccDeprec.Text = "Accumulated Depreciation as of June 30, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
            lblDcFp31SchaRemainCost.Text = "Remaining Cost (Current Value) July 1, " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
            // Clearing discards the designer's month items, so both combos are rebuilt here with a
            // blank entry at index 0. ValidateInputs treats index 0 as "nothing chosen".
            cboDcFp31SchaDateAcqMm.Items.Clear();
            cboDcFp31SchaDateAcqYy.Items.Clear();

            cboDcFp31SchaDateAcqMm.Items.Add("");
            cboDcFp31SchaDateAcqYy.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, giving "01".."12", which matches the month
                // strings stored in dc_fp31scha_date_acq_mm.
                cboDcFp31SchaDateAcqMm.Items.Add(i.ToString("0#"));
            }

            // Years run newest first from TaxYear down to 1890; for TaxYear 2017 that is 128 year
            // items after the blank, with "2017" at index 1.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1890; i += -1)
            {
                cboDcFp31SchaDateAcqYy.Items.Add(i.ToString());
            }

            if (gstrAction == "Edit")
            {

                string strSql;
                System.Data.DataTable xmlAdp;
                // The key is concatenated into the statement as a quoted string built from
                // gdecRecordID.
                strSql = "select dc_fp31_sch_aID,dc_fp31scha_proptype_ind,dc_fp31scha_prop_type,dc_fp31scha_date_acq_mm,dc_fp31scha_date_acq_yy," +
                "dc_fp31scha_deprec_rate,dc_fp31scha_org_cost,dc_fp31scha_acc_deprec,dc_fp31scha_remain_cost" +
                " from dc_fp31_sch_a where dc_fp31_sch_aID='" + gdecRecordID.ToString() + "'";

                // gstrRegionName is set before each query so that a later stored exception carries
                // the step that was running.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31SchA INFO012420170129";
                xmlAdp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                // With no matching row the controls keep their designer defaults: blank text, "0"
                // for the two cost fields and an empty option set.
                if (xmlAdp.Rows.Count > 0)
                {

                    rdoDcFp31SchaProptypeInd.Value = xmlAdp.Rows[0]["dc_fp31scha_proptype_ind"].ToString();

                    txtDcFp31SchaPropType.JALVOTIXText = xmlAdp.Rows[0]["dc_fp31scha_prop_type"].ToString();
                    cboDcFp31SchaDateAcqMm.Value = xmlAdp.Rows[0]["dc_fp31scha_date_acq_mm"].ToString();
                    cboDcFp31SchaDateAcqYy.Value = xmlAdp.Rows[0]["dc_fp31scha_date_acq_yy"].ToString();

                    // Stored amounts go through InputFieldFmtAmount for display, while the save
                    // path converts them back with FormatAmount.
                    txtDcFp31SchaDeprecRate.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(xmlAdp.Rows[0]["dc_fp31scha_deprec_rate"].ToString());
                    txtDcFp31SchaOrgCost.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(xmlAdp.Rows[0]["dc_fp31scha_org_cost"].ToString());
                    txtDcFp31SchaAccDeprec.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(xmlAdp.Rows[0]["dc_fp31scha_acc_deprec"].ToString());
                    txtDcFp31SchaRemainCost.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(xmlAdp.Rows[0]["dc_fp31scha_remain_cost"].ToString());

                    // If the option set is still null after loading, the first option (0) is
                    // selected so the required-selection check does not fail on an edited record.
                    if (rdoDcFp31SchaProptypeInd.Value == null)
                    {
                        rdoDcFp31SchaProptypeInd.Value = 0;
                    }
                }
            }

            //Set Header Controls
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = default(Infragistics.Win.Misc.UltraButton);
                // The back button comes from a shared builder; only its click handler, theming and
                // vertical position are set here. Its Y is aligned with the Save & Continue
                // button.
                cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }


        #region "Private Details"
        /// <summary>
        /// gblnIsBackClicked stays true for the whole navigation and is reset at the end. The
        /// previous page is rebuilt from element [1] of the retrieved session entry, and only when
        /// the history is non-empty and the state tab did not change. This control is disposed in
        /// either case, after the previous page is added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] previousSessionDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if ((!(previousSessionDetails.Length == 0)))
            {
                if ((NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false))
                {
                    UserControl ucontrol;
                    ucontrol = (UserControl)NorsaVo.ZentaNex.DC.NORRILIAFlowNav.getEqualPageObject(previousSessionDetails[1]);
                    ucontrol.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucontrol);
                }
            }

            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Navigation happens only when validation and saving left blnErrFlag false; otherwise the
        /// control stays with its error marks visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The new page is added to the parent before Dispose, because disposing removes
                // this control from the parent and this.Parent can no longer be used afterwards.
                ZentaNex.DC.NORRILIAFP31SchA gctrView = new ZentaNex.DC.NORRILIAFP31SchA();
                gctrView.Location = new Point(0, 1);
                this.Parent.Controls.Add(gctrView);
                this.Dispose();
            }
        }
        /// <summary>
        /// The flow is: validate, then an insert in Add mode to obtain a new id, then a single
        /// update that writes every field. The update also runs for "Add". If the insert returns no
        /// rows, gdecRecordID keeps the value passed to the constructor. Any exception sets
        /// blnErrFlag, which stops the navigation in the caller. CalculateRefundMeter runs after a
        /// failed save too, but only when validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if ((blnErrFlag == false))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {


                    if (gstrAction == "Add")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31SchA INFO01242017238";
                        System.Data.DataTable xmlInsertAdp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into dc_fp31_sch_a");
                        if (xmlInsertAdp.Rows.Count > 0)
                            gdecRecordID = Convert.ToDecimal(xmlInsertAdp.Rows[0]["dc_fp31_sch_aID"]);
                    }


                    string strSql;
                    System.Data.DataTable xmlAdp;

                    strSql = null;

                    strSql = "update dc_fp31_sch_a set";
                    // The option set value is written as its string form, e.g. "0", "1" or "2".
                    // Text goes through FixText and amounts through FormatAmount before being
                    // quoted.
                    strSql = strSql + " dc_fp31scha_proptype_ind='" + rdoDcFp31SchaProptypeInd.Value + "'";
                    strSql = strSql + ",dc_fp31scha_prop_type='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchaPropType.JALVOTIXText) + "'";
                    strSql = strSql + ",dc_fp31scha_date_acq_mm='" + cboDcFp31SchaDateAcqMm.Value + "'";
                    strSql = strSql + ",dc_fp31scha_date_acq_yy='" + cboDcFp31SchaDateAcqYy.Value + "'";
                    strSql = strSql + ",dc_fp31scha_deprec_rate='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchaDeprecRate.JALVOTIXText) + "'";
                    strSql = strSql + ",dc_fp31scha_org_cost='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchaOrgCost.JALVOTIXText) + "'";
                    strSql = strSql + ",dc_fp31scha_acc_deprec='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchaAccDeprec.JALVOTIXText) + "'";
                    strSql = strSql + ",dc_fp31scha_remain_cost='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchaRemainCost.JALVOTIXText) + "'";

                    strSql = strSql + " where dc_fp31_sch_aID='" + gdecRecordID.ToString() + "'";


                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHA 01242017240";
                    xmlAdp = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // The stored exception is tagged with whichever region name was set last, so
                    // it shows whether the insert or the update step failed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// blnErrFlag is reset first and each check can only set it, so one failing check is enough
        /// to block the save. Each check clears its control's error text and color before it
        /// re-tests, so fixed fields lose stale marks. Every check applies only when strCheckName
        /// is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtDcFp31SchaPropType.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchaPropType, "");
                txtDcFp31SchaPropType.JALVOTIXErrorFlag = 0;
                // The property description is required; an empty string is an error.
                if (txtDcFp31SchaPropType.JALVOTIXText == "")
                {
                    errproCALDELOR.SetError(txtDcFp31SchaPropType, "Enter the type of Property.");
                    txtDcFp31SchaPropType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDcFp31SchaPropType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {


                rdoDcFp31SchaProptypeInd.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(rdoDcFp31SchaProptypeInd, "");
                // A null Value means no option is selected.
                if (rdoDcFp31SchaProptypeInd.Value == null)
                {
                    errproCALDELOR.SetError(rdoDcFp31SchaProptypeInd, "Select, any one of the property.");
                    rdoDcFp31SchaProptypeInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtDcFp31SchaDeprecRate.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchaDeprecRate, "");


                // The rate must be at most 100. "100" passes and "105" is flagged with the shared
                // "PercentErr" message. There is no lower bound here.
                if (BraneNo.FormatDouble(txtDcFp31SchaDeprecRate.JALVOTIXText) > 100)
                {
                    errproCALDELOR.SetError(txtDcFp31SchaDeprecRate, BraneNo.getErrorMessage("PercentErr"));
                    txtDcFp31SchaDeprecRate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }

            if (strCheckName == "ALL")
            {
                txtDcFp31SchaAccDeprec.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcFp31SchaAccDeprec, "");

                // Accumulated depreciation is checked against the same 100 limit as the rate and
                // uses the same message.
                if (BraneNo.FormatDouble(txtDcFp31SchaAccDeprec.JALVOTIXText) > 100)
                {
                    errproCALDELOR.SetError(txtDcFp31SchaAccDeprec, BraneNo.getErrorMessage("PercentErr"));
                    txtDcFp31SchaAccDeprec.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The date is optional, but once either part is chosen both are required. Month "03"
            // with a blank year marks only the year combo with "YearErr"; with both blank, neither
            // combo is checked.
            if (cboDcFp31SchaDateAcqMm.SelectedIndex > 0 || cboDcFp31SchaDateAcqYy.SelectedIndex > 0)
            {
                if (strCheckName == "ALL")
                {
                    cboDcFp31SchaDateAcqYy.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(cboDcFp31SchaDateAcqYy, "");
                    if (cboDcFp31SchaDateAcqYy.SelectedIndex == -1 || cboDcFp31SchaDateAcqYy.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcFp31SchaDateAcqYy, BraneNo.getErrorMessage("YearErr"));
                        cboDcFp31SchaDateAcqYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    cboDcFp31SchaDateAcqMm.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(cboDcFp31SchaDateAcqMm, "");
                    if (cboDcFp31SchaDateAcqMm.SelectedIndex == -1 || cboDcFp31SchaDateAcqMm.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcFp31SchaDateAcqMm, BraneNo.getErrorMessage("MonthErr"));
                        cboDcFp31SchaDateAcqMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }




            }
        }
        /// <summary>
        /// The help file comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no usable Tag or no Name. A '#' separates several files, so a Tag "A#B"
        /// becomes two rows in the FileName table. Nothing is shown when neither Tag gives a
        /// non-blank value.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    System.Data.DataTable jalvotixFileNames = new System.Data.DataTable();
                    jalvotixFileNames.Columns.Add("FileName");
                    if ((strFileName.IndexOf('#') != -1))
                    {
                        string[] strFiles = null;

                        strFiles = strFileName.Split('#');
                        for (int i = 0; (i
                                    <= (strFiles.Length - 1)); i++)
                        {
                            jalvotixFileNames.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        jalvotixFileNames.Rows.Add(strFileName);
                    }

                    // The help form is modal and is disposed as soon as it closes.
                    NorsaVo.TalviRel.frmHelpShow oFrmHelpPage = new NorsaVo.TalviRel.frmHelpShow("DC", jalvotixFileNames);
                    oFrmHelpPage.ShowDialog();
                    oFrmHelpPage.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus is moved to the button first, as a real click would, and then the same handler
        /// runs, so the context-menu save follows the exact Save &amp; Continue path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This uses the same canShowBackButton check as the constructor, so the lookup by name
            // happens only in the case where a back button was added.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton jalvoTixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvoTixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvoTixBackButton, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            //Added code for the Purpose of Help button to display all the FAQ Information related to the current page
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHADE1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// Builds the one-row FileName table that the FAQ dialog expects, in the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQFileNames = new System.Data.DataTable();
            FAQFileNames.Columns.Add("FileName");
            FAQFileNames.Rows.Add(3801119);
            return FAQFileNames;
        }


        /// <summary>
        /// Only a non-default theme changes colors. It recolors the save button gradient, both
        /// headings and the two "$" labels; every other control keeps its designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFPSchAHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion



        #region "Dispose Methods"
        /// <summary>
        /// Standard designer disposal: the component container owns the ErrorProvider and is
        /// disposed only on an explicit Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region " Private Variable"

        /// <summary>
        /// The screen mode passed to the constructor; the code compares it with "Edit" when loading
        /// and with "Add" when saving.
        /// </summary>
        private string gstrAction;

        /// <summary>
        /// Row key used in the load and update statements; in Add mode it is replaced by the id the
        /// insert returns.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by the Save &amp; Continue handler to
        /// decide whether to leave the page.
        /// </summary>
        private bool blnErrFlag;
        #endregion
        #region " Windows Form Designer generated code 

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout. The month items, the year list and the two year-bearing label texts set
        /// here are replaced by the constructor. The option set's data values are 0 and 1 as short
        /// and "2" as a string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cbogeoappearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cbodateappearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cbodateappearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cbodateappearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFPSchAHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoDcFp31SchaProptypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDcFp31SchaPropType = new System.Windows.Forms.Label();
            this.cboDcFp31SchaDateAcqMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31SchaDateAcqYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDcFp31SchaDateAcq = new System.Windows.Forms.Label();
            this.txtDcFp31SchaDeprecRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31SchaDeprecRate = new System.Windows.Forms.Label();
            this.txtDcFp31SchaOrgCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDcFp31SchaOrgCost = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtDcFp31SchaRemainCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDcFp31SchaRemainCost = new System.Windows.Forms.Label();
            this.txtDcFp31SchaAccDeprec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcFp31SchaAccDeprec = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDcFp31SchaPropType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFp31SchaProptypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchaDateAcqMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchaDateAcqYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            cbogeoappearance.AlphaLevel = ((short)(193));
            cbogeoappearance.BackColor = System.Drawing.Color.Gainsboro;
            cbogeoappearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cbogeoappearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cbogeoappearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cbogeoappearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cbogeoappearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 250;
            // 
            // lblFPSchAHead
            // 
            this.lblFPSchAHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPSchAHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFPSchAHead.Location = new System.Drawing.Point(5, 5);
            this.lblFPSchAHead.Name = "lblFPSchAHead";
            this.lblFPSchAHead.Size = new System.Drawing.Size(550, 15);
            this.lblFPSchAHead.TabIndex = 249;
            this.lblFPSchAHead.Text = "FP31 - Schedule A";
            this.lblFPSchAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 45);
            this.label1.TabIndex = 251;
            this.label1.Text = "Books, DVDs and other reference material, furniture, fixtures, machinery and equ" +
    "ipment, unregistered motor vehicles, unregistered trailers and other tangible p" +
    "ersonal property.\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFp31SchaProptypeInd
            // 
            this.rdoDcFp31SchaProptypeInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFp31SchaProptypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "Books, DVDs and other reference material";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Furniture, fixtures, machinery and equipment";
            valueListItem20.DataValue = "2";
            valueListItem20.DisplayText = "Unregistered motor vehicles, trailers and other tangible personal property";
            this.rdoDcFp31SchaProptypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem20});
            this.rdoDcFp31SchaProptypeInd.ItemSpacingVertical = 8;
            this.rdoDcFp31SchaProptypeInd.Location = new System.Drawing.Point(15, 106);
            this.rdoDcFp31SchaProptypeInd.Name = "rdoDcFp31SchaProptypeInd";
            this.rdoDcFp31SchaProptypeInd.Size = new System.Drawing.Size(385, 65);
            this.rdoDcFp31SchaProptypeInd.TabIndex = 0;
            this.rdoDcFp31SchaProptypeInd.Tag = "FAQDCSCHSCHADE1";
            this.rdoDcFp31SchaProptypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(565, 15);
            this.label2.TabIndex = 1538;
            this.label2.Text = "Select which line of FP-31, page 2 this property will be included";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaPropType
            // 
            this.lblDcFp31SchaPropType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaPropType.Location = new System.Drawing.Point(15, 179);
            this.lblDcFp31SchaPropType.Name = "lblDcFp31SchaPropType";
            this.lblDcFp31SchaPropType.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaPropType.TabIndex = 1540;
            this.lblDcFp31SchaPropType.Text = "Type of Property ";
            this.lblDcFp31SchaPropType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchaDateAcqMm
            // 
            cbodateappearance.BorderColor = System.Drawing.Color.Silver;
            cbodateappearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchaDateAcqMm.Appearance = cbodateappearance;
            this.cboDcFp31SchaDateAcqMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchaDateAcqMm.ButtonAppearance = appearance5;
            this.cboDcFp31SchaDateAcqMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            this.cboDcFp31SchaDateAcqMm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.cboDcFp31SchaDateAcqMm.Location = new System.Drawing.Point(395, 200);
            this.cboDcFp31SchaDateAcqMm.Name = "cboDcFp31SchaDateAcqMm";
            cbodateappearance1.BorderColor = System.Drawing.Color.Silver;
            cbodateappearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchaDateAcqMm.NullTextAppearance = cbodateappearance1;
            this.cboDcFp31SchaDateAcqMm.Size = new System.Drawing.Size(40, 19);
            this.cboDcFp31SchaDateAcqMm.TabIndex = 2;
            this.cboDcFp31SchaDateAcqMm.Tag = "";
            this.cboDcFp31SchaDateAcqMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcFp31SchaDateAcqYy
            // 
            cbodateappearance2.BorderColor = System.Drawing.Color.Silver;
            cbodateappearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchaDateAcqYy.Appearance = cbodateappearance2;
            this.cboDcFp31SchaDateAcqYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFp31SchaDateAcqYy.ButtonAppearance = appearance1;
            this.cboDcFp31SchaDateAcqYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchaDateAcqYy.Location = new System.Drawing.Point(450, 200);
            this.cboDcFp31SchaDateAcqYy.Name = "cboDcFp31SchaDateAcqYy";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchaDateAcqYy.NullTextAppearance = appearance2;
            this.cboDcFp31SchaDateAcqYy.Size = new System.Drawing.Size(50, 19);
            this.cboDcFp31SchaDateAcqYy.TabIndex = 3;
            this.cboDcFp31SchaDateAcqYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcFp31SchaDateAcq
            // 
            this.lblDcFp31SchaDateAcq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaDateAcq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaDateAcq.Location = new System.Drawing.Point(15, 202);
            this.lblDcFp31SchaDateAcq.Name = "lblDcFp31SchaDateAcq";
            this.lblDcFp31SchaDateAcq.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaDateAcq.TabIndex = 1543;
            this.lblDcFp31SchaDateAcq.Text = "Date Acquired (MM/YYYY) ";
            this.lblDcFp31SchaDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchaDeprecRate
            // 
            this.txtDcFp31SchaDeprecRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchaDeprecRate.Location = new System.Drawing.Point(395, 223);
            this.txtDcFp31SchaDeprecRate.Name = "txtDcFp31SchaDeprecRate";
            this.txtDcFp31SchaDeprecRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchaDeprecRate.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchaDeprecRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoVal;
            this.txtDcFp31SchaDeprecRate.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchaDeprecRate.JALVOTIXReadOnly = false;
            this.txtDcFp31SchaDeprecRate.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchaDeprecRate.JALVOTIXText = "";
            this.txtDcFp31SchaDeprecRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchaDeprecRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GeneralAmount_JALVOTIXTxtBox;
            this.txtDcFp31SchaDeprecRate.JALVOTIXUpperCase = true;
            this.txtDcFp31SchaDeprecRate.Size = new System.Drawing.Size(110, 18);
            this.txtDcFp31SchaDeprecRate.TabIndex = 4;
            // 
            // lblDcFp31SchaDeprecRate
            // 
            this.lblDcFp31SchaDeprecRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaDeprecRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaDeprecRate.Location = new System.Drawing.Point(15, 225);
            this.lblDcFp31SchaDeprecRate.Name = "lblDcFp31SchaDeprecRate";
            this.lblDcFp31SchaDeprecRate.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaDeprecRate.TabIndex = 1545;
            this.lblDcFp31SchaDeprecRate.Text = "Depreciation Rate Used ";
            this.lblDcFp31SchaDeprecRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchaOrgCost
            // 
            this.txtDcFp31SchaOrgCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchaOrgCost.Location = new System.Drawing.Point(395, 247);
            this.txtDcFp31SchaOrgCost.Name = "txtDcFp31SchaOrgCost";
            this.txtDcFp31SchaOrgCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchaOrgCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchaOrgCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDcFp31SchaOrgCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchaOrgCost.JALVOTIXReadOnly = false;
            this.txtDcFp31SchaOrgCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchaOrgCost.JALVOTIXText = "0";
            this.txtDcFp31SchaOrgCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchaOrgCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcFp31SchaOrgCost.JALVOTIXUpperCase = true;
            this.txtDcFp31SchaOrgCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31SchaOrgCost.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(380, 247);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1548;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaOrgCost
            // 
            this.lblDcFp31SchaOrgCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaOrgCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaOrgCost.Location = new System.Drawing.Point(15, 248);
            this.lblDcFp31SchaOrgCost.Name = "lblDcFp31SchaOrgCost";
            this.lblDcFp31SchaOrgCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaOrgCost.TabIndex = 1547;
            this.lblDcFp31SchaOrgCost.Text = "Original cost ";
            this.lblDcFp31SchaOrgCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.AutoSize = true;
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(440, 202);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(7, 14);
            this.lblJALVOTIXDate.TabIndex = 1549;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // txtDcFp31SchaRemainCost
            // 
            this.txtDcFp31SchaRemainCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchaRemainCost.Location = new System.Drawing.Point(395, 293);
            this.txtDcFp31SchaRemainCost.Name = "txtDcFp31SchaRemainCost";
            this.txtDcFp31SchaRemainCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchaRemainCost.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchaRemainCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDcFp31SchaRemainCost.JALVOTIXMaxlength = 11;
            this.txtDcFp31SchaRemainCost.JALVOTIXReadOnly = false;
            this.txtDcFp31SchaRemainCost.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchaRemainCost.JALVOTIXText = "0";
            this.txtDcFp31SchaRemainCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchaRemainCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcFp31SchaRemainCost.JALVOTIXUpperCase = true;
            this.txtDcFp31SchaRemainCost.Size = new System.Drawing.Size(110, 17);
            this.txtDcFp31SchaRemainCost.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(380, 293);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 1554;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFp31SchaRemainCost
            // 
            this.lblDcFp31SchaRemainCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaRemainCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaRemainCost.Location = new System.Drawing.Point(15, 294);
            this.lblDcFp31SchaRemainCost.Name = "lblDcFp31SchaRemainCost";
            this.lblDcFp31SchaRemainCost.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaRemainCost.TabIndex = 1553;
            this.lblDcFp31SchaRemainCost.Text = "Remaining Cost (Current Value) July 1, 2016 ";
            this.lblDcFp31SchaRemainCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchaAccDeprec
            // 
            this.txtDcFp31SchaAccDeprec.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchaAccDeprec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchaAccDeprec.Location = new System.Drawing.Point(395, 269);
            this.txtDcFp31SchaAccDeprec.Name = "txtDcFp31SchaAccDeprec";
            this.txtDcFp31SchaAccDeprec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchaAccDeprec.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchaAccDeprec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoVal;
            this.txtDcFp31SchaAccDeprec.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchaAccDeprec.JALVOTIXReadOnly = false;
            this.txtDcFp31SchaAccDeprec.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchaAccDeprec.JALVOTIXText = "";
            this.txtDcFp31SchaAccDeprec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchaAccDeprec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.GeneralAmount_JALVOTIXTxtBox;
            this.txtDcFp31SchaAccDeprec.JALVOTIXUpperCase = true;
            this.txtDcFp31SchaAccDeprec.Size = new System.Drawing.Size(110, 18);
            this.txtDcFp31SchaAccDeprec.TabIndex = 6;
            // 
            // lblDcFp31SchaAccDeprec
            // 
            this.lblDcFp31SchaAccDeprec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcFp31SchaAccDeprec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFp31SchaAccDeprec.Location = new System.Drawing.Point(15, 271);
            this.lblDcFp31SchaAccDeprec.Name = "lblDcFp31SchaAccDeprec";
            this.lblDcFp31SchaAccDeprec.Size = new System.Drawing.Size(360, 15);
            this.lblDcFp31SchaAccDeprec.TabIndex = 1551;
            this.lblDcFp31SchaAccDeprec.Text = "Accumulated Depreciation as of June 30, 2016 ";
            this.lblDcFp31SchaAccDeprec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(505, 225);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel1.TabIndex = 1555;
            this.ultraLabel1.Text = "%";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(505, 271);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel2.TabIndex = 1556;
            this.ultraLabel2.Text = "%";
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtDcFp31SchaPropType
            // 
            this.txtDcFp31SchaPropType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFp31SchaPropType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchaPropType.Location = new System.Drawing.Point(395, 177);
            this.txtDcFp31SchaPropType.Name = "txtDcFp31SchaPropType";
            this.txtDcFp31SchaPropType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFp31SchaPropType.JALVOTIXErrorFlag = 0;
            this.txtDcFp31SchaPropType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoVal;
            this.txtDcFp31SchaPropType.JALVOTIXMaxlength = 35;
            this.txtDcFp31SchaPropType.JALVOTIXReadOnly = false;
            this.txtDcFp31SchaPropType.JALVOTIXShowAsLabel = false;
            this.txtDcFp31SchaPropType.JALVOTIXText = "";
            this.txtDcFp31SchaPropType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFp31SchaPropType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum;
            this.txtDcFp31SchaPropType.JALVOTIXUpperCase = true;
            this.txtDcFp31SchaPropType.Size = new System.Drawing.Size(175, 18);
            this.txtDcFp31SchaPropType.TabIndex = 1;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 1557;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAFP31SchAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtDcFp31SchaPropType);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.txtDcFp31SchaRemainCost);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDcFp31SchaRemainCost);
            this.Controls.Add(this.txtDcFp31SchaAccDeprec);
            this.Controls.Add(this.lblDcFp31SchaAccDeprec);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtDcFp31SchaOrgCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDcFp31SchaOrgCost);
            this.Controls.Add(this.txtDcFp31SchaDeprecRate);
            this.Controls.Add(this.lblDcFp31SchaDeprecRate);
            this.Controls.Add(this.lblDcFp31SchaDateAcq);
            this.Controls.Add(this.cboDcFp31SchaDateAcqMm);
            this.Controls.Add(this.cboDcFp31SchaDateAcqYy);
            this.Controls.Add(this.lblDcFp31SchaPropType);
            this.Controls.Add(this.rdoDcFp31SchaProptypeInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFPSchAHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Name = "NORRILIAFP31SchAInfo";
            this.Size = new System.Drawing.Size(602, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFp31SchaProptypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchaDateAcqMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchaDateAcqYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFPSchAHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFp31SchaProptypeInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDcFp31SchaPropType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31SchaDateAcqMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31SchaDateAcqYy;
        private System.Windows.Forms.Label lblDcFp31SchaDateAcq;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchaDeprecRate;
        private System.Windows.Forms.Label lblDcFp31SchaDeprecRate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchaOrgCost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDcFp31SchaOrgCost;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchaRemainCost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDcFp31SchaRemainCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchaAccDeprec;
        private System.Windows.Forms.Label lblDcFp31SchaAccDeprec;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Shows the validation messages beside the fields that ValidateInputs marks, and never
        /// blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        /// <summary>
        /// Created by its field initializer instead of in InitializeComponent, so the constructor
        /// can style it and add it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcFp31SchaPropType;
        private System.Windows.Forms.Label lblHidden;

        #endregion
    }

}
