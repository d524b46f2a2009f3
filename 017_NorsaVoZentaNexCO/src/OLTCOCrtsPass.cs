/*
 * Windows form that enters or edits one row of co_gros_con_eas_crt_part2, holding a transferee's
 * name, SSN, account number, transfer date and credit amount. The constructor fills the year list
 * and, for the "Edit" action, loads the row whose ID was passed in. Save & Continue, from the
 * button or the context menu, runs validateInputs("ALL"). For "Add" it then inserts a row and
 * takes its new ID, then updates the row by ID and moves the refund meter label. blnErrFlag
 * carries the outcome through saving, closing and Dispose, and Dispose also reads and writes
 * shared BraneNo flags and may save again before deciding whether to dispose.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// Entry form for a transfer of credit.
    /// </summary>
    public class OLTCOCrtsPass : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row key used by the load, the update and the Edit adjustment in validation; for "Add" it
        /// is replaced by the ID returned from the insert, so the following update targets the new
        /// row.
        /// </summary>
        private decimal gdecCdtsPassId;
        /// <summary>
        /// Compared against "Add" and "Edit" only; with any other value the form neither loads nor
        /// inserts, but saving still runs the update with the passed ID.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Upper limit for the sum of all stored transfer amounts plus the amount on this form,
        /// checked at the end of validateInputs.
        /// </summary>
        private double CoTotcrdamt = 0;
        /// <summary>
        /// Set by validateInputs and by a failed save; Save &amp; Continue closes only when it is
        /// false, and Dispose skips base disposal while it stays true.
        /// </summary>
        bool blnErrFlag = false;
        #region designer variables
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblOtherRefundCdts;
        private System.Windows.Forms.Label lblCoCdtPasdShaHolSsnP3;
        private JALVOTIXTxtBox txtCoElrevanCdtDisP3;
        private System.Windows.Forms.Label lblCoElrevanCdtDisP3;
        private JALVOTIXTxtBox txtCoCdtPasdShaHolSsnP3;
        private JALVOTIXTxtBox txtCoCdtPasdShaHolNameP3;
        private System.Windows.Forms.Label lblCoCdtPasdShaHolNameP3;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errProvShareCredit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoYearTransP4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoDateTransP4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoMonTransP4;
        private Infragistics.Win.Misc.UltraLabel lblPart4DateLine;
        private System.Windows.Forms.Label lblPart4Date;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtCoCdtSoldAccNo;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion

        //class constructors
        public OLTCOCrtsPass(string Action, decimal CdtsPassId, Double Cocrdamt)
        {

            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            CoTotcrdamt = Cocrdamt;

            // Required for Windows Form Designer support
            InitializeComponent();
            // Stores the form name so exceptions logged through JALVOTIXStoreException carry it as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            // Must follow InitializeComponent because it changes colours on controls created
            // there.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            JALVOTIXFedContextMenu obOLTFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip obOLTShowContextMenu = obOLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = obOLTShowContextMenu;
            // Only the save item gets a handler; the delete and help items are disabled on this
            // form.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            int yval = 0;
            // Years are added from BraneNo.TaxYear down to 1890 inclusive, newest first, so a tax
            // year Y gives Y − 1889 entries; unlike the month and day lists, this list has no
            // blank first item.
            yval = BraneNo.TaxYear;
            while (yval >= 1890)
            {
                cboCoYearTransP4.Items.Add(yval);
                yval = yval - 1;
            }

            if (gstrAction == "Edit")
            {
                // Region name that the catch below passes to the exception log for this load.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    string strxmlstatement;
                    strxmlstatement = "select ";
                    strxmlstatement = strxmlstatement + "co_cdt_sold_name_p2, co_cdt_sold_ssn_p2,co_cdt_sold_accno_p2, co_elrevan_of_cdt_trasd_p2,co_date_of_transd_p2,co_mon_of_transd_p2,co_year_of_transd_p2";
                    strxmlstatement = strxmlstatement + " from co_gros_con_eas_crt_part2 where co_gros_con_eas_crt_part2ID=" + gdecCdtsPassId.ToString();
                    DataTable dtblST1069 = XMLConnect.XMLQuery(strxmlstatement);
                    // With no matching row the controls keep their designer defaults, an empty
                    // name, SSN and account number and an amount of "0".
                    if (dtblST1069.Rows.Count > 0)
                    {
                        txtCoCdtPasdShaHolNameP3.JALVOTIXText = dtblST1069.Rows[0]["co_cdt_sold_name_p2"].ToString();
                        txtCoCdtPasdShaHolSsnP3.JALVOTIXText = dtblST1069.Rows[0]["co_cdt_sold_ssn_p2"].ToString();
                        txtCoCdtSoldAccNo.JALVOTIXText = dtblST1069.Rows[0]["co_cdt_sold_accno_p2"].ToString();
                        cboCoMonTransP4.Value = dtblST1069.Rows[0]["co_mon_of_transd_p2"].ToString();
                        cboCoDateTransP4.Value = dtblST1069.Rows[0]["co_date_of_transd_p2"].ToString();
                        cboCoYearTransP4.Value = dtblST1069.Rows[0]["co_year_of_transd_p2"].ToString();
                        // FormatAmount rounds the stored amount to a whole number before display,
                        // so a stored "1234.5" shows as "1235".
                        txtCoElrevanCdtDisP3.JALVOTIXText = FormatAmount(dtblST1069.Rows[0]["co_elrevan_of_cdt_trasd_p2"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, so the form still opens with whatever
                    // fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /// <summary>
        /// Runs the full validation first and only touches the table when it passes; callers learn
        /// the result only through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            validateInputs("ALL");
            if (!blnErrFlag)
            {


                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {


                    string strxmlstatement;
                    //insert basic row first
                    if (gstrAction == "Add")
                    {
                        DataTable xmlQry;
                        // The insert text names no columns; the first row of the returned table
                        // supplies the new ID, and if no row comes back gdecCdtsPassId keeps the
                        // constructor value.
                        xmlQry = XMLConnect.XMLQuery("insert into co_gros_con_eas_crt_part2");
                        if (xmlQry.Rows.Count > 0)
                        {
                            gdecCdtsPassId = Convert.ToDecimal(xmlQry.Rows[0]["co_gros_con_eas_crt_part2ID"]);
                        }
                    }
                    // Writes all seven columns from the current control values, each inside single
                    // quotes, to the row whose ID matches gdecCdtsPassId.
                    strxmlstatement = "update co_gros_con_eas_crt_part2 set ";
                    strxmlstatement = strxmlstatement + "co_cdt_sold_name_p2='" + txtCoCdtPasdShaHolNameP3.JALVOTIXText + "'";
                    strxmlstatement = strxmlstatement + ",co_cdt_sold_ssn_p2='" + txtCoCdtPasdShaHolSsnP3.JALVOTIXText + "'";
                    strxmlstatement = strxmlstatement + ",co_cdt_sold_accno_p2='" + txtCoCdtSoldAccNo.JALVOTIXText + "'";
                    strxmlstatement = strxmlstatement + ",co_elrevan_of_cdt_trasd_p2='" + txtCoElrevanCdtDisP3.JALVOTIXText + "'";
                    strxmlstatement = strxmlstatement + ",co_mon_of_transd_p2='" + cboCoMonTransP4.Value + "'";
                    strxmlstatement = strxmlstatement + ",co_date_of_transd_p2='" + cboCoDateTransP4.Value + "'";
                    strxmlstatement = strxmlstatement + ",co_year_of_transd_p2='" + cboCoYearTransP4.Value + "'";
                    strxmlstatement = strxmlstatement + " where co_gros_con_eas_crt_part2ID='" + gdecCdtsPassId.ToString() + "'";
                    XMLConnect.XMLQuery(strxmlstatement);
                    // Reached only after the update returns; an exception here is caught below and
                    // also sets the error flag.
                    CalculateRefundMeter();
                }
                catch (Exception errExpn)
                {
                    // Marks the save as failed so the click handler keeps the form open and
                    // Dispose keeps it undisposed.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errExpn.Message.ToString());
                }
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form closes only when both validation and saving succeeded; otherwise it stays
            // open with the error markers shown.
            if (!blnErrFlag)
            {


                this.Close();
            }
        }
        /// <summary>
        /// Same effect as EscapeKeyPress: the back flag makes Dispose clear blnErrFlag before it
        /// decides on base disposal.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        /// <summary>
        /// With "ALL" every check runs; with one combo's name only that combo's selection check
        /// runs, and because the flag is reset first, errors found earlier on other fields are
        /// forgotten.
        /// </summary>
        private void validateInputs(String strCheckName)
        {
            blnErrFlag = false;
            // Date Of the transaction
            blnErrFlag = false;
            int dateval = 0;
            int monthval = 0;
            int yrval = 0;
            if (strCheckName == "ALL" || strCheckName == "cboCoMonTransP4")
            {
                cboCoMonTransP4.Appearance.BackColor = Color.White;
                errProvShareCredit.SetError(cboCoMonTransP4, "");
                // Index 0 is the blank " " item and -1 means nothing is selected; both count as no
                // month.
                if (cboCoMonTransP4.SelectedIndex == -1 || cboCoMonTransP4.SelectedIndex == 0)
                {
                    errProvShareCredit.SetError(cboCoMonTransP4, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoMonTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoDateTransP4")
            {
                cboCoDateTransP4.Appearance.BackColor = Color.White;
                errProvShareCredit.SetError(cboCoDateTransP4, "");
                if (cboCoDateTransP4.SelectedIndex == -1 || cboCoDateTransP4.SelectedIndex == 0)
                {
                    errProvShareCredit.SetError(cboCoDateTransP4, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoDateTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCoYearTransP4")
            {
                cboCoYearTransP4.Appearance.BackColor = Color.White;
                errProvShareCredit.SetError(cboCoYearTransP4, "");
                // The year list has no blank item, so only an empty selection (-1) is rejected.
                if (cboCoYearTransP4.SelectedIndex == -1)
                {
                    errProvShareCredit.SetError(cboCoYearTransP4, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboCoYearTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }



            // Checks run only for a full validation: the combined date, name, SSN, amount and the
            // running total against CoTotcrdamt.
            if (strCheckName == "ALL")
            {

                {
                    //It will only be called while saving
                    dateval = 0;
                    monthval = 0;
                    yrval = 0;
                    // A part that is not selected stays 0, so IsValidDate receives a zero for it;
                    // a return of 0 is treated as an invalid date.
                    if (cboCoDateTransP4.SelectedIndex != -1 && cboCoDateTransP4.SelectedIndex != 0)
                        dateval = BraneNo.FormatInt(cboCoDateTransP4.Value.ToString());
                    if (cboCoMonTransP4.SelectedIndex != -1 && cboCoMonTransP4.SelectedIndex != 0)
                        monthval = BraneNo.FormatInt(cboCoMonTransP4.Value.ToString());
                    if (cboCoYearTransP4.SelectedIndex != -1)
                        yrval = BraneNo.FormatInt(cboCoYearTransP4.Value.ToString());



                    // The message is YearErr when no year is chosen and DateErr otherwise, and all
                    // three date combos are coloured as errors.
                    if (BraneNo.IsValidDate(yrval, monthval, dateval) == 0)
                    {
                        if (cboCoYearTransP4.SelectedIndex == -1)
                            errProvShareCredit.SetError(cboCoYearTransP4, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProvShareCredit.SetError(cboCoYearTransP4, BraneNo.getErrorMessage("DateErr"));
                        cboCoDateTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoMonTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoYearTransP4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                txtCoCdtPasdShaHolNameP3.txtData.BackColor = System.Drawing.Color.White;
                errProvShareCredit.SetError(txtCoCdtPasdShaHolNameP3, "");
                txtCoCdtPasdShaHolNameP3.JALVOTIXErrorFlag = 0;
                // The name only has to be non-empty; the control's own type setting governs which
                // characters can be typed.
                if (txtCoCdtPasdShaHolNameP3.JALVOTIXText == "")
                {
                    errProvShareCredit.SetError(txtCoCdtPasdShaHolNameP3, BraneNo.getErrorMessage("NameErr"));
                    txtCoCdtPasdShaHolNameP3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCoCdtPasdShaHolNameP3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtCoCdtPasdShaHolSsnP3.txtData.BackColor = System.Drawing.Color.White;
                errProvShareCredit.SetError(txtCoCdtPasdShaHolSsnP3, "");
                txtCoCdtPasdShaHolSsnP3.JALVOTIXErrorFlag = 0;
                // The control's maximum length is 11, so this test accepts only exactly 11
                // characters.
                if (txtCoCdtPasdShaHolSsnP3.JALVOTIXText.Length < 11)
                {
                    errProvShareCredit.SetError(txtCoCdtPasdShaHolSsnP3, BraneNo.getErrorMessage("SsnErr"));
                    txtCoCdtPasdShaHolSsnP3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCoCdtPasdShaHolSsnP3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtCoElrevanCdtDisP3.txtData.BackColor = System.Drawing.Color.White;
                errProvShareCredit.SetError(txtCoElrevanCdtDisP3, "");
                txtCoElrevanCdtDisP3.JALVOTIXErrorFlag = 0;
                // An empty amount or the literal text "0" counts as no credit.
                if (txtCoElrevanCdtDisP3.JALVOTIXText == "" || txtCoElrevanCdtDisP3.JALVOTIXText == "0")
                {
                    errProvShareCredit.SetError(txtCoElrevanCdtDisP3, BraneNo.getErrorMessage("MoneyErr"));
                    txtCoElrevanCdtDisP3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCoElrevanCdtDisP3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                DataTable xmlQryId;
                double totaltransamt = 0;
                // Sums the amount of every row in the table, each one rounded to a whole number by
                // FormatAmount.
                xmlQryId = XMLConnect.XMLQuery("select co_elrevan_of_cdt_trasd_p2 from co_gros_con_eas_crt_part2");
                if (xmlQryId.Rows.Count > 0)
                {
                    for (int intAddcount = 0; intAddcount < xmlQryId.Rows.Count; intAddcount++)
                    {
                        totaltransamt += FormatAmount(xmlQryId.Rows[intAddcount]["co_elrevan_of_cdt_trasd_p2"].ToString());
                    }
                }
                // When editing, this row's stored amount is subtracted so it is not counted twice;
                // with rows of 300 and 200, editing the 200 row to 500 against a limit of 900
                // gives 500 − 200 + 500 = 800, which passes.
                if (gstrAction == "Edit")
                {
                    xmlQryId = XMLConnect.XMLQuery("select co_elrevan_of_cdt_trasd_p2 from co_gros_con_eas_crt_part2 where co_gros_con_eas_crt_part2ID=" + gdecCdtsPassId.ToString());

                    if (xmlQryId.Rows.Count > 0)
                    {
                        totaltransamt -= FormatAmount(xmlQryId.Rows[0]["co_elrevan_of_cdt_trasd_p2"].ToString());

                    }
                }
                totaltransamt += FormatAmount(txtCoElrevanCdtDisP3.JALVOTIXText);
                // A total above the limit flags the amount field with the same MoneyErr message
                // used for a missing amount.
                if (totaltransamt > CoTotcrdamt)
                {
                    errProvShareCredit.SetError(txtCoElrevanCdtDisP3, BraneNo.getErrorMessage("MoneyErr"));
                    txtCoElrevanCdtDisP3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCoElrevanCdtDisP3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmuntFormatedVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmuntFormatedVal = Convert.ToDouble(strAmountVal);
                dblAmuntFormatedVal = Math.Round(dblAmuntFormatedVal, MidpointRounding.AwayFromZero);

            }
            return dblAmuntFormatedVal;
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the modal help dialog with the fixed file list from getAllFAQInfo and disposes
            // it once closed.
            frmHelpShow frmHelpShow = new frmHelpShow("CO", getAllFAQInfo(), "1001010");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table holding the single entry "1001010".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable obDataTable = new DataTable();
            obDataTable.Columns.Add("FileName");
            obDataTable.Rows.Add("1001010");
            return obDataTable;
        }

        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag when the
        /// control's name is empty; a '#' splits the tag into several rows, so "A#B" gives the rows
        /// "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtagVal = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strtagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strtagVal != "")
                {
                    DataTable obDataTable = new DataTable();
                    obDataTable.Columns.Add("FileName");
                    if (strtagVal.IndexOf('#') != -1)
                    {
                        string[] strstr = strtagVal.Split('#');
                        for (int intstr1 = 0; intstr1 < strstr.Length; intstr1++)
                        {
                            obDataTable.Rows.Add(strstr[intstr1]);
                        }
                    }
                    else
                        obDataTable.Rows.Add(strtagVal);
                    frmHelpShow frmHelpShow = new frmHelpShow("CO", getAllFAQInfo(), "1001010");
                    frmHelpShow = new frmHelpShow("CO", obDataTable);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves focus to the save button before calling its click handler, so the context menu
        /// follows the same save-and-close path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Runs only when BraneNo.canShowBackButton("CO") returns true, then finds the back button
        /// by name in this form's Controls and calls its click handler.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack1.Focus();
                cmdOLTBack_Click(cmdOLTBack1, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to a container holding lblRefundMeterEvent and moves
            // that label to (400, 23); this move is the method's only effect.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);



        }

        private void OLTCOCrtsPass_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// With any theme other than "DEFAULT", the heading text and the save button's second
        /// gradient colour take PribeNia.FromArgb_88_18_80; the default theme keeps the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherRefundCdts.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on every dispose before the checks below read it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link click or a return closing saves the form again; the
            // link flag is set to false during that save and restored afterwards, so code run by
            // the save sees it as false.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // After that save, a tab change also runs the shared verification step.
                OLTSTFunctions.STCOVerfiyDet();
            }
            // On a return closing, or on an error during a navigation link click, the link flag is
            // cleared; an error shows the warning dialog, and gblnCanBypassWarn being true
            // afterwards discards the error, while no error sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // A back action always discards the error so that the form is disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this form's final error state in BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
            }

            // Components and the base form are disposed only when no error remains; with an error
            // the form is left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag only when the block event flag is set at this point.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem obj_ValueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem obj_ValueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem obj_ValueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblOtherRefundCdts = new System.Windows.Forms.Label();
            this.lblCoCdtPasdShaHolSsnP3 = new System.Windows.Forms.Label();
            this.txtCoElrevanCdtDisP3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCoElrevanCdtDisP3 = new System.Windows.Forms.Label();
            this.txtCoCdtPasdShaHolSsnP3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCoCdtPasdShaHolNameP3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCoCdtPasdShaHolNameP3 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.errProvShareCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboCoYearTransP4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoDateTransP4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCoMonTransP4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart4DateLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblPart4Date = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCoCdtSoldAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProvShareCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearTransP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDateTransP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonTransP4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 340;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblOtherRefundCdts
            // 
            this.lblOtherRefundCdts.BackColor = System.Drawing.Color.White;
            this.lblOtherRefundCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherRefundCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherRefundCdts.Location = new System.Drawing.Point(5, 5);
            this.lblOtherRefundCdts.Name = "lblOtherRefundCdts";
            this.lblOtherRefundCdts.Size = new System.Drawing.Size(352, 15);
            this.lblOtherRefundCdts.TabIndex = 1000;
            this.lblOtherRefundCdts.Text = "DONORS TRANSFER OF CREDIT";
            // 
            // lblCoCdtPasdShaHolSsnP3
            // 
            this.lblCoCdtPasdShaHolSsnP3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoCdtPasdShaHolSsnP3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCoCdtPasdShaHolSsnP3.Location = new System.Drawing.Point(12, 60);
            this.lblCoCdtPasdShaHolSsnP3.Name = "lblCoCdtPasdShaHolSsnP3";
            this.lblCoCdtPasdShaHolSsnP3.Size = new System.Drawing.Size(291, 14);
            this.lblCoCdtPasdShaHolSsnP3.TabIndex = 300;
            this.lblCoCdtPasdShaHolSsnP3.Text = "SSN ";
            // 
            // txtCoElrevanCdtDisP3
            // 
            this.txtCoElrevanCdtDisP3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoElrevanCdtDisP3.Location = new System.Drawing.Point(323, 148);
            this.txtCoElrevanCdtDisP3.Name = "txtCoElrevanCdtDisP3";
            this.txtCoElrevanCdtDisP3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoElrevanCdtDisP3.JALVOTIXErrorFlag = 0;
            this.txtCoElrevanCdtDisP3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtCoElrevanCdtDisP3.JALVOTIXMaxlength = 11;
            this.txtCoElrevanCdtDisP3.JALVOTIXReadOnly = false;
            this.txtCoElrevanCdtDisP3.JALVOTIXShowAsLabel = false;
            this.txtCoElrevanCdtDisP3.JALVOTIXText = "0";
            this.txtCoElrevanCdtDisP3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoElrevanCdtDisP3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCoElrevanCdtDisP3.JALVOTIXUpperCase = true;
            this.txtCoElrevanCdtDisP3.Size = new System.Drawing.Size(135, 19);
            this.txtCoElrevanCdtDisP3.TabIndex = 6;
            this.txtCoElrevanCdtDisP3.Tag = "FAQCOFRM1305ELN22";
            // 
            // lblCoElrevanCdtDisP3
            // 
            this.lblCoElrevanCdtDisP3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoElrevanCdtDisP3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCoElrevanCdtDisP3.Location = new System.Drawing.Point(12, 148);
            this.lblCoElrevanCdtDisP3.Name = "lblCoElrevanCdtDisP3";
            this.lblCoElrevanCdtDisP3.Size = new System.Drawing.Size(291, 14);
            this.lblCoElrevanCdtDisP3.TabIndex = 500;
            this.lblCoElrevanCdtDisP3.Text = "Amount of Credit ";
            // 
            // txtCoCdtPasdShaHolSsnP3
            // 
            this.txtCoCdtPasdShaHolSsnP3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoCdtPasdShaHolSsnP3.Location = new System.Drawing.Point(323, 61);
            this.txtCoCdtPasdShaHolSsnP3.Name = "txtCoCdtPasdShaHolSsnP3";
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXErrorFlag = 0;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXMaxlength = 11;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXReadOnly = false;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXShowAsLabel = false;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXText = "";
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCoCdtPasdShaHolSsnP3.JALVOTIXUpperCase = true;
            this.txtCoCdtPasdShaHolSsnP3.Size = new System.Drawing.Size(133, 19);
            this.txtCoCdtPasdShaHolSsnP3.TabIndex = 1;
            this.txtCoCdtPasdShaHolSsnP3.Tag = "FAQCOFRM1305ELN22";
            // 
            // txtCoCdtPasdShaHolNameP3
            // 
            this.txtCoCdtPasdShaHolNameP3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoCdtPasdShaHolNameP3.Location = new System.Drawing.Point(323, 39);
            this.txtCoCdtPasdShaHolNameP3.Name = "txtCoCdtPasdShaHolNameP3";
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXErrorFlag = 0;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXMaxlength = 40;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXReadOnly = false;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXShowAsLabel = false;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXText = "";
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaCharacter;
            this.txtCoCdtPasdShaHolNameP3.JALVOTIXUpperCase = true;
            this.txtCoCdtPasdShaHolNameP3.Size = new System.Drawing.Size(133, 19);
            this.txtCoCdtPasdShaHolNameP3.TabIndex = 0;
            this.txtCoCdtPasdShaHolNameP3.Tag = "FAQCOFRM1305ELN22";
            // 
            // lblCoCdtPasdShaHolNameP3
            // 
            this.lblCoCdtPasdShaHolNameP3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoCdtPasdShaHolNameP3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCoCdtPasdShaHolNameP3.Location = new System.Drawing.Point(12, 40);
            this.lblCoCdtPasdShaHolNameP3.Name = "lblCoCdtPasdShaHolNameP3";
            this.lblCoCdtPasdShaHolNameP3.Size = new System.Drawing.Size(291, 14);
            this.lblCoCdtPasdShaHolNameP3.TabIndex = 100;
            this.lblCoCdtPasdShaHolNameP3.Text = "Name of Transferee";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance15;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 171);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(310, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2286;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvShareCredit
            // 
            this.errProvShareCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvShareCredit.ContainerControl = this;
            // 
            // cboCoYearTransP4
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearTransP4.Appearance = appearance16;
            this.cboCoYearTransP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoYearTransP4.ButtonAppearance = appearance17;
            this.cboCoYearTransP4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCoYearTransP4.Location = new System.Drawing.Point(431, 120);
            this.cboCoYearTransP4.Name = "cboCoYearTransP4";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoYearTransP4.NullTextAppearance = appearance18;
            this.cboCoYearTransP4.Size = new System.Drawing.Size(50, 19);
            this.cboCoYearTransP4.TabIndex = 5;
            this.cboCoYearTransP4.Tag = "FAQCOFRM1305ELN22";
            this.cboCoYearTransP4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoDateTransP4
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDateTransP4.Appearance = appearance19;
            this.cboCoDateTransP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoDateTransP4.ButtonAppearance = appearance20;
            this.cboCoDateTransP4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            obj_ValueListItem38.DataValue = " ";
            obj_ValueListItem39.DataValue = "01";
            obj_ValueListItem39.DisplayText = "01";
            obj_ValueListItem40.DataValue = "02";
            obj_ValueListItem40.DisplayText = "02";
            obj_ValueListItem41.DataValue = "03";
            obj_ValueListItem41.DisplayText = "03";
            obj_ValueListItem42.DataValue = "04";
            obj_ValueListItem42.DisplayText = "04";
            obj_ValueListItem43.DataValue = "05";
            obj_ValueListItem43.DisplayText = "05";
            obj_ValueListItem44.DataValue = "06";
            obj_ValueListItem44.DisplayText = "06";
            obj_ValueListItem45.DataValue = "07";
            obj_ValueListItem45.DisplayText = "07";
            obj_ValueListItem46.DataValue = "08";
            obj_ValueListItem46.DisplayText = "08";
            obj_ValueListItem47.DataValue = "09";
            obj_ValueListItem47.DisplayText = "09";
            obj_ValueListItem48.DataValue = "10";
            obj_ValueListItem48.DisplayText = "10";
            obj_ValueListItem49.DataValue = "11";
            obj_ValueListItem49.DisplayText = "11";
            obj_ValueListItem50.DataValue = "12";
            obj_ValueListItem50.DisplayText = "12";
            obj_ValueListItem51.DataValue = "13";
            obj_ValueListItem51.DisplayText = "13";
            obj_ValueListItem52.DataValue = "14";
            obj_ValueListItem52.DisplayText = "14";
            obj_ValueListItem53.DataValue = "15";
            obj_ValueListItem53.DisplayText = "15";
            obj_ValueListItem54.DataValue = "16";
            obj_ValueListItem54.DisplayText = "16";
            obj_ValueListItem55.DataValue = "17";
            obj_ValueListItem55.DisplayText = "17";
            obj_ValueListItem56.DataValue = "18";
            obj_ValueListItem56.DisplayText = "18";
            obj_ValueListItem57.DataValue = "19";
            obj_ValueListItem57.DisplayText = "19";
            obj_ValueListItem58.DataValue = "20";
            obj_ValueListItem58.DisplayText = "20";
            obj_ValueListItem59.DataValue = "21";
            obj_ValueListItem59.DisplayText = "21";
            obj_ValueListItem60.DataValue = "22";
            obj_ValueListItem60.DisplayText = "22";
            obj_ValueListItem61.DataValue = "23";
            obj_ValueListItem61.DisplayText = "23";
            obj_ValueListItem62.DataValue = "24";
            obj_ValueListItem62.DisplayText = "24";
            obj_ValueListItem63.DataValue = "25";
            obj_ValueListItem63.DisplayText = "25";
            obj_ValueListItem64.DataValue = "26";
            obj_ValueListItem64.DisplayText = "26";
            obj_ValueListItem65.DataValue = "27";
            obj_ValueListItem65.DisplayText = "27";
            obj_ValueListItem66.DataValue = "28";
            obj_ValueListItem66.DisplayText = "28";
            obj_ValueListItem67.DataValue = "29";
            obj_ValueListItem67.DisplayText = "29";
            obj_ValueListItem68.DataValue = "30";
            obj_ValueListItem68.DisplayText = "30";
            obj_ValueListItem69.DataValue = "31";
            obj_ValueListItem69.DisplayText = "31";
            this.cboCoDateTransP4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            obj_ValueListItem38,
            obj_ValueListItem39,
            obj_ValueListItem40,
            obj_ValueListItem41,
            obj_ValueListItem42,
            obj_ValueListItem43,
            obj_ValueListItem44,
            obj_ValueListItem45,
            obj_ValueListItem46,
            obj_ValueListItem47,
            obj_ValueListItem48,
            obj_ValueListItem49,
            obj_ValueListItem50,
            obj_ValueListItem51,
            obj_ValueListItem52,
            obj_ValueListItem53,
            obj_ValueListItem54,
            obj_ValueListItem55,
            obj_ValueListItem56,
            obj_ValueListItem57,
            obj_ValueListItem58,
            obj_ValueListItem59,
            obj_ValueListItem60,
            obj_ValueListItem61,
            obj_ValueListItem62,
            obj_ValueListItem63,
            obj_ValueListItem64,
            obj_ValueListItem65,
            obj_ValueListItem66,
            obj_ValueListItem67,
            obj_ValueListItem68,
            obj_ValueListItem69});
            this.cboCoDateTransP4.Location = new System.Drawing.Point(378, 120);
            this.cboCoDateTransP4.Name = "cboCoDateTransP4";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoDateTransP4.NullTextAppearance = appearance22;
            this.cboCoDateTransP4.Size = new System.Drawing.Size(40, 19);
            this.cboCoDateTransP4.TabIndex = 4;
            this.cboCoDateTransP4.Tag = "FAQCOFRM1305ELN22";
            this.cboCoDateTransP4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCoMonTransP4
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonTransP4.Appearance = appearance23;
            this.cboCoMonTransP4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoMonTransP4.ButtonAppearance = appearance24;
            this.cboCoMonTransP4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            obj_ValueListItem70.DataValue = " ";
            obj_ValueListItem31.DataValue = "01";
            obj_ValueListItem31.DisplayText = "01";
            obj_ValueListItem32.DataValue = "02";
            obj_ValueListItem32.DisplayText = "02";
            obj_ValueListItem33.DataValue = "03";
            obj_ValueListItem33.DisplayText = "03";
            obj_ValueListItem34.DataValue = "04";
            obj_ValueListItem34.DisplayText = "04";
            obj_ValueListItem35.DataValue = "05";
            obj_ValueListItem35.DisplayText = "05";
            obj_ValueListItem36.DataValue = "06";
            obj_ValueListItem36.DisplayText = "06";
            obj_ValueListItem37.DataValue = "07";
            obj_ValueListItem37.DisplayText = "07";
            obj_ValueListItem71.DataValue = "08";
            obj_ValueListItem71.DisplayText = "08";
            obj_ValueListItem72.DataValue = "09";
            obj_ValueListItem72.DisplayText = "09";
            obj_ValueListItem73.DataValue = "10";
            obj_ValueListItem73.DisplayText = "10";
            obj_ValueListItem74.DataValue = "11";
            obj_ValueListItem74.DisplayText = "11";
            obj_ValueListItem75.DataValue = "12";
            obj_ValueListItem75.DisplayText = "12";
            this.cboCoMonTransP4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            obj_ValueListItem70,
            obj_ValueListItem31,
            obj_ValueListItem32,
            obj_ValueListItem33,
            obj_ValueListItem34,
            obj_ValueListItem35,
            obj_ValueListItem36,
            obj_ValueListItem37,
            obj_ValueListItem71,
            obj_ValueListItem72,
            obj_ValueListItem73,
            obj_ValueListItem74,
            obj_ValueListItem75});
            this.cboCoMonTransP4.Location = new System.Drawing.Point(324, 120);
            this.cboCoMonTransP4.Name = "cboCoMonTransP4";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoMonTransP4.NullTextAppearance = appearance27;
            this.cboCoMonTransP4.Size = new System.Drawing.Size(40, 19);
            this.cboCoMonTransP4.TabIndex = 3;
            this.cboCoMonTransP4.Tag = "FAQCOFRM1305ELN22";
            this.cboCoMonTransP4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart4DateLine
            // 
            this.lblPart4DateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4DateLine.Location = new System.Drawing.Point(365, 120);
            this.lblPart4DateLine.Name = "lblPart4DateLine";
            this.lblPart4DateLine.Size = new System.Drawing.Size(75, 17);
            this.lblPart4DateLine.TabIndex = 2292;
            this.lblPart4DateLine.Text = "/                / ";
            // 
            // lblPart4Date
            // 
            this.lblPart4Date.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4Date.Location = new System.Drawing.Point(12, 120);
            this.lblPart4Date.Name = "lblPart4Date";
            this.lblPart4Date.Size = new System.Drawing.Size(291, 14);
            this.lblPart4Date.TabIndex = 2293;
            this.lblPart4Date.Text = "Date of Transfer";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(12, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(291, 14);
            this.label1.TabIndex = 2295;
            this.label1.Text = "Colorado Account Number";
            // 
            // txtCoCdtSoldAccNo
            // 
            this.txtCoCdtSoldAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoCdtSoldAccNo.Location = new System.Drawing.Point(323, 95);
            this.txtCoCdtSoldAccNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCoCdtSoldAccNo.Name = "txtCoCdtSoldAccNo";
            this.txtCoCdtSoldAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoCdtSoldAccNo.JALVOTIXErrorFlag = 0;
            this.txtCoCdtSoldAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCoCdtSoldAccNo.JALVOTIXMaxlength = 10;
            this.txtCoCdtSoldAccNo.JALVOTIXReadOnly = false;
            this.txtCoCdtSoldAccNo.JALVOTIXShowAsLabel = false;
            this.txtCoCdtSoldAccNo.JALVOTIXText = "";
            this.txtCoCdtSoldAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoCdtSoldAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaCharacter;
            this.txtCoCdtSoldAccNo.JALVOTIXUpperCase = true;
            this.txtCoCdtSoldAccNo.Size = new System.Drawing.Size(133, 19);
            this.txtCoCdtSoldAccNo.TabIndex = 2;
            this.txtCoCdtSoldAccNo.Tag = "FAQCOFRM1305ELN22";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(66, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 20);
            this.label2.TabIndex = 21324240;
            this.label2.Text = "OR";
            // 
            // cmdHelp
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance28;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(24, 24);
            this.cmdHelp.TabIndex = 21324241;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTCOCrtsPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(610, 210);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCoCdtSoldAccNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboCoYearTransP4);
            this.Controls.Add(this.cboCoDateTransP4);
            this.Controls.Add(this.cboCoMonTransP4);
            this.Controls.Add(this.lblPart4DateLine);
            this.Controls.Add(this.lblPart4Date);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblCoCdtPasdShaHolSsnP3);
            this.Controls.Add(this.txtCoElrevanCdtDisP3);
            this.Controls.Add(this.lblCoElrevanCdtDisP3);
            this.Controls.Add(this.txtCoCdtPasdShaHolSsnP3);
            this.Controls.Add(this.txtCoCdtPasdShaHolNameP3);
            this.Controls.Add(this.lblCoCdtPasdShaHolNameP3);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblOtherRefundCdts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTCOCrtsPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CO 1305 Part - E";
            this.Load += new System.EventHandler(this.OLTCOCrtsPass_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errProvShareCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoYearTransP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoDateTransP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoMonTransP4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
