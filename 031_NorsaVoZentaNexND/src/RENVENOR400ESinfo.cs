/*
 * Loads this screen's estimated-tax answers from the nd_1 and nd_400es tables, shows or hides the
 * detail panel from the Yes/No answer, and writes the answers back on save. The constructor does
 * all the loading: it wires the menu and button handlers, runs the queries in turn, enables the
 * two income boxes only when the ND filing flag is 1, and adds a back button when allowed. Save
 * and Continue calls VerifyAndSaveCustomerInfo, then, if blnErrFlag is false, replaces this
 * control in its parent with the next page chosen by the Yes/No answer. The fields strSqlQuery and
 * dtResData are reused by each query in turn.
 */
using System;using System.Collections.Generic;using System.ComponentModel;using System.Data;using System.Drawing;using System.Text;using System.Windows.Forms;
using Infragistics.Win.Misc;using JALVOTIXTextControl;using Infragistics.Win;using Infragistics.Win.UltraWinEditors;using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ND {public partial class RENVENOR400ESinfo : UserControl{string strSqlQuery = "";private bool blnErrFlag;DataTable dtResData;int state_filing_ind;double dblnettaxliab;public RENVENOR400ESinfo(){InitializeComponent();
    //10-5-2011-for theme purposes
    ApplyTheme();
    // gstrControlName is set first so that any exception stored later is tagged with this
    // control's name; the shared context menu has delete disabled, and its help, save and back
    // items are routed to this control's handlers.
    BraneNo.gstrControlName = this.Name;ContextMenuStrip oltFedContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();this.ContextMenuStrip = oltFedContext;this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
    // Each label's designer text is passed through BraneNo.JALVOTIXTaxYearLabel, and the result
    // replaces the label text.
    lblNdWitholdNotRepo.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdWitholdNotRepo.Text);
    lblEstFedTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstFedTax.Text);
    lblTaxWithHold.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxWithHold.Text);
    lblTaxLiab.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxLiab.Text);
    cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);rdoNdEstTaxInd.ValueChanged += new EventHandler(rdoNdEstTaxInd_ValueChanged);
    // The region name is set before the try so that any loading exception is stored under it.
    cmdHelp.Click += new EventHandler(cmdHelp_Click);BraneNo.gstrRegionName = "OLTRetrieveNDRRInfo";
    try
    {strSqlQuery = "select nd_es_form_ind from nd_1";
        dtResData = XMLConnect.XMLQuery(strSqlQuery);
        // Only the first row is read; a stored "1" selects Yes and any other value, including an
        // empty one, selects No. With no row, the designer default (No) stays.
        if (dtResData.Rows.Count > 0)
        (rdoNdEstTaxInd.Value) = (dtResData.Rows[0]["nd_es_form_ind"].ToString()=="1"?"1":"0");
        strSqlQuery = "SELECT nd_es_est_fed_taxabl_inc,nd_es_addn_adj,nd_es_sub_adj,nd_es_credit,nd_es_qual_farmer_ind";
        strSqlQuery = strSqlQuery + ",nd_es_est_tax_withold,nd_es_prev_net_tax_liabl,nd_es_est_fed_adjgross,nd_es_inc_nd_source,nd_es_bal_due";
        strSqlQuery = strSqlQuery + " from nd_400es";
        dtResData = XMLConnect.XMLQuery(strSqlQuery);
        // When nd_400es has no row, every amount box keeps its designer text "0".
        if (dtResData.Rows.Count > 0)
        {txtNDEstFedTax.JALVOTIXText = dtResData.Rows[0]["nd_es_est_fed_taxabl_inc"].ToString();
            txtNDAddAdj.JALVOTIXText = dtResData.Rows[0]["nd_es_addn_adj"].ToString();
            txtNDSubAdj.JALVOTIXText = dtResData.Rows[0]["nd_es_sub_adj"].ToString();
            txtNDCredits.JALVOTIXText = dtResData.Rows[0]["nd_es_credit"].ToString();
            txtNDStTaxWth.JALVOTIXText = dtResData.Rows[0]["nd_es_est_tax_withold"].ToString();
            txtNDNetTaxLiab.JALVOTIXText = dtResData.Rows[0]["nd_es_prev_net_tax_liabl"].ToString();
            txtNDSTIncSource.JALVOTIXText = dtResData.Rows[0]["nd_es_inc_nd_source"].ToString();
            txtNDFedAdjGI.JALVOTIXText = dtResData.Rows[0]["nd_es_est_fed_adjgross"].ToString();
            (rdoNdEsQualFarmerInd.Value) = BraneNo.FormatInt(dtResData.Rows[0]["nd_es_qual_farmer_ind"].ToString());
        }
        // This lookup goes through XMLFormConnect, not XMLConnect; with no row, state_filing_ind
        // stays 0 and the disabled branch below is taken.
        strSqlQuery = "select state_filing_ind from ind_label_state where state='ND'";
        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
        if (dtResData.Rows.Count > 0)
        {state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());}
        if (state_filing_ind == 1)
        {
            txtNDSTIncSource.Enabled = true;
            txtNDFedAdjGI.Enabled = true;
        }
        else
        {
            // These boxes are cleared after the values were loaded above, so the next save writes
            // "0" to both columns.
            txtNDSTIncSource.Enabled = false;
            txtNDFedAdjGI.Enabled = false;
            txtNDSTIncSource.JALVOTIXText = "0";
            txtNDFedAdjGI.JALVOTIXText = "0";
        }
        strSqlQuery = "SELECT nd_tax_liability from nd_1";
        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
        if (dtResData.Rows.Count > 0)
        {
            // With no nd_1 row, dblnettaxliab stays 0 and the label below shows "$0".
            dblnettaxliab = BraneNo.FormatAmount(dtResData.Rows[0]["nd_tax_liability"].ToString().Trim());
        }
        // This rebuilds the label from BraneNo.TaxYear and the liability, replacing the text set
        // earlier by the year-label call; a liability of 1234.5 shows as "...Computed value is
        // $1234.5".
        lblTaxLiab.Text = "Net tax liability from " + BraneNo.TaxYear.ToString() + " Form ND-1, line 25 Computed value is $" + dblnettaxliab.ToString();
   }
    catch (Exception ex)
    {BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());}
