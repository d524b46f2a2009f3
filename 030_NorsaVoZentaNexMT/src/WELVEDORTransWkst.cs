/*
 * A WinForms screen that reads, edits and saves one row of mt_trans_adj_wkst: a tax year chosen
 * from a list, a description and three dollar amounts. The constructor fills the year list and,
 * when the action is "Edit", loads the row keyed by the given ID into the controls. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which inserts a row first when the action is "Add" and
 * then updates it. The shared blnErrFlag decides whether the summary screen replaces this one. The
 * back button and the context menu move between screens by adding and disposing controls in the
 * parent's Controls collection.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Built with an action string and a row ID, and shown inside a parent container whose Controls
    /// collection the navigation code adds to and removes from.
    /// </summary>
    public class WELVEDORTransWkst : UserControl
    {  
        /// <summary>
        /// Key of the worksheet row. It is used in the WHERE clause of both the load and the
        /// update, and after an "Add" insert it is replaced by the new row's ID.
        /// </summary>
        private decimal gdecMTCarryID=0;
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save; the Save &amp; Continue handler
        /// reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the most recent query, so it is overwritten by the load and by the
        /// insert.
        /// </summary>
        private System.Data.DataTable dtResData;
        private Label lblMtTetcPaidGraElrevan;
        private Label lblDlrMtTetcPaidGraElrevan;
        private JALVOTIXTxtBox txtMtAdjwkstAbsElrevan;
        private Label lblMtTetcPaidCdtElrevan;
        private Label lblDlrMtTetcPaidCdtElrevan;
        private JALVOTIXTxtBox txtMtAdjwkstBegBal;
        private JALVOTIXTxtBox txtMtAdjwkstDesc;
        private Label label3;
        private Label lblJgiCertNum;
        private Label label2;
        private Label lblHidden;
        private ErrorProvider errCreditSec;
        private Label labelmainhead;
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// "Edit" triggers the load in the constructor, and "Add" triggers the insert before the
        /// update. Any other value skips both, and the save only updates the row for the ID passed
        /// in.
        /// </summary>
        private string gstrAction = null; 
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private Label label4;
        private JALVOTIXTxtBox txtMtAdjwkstRemBal;
        /// <summary>
        /// Set to DropDownList in the designer, so only the blank entry or one of the listed years
        /// can be chosen.
        /// </summary>
        private UltraComboEditor cboMtAdjwkstYear; 
        /// <summary>
        /// Owns errCreditSec and is disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WELVEDORTransWkst(string Action, decimal MTCarryID)        
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the heading and button that
            // InitializeComponent creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            gstrAction = Action;
            gdecMTCarryID = MTCarryID;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCntxtMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxtMenuStrip;
            // The delete item is shown but disabled for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The blank first item allows no year to be selected. A blank or unselected year is
            // written to the table as an empty string.
            cboMtAdjwkstYear.Items.Add("");
            // The loop bounds are inclusive. With TaxYear = N, the list gets N through N+16, which
            // is 17 years after the blank entry.
            for (int i = TalviRel.BraneNo.TaxYear; i <= TalviRel.BraneNo.TaxYear + 16; i++)
            {
                cboMtAdjwkstYear.Items.Add(i);
            }

            if (gstrAction == "Edit")
            {
                // This region name is what the catch block logs under if the load fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string sqlquery = "select ";
                    sqlquery += "mt_adjwkst_year,mt_adjwkst_desc,mt_adjwkst_beg_bal,mt_adjwkst_abs_elrevan,mt_adjwkst_rem_bal";
                    sqlquery = sqlquery + " from mt_trans_adj_wkst where mt_trans_adj_wkstID='" + gdecMTCarryID.ToString() + "'";
                    // The ID is written into the query as a quoted text value.
                    dtResData = XMLConnect.XMLQuery(sqlquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboMtAdjwkstYear.Value = dtResData.Rows[0]["mt_adjwkst_year"].ToString();
                        txtMtAdjwkstDesc.JALVOTIXText = dtResData.Rows[0]["mt_adjwkst_desc"].ToString();
                        // Amounts pass through FormatAmount, so the field shows a whole number. A
                        // stored 125.5 appears as 126.
                        txtMtAdjwkstBegBal.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adjwkst_beg_bal"].ToString()).ToString();
                        txtMtAdjwkstAbsElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adjwkst_abs_elrevan"].ToString()).ToString();
                        txtMtAdjwkstRemBal.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adjwkst_rem_bal"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load failures are logged under the "JALVOTIXRetrive" region and leave the
                    // fields at their defaults.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }  
            }
            // The save handler is wired here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (TalviRel.BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with the Save button (Y =
                // 411).
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised for the duration of the navigation and lowered at the end.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // resultset[1] is used as the identifier of the page to return to.
            string[] resultset = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (resultset.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack) )
            {
                UserControl jalvotix = (UserControl)WELVEDORFlowNav.getEqualPageObject(resultset[1]);
                jalvotix.Dock = DockStyle.Top;
                // The previous page is added to the parent before this screen disposes itself, so
                // the parent is never left empty.
                this.Parent.Controls.Add(jalvotix);
            }
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #region "SAVE PROCEDURE CALL"
        /// <summary>
        /// The order matters: save first, then recalculate the refund meter whatever the outcome,
        /// then navigate only if the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this); 
            if (blnErrFlag == false)
            {
                WELVEDORTransWkstSummary laolt = new WELVEDORTransWkstSummary();
                // The summary screen is placed at (0, 1) in the same parent.
                laolt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(laolt);
                // Removed by name, which only works while InitializeComponent keeps Name set to
                // "WELVEDORTransWkst". The summary is added before this screen is disposed.
                this.Parent.Controls["WELVEDORTransWkst"].Dispose();
            }
            
        }

        /// <summary>
        /// Skipped while the return is closing. Otherwise it validates using the name of the
        /// sender's parent control rather than the inner TextBox itself.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// Same guard as the text handler, but it passes the combo's own name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor jalvotix = (UltraComboEditor)sender;
                ValidateInputs(jalvotix.Name); 
            }
        }

        /// <summary>
        /// Validates first, and touches the database only when validation leaves blnErrFlag false.
        /// Any exception from the insert or the update sets the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so each save attempt starts with the flag false
            // and only an exception below can set it.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                       
                        // The insert is expected to return the new row's mt_trans_adj_wkstID. If
                        // it returns no rows, gdecMTCarryID keeps its earlier value and the update
                        // below targets that ID.
                        dtResData = XMLConnect.XMLQuery("insert into mt_trans_adj_wkst");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecMTCarryID =Convert.ToDecimal(dtResData.Rows[0]["mt_trans_adj_wkstID"]);
                        }
                    }
                    // One UPDATE writes every field, so for an "Add" the inserted row gets its
                    // values here.
                    string sqlquery = "update mt_trans_adj_wkst set ";
                    sqlquery = sqlquery + "mt_adjwkst_year='" + cboMtAdjwkstYear.Value + "'";
                    // Doubling single quotes keeps an apostrophe in the description inside the
                    // quoted SQL value; for example, O'Neil becomes O''Neil.
                    sqlquery = sqlquery + ",mt_adjwkst_desc='" + txtMtAdjwkstDesc.JALVOTIXText.Replace("'", "''") + "'";
                    // Each amount goes through FormatAmount, which turns blank text into 0 and
                    // rounds half away from zero to a whole number, before BraneNo.JALVOTIXRound
                    // is applied.
                    sqlquery = sqlquery + ",mt_adjwkst_beg_bal='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtAdjwkstBegBal.JALVOTIXText)) + "'";
                    sqlquery = sqlquery + ",mt_adjwkst_abs_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtAdjwkstAbsElrevan.JALVOTIXText)) + "'";
                    sqlquery = sqlquery + ",mt_adjwkst_rem_bal='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtAdjwkstRemBal.JALVOTIXText)) + "'";
                    sqlquery = sqlquery + " where mt_trans_adj_wkstID='" + gdecMTCarryID.ToString() + "'";
                    XMLConnect.XMLQuery(sqlquery);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the user on this screen, because the click handler
                    // only moves to the summary when the flag is false.
                    blnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The argument is not read. Every call simply clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region "OTHER PRIVATE PROCEDURES / FUNCTIONS"

        /// <summary>
        /// Takes the help topic from the active control's Tag, or from its parent's Tag when the
        /// active control's name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string s_helpfile = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    s_helpfile = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        s_helpfile = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (s_helpfile != "")
                {
                    System.Data.DataTable dtFileNames = new System.Data.DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A Tag can list several help names separated by '#'. Each one becomes a row
                    // in the FileName table, so "A#B" gives two rows.
                    if (s_helpfile.IndexOf('#') != -1)
                    {
                        string[] sHelpFiles = s_helpfile.Split(new char[] { '#' });
                        for (int iLoop = 0; iLoop < sHelpFiles.Length; iLoop++)
                        {
                            dtFileNames.Rows.Add(new object[] { sHelpFiles[iLoop] });
                        }
                    }
                    else
                        dtFileNames.Rows.Add(new object[] { s_helpfile });


                    frmHelpShow frmhlp;

                    frmhlp = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    frmhlp = new frmHelpShow("MT", dtFileNames);
                    frmhlp.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Moving focus to the button first makes the field being edited lose focus before the save
        /// runs, just as a real click on the button would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This is the same check the constructor uses before creating the back button, so the
            // lookup below only runs when the button was built.
            if (TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by name, so the button built in the constructor must
                // carry the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
           
        /// <summary>
        /// Opens the FAQ help using the single-entry list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding one fixed entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFileNames = new System.Data.DataTable();
            dtFileNames.Columns.Add("FileName");
            {
               
                    dtFileNames.Rows.Add(new object[] { "3201248" });
            }
            return dtFileNames;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = System.Convert.ToDouble(strAmountVal);
                    dblAmountVal = System.Math.Round(dblAmountVal,MidpointRounding.AwayFromZero);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the heading text and the second gradient colour of
        /// the Save button are replaced with the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                labelmainhead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null-checked because it is only created inside InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.lblDlrMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.txtMtAdjwkstAbsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
            this.lblDlrMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
            this.txtMtAdjwkstBegBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtAdjwkstDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblJgiCertNum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelmainhead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtAdjwkstRemBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMtAdjwkstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtAdjwkstYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMtTetcPaidGraElrevan
            // 
            this.lblMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcPaidGraElrevan.Location = new System.Drawing.Point(4, 113);
            this.lblMtTetcPaidGraElrevan.Name = "lblMtTetcPaidGraElrevan";
            this.lblMtTetcPaidGraElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcPaidGraElrevan.TabIndex = 628;
            this.lblMtTetcPaidGraElrevan.Text = "Enter the Amount Absorbed";
            this.lblMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrMtTetcPaidGraElrevan
            // 
            this.lblDlrMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtTetcPaidGraElrevan.Location = new System.Drawing.Point(403, 113);
            this.lblDlrMtTetcPaidGraElrevan.Name = "lblDlrMtTetcPaidGraElrevan";
            this.lblDlrMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblDlrMtTetcPaidGraElrevan.TabIndex = 627;
            this.lblDlrMtTetcPaidGraElrevan.Text = "$";
            this.lblDlrMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjwkstAbsElrevan
            // 
            this.txtMtAdjwkstAbsElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjwkstAbsElrevan.Location = new System.Drawing.Point(420, 113);
            this.txtMtAdjwkstAbsElrevan.Name = "txtMtAdjwkstAbsElrevan";
            this.txtMtAdjwkstAbsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Validate;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXMaxlength = 11;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXReadOnly = false;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXText = "0";
            this.txtMtAdjwkstAbsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMtAdjwkstAbsElrevan.JALVOTIXUpperCase = true;
            this.txtMtAdjwkstAbsElrevan.Size = new System.Drawing.Size(111, 19);
            this.txtMtAdjwkstAbsElrevan.TabIndex = 3;
            // 
            // lblMtTetcPaidCdtElrevan
            // 
            this.lblMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(4, 90);
            this.lblMtTetcPaidCdtElrevan.Name = "lblMtTetcPaidCdtElrevan";
            this.lblMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcPaidCdtElrevan.TabIndex = 625;
            this.lblMtTetcPaidCdtElrevan.Text = "Enter the Beginning Balance";
            this.lblMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrMtTetcPaidCdtElrevan
            // 
            this.lblDlrMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(404, 90);
            this.lblDlrMtTetcPaidCdtElrevan.Name = "lblDlrMtTetcPaidCdtElrevan";
            this.lblDlrMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblDlrMtTetcPaidCdtElrevan.TabIndex = 622;
            this.lblDlrMtTetcPaidCdtElrevan.Text = "$";
            this.lblDlrMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjwkstBegBal
            // 
            this.txtMtAdjwkstBegBal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjwkstBegBal.Location = new System.Drawing.Point(420, 90);
            this.txtMtAdjwkstBegBal.Name = "txtMtAdjwkstBegBal";
            this.txtMtAdjwkstBegBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdjwkstBegBal.JALVOTIXErrorFlag = 0;
            this.txtMtAdjwkstBegBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Validate;
            this.txtMtAdjwkstBegBal.JALVOTIXMaxlength = 11;
            this.txtMtAdjwkstBegBal.JALVOTIXReadOnly = false;
            this.txtMtAdjwkstBegBal.JALVOTIXShowAsLabel = false;
            this.txtMtAdjwkstBegBal.JALVOTIXText = "0";
            this.txtMtAdjwkstBegBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdjwkstBegBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMtAdjwkstBegBal.JALVOTIXUpperCase = true;
            this.txtMtAdjwkstBegBal.Size = new System.Drawing.Size(111, 19);
            this.txtMtAdjwkstBegBal.TabIndex = 2;
            // 
            // txtMtAdjwkstDesc
            // 
            this.txtMtAdjwkstDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjwkstDesc.Location = new System.Drawing.Point(420, 66);
            this.txtMtAdjwkstDesc.Name = "txtMtAdjwkstDesc";
            this.txtMtAdjwkstDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdjwkstDesc.JALVOTIXErrorFlag = 0;
            this.txtMtAdjwkstDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Required;
            this.txtMtAdjwkstDesc.JALVOTIXMaxlength = 50;
            this.txtMtAdjwkstDesc.JALVOTIXReadOnly = false;
            this.txtMtAdjwkstDesc.JALVOTIXShowAsLabel = false;
            this.txtMtAdjwkstDesc.JALVOTIXText = "";
            this.txtMtAdjwkstDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdjwkstDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtMtAdjwkstDesc.JALVOTIXUpperCase = true;
            this.txtMtAdjwkstDesc.Size = new System.Drawing.Size(111, 19);
            this.txtMtAdjwkstDesc.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(395, 15);
            this.label3.TabIndex = 621;
            this.label3.Text = "Enter the Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJgiCertNum
            // 
            this.lblJgiCertNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCertNum.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJgiCertNum.Location = new System.Drawing.Point(4, 42);
            this.lblJgiCertNum.Name = "lblJgiCertNum";
            this.lblJgiCertNum.Size = new System.Drawing.Size(395, 15);
            this.lblJgiCertNum.TabIndex = 620;
            this.lblJgiCertNum.Text = "Enter the Tax year";
            this.lblJgiCertNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(5, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 619;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(446, 322);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 616;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // labelmainhead
            // 
            this.labelmainhead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelmainhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelmainhead.Location = new System.Drawing.Point(3, 11);
            this.labelmainhead.Name = "labelmainhead";
            this.labelmainhead.Size = new System.Drawing.Size(545, 15);
            this.labelmainhead.TabIndex = 618;
            this.labelmainhead.Text = "Loss Carryover Transition Adjustment Worksheet Information";
            this.labelmainhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 411);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 615;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 15);
            this.label1.TabIndex = 631;
            this.label1.Text = "Enter the Remaining Balance";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(403, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 630;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjwkstRemBal
            // 
            this.txtMtAdjwkstRemBal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjwkstRemBal.Location = new System.Drawing.Point(420, 138);
            this.txtMtAdjwkstRemBal.Name = "txtMtAdjwkstRemBal";
            this.txtMtAdjwkstRemBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdjwkstRemBal.JALVOTIXErrorFlag = 0;
            this.txtMtAdjwkstRemBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Validate;
            this.txtMtAdjwkstRemBal.JALVOTIXMaxlength = 11;
            this.txtMtAdjwkstRemBal.JALVOTIXReadOnly = false;
            this.txtMtAdjwkstRemBal.JALVOTIXShowAsLabel = false;
            this.txtMtAdjwkstRemBal.JALVOTIXText = "0";
            this.txtMtAdjwkstRemBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdjwkstRemBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMtAdjwkstRemBal.JALVOTIXUpperCase = true;
            this.txtMtAdjwkstRemBal.Size = new System.Drawing.Size(111, 19);
            this.txtMtAdjwkstRemBal.TabIndex = 4;
            // 
            // cboMtAdjwkstYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtAdjwkstYear.Appearance = appearance2;
            this.cboMtAdjwkstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtAdjwkstYear.ButtonAppearance = appearance3;
            this.cboMtAdjwkstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtAdjwkstYear.Location = new System.Drawing.Point(420, 42);
            this.cboMtAdjwkstYear.Name = "cboMtAdjwkstYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtAdjwkstYear.NullTextAppearance = appearance4;
            this.cboMtAdjwkstYear.Size = new System.Drawing.Size(50, 19);
            this.cboMtAdjwkstYear.TabIndex = 0;
            this.cboMtAdjwkstYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // WELVEDORTransWkst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboMtAdjwkstYear);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMtAdjwkstRemBal);
            this.Controls.Add(this.lblMtTetcPaidGraElrevan);
            this.Controls.Add(this.lblDlrMtTetcPaidGraElrevan);
            this.Controls.Add(this.txtMtAdjwkstAbsElrevan);
            this.Controls.Add(this.lblMtTetcPaidCdtElrevan);
            this.Controls.Add(this.lblDlrMtTetcPaidCdtElrevan);
            this.Controls.Add(this.txtMtAdjwkstBegBal);
            this.Controls.Add(this.txtMtAdjwkstDesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblJgiCertNum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.labelmainhead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELVEDORTransWkst";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtAdjwkstYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
