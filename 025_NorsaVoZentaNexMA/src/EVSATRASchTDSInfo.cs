/*
 * Edits one row of the ma_schd_tds table. In "Edit" mode the constructor loads the row's six
 * fields into the text boxes. Save & Continue validates them, inserts a new row first when the
 * mode is "Add", then writes all six values with an update keyed by dclMATdsID, and swaps this
 * control for an EVSATRASchTDS screen in the parent. blnErrFlag is the shared state: validation
 * and a failed save set it, and the save button and Dispose read it before the screen is left.
 * Dispose also saves when BraneNo's global flags signal a tab change, a navigation link or the
 * return closing, and it skips base.Dispose while an error remains.
 */
using NorsaVo;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Microsoft.Win32;
using JALVOTIXTextControl;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchTDSInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Mode passed by the caller. Only "Edit" (load existing row) and "Add" (insert before
        /// update) are compared; any other value skips both and the update uses the id as given.
        /// </summary>
        string Action = null;
        string strSqlQuery;
        /// <summary>
        /// Key of the row being edited; replaced by the id returned from the insert when the mode
        /// is "Add".
        /// </summary>
        decimal dclMATdsID;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by a failed check or a save
        /// exception; read by the save click and by Dispose.
        /// </summary>
        Boolean blnErrFlag;
        /// <summary>
        /// strAction picks load or insert behaviour and dclTDSID is the row key used in both the
        /// select and the later update.
        /// </summary>
        public EVSATRASchTDSInfo(string strAction, decimal dclTDSID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to the heading label and
            // save button that it creates.
            ApplyTheme();
            // Recorded globally so that exceptions logged below carry this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;
            // The menu items are looked up by name; delete is disabled here and the help, save and
            // back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;
            this.Action = strAction;
            this.dclMATdsID = dclTDSID;

            // Tags any exception logged during loading; it is switched to "JALVOTIXUpdate" before
            // saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (Action == "Edit")
                {
                    strSqlQuery = "select ma_schd_form_name,ma_line_num,ma_stmt_num,ma_stmt_line1,ma_stmt_line2,ma_stmt_line3";
                    strSqlQuery = strSqlQuery + " from ma_schd_tds where ma_schd_tdsID='" + dclMATdsID.ToString() + "'";
                    DataTable dtTemPCU = XMLConnect.XMLQuery(strSqlQuery);
                    // When no row matches, the fields keep their blank designer values.
                    if (dtTemPCU.Rows.Count > 0)
                    {
                        txtMaSchdFormName.JALVOTIXText = dtTemPCU.Rows[0]["ma_schd_form_name"].ToString();
                        txtMaLineNum.JALVOTIXText = dtTemPCU.Rows[0]["ma_line_num"].ToString();
                        txtMaStmtNum.JALVOTIXText = dtTemPCU.Rows[0]["ma_stmt_num"].ToString();
                        txtMaStmtLine1.JALVOTIXText = dtTemPCU.Rows[0]["ma_stmt_line1"].ToString();
                        txtMaStmtLine2.JALVOTIXText = dtTemPCU.Rows[0]["ma_stmt_line2"].ToString();
                        txtMaStmtLine3.JALVOTIXText = dtTemPCU.Rows[0]["ma_stmt_line3"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged, so the control still builds with empty fields.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            /*Now create back button*/
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button sits at the save button's Y and takes the next tab index, 100 +
                // 1 = 101. The back context item later finds it by the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXSec = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXSec.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXSec.Location = new Point(cmdJALVOTIXSec.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXSec.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(cmdJALVOTIXSec);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything else so that Dispose, which runs when this control is removed,
            // clears blnErrFlag and lets the screen go without validation errors.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // With the block-event flag set, the previous page is taken from session history;
                // tmp[1] names the page object that is docked at the top of the parent.
                String[] tmp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (tmp.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl tmpTax = (UserControl)EVSATRAFlowNav.getEqualPageObject(tmp[1]);
                    tmpTax.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(tmpTax);
                }
            }
            else
            {
                EVSATRASchTDS cScreen = new EVSATRASchTDS();
                cScreen.Location = new Point(168, 2);
                this.Parent.Controls.Add(cScreen);
                // Disposing this control runs the Dispose override below while the back flag is
                // still true, which is why the flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Navigation happens only after a clean save; otherwise the control stays with its
            // error marks showing.
            if (!this.blnErrFlag)
            {
                EVSATRASchTDS cScreen = new EVSATRASchTDS();
                cScreen.Location = new Point(168, 2);
                this.Parent.Controls.Add(cScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation runs first; nothing is written when it fails. Any save attempted after
        /// validation passes is followed by CalculateRefundMeter, even when the save throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!(this.blnErrFlag))
            {
                //**on click of the save screen save the customer info to the database
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (this.Action == "Add")
                    {
                        // The insert returns a table whose first row supplies the new
                        // ma_schd_tdsID, so the update below writes to the new row; when no row
                        // comes back the old id is kept.
                        DataTable dtTemPCU = XMLConnect.XMLQuery("insert into ma_schd_tds");
                        if (dtTemPCU.Rows.Count > 0)
                        {
                            this.dclMATdsID = Convert.ToDecimal(dtTemPCU.Rows[0]["ma_schd_tdsID"].ToString());

                        }
                    }

                    strSqlQuery = "update ma_schd_tds set ";
                    // Descriptive fields go through BraneNo.Formatdescription, while the line and
                    // statement numbers only double single quotes, so O'B becomes O''B inside the
                    // quoted value.
                    strSqlQuery = strSqlQuery + "ma_schd_form_name='" + BraneNo.Formatdescription(txtMaSchdFormName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_line_num='" + txtMaLineNum.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_stmt_num='" + txtMaStmtNum.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_stmt_line1='" + BraneNo.Formatdescription(txtMaStmtLine1.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_stmt_line2='" + BraneNo.Formatdescription(txtMaStmtLine2.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_stmt_line3='" + BraneNo.Formatdescription(txtMaStmtLine3.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + " where ma_schd_tdsID='" + this.dclMATdsID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save counts as an error, so the save click and Dispose keep the
                    // screen open.
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only "ALL" runs the checks; any other value just clears blnErrFlag. Each check first
        /// resets the field's colour, error text and flag so marks from an earlier attempt do not
        /// linger.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtMaSchdFormName.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummSec.SetError(txtMaSchdFormName, "");
                txtMaSchdFormName.JALVOTIXErrorFlag = 0;
                if ((txtMaSchdFormName.JALVOTIXText == "") || (txtMaSchdFormName.JALVOTIXText.Length == 0))
                {
                    this.errproSummSec.SetError(txtMaSchdFormName, "Enter the Schedule/Form Name");
                    txtMaSchdFormName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaSchdFormName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }

                txtMaLineNum.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummSec.SetError(txtMaLineNum, "");
                txtMaLineNum.JALVOTIXErrorFlag = 0;
                if ((txtMaLineNum.JALVOTIXText == "") || (txtMaLineNum.JALVOTIXText.Length == 0))
                {
                    this.errproSummSec.SetError(txtMaLineNum, "Enter Line Number");
                    txtMaLineNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaLineNum.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }

                txtMaStmtNum.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummSec.SetError(txtMaStmtNum, "");
                txtMaStmtNum.JALVOTIXErrorFlag = 0;
                if ((txtMaStmtNum.JALVOTIXText == "") || (txtMaStmtNum.JALVOTIXText.Length == 0))
                {
                    this.errproSummSec.SetError(txtMaStmtNum, "Enter Statement Number");
                    txtMaStmtNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaStmtNum.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }

                txtMaStmtLine1.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummSec.SetError(txtMaStmtLine1, "");
                txtMaStmtLine1.JALVOTIXErrorFlag = 0;
                if ((txtMaStmtLine1.JALVOTIXText.Length == 0) && (txtMaStmtLine2.JALVOTIXText.Length == 0) && (txtMaStmtLine3.JALVOTIXText.Length == 0))
                {
                    this.errproSummSec.SetError(txtMaStmtLine1, "Enter Statement Line");
                    txtMaStmtLine1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaStmtLine1.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String NewFaqRef = "";
            // The FAQ reference comes from the active control's Tag, or else its parent's Tag; a
            // value containing '#' is split, so "A#B" adds two FileName rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    NewFaqRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    NewFaqRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((NewFaqRef != ""))
                {
                    DataTable strFAQData = new DataTable();
                    strFAQData.Columns.Add("FileName");

                    if ((NewFaqRef.IndexOf('#') != -1))
                    {
                        string[] gvarLinkFind = NewFaqRef.Split(Convert.ToChar('#'));
                        for (int i = 0; i < gvarLinkFind.Length; i++)
                        {
                            strFAQData.Rows.Add(new object[] { gvarLinkFind[i] });
                        }
                    }
                    else
                    {
                        strFAQData.Rows.Add(new object[] { NewFaqRef });
                    }
                    // A dialog built with the screen-wide FAQ table is created and disposed at
                    // once, before the dialog for the selected references is shown.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001020").Dispose();
                    frmHelpShow frmHelpDlg = new frmHelpShow("MA", strFAQData);
                    frmHelpDlg.ShowDialog();
                    frmHelpDlg.Dispose();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reuses the button handler, so the context item validates, saves and navigates
            // exactly like a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same check used when the button was built, so the named lookup finds a button only
            // when one was added.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpDlg = new frmHelpShow("MA", getAllFAQInfo(), "1001020");
            frmHelpDlg.ShowDialog();
            frmHelpDlg.Dispose();
        }

        /// <summary>
        /// One-row table with a FileName column holding this screen's FAQ reference, used by both
        /// help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable strFAQData = new DataTable();
            strFAQData.Columns.Add("FileName");
            strFAQData.Rows.Add(new object[] { "1001020" });
            return strFAQData;
        }
        //Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to the
            // fixed point (400, 23); this needs the control to be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //End of Calculate Refund Meter
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT" the heading colour and the button's gradient
            // end colour are replaced; otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCOthExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end sees it set only if code called during this
            // Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The save runs with the navigation flag off; the saved value is restored so the
                // warning check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // On closing, or on a navigation link with errors, a warning dialog is shown; when
            // bypass is allowed the error is dropped, and a clean screen enables bypass for later.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (this.blnErrFlag)
                {
                    talsaNorNew frmFSTWarningDlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmFSTWarningDlg.ShowDialog();
                    frmFSTWarningDlg.Dispose();
                    if (BraneNo.gblnCanBypassWarn) { this.blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // Publishes this screen's final error state to the global flag.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary page in session history and runs the back handler, which
                // takes the history path because the block flag is set.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // While an error remains, components and the base control are not disposed, so the
            // screen stays alive in its parent.
            if (!this.blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