// Visibility is set after the try so that it runs even when loading fails;
// rdoNdEstTaxInd_ValueChanged applies the same rule to later changes.
if ((rdoNdEstTaxInd.Value).ToString() == "1")
    pnlEstTaxInfo.Visible = true;
 else
    pnlEstTaxInfo.Visible = false;
 if (BraneNo.canShowBackButton("ND"))
 {UltraButton buildOLTBackButton = BraneNo.buildOLTBackButton();
    buildOLTBackButton.Click += new EventHandler(cmdOLTBack_Click);
    // The back button keeps its own X position but takes the Save and Continue button's Y, so the
    // two share a row.
    buildOLTBackButton.Location = new Point(buildOLTBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
    this.Controls.Add(buildOLTBackButton);}}private void cmdOLTBack_Click(object sender, EventArgs e)
    { 
        // The flag stays true until this control is disposed below.
        BraneNo.gblnIsBackClicked = true;
        string[] lastLoadedNextObject = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
        // The returned array's element 1 names the page to rebuild; it is rebuilt only when the
        // history is non-empty and the state tab did not change on back.
        if (lastLoadedNextObject.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
        {   UserControl nextPageObject = (UserControl)RENVENORFlowNavigation.getEqualPageObject(lastLoadedNextObject[1]);
            nextPageObject.Dock = DockStyle.Top;
            this.Parent.Controls.Add(nextPageObject);
        }
        // When gblnVerifySTCalBlockEvent is set, this control stays in place and gblnIsBackClicked
        // stays true.
        if (!BraneNo.gblnVerifySTCalBlockEvent)
        {   this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }private void cmdOLTSaveandContinue_Click(object sender, EventArgs e){VerifyAndSaveCustomerInfo();if (!blnErrFlag){if ((rdoNdEstTaxInd.Value).ToString() == "1"){this.Cursor = Cursors.WaitCursor;
            // Yes leads to RENVENOR400ESDatePay, No to RENVENORScheduleK1Summ; both are placed at
            // (0,1) with size 601x452.
            RENVENOR400ESDatePay nextForm = new RENVENOR400ESDatePay();
            nextForm.Location = new Point(0, 1);
            nextForm.Size = new Size(601, 452);BraneNo.mblnStateTabChange = true;
            // The next page is added before this control is disposed, because disposing detaches
            // it and this.Parent is no longer usable afterwards; the lookup by Name assumes no
            // sibling shares it.
            this.Parent.Controls.Add(nextForm);
            this.Parent.Controls[this.Name].Dispose();
            this.Cursor = Cursors.Default;}
        else{RENVENORScheduleK1Summ nextForm = new RENVENORScheduleK1Summ();
                nextForm.Location = new Point(0, 1);
                nextForm.Size = new Size(601, 452);BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(nextForm);
                this.Parent.Controls[this.Name].Dispose();
        }
        } 
    }
/// <summary>
/// The updates run only when validation leaves blnErrFlag false; this screen is recorded in the
/// session history first, so Back can later return to it.
/// </summary>
private void VerifyAndSaveCustomerInfo()
{   ValidateInputs("ALL");
    if (!blnErrFlag)
    {   XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
        BraneNo.gstrRegionName = "OLTUpdateND-1FAInfo";
        try
        {
            // Both updates have no WHERE clause, so each sets its columns on every row of its
            // table; the two run as separate queries.
            strSqlQuery = "update nd_1 set";
            strSqlQuery = strSqlQuery + " nd_es_form_ind='" + SqlText((rdoNdEstTaxInd.Value).ToString()) + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            strSqlQuery = "update nd_400es set";
            strSqlQuery = strSqlQuery + " nd_es_est_fed_taxabl_inc='" + SqlText(txtNDEstFedTax.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_addn_adj='" + SqlText(txtNDAddAdj.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_sub_adj='" + SqlText(txtNDSubAdj.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_credit='" + SqlText(txtNDCredits.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_est_tax_withold='" + SqlText(txtNDStTaxWth.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_prev_net_tax_liabl='" + SqlText(txtNDNetTaxLiab.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_inc_nd_source='" + SqlText(txtNDSTIncSource.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_est_fed_adjgross='" + SqlText(txtNDFedAdjGI.JALVOTIXText) + "'";
            strSqlQuery = strSqlQuery + ",nd_es_qual_farmer_ind='" + SqlText((rdoNdEsQualFarmerInd.Value).ToString()) + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            // The refund meter is moved only when both updates return without an exception.
            CalculateRefundMeter();}
        catch (Exception ex)
        {   BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());}
    }
}
/// <summary>
/// Single quotes are doubled for the quoted SQL literals, so O'Neil becomes O''Neil; null passes
/// through unchanged.
/// </summary>
private static string SqlText(string value)
{ return value == null ? value : value.Replace("'", "''"); }
/// <summary>
/// This ignores strCheckName and always clears blnErrFlag, so a save always goes on to the updates.
/// </summary>
private void ValidateInputs(string strCheckName)
{   blnErrFlag = false;}
private void ValidateTextOnLostFocus(object sender, EventArgs e)
{ if (!BraneNo.gblnIsReturnClosing) { TextBox txtObj = (TextBox)sender; ValidateInputs(txtObj.Parent.Name); } }
/// <summary>
/// The help name comes from the active control's Tag when that control has a non-empty Name, and
/// otherwise from its parent's Tag. Names separated by '#' become one row each, so "a.htm#b.htm"
/// gives two rows.
/// </summary>
private void OLTHelp_ContextMenu(object sender, EventArgs e)
{ string strHelpFileName = ""; if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
        if (this.ActiveControl.Name != "") { strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); }
        else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) { strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
        if ((strHelpFileName != "")) { DataTable dtFAQs = new DataTable(); dtFAQs.Columns.Add("FileName");
            if ((strHelpFileName.IndexOf('#') != -1))
            {   string[] strHelpFiles = strHelpFileName.Split('#');
                for (int i = 0; i < (strHelpFiles.Length); i++)
                { dtFAQs.Rows.Add(strHelpFiles[i]); }
            }
            else { dtFAQs.Rows.Add(strHelpFileName); }
            // Characters 5 and 6 of the control name pick the state, so "RENVENOR400ESinfo" gives
            // "ND".
            frmHelpShow frmHelpShow = new frmHelpShow("ND", dtFAQs); frmHelpShow.ShowDialog();
        }
}}
private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
{ cmdOLTSaveandContinue.Focus(); cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e); }
private void OLTBackButton_ContextMenu(object sender, EventArgs e)
{ if (BraneNo.canShowBackButton("ND")) { UltraButton backButton = (UltraButton)this.Controls["cmdOLTBack"]; backButton.Focus(); cmdOLTBack_Click(backButton, e); } }
/// <summary>
/// getAllFAQInfo returns a table that has only the FileName column and no rows.
/// </summary>
private void cmdHelp_Click(object sender, EventArgs e)
{   frmHelpShow frmHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "");
    frmHelpShow.ShowDialog();
}
public System.Data.DataTable getAllFAQInfo()
{   DataTable dtFAQs = new DataTable();
    dtFAQs.Columns.Add("FileName");
    return dtFAQs;
}
/// <summary>
/// This needs an ancestor three levels up that has a child named lblRefundMeterEvent; that child is
/// moved to (400,23).
/// </summary>
private void CalculateRefundMeter()
{ this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); }
/// <summary>
/// This is the same visibility rule the constructor applies after loading.
/// </summary>
private void rdoNdEstTaxInd_ValueChanged(object sender, EventArgs e)
{if ((rdoNdEstTaxInd.Value).ToString() == "1")
    pnlEstTaxInfo.Visible = true;
 else
    pnlEstTaxInfo.Visible = false;
}
/// <summary>
/// If the theme color is not default it will apply the necessary theme
/// </summary>
public void ApplyTheme()
{   if (PribeNia.CurrentThemeColor != "DEFAULT")
    {   lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
        // The Save button's gradient end color is given the same theme value as the heading, and
        // both keep their designer colors under the DEFAULT theme.
        cmdOLTSaveandContinue.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
    }
}
}}
