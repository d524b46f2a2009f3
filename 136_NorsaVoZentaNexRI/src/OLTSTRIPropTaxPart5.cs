/*
 * Shows three household-income amounts, fills them from the first row of ri_property_tax when
 * constructed, and writes them back on Save & Continue. The constructor routes the context menu,
 * Help, Save and the optional Back button to this control's handlers. A save runs ValidateInputs,
 * then an update query and a session-history insert. On success the control adds the summary page
 * to its parent and disposes itself. blnErrFlag is the state shared by validation, saving and
 * navigation.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIPropTaxPart5 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set to true when the update or
        /// history insert throws. Save &amp; Continue navigates only while it is still false.
        /// </summary>
        private bool blnErrFlag = false;
        public OLTSTRIPropTaxPart5()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on the controls
            // that the designer creates.
            ApplyTheme();

            // This name is passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name.ToString();
            this.Width = 601;
            this.Height = 452;
            // Context Menu for All Tabs
            ContextMenuStrip cStripHSCntrl = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cStripHSCntrl;
            // Delete Screen is disabled. Save, Back and Help are redirected to this page's own
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable StPropTaxPart5 = TalviRel.XMLConnect.XMLQuery(
                                    "select " +
                                    "ri_1040h_cash_public,ri_1040h_oth_nontax_inc,ri_1040h_addbac_rent" +
                                    " from ri_property_tax");

            // Only row 0 is read. If the query returns no rows, each box keeps the designer's
            // initial text "0".
            if (StPropTaxPart5.Rows.Count > 0)
            {
                txtRi1040hCashPublic.JALVOTIXText = TalviRel.BraneNo.FormatAmount(StPropTaxPart5.Rows[0]["ri_1040h_cash_public"].ToString()).ToString();
                txtRi1040hOthNontaxInc.JALVOTIXText = TalviRel.BraneNo.FormatAmount(StPropTaxPart5.Rows[0]["ri_1040h_oth_nontax_inc"].ToString()).ToString();
                txtRi1040hAddbacRent.JALVOTIXText = TalviRel.BraneNo.FormatAmount(StPropTaxPart5.Rows[0]["ri_1040h_addbac_rent"].ToString()).ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #region
            // The Back button is built only when RI allows it. It keeps its own X position but
            // takes the Save button's Y, so both sit on the same row.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                var point = new System.Drawing.Point(cmdBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBtn.Location = point;
                this.Controls.Add(cmdBtn);
            }


            #endregion
        }

        #region Page Navigation
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved entry names the previous page. That page is
            // docked at the top of this control's parent, unless the state tab changed during
            // Back.
            string[] strVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if ((strVal.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousControl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strVal[1]);
                previousControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTRIOtherStateCdtSummary Summary = new OLTSTRIOtherStateCdtSummary();
                 Summary.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(Summary);
                // The parent finds this control by the designer Name "OLTSTRIPropTaxPart5", so
                // renaming the control breaks this lookup.
                this.Parent.Controls["OLTSTRIPropTaxPart5"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Labels the region so that a failure stored in the catch block names the update
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The statement has no WHERE clause. Each amount passes through ToSqlNumber,
                    // so only invariant-culture numbers reach the text.
                    XMLConnect.XMLQuery("update ri_property_tax set " +
                                           "ri_1040h_cash_public=" + ToSqlNumber(txtRi1040hCashPublic.JALVOTIXText) + "," +
                                           "ri_1040h_oth_nontax_inc=" + ToSqlNumber(txtRi1040hOthNontaxInc.JALVOTIXText) + "," +
                                           "ri_1040h_addbac_rent=" + ToSqlNumber(txtRi1040hAddbacRent.JALVOTIXText));

                    // Runs only if the update did not throw, because an exception jumps to the
                    // catch block first.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"RI");
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// NumberStyles.Number accepts a sign, thousands separators and a decimal point. For
        /// example, "1,234.50" becomes "1234.50" and "-5" stays "-5". Empty text or "$12" fails to
        /// parse and yields "0".
        /// </summary>
        private static string ToSqlNumber(string strValue)
        {
            decimal decValue;
            if (decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
                return decValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }
        
        private void ValidateInputs(string strCheckName)
        {
            // Only clears the flag, whatever strCheckName is, so each save starts without an
            // error.
            blnErrFlag = false;
        }
        #endregion

        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            // The active control's own Tag wins when the control has a name. Otherwise the
            // parent's Tag is used. A tag like "A#B" becomes two FileName rows, one per name, and
            // a tag without '#' becomes one row.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable FAQShow = new DataTable();
                    FAQShow.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strVal = strTag.Split('#');
                        for (int intVal = 0; intVal < strVal.Length; intVal++)
                        {
                            FAQShow.Rows.Add(strVal[intVal]);
                        }

                    }
                    else
                    {
                        FAQShow.Rows.Add(strTag);

                    }
                    var frmHelp = new TalviRel.frmHelpShow("RI", FAQShow);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moves focus to the button first, then reuses the button's click handler so both
            // paths behave the same.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // The context-menu Back looks up the button by the name "cmdJALVOTIXBack". It
                // relies on the button built in the constructor having that name.
                UltraButton cmdBtn = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBtn.Focus();
                cmdJALVOTIXBack_Click(cmdBtn, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes a fixed one-row FAQ table plus this page's topic name, the same value stored
            // in the text boxes' Tag.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM1040HPT5");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("1001008");
          
            return faqTable;
        }
        private void CalculateRefundMeter()
        {
            // Assumes the control sits three parents deep and that the outer container holds
            // lblRefundMeterEvent. If not, the lookup returns null.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		public void ApplyTheme()
        {
            // Only non-default themes replace the designer's fixed heading and button-gradient
            // colour with PribeNia's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;          
                lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;             
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            
            }

        }
    }
}
