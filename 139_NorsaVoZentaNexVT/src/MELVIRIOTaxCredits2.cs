/*
 * Shows and saves one record of carry-forward amounts for a set of Vermont tax credits, keyed by
 * an ID passed in with an action string. In Edit mode the constructor reads the row through
 * XMLConnect and fills nine text boxes through FormatAmount. The Save & Continue button, the
 * context menu and Dispose all lead into VerifyAndSaveCustomerInfo. It runs ValidateInputs,
 * inserts a row first in Add mode, then writes the boxes back with one update. The blnErrFlag
 * field carries the validation and save result between these methods. Navigation swaps this
 * control for another in the parent's Controls and disposes it, and the BraneNo global flags at
 * that moment decide whether Dispose saves again, warns, or leaves the control undisposed.
 */
using System;
using JALVOTIXTextControl;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOTaxCredits2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row ID used by both the load and the update. In Add mode the save replaces it with the
        /// ID returned by the insert, and back navigation passes on whatever value it holds then.
        /// </summary>
        private decimal gdecCdtsPassId;
        /// <summary>
        /// Shared result of ValidateInputs and the save. Dispose reads it to decide whether to warn
        /// and whether to dispose at all.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared with "Edit" (load the row on construction) and "Add" (insert a row before
        /// updating); any other value skips both, and only the update runs.
        /// </summary>
        private string gstrAction = null;

        /// <summary>
        /// Holds the row read in Edit mode; in any other mode it stays an empty table.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        #region "Constructor Events"
        /// <summary>
        /// The action and ID are stored before InitializeComponent. ApplyTheme must come after
        /// InitializeComponent because it recolors controls created there.
        /// </summary>
        public MELVIRIOTaxCredits2(string Action, decimal CdtsPassId)
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            InitializeComponent();
            this.ApplyTheme();
            // These globals name the source when JALVOTIXStoreException logs an error, so set them
            // before anything here can throw.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // Menu items are looked up by name in the generated menu. A name that is not present
            // makes the indexer return null, and these lines throw outside the try block below.
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = newContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Delete is disabled for this screen; help, save and back are routed to the handlers
            // further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            try
            {
                if (gstrAction == "Edit")
                {
                    // Reads the row whose ID equals gdecCdtsPassId. Seventeen columns are
                    // selected, but only the seed capital column and the eight carry columns are
                    // copied into text boxes below.
                    dtResData = XMLConnect.XMLQuery("select vt_venture_seed_cap_fnd_cdt,vt_payroll_tax_cdt,vt_res_dev_cdt,vt_cap_inv_tax_cdt,vt_workforce_dev_cdt,vt_export_tax_cdt,vt_high_tect_busi_cdt,vt_sus_tech_rnd_cdt,vt_sus_tech_export_cdt,vt_payroll_tax_cdt_carry,vt_res_dev_cdt_carry,vt_cap_inv_tax_cdt_carry,vt_workforce_dev_cdt_carry,vt_high_tect_busi_cdt_carry,vt_export_tax_cdt_carry,vt_sus_tech_rnd_cdt_carry,vt_sus_tech_export_cdt_carry from vt_in_119_tax_cdt where vt_in_119_tax_cdtID=" + gdecCdtsPassId.ToString());
                    // With no matching row every box keeps its initial text of "0".
                    if (dtResData.Rows.Count > 0)
                    {
                        txtVtVentureSeedCapFndCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_venture_seed_cap_fnd_cdt"].ToString()).ToString();
                        txtVtPayrollTaxCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_payroll_tax_cdt_carry"].ToString()).ToString();
                        txtVtResDevCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_res_dev_cdt_carry"].ToString()).ToString();
                        txtVtCapInvTaxCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_cap_inv_tax_cdt_carry"].ToString()).ToString();
                        txtVtWorkforceDevCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_workforce_dev_cdt_carry"].ToString()).ToString();
                        txtVtExportTaxCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_export_tax_cdt_carry"].ToString()).ToString();
                        txtVtHighTectBusiCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_high_tect_busi_cdt_carry"].ToString()).ToString();
                        txtVtSusTechRndCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_sus_tech_rnd_cdt_carry"].ToString()).ToString();
                        txtVtSusTechExportCdtCarry.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_sus_tech_export_cdt_carry"].ToString()).ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                // Load errors are only logged, and construction continues with whichever boxes
                // were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The Back button is built only when BraneNo allows it for "VT". It keeps its own X
            // position and takes the save button's Y, so both sit on one row.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes Dispose drop
        /// blnErrFlag and so finish disposing. While gblnVerifySTCalBlockEvent is set, nothing is
        /// swapped and gblnIsStateTabChangedOnBack is left true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The previous screen is added to the parent before this one is disposed. It
                // receives the current ID, which may be one just returned by an insert.
                MELVIRIOTaxCredits3 obj1 = new MELVIRIOTaxCredits3(gstrAction, gdecCdtsPassId);
                obj1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj1);
                // Disposing runs the Dispose override below, which may save again depending on the
                // global flags.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSTSaveandContinue_Click(Object sender, System.EventArgs e)
        {
             
            // blnErrFlag is set by ValidateInputs, or when an exception occurs during the save, so
            // navigation goes ahead only when both passed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The summary screen takes this control's full size of 601 by 452 and is added
                // before this one is removed.
                MELVIRIOTaxCreditsSummary summaryTab = new MELVIRIOTaxCreditsSummary();
                summaryTab.Location = new System.Drawing.Point(0, 1);
                summaryTab.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(summaryTab);
                // The lookup uses the literal name set in InitializeComponent. If Name changed,
                // the indexer would return null.
                this.Parent.Controls["MELVIRIOTaxCredits2"].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first, and a failure stops here with blnErrFlag set. On success the row
        /// is made to exist (insert in Add mode), then every box is written in one update, then
        /// CalculateRefundMeter runs. Any exception is logged and sets blnErrFlag, including one
        /// from CalculateRefundMeter after the update has already run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    // Changes the region name reported by the catch below. It replaces the
                    // "JALVOTIXRetrive" value set in the constructor, and it is not restored
                    // afterwards.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    if (gstrAction == "Add")
                    {
                        // The insert is expected to return the new row's ID column. If it returns
                        // no rows, gdecCdtsPassId keeps the value passed to the constructor.
                        DataTable dtM = XMLConnect.XMLQuery("insert into vt_in_119_tax_cdt");
                        if (dtM.Rows.Count > 0)
                        {
                            gdecCdtsPassId =Convert.ToDecimal( dtM.Rows[0]["vt_in_119_tax_cdtID"]);
                        }
                    }
                    string strQry1;
                  
                    strQry1 = "update vt_in_119_tax_cdt set ";
                    // Each value is placed between single quotes after EscapeSqlValue doubles any
                    // quote inside it. The seed capital box writes to the column without the carry
                    // suffix.
                    strQry1 = strQry1 + "vt_venture_seed_cap_fnd_cdt='" + EscapeSqlValue(txtVtVentureSeedCapFndCdt.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_payroll_tax_cdt_carry='" + EscapeSqlValue(txtVtPayrollTaxCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_res_dev_cdt_carry='" + EscapeSqlValue(txtVtResDevCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_cap_inv_tax_cdt_carry='" + EscapeSqlValue(txtVtCapInvTaxCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_workforce_dev_cdt_carry='" + EscapeSqlValue(txtVtWorkforceDevCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_export_tax_cdt_carry='" + EscapeSqlValue(txtVtExportTaxCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_high_tect_busi_cdt_carry='" + EscapeSqlValue(txtVtHighTectBusiCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_sus_tech_rnd_cdt_carry='" + EscapeSqlValue(txtVtSusTechRndCdtCarry.JALVOTIXText) + "'";
                    strQry1 = strQry1 + ",vt_sus_tech_export_cdt_carry='" + EscapeSqlValue(txtVtSusTechExportCdtCarry.JALVOTIXText) + "'";
                    // Unlike the select in the constructor, the ID is quoted here.
                    strQry1 = strQry1 + " where vt_in_119_tax_cdtID='" + gdecCdtsPassId.ToString() + "'";
                    XMLConnect.XMLQuery(strQry1.ToString());
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Returns null unchanged. Otherwise every single quote becomes two, so "it's" becomes
        /// "it''s".
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return strValue;
            return strValue.Replace("'", "''");
        }
        #endregion


        #region "Class Level Validation"
        /// <summary>
        /// Starts by clearing blnErrFlag, so any argument other than "ALL" does nothing more and
        /// reports success. Every box is checked even after an earlier failure, so all empty boxes
        /// are marked in one pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {


                // Each box is first reset to white, its error text cleared and its
                // JALVOTIXErrorFlag set to 0, so marks from an earlier failed save vanish once the
                // box is filled. Only an empty string fails; any non-empty text passes.
                txtVtVentureSeedCapFndCdt.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtVentureSeedCapFndCdt, "");
                txtVtVentureSeedCapFndCdt.JALVOTIXErrorFlag = 0;
                if (txtVtVentureSeedCapFndCdt.JALVOTIXText == "")
                {
                    // An empty box gets the "MoneyErr" message from BraneNo, the error back color
                    // and JALVOTIXErrorFlag 1, and the whole check is marked failed.
                    errProvCredits2.SetError(txtVtVentureSeedCapFndCdt, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtVentureSeedCapFndCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtVentureSeedCapFndCdt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtPayrollTaxCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtPayrollTaxCdtCarry, "");
                txtVtPayrollTaxCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtPayrollTaxCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtPayrollTaxCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtPayrollTaxCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPayrollTaxCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtResDevCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtResDevCdtCarry, "");
                txtVtResDevCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtResDevCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtResDevCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtResDevCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtResDevCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtCapInvTaxCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtCapInvTaxCdtCarry, "");
                txtVtCapInvTaxCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtCapInvTaxCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtCapInvTaxCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtCapInvTaxCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtCapInvTaxCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtWorkforceDevCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtWorkforceDevCdtCarry, "");
                txtVtWorkforceDevCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtWorkforceDevCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtWorkforceDevCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtWorkforceDevCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtWorkforceDevCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtExportTaxCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtExportTaxCdtCarry, "");
                txtVtExportTaxCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtExportTaxCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtExportTaxCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtExportTaxCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtExportTaxCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtHighTectBusiCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtHighTectBusiCdtCarry, "");
                txtVtHighTectBusiCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtHighTectBusiCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtHighTectBusiCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtHighTectBusiCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtHighTectBusiCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtSusTechRndCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtSusTechRndCdtCarry, "");
                txtVtSusTechRndCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtSusTechRndCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtSusTechRndCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtSusTechRndCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSusTechRndCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                txtVtSusTechExportCdtCarry.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits2.SetError(txtVtSusTechExportCdtCarry, "");
                txtVtSusTechExportCdtCarry.JALVOTIXErrorFlag = 0;
                if (txtVtSusTechExportCdtCarry.JALVOTIXText == "")
                {
                    errProvCredits2.SetError(txtVtSusTechExportCdtCarry, BraneNo.getErrorMessage("MoneyErr"));
                    txtVtSusTechExportCdtCarry.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSusTechExportCdtCarry.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                
            }

        }

        #endregion


        #region "Price Modelling Methods"
        public double FormatAmount(string strAmountVal)
        {
            if ((!(strAmountVal != "" && strAmountVal != null)) || (strAmountVal == "NaN")) strAmountVal = "0";
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }
        #endregion



        #region "Help File"
          /// <summary>
          /// Takes help topics from the focused control's Tag, or from its parent's Tag when the
          /// control's name is empty. Nothing opens when the focused control's Tag is null or the
          /// chosen tag is blank. A tag holding '#' is split into one row per piece, so "a#b"
          /// yields rows "a" and "b".
          /// </summary>
          private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if ((this.ActiveControl.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplitHelp.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strSplitHelp[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strHelpFileName });

                    // Opens the help window modally for "VT" with the one-column topic table.
                    frmHelpShow help = new frmHelpShow("VT", dtFAQ);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the save button first makes the edited box lose focus as a real click
        /// would; then the click handler is called directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the Back button by its name "cmdJALVOTIXBack". The button is added only when
            // canShowBackButton allowed it in the constructor.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            // Returns without action when no Back button was added.
            if (cmdJALVOTIXBack == null)
                return;
            cmdJALVOTIXBack.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }

        /// <summary>
        /// Passes the topic list from getAllFAQInfo along with the same ID that every text box
        /// carries as its Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var frmhelp = new frmHelpShow("VT", getAllFAQInfo(), "2001075");
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two topic IDs, the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "2001075" });
            dtFAQ.Rows.Add(new object[] { "2001076" });
            return dtFAQ;
        }

        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent and sets its location.
        /// It depends on this control being nested exactly that deep. A missing control throws, and
        /// the caller's catch turns that into blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //to refresh the event        

        }

        #endregion

        #region "Event Handling for caling methods inside ClosingControl"

        /// <summary>
        /// Disposal also serves as the leave-screen step: depending on BraneNo flags it saves, runs
        /// the state verification, shows a warning and records session history. When blnErrFlag is
        /// still true at the end, component and base disposal are skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks of this flag see true only if a call made
            // inside this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while saving and then restored to its earlier
                // value, so the warning step below still runs. That step is where it is finally cleared.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            // Runs only on a tab change, after the save attempt above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {                
                OLTSTFunctions.STVTVerfiyDet();
            }
            // The warning step runs when the return is closing, or when a navigation link was used
            // and the save failed. With an error it shows gstrErrWarnMsg modally and drops the
            // error if gblnCanBypassWarn is set afterwards. Without an error it sets
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag  && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warnings = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnings.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click never blocks disposal: the error is dropped here, after any warning has
            // already been shown.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes the final error state to other screens through gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records a "MELVIRIOTaxSummary" session-history entry only when the block flag was
            // set again during this call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }
            // Components and the base class are disposed only when no error remains, so a failed
            // save leaves the control undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears gblnIsBackClicked only when the block flag was set again during this call.
            // Otherwise the flag is left as it was.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #endregion

        #region "Theme Methods"
        /// <summary>
        /// Leaves the designer colors in place for the "DEFAULT" theme. Any other theme recolors
        /// the header labels and the save button's gradient end with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                
                lblVtIn119.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCarryFwdPrevYer.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region "Component Designer generated code"
        /// <summary>
        /// Container that Dispose releases only when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One-pixel-high label drawn as a horizontal rule under the title.
        /// </summary>
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblVtIn119;
        /// <summary>
        /// Each credit row has a text box, a "$" label and a caption label. The text boxes start at
        /// "0", accept at most 11 characters and carry the same help Tag.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtExportTaxCdtCarry;

        private System.Windows.Forms.Label lblDolExportTaxCdtCarry;
        private System.Windows.Forms.Label lblVtExportTaxCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtWorkforceDevCdtCarry;

        private System.Windows.Forms.Label lblDolWorkforceDevCdtCarry;
        private System.Windows.Forms.Label lblVtWorkforceDevCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtCapInvTaxCdtCarry;

        private System.Windows.Forms.Label lblDolCapInvTaxCdtCarry;
        private System.Windows.Forms.Label lblVtCapInvTaxCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtResDevCdtCarry;

        private System.Windows.Forms.Label lblDolResDevCdtCarry;
        private System.Windows.Forms.Label lblVtResDevCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPayrollTaxCdtCarry;

        private System.Windows.Forms.Label lblDolPayrollTaxCdtCarry;
        private System.Windows.Forms.Label lblVtPayrollTaxCdt;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSusTechExportCdtCarry;
        private System.Windows.Forms.Label lblDolSusTechExportCdtCarry;
        private System.Windows.Forms.Label lblVtSusTechExportCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSusTechRndCdtCarry;
        private System.Windows.Forms.Label lblDolSusTechRndCdtCarry;
        private System.Windows.Forms.Label lblVtSusTechRndCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtHighTectBusiCdtCarry;
        private System.Windows.Forms.Label lblDolHighTectBusiCdtCarry;
        private System.Windows.Forms.Label lblVtHighTectBusiCdt;

        private System.Windows.Forms.Label lblCreditName;
        private System.Windows.Forms.Label lblCarryFwdPrevYer;
        /// <summary>
        /// Shows the messages set in ValidateInputs next to each text box, without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProvCredits2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblVtVentureSeedCapFndCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtVentureSeedCapFndCdt;
        private System.Windows.Forms.Label lblDolVentureSeedCapFndCdt;
        /// <summary>
        /// Its Click is wired in InitializeComponent, and the context-menu save item calls the same
        /// handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();

            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblVtIn119 = new System.Windows.Forms.Label();
            this.txtVtExportTaxCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolExportTaxCdtCarry = new System.Windows.Forms.Label();
            this.lblVtExportTaxCdt = new System.Windows.Forms.Label();
            this.txtVtWorkforceDevCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolWorkforceDevCdtCarry = new System.Windows.Forms.Label();
            this.lblVtWorkforceDevCdt = new System.Windows.Forms.Label();
            this.txtVtCapInvTaxCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolCapInvTaxCdtCarry = new System.Windows.Forms.Label();
            this.lblVtCapInvTaxCdt = new System.Windows.Forms.Label();
            this.txtVtResDevCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolResDevCdtCarry = new System.Windows.Forms.Label();
            this.lblVtResDevCdt = new System.Windows.Forms.Label();
            this.txtVtPayrollTaxCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPayrollTaxCdtCarry = new System.Windows.Forms.Label();
            this.lblVtPayrollTaxCdt = new System.Windows.Forms.Label();
            this.txtVtSusTechExportCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSusTechExportCdtCarry = new System.Windows.Forms.Label();
            this.lblVtSusTechExportCdt = new System.Windows.Forms.Label();
            this.txtVtSusTechRndCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSusTechRndCdtCarry = new System.Windows.Forms.Label();
            this.lblVtSusTechRndCdt = new System.Windows.Forms.Label();
            this.txtVtHighTectBusiCdtCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolHighTectBusiCdtCarry = new System.Windows.Forms.Label();
            this.lblVtHighTectBusiCdt = new System.Windows.Forms.Label();
            this.lblCreditName = new System.Windows.Forms.Label();
            this.lblCarryFwdPrevYer = new System.Windows.Forms.Label();
            this.errProvCredits2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblVtVentureSeedCapFndCdt = new System.Windows.Forms.Label();
            this.txtVtVentureSeedCapFndCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVentureSeedCapFndCdt = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredits2)).BeginInit();
            this.SuspendLayout();
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(578, 1);
            this.lblHR1.TabIndex = 136;
            //
            //lblVtIn119
            //
            this.lblVtIn119.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtIn119.Location = new System.Drawing.Point(5, 13);
            this.lblVtIn119.Name = "lblVtIn119";
            this.lblVtIn119.Size = new System.Drawing.Size(209, 14);
            this.lblVtIn119.TabIndex = 135;
            this.lblVtIn119.Text = "Vermont State VT-IN119 \r\n";
            this.lblVtIn119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtExportTaxCdtCarry
            //
            this.txtVtExportTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtExportTaxCdtCarry.Location = new System.Drawing.Point(467, 194);
            this.txtVtExportTaxCdtCarry.Name = "txtVtExportTaxCdtCarry";
            this.txtVtExportTaxCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtExportTaxCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtExportTaxCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtExportTaxCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtExportTaxCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtExportTaxCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtExportTaxCdtCarry.JALVOTIXText = "0";
            this.txtVtExportTaxCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtExportTaxCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtExportTaxCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtExportTaxCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtExportTaxCdtCarry.TabIndex = 5;
            this.txtVtExportTaxCdtCarry.Tag = "2001075";
            //
            //lblDolExportTaxCdtCarry
            //
            this.lblDolExportTaxCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolExportTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolExportTaxCdtCarry.Location = new System.Drawing.Point(451, 196);
            this.lblDolExportTaxCdtCarry.Name = "lblDolExportTaxCdtCarry";
            this.lblDolExportTaxCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolExportTaxCdtCarry.TabIndex = 211;
            this.lblDolExportTaxCdtCarry.Text = "$";
            this.lblDolExportTaxCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtExportTaxCdt
            //
            this.lblVtExportTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtExportTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtExportTaxCdt.Location = new System.Drawing.Point(10, 196);
            this.lblVtExportTaxCdt.Name = "lblVtExportTaxCdt";
            this.lblVtExportTaxCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtExportTaxCdt.TabIndex = 206;
            this.lblVtExportTaxCdt.Text = "Export Tax Credit\r\n";
            this.lblVtExportTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtWorkforceDevCdtCarry
            //
            this.txtVtWorkforceDevCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtWorkforceDevCdtCarry.Location = new System.Drawing.Point(467, 169);
            this.txtVtWorkforceDevCdtCarry.Name = "txtVtWorkforceDevCdtCarry";
            this.txtVtWorkforceDevCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXText = "0";
            this.txtVtWorkforceDevCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtWorkforceDevCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtWorkforceDevCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtWorkforceDevCdtCarry.TabIndex = 4;
            this.txtVtWorkforceDevCdtCarry.Tag = "2001075";
            //
            //lblDolWorkforceDevCdtCarry
            //
            this.lblDolWorkforceDevCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolWorkforceDevCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolWorkforceDevCdtCarry.Location = new System.Drawing.Point(451, 171);
            this.lblDolWorkforceDevCdtCarry.Name = "lblDolWorkforceDevCdtCarry";
            this.lblDolWorkforceDevCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolWorkforceDevCdtCarry.TabIndex = 205;
            this.lblDolWorkforceDevCdtCarry.Text = "$";
            this.lblDolWorkforceDevCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtWorkforceDevCdt
            //
            this.lblVtWorkforceDevCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtWorkforceDevCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtWorkforceDevCdt.Location = new System.Drawing.Point(10, 171);
            this.lblVtWorkforceDevCdt.Name = "lblVtWorkforceDevCdt";
            this.lblVtWorkforceDevCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtWorkforceDevCdt.TabIndex = 203;
            this.lblVtWorkforceDevCdt.Text = "Workforce Development Tax Credit\r\n";
            this.lblVtWorkforceDevCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtCapInvTaxCdtCarry
            //
            this.txtVtCapInvTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtCapInvTaxCdtCarry.Location = new System.Drawing.Point(467, 144);
            this.txtVtCapInvTaxCdtCarry.Name = "txtVtCapInvTaxCdtCarry";
            this.txtVtCapInvTaxCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXText = "0";
            this.txtVtCapInvTaxCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtCapInvTaxCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtCapInvTaxCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtCapInvTaxCdtCarry.TabIndex = 3;
            this.txtVtCapInvTaxCdtCarry.Tag = "2001075";
            //
            //lblDolCapInvTaxCdtCarry
            //
            this.lblDolCapInvTaxCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCapInvTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolCapInvTaxCdtCarry.Location = new System.Drawing.Point(451, 146);
            this.lblDolCapInvTaxCdtCarry.Name = "lblDolCapInvTaxCdtCarry";
            this.lblDolCapInvTaxCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolCapInvTaxCdtCarry.TabIndex = 202;
            this.lblDolCapInvTaxCdtCarry.Text = "$";
            this.lblDolCapInvTaxCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtCapInvTaxCdt
            //
            this.lblVtCapInvTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCapInvTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtCapInvTaxCdt.Location = new System.Drawing.Point(10, 146);
            this.lblVtCapInvTaxCdt.Name = "lblVtCapInvTaxCdt";
            this.lblVtCapInvTaxCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtCapInvTaxCdt.TabIndex = 199;
            this.lblVtCapInvTaxCdt.Text = "Capital Investment Tax Credit\r\n";
            this.lblVtCapInvTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtResDevCdtCarry
            //
            this.txtVtResDevCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtResDevCdtCarry.Location = new System.Drawing.Point(467, 119);
            this.txtVtResDevCdtCarry.Name = "txtVtResDevCdtCarry";
            this.txtVtResDevCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtResDevCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtResDevCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtResDevCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtResDevCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtResDevCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtResDevCdtCarry.JALVOTIXText = "0";
            this.txtVtResDevCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtResDevCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtResDevCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtResDevCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtResDevCdtCarry.TabIndex = 2;
            this.txtVtResDevCdtCarry.Tag = "2001075";
            //
            //lblDolResDevCdtCarry
            //
            this.lblDolResDevCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolResDevCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolResDevCdtCarry.Location = new System.Drawing.Point(451, 121);
            this.lblDolResDevCdtCarry.Name = "lblDolResDevCdtCarry";
            this.lblDolResDevCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolResDevCdtCarry.TabIndex = 198;
            this.lblDolResDevCdtCarry.Text = "$";
            this.lblDolResDevCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtResDevCdt
            //
            this.lblVtResDevCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtResDevCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtResDevCdt.Location = new System.Drawing.Point(10, 121);
            this.lblVtResDevCdt.Name = "lblVtResDevCdt";
            this.lblVtResDevCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtResDevCdt.TabIndex = 195;
            this.lblVtResDevCdt.Text = "Research and Development Credit\r\n";
            this.lblVtResDevCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtPayrollTaxCdtCarry
            //
            this.txtVtPayrollTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtPayrollTaxCdtCarry.Location = new System.Drawing.Point(467, 94);
            this.txtVtPayrollTaxCdtCarry.Name = "txtVtPayrollTaxCdtCarry";
            this.txtVtPayrollTaxCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXText = "0";
            this.txtVtPayrollTaxCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtPayrollTaxCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtPayrollTaxCdtCarry.Size = new System.Drawing.Size(99, 19);
            this.txtVtPayrollTaxCdtCarry.TabIndex = 1;
            this.txtVtPayrollTaxCdtCarry.Tag = "2001075";
            //
            //lblDolPayrollTaxCdtCarry
            //
            this.lblDolPayrollTaxCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPayrollTaxCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolPayrollTaxCdtCarry.Location = new System.Drawing.Point(451, 96);
            this.lblDolPayrollTaxCdtCarry.Name = "lblDolPayrollTaxCdtCarry";
            this.lblDolPayrollTaxCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolPayrollTaxCdtCarry.TabIndex = 194;
            this.lblDolPayrollTaxCdtCarry.Text = "$";
            this.lblDolPayrollTaxCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtPayrollTaxCdt
            //
            this.lblVtPayrollTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPayrollTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtPayrollTaxCdt.Location = new System.Drawing.Point(10, 96);
            this.lblVtPayrollTaxCdt.Name = "lblVtPayrollTaxCdt";
            this.lblVtPayrollTaxCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtPayrollTaxCdt.TabIndex = 192;
            this.lblVtPayrollTaxCdt.Text = "Payroll Tax Credit\r\n";
            this.lblVtPayrollTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtSusTechExportCdtCarry
            //
            this.txtVtSusTechExportCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtSusTechExportCdtCarry.Location = new System.Drawing.Point(467, 269);
            this.txtVtSusTechExportCdtCarry.Name = "txtVtSusTechExportCdtCarry";
            this.txtVtSusTechExportCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSusTechExportCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtSusTechExportCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtSusTechExportCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtSusTechExportCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtSusTechExportCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtSusTechExportCdtCarry.JALVOTIXText = "0";
            this.txtVtSusTechExportCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSusTechExportCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtSusTechExportCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtSusTechExportCdtCarry.Size = new System.Drawing.Size(101, 19);
            this.txtVtSusTechExportCdtCarry.TabIndex = 8;
            this.txtVtSusTechExportCdtCarry.Tag = "2001075";
            //
            //lblDolSusTechExportCdtCarry
            //
            this.lblDolSusTechExportCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSusTechExportCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolSusTechExportCdtCarry.Location = new System.Drawing.Point(451, 271);
            this.lblDolSusTechExportCdtCarry.Name = "lblDolSusTechExportCdtCarry";
            this.lblDolSusTechExportCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolSusTechExportCdtCarry.TabIndex = 228;
            this.lblDolSusTechExportCdtCarry.Text = "$";
            this.lblDolSusTechExportCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtSusTechExportCdt
            //
            this.lblVtSusTechExportCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtSusTechExportCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtSusTechExportCdt.Location = new System.Drawing.Point(10, 271);
            this.lblVtSusTechExportCdt.Name = "lblVtSusTechExportCdt";
            this.lblVtSusTechExportCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtSusTechExportCdt.TabIndex = 226;
            this.lblVtSusTechExportCdt.Text = "Sustainable Technology Export Credit\r\n";
            this.lblVtSusTechExportCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtSusTechRndCdtCarry
            //
            this.txtVtSusTechRndCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtSusTechRndCdtCarry.Location = new System.Drawing.Point(467, 244);
            this.txtVtSusTechRndCdtCarry.Name = "txtVtSusTechRndCdtCarry";
            this.txtVtSusTechRndCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSusTechRndCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtSusTechRndCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtSusTechRndCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtSusTechRndCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtSusTechRndCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtSusTechRndCdtCarry.JALVOTIXText = "0";
            this.txtVtSusTechRndCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSusTechRndCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtSusTechRndCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtSusTechRndCdtCarry.Size = new System.Drawing.Size(101, 19);
            this.txtVtSusTechRndCdtCarry.TabIndex = 7;
            this.txtVtSusTechRndCdtCarry.Tag = "2001075";
            //
            //lblDolSusTechRndCdtCarry
            //
            this.lblDolSusTechRndCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSusTechRndCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolSusTechRndCdtCarry.Location = new System.Drawing.Point(451, 246);
            this.lblDolSusTechRndCdtCarry.Name = "lblDolSusTechRndCdtCarry";
            this.lblDolSusTechRndCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolSusTechRndCdtCarry.TabIndex = 225;
            this.lblDolSusTechRndCdtCarry.Text = "$";
            this.lblDolSusTechRndCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtSusTechRndCdt
            //
            this.lblVtSusTechRndCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtSusTechRndCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtSusTechRndCdt.Location = new System.Drawing.Point(10, 246);
            this.lblVtSusTechRndCdt.Name = "lblVtSusTechRndCdt";
            this.lblVtSusTechRndCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtSusTechRndCdt.TabIndex = 223;
            this.lblVtSusTechRndCdt.Text = "Sustainable Technology R and D Tax Credit\r\n";
            this.lblVtSusTechRndCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtHighTectBusiCdtCarry
            //
            this.txtVtHighTectBusiCdtCarry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtHighTectBusiCdtCarry.Location = new System.Drawing.Point(467, 219);
            this.txtVtHighTectBusiCdtCarry.Name = "txtVtHighTectBusiCdtCarry";
            this.txtVtHighTectBusiCdtCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXErrorFlag = 0;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXMaxlength = 11;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXReadOnly = false;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXShowAsLabel = false;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXText = "0";
            this.txtVtHighTectBusiCdtCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtHighTectBusiCdtCarry.JALVOTIXUpperCase = false;
            this.txtVtHighTectBusiCdtCarry.Size = new System.Drawing.Size(101, 19);
            this.txtVtHighTectBusiCdtCarry.TabIndex = 6;
            this.txtVtHighTectBusiCdtCarry.Tag = "2001075";
            //
            //lblDolHighTectBusiCdtCarry
            //
            this.lblDolHighTectBusiCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHighTectBusiCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolHighTectBusiCdtCarry.Location = new System.Drawing.Point(451, 221);
            this.lblDolHighTectBusiCdtCarry.Name = "lblDolHighTectBusiCdtCarry";
            this.lblDolHighTectBusiCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolHighTectBusiCdtCarry.TabIndex = 222;
            this.lblDolHighTectBusiCdtCarry.Text = "$";
            this.lblDolHighTectBusiCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblVtHighTectBusiCdt
            //
            this.lblVtHighTectBusiCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHighTectBusiCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtHighTectBusiCdt.Location = new System.Drawing.Point(10, 221);
            this.lblVtHighTectBusiCdt.Name = "lblVtHighTectBusiCdt";
            this.lblVtHighTectBusiCdt.Size = new System.Drawing.Size(419, 14);
            this.lblVtHighTectBusiCdt.TabIndex = 220;
            this.lblVtHighTectBusiCdt.Text = "High-Tech Business Credit\r\n";
            this.lblVtHighTectBusiCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCreditName
            //
            this.lblCreditName.BackColor = System.Drawing.Color.White;
            this.lblCreditName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCreditName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditName.Location = new System.Drawing.Point(10, 73);
            this.lblCreditName.Name = "lblCreditName";
            this.lblCreditName.Size = new System.Drawing.Size(334, 14);
            this.lblCreditName.TabIndex = 189;
            this.lblCreditName.Text = "Credit Name\r\n";
            this.lblCreditName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblCarryFwdPrevYer
            //
            this.lblCarryFwdPrevYer.BackColor = System.Drawing.Color.White;
            this.lblCarryFwdPrevYer.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCarryFwdPrevYer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryFwdPrevYer.Location = new System.Drawing.Point(445, 73);
            this.lblCarryFwdPrevYer.Name = "lblCarryFwdPrevYer";
            this.lblCarryFwdPrevYer.Size = new System.Drawing.Size(139, 14);
            this.lblCarryFwdPrevYer.TabIndex = 191;
            this.lblCarryFwdPrevYer.Text = "Forward from last Year\r\n";
            this.lblCarryFwdPrevYer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //errProvCredits2
            //
            this.errProvCredits2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvCredits2.ContainerControl = this;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1294;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblVtVentureSeedCapFndCdt
            //
            this.lblVtVentureSeedCapFndCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtVentureSeedCapFndCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtVentureSeedCapFndCdt.Location = new System.Drawing.Point(13, 47);
            this.lblVtVentureSeedCapFndCdt.Name = "lblVtVentureSeedCapFndCdt";
            this.lblVtVentureSeedCapFndCdt.Size = new System.Drawing.Size(416, 14);
            this.lblVtVentureSeedCapFndCdt.TabIndex = 1303;
            this.lblVtVentureSeedCapFndCdt.Text = "VT Entrepreneur’s Seed Capital Fund Credit\r\n";
            this.lblVtVentureSeedCapFndCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtVtVentureSeedCapFndCdt
            //
            this.txtVtVentureSeedCapFndCdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtVentureSeedCapFndCdt.Location = new System.Drawing.Point(467, 45);
            this.txtVtVentureSeedCapFndCdt.Name = "txtVtVentureSeedCapFndCdt";
            this.txtVtVentureSeedCapFndCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXErrorFlag = 0;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXMaxlength = 11;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXReadOnly = false;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXShowAsLabel = false;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXText = "0";
            this.txtVtVentureSeedCapFndCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndTaxElrevanField;
            this.txtVtVentureSeedCapFndCdt.JALVOTIXUpperCase = false;
            this.txtVtVentureSeedCapFndCdt.Size = new System.Drawing.Size(99, 19);
            this.txtVtVentureSeedCapFndCdt.TabIndex = 0;
            this.txtVtVentureSeedCapFndCdt.Tag = "2001075";
            //
            //lblDolVentureSeedCapFndCdt
            //
            this.lblDolVentureSeedCapFndCdt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolVentureSeedCapFndCdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolVentureSeedCapFndCdt.Location = new System.Drawing.Point(451, 45);
            this.lblDolVentureSeedCapFndCdt.Name = "lblDolVentureSeedCapFndCdt";
            this.lblDolVentureSeedCapFndCdt.Size = new System.Drawing.Size(21, 19);
            this.lblDolVentureSeedCapFndCdt.TabIndex = 1302;
            this.lblDolVentureSeedCapFndCdt.Text = "$";
            this.lblDolVentureSeedCapFndCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdOLTSTSaveandContinue
            //
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance23;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 9;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            //
            //MELVIRIOTaxCredits2
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblVtVentureSeedCapFndCdt);
            this.Controls.Add(this.txtVtVentureSeedCapFndCdt);
            this.Controls.Add(this.lblDolVentureSeedCapFndCdt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.txtVtSusTechExportCdtCarry);
            this.Controls.Add(this.lblDolSusTechExportCdtCarry);
            this.Controls.Add(this.lblVtSusTechExportCdt);
            this.Controls.Add(this.txtVtSusTechRndCdtCarry);
            this.Controls.Add(this.lblDolSusTechRndCdtCarry);
            this.Controls.Add(this.lblVtSusTechRndCdt);
            this.Controls.Add(this.txtVtHighTectBusiCdtCarry);
            this.Controls.Add(this.lblDolHighTectBusiCdtCarry);
            this.Controls.Add(this.lblVtHighTectBusiCdt);
            this.Controls.Add(this.txtVtExportTaxCdtCarry);
            this.Controls.Add(this.lblDolExportTaxCdtCarry);
            this.Controls.Add(this.lblVtExportTaxCdt);
            this.Controls.Add(this.txtVtWorkforceDevCdtCarry);
            this.Controls.Add(this.lblDolWorkforceDevCdtCarry);
            this.Controls.Add(this.lblVtWorkforceDevCdt);
            this.Controls.Add(this.txtVtCapInvTaxCdtCarry);
            this.Controls.Add(this.lblDolCapInvTaxCdtCarry);
            this.Controls.Add(this.lblVtCapInvTaxCdt);
            this.Controls.Add(this.txtVtResDevCdtCarry);
            this.Controls.Add(this.lblDolResDevCdtCarry);
            this.Controls.Add(this.lblVtResDevCdt);
            this.Controls.Add(this.txtVtPayrollTaxCdtCarry);
            this.Controls.Add(this.lblDolPayrollTaxCdtCarry);
            this.Controls.Add(this.lblVtPayrollTaxCdt);
            this.Controls.Add(this.lblCarryFwdPrevYer);
            this.Controls.Add(this.lblCreditName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblVtIn119);
            this.Name = "MELVIRIOTaxCredits2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredits2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
