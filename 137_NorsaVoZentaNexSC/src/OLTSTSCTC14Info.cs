/*
 * A form panel that edits one SC TC14 record: it fills two year lists, loads the stored values in
 * EDIT mode, checks fields as they lose focus, and on save writes all values plus two derived
 * amounts back through XMLConnect queries before replacing itself in its parent with the summary
 * panel. The shared field blnErrFlag links the steps: ValidateInputs clears it, the Set…Error
 * helpers and a failed save raise it, and the save button, the back path and Dispose read it to
 * decide whether to move on. The global BraneNo flags steer Dispose, which may save, verify or
 * warn first and leaves base disposal undone while errors remain.
 */
using System;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC14Info : UserControl
    {
        /// <summary>
        /// Holds "ADD" or "EDIT"; only these two values are tested, in the constructor and in
        /// fnSaveGivenValues.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_schTC14 row being edited; in ADD mode it is replaced by the key returned
        /// from the insert before the update runs.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Set only by ValidateInputs (cleared), the two Set…Error helpers and a failed save
        /// (raised); after a lost-focus check it reflects just that one field.
        /// </summary>
        private bool blnErrFlag;
        private string gstrSQLQuery;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the handler wiring, since both use
        /// the designer's controls; the year lists are filled before fnGetGivenValues so a stored
        /// year can match an existing item.
        /// </summary>
        public OLTSTSCTC14Info(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            // Only the heading text changes for an amended return; every field and rule stays the
            // same.
            if (BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC14Head.Text = "SCH-TC14 Community Development Tax Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC14Head.Text = "SCH-TC14 Community Development Tax Credit";
            }

            // The amount boxes are hooked through their inner txtData box, while the combos are
            // hooked directly; the carry-over box gets no lost-focus check.
            this.cboTC14EligibleYear.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboTC14InvestedYear.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            this.txtTC14EligibleElrevan.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtTC14InvestedElrevan.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            

            // This name is what fnGetGivenValues and fnSaveGivenValues pass to
            // JALVOTIXStoreException when they log an error.
            BraneNo.gstrControlName = this.Name;

            //Load Year
            for (int i = BraneNo.TaxYear; i >= 1981; i--)
            {
                // Years run from BraneNo.TaxYear down to 1981, newest first, giving TaxYear minus
                // 1980 entries in each list.
                cboTC14InvestedYear.Items.Add(i);
                cboTC14EligibleYear.Items.Add(i);
            }
            //Get Values
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but puts it on the same row as the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
       
            //Begin - Build Context Menu Items
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myMenu;
            // This panel offers no delete, so that menu entry is disabled; the other entries are
            // routed to this panel's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
         
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //End-Contex Menu
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        /// <summary>
        /// The swap to the summary panel happens only when gblnVerifySTCalBlockEvent is false;
        /// disposing this panel then runs the Dispose override, which sees gblnIsBackClicked as
        /// true and drops any errors so the panel is really disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent==false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC14Summary OLTSTSC = new OLTSTSCTC14Summary();
                OLTSTSC.Location = new Point(0, 1);
                OLTSTSC.Size = new Size(601, 452);
                this.Parent.Controls.Add(OLTSTSC);
                // Looked up by the designer name, so renaming the control breaks this lookup.
                this.Parent.Controls["OLTSTSCTC14Info"].Dispose();
                // Cleared only after Dispose has run, because Dispose reads this flag to decide
                // whether errors are discarded.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox; its Parent is the JALVOTIXTxtBox, whose name is
                // what ValidateInputs matches.
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor objCombo = (UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }
        /// <summary>
        /// An empty errorInfo clears the mark and the red tint; any other text tints the box and
        /// raises blnErrFlag, which is never lowered here.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC14.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC14.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or one control name; any other value checks nothing and leaves
        /// blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtTC14EligibleElrevan"))
            {
                // "0", empty and non-numeric text are rejected here, as for the invested amount.
                if ((txtTC14EligibleElrevan.JALVOTIXText == "0") || (txtTC14EligibleElrevan.JALVOTIXText == "") || !IsNumericText(txtTC14EligibleElrevan.JALVOTIXText))
                {
                    SetTextBoxError(txtTC14EligibleElrevan, "Please Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtTC14EligibleElrevan, "");
                }
            }
            //Eligible Year
            if ((strCheckName == "ALL") || (strCheckName == "cboTC14EligibleYear"))
            {
                // A typed year must parse as a number, but it is not checked against the listed
                // range, so "1900" passes.
                if ((cboTC14EligibleYear.Text == "") || !IsNumericText(cboTC14EligibleYear.Text))
                {
                    SetComboBoxError(cboTC14EligibleYear, "Please Select the Valid Year");
                }
                else
                {
                    SetComboBoxError(cboTC14EligibleYear, "");
                }
            }
            //Invested Year
            if ((strCheckName == "ALL") || (strCheckName == "cboTC14InvestedYear"))
            {
                if ((cboTC14InvestedYear.Text == "") || !IsNumericText(cboTC14InvestedYear.Text))
                {
                    SetComboBoxError(cboTC14InvestedYear, "Please Select the Valid Year");
                }
                else
                {
                    SetComboBoxError(cboTC14InvestedYear, "");
                }
            }

            //Invested Elrevan
            if ((strCheckName == "ALL") || (strCheckName == "txtTC14InvestedElrevan"))
            {
                if ((txtTC14InvestedElrevan.JALVOTIXText == "0") || (txtTC14InvestedElrevan.JALVOTIXText == "") || !IsNumericText(txtTC14InvestedElrevan.JALVOTIXText))
                {
                    SetTextBoxError(txtTC14InvestedElrevan, "Please Enter the Valid Amount");
                    // This is the last check, so returning here skips nothing.
                    return;
                }
                else
                {
                    SetTextBoxError(txtTC14InvestedElrevan, "");
                }
            }
        }
        /// <summary>
        /// Reads only the first matching row; with no row the controls keep their defaults, and a
        /// failure is logged under the "JALVOTIXRetrive" region rather than shown.
        /// </summary>
        private void fnGetGivenValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_invested_year,sc_invested_elrevan,sc_eligible_year,sc_eligible_elrevan,sc_carry_unused_cdt";
                // The key is taken from a decimal, so it is digits only; it is sent as quoted text
                // like the other values.
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC14 where sc_schTC14ID='" + gdecSCCdtRecID.ToString() + "'";
                DataTable jalvotixTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                if (jalvotixTable.Rows.Count > 0)
                {
                    cboTC14InvestedYear.Value = jalvotixTable.Rows[0]["sc_invested_year"].ToString();
                    txtTC14InvestedElrevan.JALVOTIXText = jalvotixTable.Rows[0]["sc_invested_elrevan"].ToString();
                    cboTC14EligibleYear.Value = jalvotixTable.Rows[0]["sc_eligible_year"].ToString();
                    txtTC14EligibleElrevan.JALVOTIXText = jalvotixTable.Rows[0]["sc_eligible_elrevan"].ToString();
                    txtTC14CarryOver.JALVOTIXText = jalvotixTable.Rows[0]["sc_carry_unused_cdt"].ToString();

                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Any exception, including a FormatException from NumericValue or one from
        /// CalculateRefundMeter, sets blnErrFlag, so the caller keeps this panel open.
        /// </summary>
        private void fnSaveGivenValues()
        {
            double dblCalculateInitVal;
            double dblUnUsedCDT;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                //If Add Mode,It will Insert default values in table
                if (gstrAction == "ADD")
                {
                    // If the insert returns no row, the key from the constructor is kept and the
                    // update below targets that key.
                    DataTable jalvotixTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_schTC14");
                    if (jalvotixTable.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(jalvotixTable.Rows[0]["sc_schTC14ID"]);
                    }
                }
                // A third of the eligible amount, rounded to whole units: 1000 gives 330, and 1050
                // gives 346.5, which rounds away from zero to 347.
                dblCalculateInitVal = Math.Round((Convert.ToDouble(txtTC14EligibleElrevan.JALVOTIXText) * .33), MidpointRounding.AwayFromZero);
                // Adds the carry-over as read by BraneNo.FormatDouble, so 330 with a carry-over of
                // 50 gives 380.
                dblUnUsedCDT = dblCalculateInitVal + BraneNo.FormatDouble(txtTC14CarryOver.JALVOTIXText);
                gstrSQLQuery = "update sc_schTC14 set ";
                // Each value passes through NumericValue, so text that is not numeric stops the
                // save before the query is sent.
                gstrSQLQuery = gstrSQLQuery + "sc_invested_year='" + NumericValue(cboTC14InvestedYear.Value) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_invested_elrevan='" + NumericValue(txtTC14InvestedElrevan.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_eligible_year='" + NumericValue(cboTC14EligibleYear.Value) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_eligible_elrevan='" + NumericValue(txtTC14EligibleElrevan.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_carry_unused_cdt='" + NumericValue(txtTC14CarryOver.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_33per_eligible_elrevan='" + dblCalculateInitVal.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc14_cdt='" + dblUnUsedCDT.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC14ID='" + gdecSCCdtRecID.ToString() + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update succeeds; it must sit inside the try so a failure
                // here is logged and flagged too.
                CalculateRefundMeter();

            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// NumberStyles.Number accepts signs, spaces, group and decimal separators of the current
        /// culture, so "1,200.50" passes under a culture with those separators; any apostrophe is
        /// refused because values end up between single quotes in the queries.
        /// </summary>
        private static bool IsNumericText(string text)
        {
            decimal parsed;
            return text.IndexOf('\'') < 0 && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out parsed);
        }
        /// <summary>
        /// Empty text is returned unchanged and written as an empty quoted value; a null value
        /// becomes empty text through Convert.ToString.
        /// </summary>
        private static string NumericValue(object value)
        {
            string text = Convert.ToString(value);
            if (text != "" && !IsNumericText(text))
            {
                throw new FormatException("Invalid numeric value: " + text);
            }
            return text;
        }
        /// <summary>
        /// Saving happens only when every field passes ValidateInputs("ALL"); the caller then reads
        /// blnErrFlag, which also catches a save that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC14Summary OLTSTSC = new OLTSTSCTC14Summary();
                OLTSTSC.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTSC);
                // Disposing runs the Dispose override; with no tab-change, link or closing flag
                // set it only updates the global flags and disposes normally.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed file list from getAllFAQInfo and the given key as the
            // starting entry.
            frmHelpShow jalvotixHelp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC14Ln1");
            jalvotixHelp.ShowDialog();
            jalvotixHelp.Dispose();
        }
        /// <summary>
        /// Returns one row in a single FileName column, the same shape the context-menu help builds
        /// from tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("5201121");
            return dtbl;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagInfo = "";
            // The parent's Tag is the fallback, used when the active control has no Tag or an
            // empty name.
            if ((this.ActiveControl != null) && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        tagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (tagInfo != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag such as "A#B" gives two rows, "A" and "B"; a tag without "#" gives one
                    // row.
                    if (tagInfo.IndexOf('#') != -1)
                    {
                        string[] strSplit = tagInfo.Split('#');
                        for (int intSplit = 0; intSplit < strSplit.Length; intSplit++)
                        {
                            dtbl.Rows.Add(strSplit[intSplit]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(tagInfo);
                    }
                    frmHelpShow jalvotixHelp = new frmHelpShow("SC", dtbl);
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context-menu save follows exactly the same
            // validate, save and swap path as the button.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Relies on the button built in the constructor being found under the name
                // "cmdJALVOTIXBack" in this panel's controls.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parents up; if the lookup returns
            // null the NullReferenceException reaches fnSaveGivenValues' catch and marks the save
            // as failed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }  
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT" the designer's fixed colour values are replaced
            // by the theme's values on the same four elements.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTC1Conser.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCTC14Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag only see it set if something during
            // this call set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save is attempted only when leaving by tab change, navigation link or closing the
            // return; a plain swap skips it.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // State verification runs only after a clean save on a tab change.
            if ((blnErrFlag == false) && (BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // A warning is due when the return is closing, or when a link click left errors
            // behind.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew objoltWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objoltWarning.ShowDialog();
                    // The dialog's outcome is read through gblnCanBypassWarn; when bypass is
                    // allowed the errors are dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors the bypass flag is set back to true for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Going back always discards errors, so the panel is disposed even with invalid
                // fields.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                // Reuses the back handler with a dummy sender; it only swaps panels when the block
                // flag is false.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // When errors remain neither components nor the base control are disposed, so the
            // panel stays in place with its error marks.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
