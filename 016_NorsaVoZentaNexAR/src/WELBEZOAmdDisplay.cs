/*
 * A WinForms user control that shows amended-return income figures in a Primary, a Spouse and an
 * Arkansas column, and lets the user edit them. The constructor loads the figures from the first
 * row of ar_amended. It also reads a state filing indicator; when that indicator equals 1, the
 * Arkansas boxes are enabled, loaded and included in the save. Save & Continue, from the button or
 * the context menu, writes every box back with one UPDATE, records session history, and then
 * replaces this control in its parent with WELBEZOAmendedReason. The Dispose override reads shared
 * BraneNo flags and blnErrFlag, may show a warning, and runs base disposal only when blnErrFlag is
 * false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZOAmdDisplay : UserControl
    {
        #region GLOBLE VARIABLES
        /// <summary>
        /// Set from state_filing_ind in the constructor and left at 0 when no row comes back; only
        /// the value 1 turns on loading, editing and saving of the three Arkansas-column boxes.
        /// </summary>
        private int mintARFilingType = 0;
        private string mStrFilingStatus = string.Empty;
        /// <summary>
        /// Gates the save in VerifyAndSaveCustomerInfo, the move to the next screen, and whether
        /// Dispose really releases the control; nothing in this class sets it to true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the UPDATE text that SaveGivenValues builds piece by piece before sending it to
        /// XMLConnect.
        /// </summary>
        private string mstrSqlQuery = string.Empty;

        #endregion

        #region FIELD VARIABLES
        private IContainer components;
        private System.Windows.Forms.Label lblARDisplayHR;
        private System.Windows.Forms.Label lblARTaxSummaryHead;
        private UltraLabel lblARAmdAdjGross;
        private System.Windows.Forms.Label lblARFedIncome;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdTaxIncPri;
        private UltraLabel lblARAmdTaxInc;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdDeductPri;
        private UltraLabel lblARAmdDeduct;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdAdjGrossPri;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdAdjustPri;
        private UltraLabel lblARAmdAdjust;
        private System.Windows.Forms.Label lblARPriAdjDescription;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdTotIncPri;
        private UltraLabel lblARAmdTotInc;
        private System.Windows.Forms.Label lblDollar13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdTaxIncSp;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdDeductSp;
        private System.Windows.Forms.Label lblDollar11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdAdjGrossSp;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdAdjustSp;
        private System.Windows.Forms.Label lblARSpAdjDescription;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdTotIncSp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtARAmdAdjGrossNR;
        private JALVOTIXTxtBox txtARAmdAdjustNR;
        private System.Windows.Forms.Label lblARNRAdjDescription;
        private JALVOTIXTxtBox txtARAmdTotIncNR;
        #endregion
        #region Designer

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UltraButton cmdHelp;

        #endregion

        #region METHODS
        public WELBEZOAmdDisplay()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded so that an exception logged by SaveGivenValues is tagged with this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Delete and Back are disabled on this screen; Help and Save are wired to handlers of
            // this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            DataTable objDatatable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (objDatatable.Rows.Count > 0)
            {
                // FormatInt parses the stored text, so the comparison below works on an integer
                // rather than on the raw column string.
                mintARFilingType = BraneNo.FormatInt(objDatatable.Rows[0]["state_filing_ind"].ToString());
            }
            // The three Arkansas boxes start disabled in InitializeComponent, so they become
            // editable only for filing type 1.
            if (mintARFilingType == 1)
            {
                txtARAmdTotIncNR.Enabled = true;
                txtARAmdAdjustNR.Enabled = true;
                txtARAmdAdjGrossNR.Enabled = true;
            }
            objDatatable = XMLConnect.XMLQuery("select ar_amd_tot_inc,ar_amd_adjust,ar_amd_adj_gross," +
            "ar_amd_deduct,ar_amd_tax_inc,ar_amd_tot_inc_sp,ar_amd_adjust_sp," +
            "ar_amd_adj_gross_sp,ar_amd_deduct_sp,ar_amd_tax_inc_sp,ar_amd_tot_inc_nr," +
            "ar_amd_adjust_nr,ar_amd_adj_gross_nr from ar_amended");
            // If ar_amended has no row, every box keeps the designer default "0".
            if (objDatatable.Rows.Count > 0)
            {
                txtARAmdTotIncPri.JALVOTIXText = objDatatable.Rows[0]["ar_amd_tot_inc"].ToString();
                txtARAmdAdjustPri.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adjust"].ToString();
                txtARAmdAdjGrossPri.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adj_gross"].ToString();
                txtARAmdDeductPri.JALVOTIXText = objDatatable.Rows[0]["ar_amd_deduct"].ToString();
                txtARAmdTaxIncPri.JALVOTIXText = objDatatable.Rows[0]["ar_amd_tax_inc"].ToString();
                txtARAmdTotIncSp.JALVOTIXText = objDatatable.Rows[0]["ar_amd_tot_inc_sp"].ToString();
                txtARAmdAdjustSp.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adjust_sp"].ToString();
                txtARAmdAdjGrossSp.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adj_gross_sp"].ToString();
                txtARAmdDeductSp.JALVOTIXText = objDatatable.Rows[0]["ar_amd_deduct_sp"].ToString();
                txtARAmdTaxIncSp.JALVOTIXText = objDatatable.Rows[0]["ar_amd_tax_inc_sp"].ToString();
                // For any other filing type the Arkansas boxes keep "0", and SaveGivenValues also
                // skips their columns, so their stored values stay untouched.
                if (mintARFilingType == 1)
                {
                    txtARAmdTotIncNR.JALVOTIXText = objDatatable.Rows[0]["ar_amd_tot_inc_nr"].ToString();
                    txtARAmdAdjustNR.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adjust_nr"].ToString();
                    txtARAmdAdjGrossNR.JALVOTIXText = objDatatable.Rows[0]["ar_amd_adj_gross_nr"].ToString();
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

        }


        #region VERIFY DATA BEFORE SAVE
        /// <summary>
        /// Saving and the history insert happen only while blnErrFlag is clear, and the history
        /// entry is written after the UPDATE has been attempted.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                SaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }

        }
        #endregion

        #region EVENT HANDLERS
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The new screen is added before the old one is disposed, because disposing this
            // control removes it from its parent, and this.Parent could no longer be reached
            // afterwards. The lookup by the name "WELBEZOAmdDisplay" finds this control, since
            // InitializeComponent sets Name to that string.
            if (!blnErrFlag)
            {
                WELBEZOAmendedReason WELBEZOAmendedReason1 = new WELBEZOAmendedReason();
                WELBEZOAmendedReason1.Location = new Point(168, 2);
                this.Parent.Controls.Add(WELBEZOAmendedReason1);
                this.Parent.Controls["WELBEZOAmdDisplay"].Dispose();
            }
        }

        #endregion

        #region OTHER METHODS
        /// <summary>
        /// Doubling each single quote keeps the value inside its quoted SQL literal, so O'Neil
        /// becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? string.Empty : strValue.Replace("'", "''");
        }

        private void SaveGivenValues()
        {
            // Sets the region label that the catch block passes when it logs an exception.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The statement has no WHERE clause, so it sets these columns on every row of
                // ar_amended, while the constructor reads only row 0.
                mstrSqlQuery = "UPDATE ar_amended set";
                mstrSqlQuery += " ar_amd_tot_inc='" + EscapeSqlValue(txtARAmdTotIncPri.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_adjust='" + EscapeSqlValue(txtARAmdAdjustPri.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_adj_gross='" + EscapeSqlValue(txtARAmdAdjGrossPri.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_deduct='" + EscapeSqlValue(txtARAmdDeductPri.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_tax_inc='" + EscapeSqlValue(txtARAmdTaxIncPri.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_tot_inc_sp='" + EscapeSqlValue(txtARAmdTotIncSp.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_adjust_sp='" + EscapeSqlValue(txtARAmdAdjustSp.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_adj_gross_sp='" + EscapeSqlValue(txtARAmdAdjGrossSp.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_deduct_sp='" + EscapeSqlValue(txtARAmdDeductSp.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += " ,ar_amd_tax_inc_sp='" + EscapeSqlValue(txtARAmdTaxIncSp.JALVOTIXText.ToString()) + "'";
                // The Arkansas columns are appended only for filing type 1, which matches the
                // boxes that the constructor enabled and loaded.
                if (mintARFilingType == 1)
                {
                    mstrSqlQuery += " ,ar_amd_tot_inc_nr='" + EscapeSqlValue(txtARAmdTotIncNR.JALVOTIXText.ToString()) + "'";
                    mstrSqlQuery += " ,ar_amd_adjust_nr='" + EscapeSqlValue(txtARAmdAdjustNR.JALVOTIXText.ToString()) + "'";
                    mstrSqlQuery += " ,ar_amd_adj_gross_nr='" + EscapeSqlValue(txtARAmdAdjGrossNR.JALVOTIXText.ToString()) + "'";
                }
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                // The failure is logged but not rethrown, and blnErrFlag is not changed, so the
                // click handler still moves on to the next screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Help

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens a modal help dialog listing the six topics from getAllFAQInfo; the third
            // argument is one of those same topic ids.
            frmHelpShow objCustomHelpScrnCnt = new frmHelpShow("AR", getAllFAQInfo(), "2501136");
            objCustomHelpScrnCnt.ShowDialog();
            objCustomHelpScrnCnt.Dispose();
        }

        /// <summary>
        /// Returns a single-column "FileName" table with six fixed help-topic rows, and builds it
        /// fresh on each call.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "2501025" });
            dt.Rows.Add(new object[] { "2501134" });
            dt.Rows.Add(new object[] { "2501135" });
            dt.Rows.Add(new object[] { "2501136" });
            dt.Rows.Add(new object[] { "2501137" });
            dt.Rows.Add(new object[] { "2501138" });
            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strFileName = "";
            // Help is driven by the Tag of the focused control, or by its parent's Tag; when
            // neither Tag is set, no dialog is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag takes precedence over its parent's Tag. The parent's Tag
                // is used only when it is non-blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtHelpTopics = new DataTable();
                    dtHelpTopics.Columns.Add("FileName");
                    // A Tag can hold several topics separated by '#', for example "a#b", which
                    // becomes two rows "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] s = strFileName.Split('#');
                        for (int intArrC = 0; intArrC < s.Length; intArrC++)
                        {
                            dtHelpTopics.Rows.Add(new object[] { s[intArrC] });
                        }
                    }
                    else
                    {
                        dtHelpTopics.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow objCustomHelpScrnCnt = new frmHelpShow("AR", dtHelpTopics);
                    objCustomHelpScrnCnt.ShowDialog();
                    objCustomHelpScrnCnt.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button and then runs the same handler as a real click, so the
            // context-menu Save follows the same save-and-navigate path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region ApplyTheme
        /// <summary>
        /// The designer colors are used as they stand for the DEFAULT theme. Any other theme sets
        /// these headings and the button gradient from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblARTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblARFedIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblARPriAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblARSpAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblARNRAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region ToDispose
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is considered only when the return is closing, or when a navigation link
            // was clicked while an input error is flagged.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew newObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newObj.ShowDialog();
                    newObj.Dispose();
                    // If the warning dialog leaves gblnCanBypassWarn set, the error is cleared,
                    // and disposal then proceeds below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is granted so that later screens do not stop
                    // on a warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error state, so Back never keeps this control alive.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Publishes this control's error state to the shared flag that other screens read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is still flagged, neither the components nor the base control are
            // disposed, so the control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region INITIALIZE UI
        /// <summary>
        /// Designer layout for the control. Tab order runs across each row, Primary then Spouse
        /// then Arkansas: total income 0–2, adjustments 3–5, adjusted gross 6–8, deductions 9–10,
        /// taxable income 11–12, then Save at 13. The adjusted-gross boxes are PositiveUSAmount
        /// with a maximum of 11 characters; the other boxes are WholeBody with 12. The Help button
        /// is created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance objAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance objAppearance2 = new Infragistics.Win.Appearance();
            this.lblARDisplayHR = new System.Windows.Forms.Label();
            this.lblARTaxSummaryHead = new System.Windows.Forms.Label();
            this.lblARAmdAdjGross = new Infragistics.Win.Misc.UltraLabel();
            this.lblARFedIncome = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtARAmdTaxIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAmdTaxInc = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtARAmdDeductPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAmdDeduct = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtARAmdAdjGrossPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtARAmdAdjustPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAmdAdjust = new Infragistics.Win.Misc.UltraLabel();
            this.lblARPriAdjDescription = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtARAmdTotIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAmdTotInc = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtARAmdTaxIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtARAmdDeductSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtARAmdAdjGrossSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtARAmdAdjustSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARSpAdjDescription = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtARAmdTotIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();


            this.txtARAmdAdjGrossNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtARAmdAdjustNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARNRAdjDescription = new System.Windows.Forms.Label();

            this.txtARAmdTotIncNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblARDisplayHR
            // 
            this.lblARDisplayHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblARDisplayHR.Location = new System.Drawing.Point(7, 25);
            this.lblARDisplayHR.Name = "lblARDisplayHR";
            this.lblARDisplayHR.Size = new System.Drawing.Size(576, 1);
            this.lblARDisplayHR.TabIndex = 76;
            // 
            // lblARTaxSummaryHead
            // 
            this.lblARTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblARTaxSummaryHead.Name = "lblARTaxSummaryHead";
            this.lblARTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblARTaxSummaryHead.TabIndex = 75;
            this.lblARTaxSummaryHead.Text = "Amended AR1000A";
            this.lblARTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAmdAdjGross
            // 
            this.lblARAmdAdjGross.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdAdjGross.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAmdAdjGross.Location = new System.Drawing.Point(8, 101);
            this.lblARAmdAdjGross.Name = "lblARAmdAdjGross";
            this.lblARAmdAdjGross.Size = new System.Drawing.Size(284, 14);
            this.lblARAmdAdjGross.TabIndex = 489;
            this.lblARAmdAdjGross.Text = "Adjusted Gross Income in Original return";
            // 
            // lblARFedIncome
            // 
            this.lblARFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARFedIncome.Location = new System.Drawing.Point(9, 35);
            this.lblARFedIncome.Name = "lblARFedIncome";
            this.lblARFedIncome.Size = new System.Drawing.Size(284, 14);
            this.lblARFedIncome.TabIndex = 497;
            this.lblARFedIncome.Text = "Federal Income";
            this.lblARFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(290, 145);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 480;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdTaxIncPri
            // 
            this.txtARAmdTaxIncPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdTaxIncPri.Location = new System.Drawing.Point(301, 142);
            this.txtARAmdTaxIncPri.Name = "txtARAmdTaxIncPri";
            this.txtARAmdTaxIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdTaxIncPri.JALVOTIXErrorFlag = 0;
            this.txtARAmdTaxIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdTaxIncPri.JALVOTIXMaxlength = 12;
            this.txtARAmdTaxIncPri.JALVOTIXReadOnly = false;
            this.txtARAmdTaxIncPri.JALVOTIXShowAsLabel = false;
            this.txtARAmdTaxIncPri.JALVOTIXText = "0";
            this.txtARAmdTaxIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdTaxIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdTaxIncPri.JALVOTIXUpperCase = true;
            this.txtARAmdTaxIncPri.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdTaxIncPri.TabIndex = 11;
            // 
            // lblARAmdTaxInc
            // 
            this.lblARAmdTaxInc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAmdTaxInc.Location = new System.Drawing.Point(8, 144);
            this.lblARAmdTaxInc.Name = "lblARAmdTaxInc";
            this.lblARAmdTaxInc.Size = new System.Drawing.Size(284, 14);
            this.lblARAmdTaxInc.TabIndex = 491;
            this.lblARAmdTaxInc.Text = "Net Taxable Income in Original return";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(290, 124);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 478;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdDeductPri
            // 
            this.txtARAmdDeductPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdDeductPri.Location = new System.Drawing.Point(301, 121);
            this.txtARAmdDeductPri.Name = "txtARAmdDeductPri";
            this.txtARAmdDeductPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdDeductPri.JALVOTIXErrorFlag = 0;
            this.txtARAmdDeductPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdDeductPri.JALVOTIXMaxlength = 12;
            this.txtARAmdDeductPri.JALVOTIXReadOnly = false;
            this.txtARAmdDeductPri.JALVOTIXShowAsLabel = false;
            this.txtARAmdDeductPri.JALVOTIXText = "0";
            this.txtARAmdDeductPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdDeductPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdDeductPri.JALVOTIXUpperCase = true;
            this.txtARAmdDeductPri.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdDeductPri.TabIndex = 9;
            // 
            // lblARAmdDeduct
            // 
            this.lblARAmdDeduct.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAmdDeduct.Location = new System.Drawing.Point(8, 123);
            this.lblARAmdDeduct.Name = "lblARAmdDeduct";
            this.lblARAmdDeduct.Size = new System.Drawing.Size(284, 14);
            this.lblARAmdDeduct.TabIndex = 490;
            this.lblARAmdDeduct.Text = "Itemized/Standard Deductions in Original return";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(290, 99);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 476;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdAdjGrossPri
            // 
            this.txtARAmdAdjGrossPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdAdjGrossPri.Location = new System.Drawing.Point(301, 99);
            this.txtARAmdAdjGrossPri.Name = "txtARAmdAdjGrossPri";
            this.txtARAmdAdjGrossPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjGrossPri.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjGrossPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjGrossPri.JALVOTIXMaxlength = 11;
            this.txtARAmdAdjGrossPri.JALVOTIXReadOnly = false;
            this.txtARAmdAdjGrossPri.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjGrossPri.JALVOTIXText = "0";
            this.txtARAmdAdjGrossPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjGrossPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveUSAmount;
            this.txtARAmdAdjGrossPri.JALVOTIXUpperCase = true;
            this.txtARAmdAdjGrossPri.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjGrossPri.TabIndex = 6;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(290, 79);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 474;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdAdjustPri
            // 
            this.txtARAmdAdjustPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdAdjustPri.Location = new System.Drawing.Point(301, 79);
            this.txtARAmdAdjustPri.Name = "txtARAmdAdjustPri";
            this.txtARAmdAdjustPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjustPri.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjustPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjustPri.JALVOTIXMaxlength = 12;
            this.txtARAmdAdjustPri.JALVOTIXReadOnly = false;
            this.txtARAmdAdjustPri.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjustPri.JALVOTIXText = "0";
            this.txtARAmdAdjustPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjustPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdAdjustPri.JALVOTIXUpperCase = true;
            this.txtARAmdAdjustPri.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjustPri.TabIndex = 3;
            // 
            // lblARAmdAdjust
            // 
            this.lblARAmdAdjust.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAmdAdjust.Location = new System.Drawing.Point(8, 81);
            this.lblARAmdAdjust.Name = "lblARAmdAdjust";
            this.lblARAmdAdjust.Size = new System.Drawing.Size(284, 14);
            this.lblARAmdAdjust.TabIndex = 488;
            this.lblARAmdAdjust.Text = "Adjustments to Income in Original return";
            // 
            // lblARPriAdjDescription
            // 
            this.lblARPriAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARPriAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARPriAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARPriAdjDescription.Location = new System.Drawing.Point(297, 35);
            this.lblARPriAdjDescription.Name = "lblARPriAdjDescription";
            this.lblARPriAdjDescription.Size = new System.Drawing.Size(85, 14);
            this.lblARPriAdjDescription.TabIndex = 487;
            this.lblARPriAdjDescription.Text = "Primary";
            this.lblARPriAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(290, 58);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 472;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdTotIncPri
            // 
            this.txtARAmdTotIncPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdTotIncPri.Location = new System.Drawing.Point(301, 58);
            this.txtARAmdTotIncPri.Name = "txtARAmdTotIncPri";
            this.txtARAmdTotIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdTotIncPri.JALVOTIXErrorFlag = 0;
            this.txtARAmdTotIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdTotIncPri.JALVOTIXMaxlength = 12;
            this.txtARAmdTotIncPri.JALVOTIXReadOnly = false;
            this.txtARAmdTotIncPri.JALVOTIXShowAsLabel = false;
            this.txtARAmdTotIncPri.JALVOTIXText = "0";
            this.txtARAmdTotIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdTotIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdTotIncPri.JALVOTIXUpperCase = true;
            this.txtARAmdTotIncPri.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdTotIncPri.TabIndex = 0;
            // 
            // lblARAmdTotInc
            // 
            this.lblARAmdTotInc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdTotInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAmdTotInc.Location = new System.Drawing.Point(8, 60);
            this.lblARAmdTotInc.Name = "lblARAmdTotInc";
            this.lblARAmdTotInc.Size = new System.Drawing.Size(284, 14);
            this.lblARAmdTotInc.TabIndex = 486;
            this.lblARAmdTotInc.Text = "Total Income";
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(384, 142);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 506;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdTaxIncSp
            // 
            this.txtARAmdTaxIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdTaxIncSp.Location = new System.Drawing.Point(397, 142);
            this.txtARAmdTaxIncSp.Name = "txtARAmdTaxIncSp";
            this.txtARAmdTaxIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdTaxIncSp.JALVOTIXErrorFlag = 0;
            this.txtARAmdTaxIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdTaxIncSp.JALVOTIXMaxlength = 12;
            this.txtARAmdTaxIncSp.JALVOTIXReadOnly = false;
            this.txtARAmdTaxIncSp.JALVOTIXShowAsLabel = false;
            this.txtARAmdTaxIncSp.JALVOTIXText = "0";
            this.txtARAmdTaxIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdTaxIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdTaxIncSp.JALVOTIXUpperCase = true;
            this.txtARAmdTaxIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdTaxIncSp.TabIndex = 12;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(384, 121);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 504;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdDeductSp
            // 
            this.txtARAmdDeductSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdDeductSp.Location = new System.Drawing.Point(397, 121);
            this.txtARAmdDeductSp.Name = "txtARAmdDeductSp";
            this.txtARAmdDeductSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdDeductSp.JALVOTIXErrorFlag = 0;
            this.txtARAmdDeductSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdDeductSp.JALVOTIXMaxlength = 12;
            this.txtARAmdDeductSp.JALVOTIXReadOnly = false;
            this.txtARAmdDeductSp.JALVOTIXShowAsLabel = false;
            this.txtARAmdDeductSp.JALVOTIXText = "0";
            this.txtARAmdDeductSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdDeductSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdDeductSp.JALVOTIXUpperCase = true;
            this.txtARAmdDeductSp.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdDeductSp.TabIndex = 10;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(384, 99);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 502;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdAdjGrossSp
            // 
            this.txtARAmdAdjGrossSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdAdjGrossSp.Location = new System.Drawing.Point(397, 99);
            this.txtARAmdAdjGrossSp.Name = "txtARAmdAdjGrossSp";
            this.txtARAmdAdjGrossSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjGrossSp.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjGrossSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjGrossSp.JALVOTIXMaxlength = 11;
            this.txtARAmdAdjGrossSp.JALVOTIXReadOnly = false;
            this.txtARAmdAdjGrossSp.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjGrossSp.JALVOTIXText = "0";
            this.txtARAmdAdjGrossSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjGrossSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveUSAmount;
            this.txtARAmdAdjGrossSp.JALVOTIXUpperCase = true;
            this.txtARAmdAdjGrossSp.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjGrossSp.TabIndex = 7;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(384, 79);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 500;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdAdjustSp
            // 
            this.txtARAmdAdjustSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdAdjustSp.Location = new System.Drawing.Point(397, 79);
            this.txtARAmdAdjustSp.Name = "txtARAmdAdjustSp";
            this.txtARAmdAdjustSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjustSp.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjustSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjustSp.JALVOTIXMaxlength = 12;
            this.txtARAmdAdjustSp.JALVOTIXReadOnly = false;
            this.txtARAmdAdjustSp.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjustSp.JALVOTIXText = "0";
            this.txtARAmdAdjustSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjustSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdAdjustSp.JALVOTIXUpperCase = true;
            this.txtARAmdAdjustSp.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjustSp.TabIndex = 4;
            // 
            // lblARSpAdjDescription
            // 
            this.lblARSpAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARSpAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSpAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSpAdjDescription.Location = new System.Drawing.Point(395, 35);
            this.lblARSpAdjDescription.Name = "lblARSpAdjDescription";
            this.lblARSpAdjDescription.Size = new System.Drawing.Size(85, 14);
            this.lblARSpAdjDescription.TabIndex = 514;
            this.lblARSpAdjDescription.Text = "Spouse";
            this.lblARSpAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(384, 59);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 498;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdTotIncSp
            // 
            this.txtARAmdTotIncSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdTotIncSp.Location = new System.Drawing.Point(397, 58);
            this.txtARAmdTotIncSp.Name = "txtARAmdTotIncSp";
            this.txtARAmdTotIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdTotIncSp.JALVOTIXErrorFlag = 0;
            this.txtARAmdTotIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdTotIncSp.JALVOTIXMaxlength = 12;
            this.txtARAmdTotIncSp.JALVOTIXReadOnly = false;
            this.txtARAmdTotIncSp.JALVOTIXShowAsLabel = false;
            this.txtARAmdTotIncSp.JALVOTIXText = "0";
            this.txtARAmdTotIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdTotIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdTotIncSp.JALVOTIXUpperCase = true;
            this.txtARAmdTotIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdTotIncSp.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            objAppearance.AlphaLevel = ((short)(193));
            objAppearance.BackColor = System.Drawing.Color.Gainsboro;
            objAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            objAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            objAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            objAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = objAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          
            this.txtARAmdAdjGrossNR.Enabled = false;
            this.txtARAmdAdjGrossNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtARAmdAdjGrossNR.Location = new System.Drawing.Point(495, 99);
            this.txtARAmdAdjGrossNR.Name = "txtARAmdAdjGrossNR";
            this.txtARAmdAdjGrossNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjGrossNR.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjGrossNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjGrossNR.JALVOTIXMaxlength = 11;
            this.txtARAmdAdjGrossNR.JALVOTIXReadOnly = false;
            this.txtARAmdAdjGrossNR.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjGrossNR.JALVOTIXText = "0";
            this.txtARAmdAdjGrossNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjGrossNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveUSAmount;
            this.txtARAmdAdjGrossNR.JALVOTIXUpperCase = true;
            this.txtARAmdAdjGrossNR.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjGrossNR.TabIndex = 8;
            // 
            // txtARAmdAdjustNR
            // 
            this.txtARAmdAdjustNR.Enabled = false;
            this.txtARAmdAdjustNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdAdjustNR.Location = new System.Drawing.Point(495, 79);
            this.txtARAmdAdjustNR.Name = "txtARAmdAdjustNR";
            this.txtARAmdAdjustNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdAdjustNR.JALVOTIXErrorFlag = 0;
            this.txtARAmdAdjustNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdAdjustNR.JALVOTIXMaxlength = 12;
            this.txtARAmdAdjustNR.JALVOTIXReadOnly = false;
            this.txtARAmdAdjustNR.JALVOTIXShowAsLabel = false;
            this.txtARAmdAdjustNR.JALVOTIXText = "0";
            this.txtARAmdAdjustNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdAdjustNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdAdjustNR.JALVOTIXUpperCase = true;
            this.txtARAmdAdjustNR.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdAdjustNR.TabIndex = 5;
            // 
            // lblARNRAdjDescription
            // 
            this.lblARNRAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARNRAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNRAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARNRAdjDescription.Location = new System.Drawing.Point(493, 36);
            this.lblARNRAdjDescription.Name = "lblARNRAdjDescription";
            this.lblARNRAdjDescription.Size = new System.Drawing.Size(85, 14);
            this.lblARNRAdjDescription.TabIndex = 519;
            this.lblARNRAdjDescription.Text = "Arkansas";
            this.lblARNRAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          
            this.txtARAmdTotIncNR.Enabled = false;
            this.txtARAmdTotIncNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdTotIncNR.Location = new System.Drawing.Point(495, 58);
            this.txtARAmdTotIncNR.Name = "txtARAmdTotIncNR";
            this.txtARAmdTotIncNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdTotIncNR.JALVOTIXErrorFlag = 0;
            this.txtARAmdTotIncNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotInitialized;
            this.txtARAmdTotIncNR.JALVOTIXMaxlength = 12;
            this.txtARAmdTotIncNR.JALVOTIXReadOnly = false;
            this.txtARAmdTotIncNR.JALVOTIXShowAsLabel = false;
            this.txtARAmdTotIncNR.JALVOTIXText = "0";
            this.txtARAmdTotIncNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdTotIncNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeBody;
            this.txtARAmdTotIncNR.JALVOTIXUpperCase = true;
            this.txtARAmdTotIncNR.Size = new System.Drawing.Size(85, 19);
            this.txtARAmdTotIncNR.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(482, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 522;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(482, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 521;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(482, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 520;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            objAppearance2.BackColor = System.Drawing.Color.White;
            objAppearance2.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = objAppearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 530;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Visible = false;
            // 
            // WELBEZOAmdDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtARAmdAdjGrossNR);
            this.Controls.Add(this.txtARAmdAdjustNR);
            this.Controls.Add(this.lblARNRAdjDescription);
            this.Controls.Add(this.txtARAmdTotIncNR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.txtARAmdTaxIncSp);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.txtARAmdDeductSp);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.txtARAmdAdjGrossSp);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtARAmdAdjustSp);
            this.Controls.Add(this.lblARSpAdjDescription);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.txtARAmdTotIncSp);
            this.Controls.Add(this.lblARAmdAdjGross);
            this.Controls.Add(this.lblARFedIncome);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtARAmdTaxIncPri);
            this.Controls.Add(this.lblARAmdTaxInc);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtARAmdDeductPri);
            this.Controls.Add(this.lblARAmdDeduct);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtARAmdAdjGrossPri);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtARAmdAdjustPri);
            this.Controls.Add(this.lblARAmdAdjust);
            this.Controls.Add(this.lblARPriAdjDescription);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtARAmdTotIncPri);
            this.Controls.Add(this.lblARAmdTotInc);
            this.Controls.Add(this.lblARDisplayHR);
            this.Controls.Add(this.lblARTaxSummaryHead);
            this.Name = "WELBEZOAmdDisplay";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
