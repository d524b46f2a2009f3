/*
 * Shows the Massachusetts Schedule C small business exemption screen for one Schedule C record and
 * saves its answers. The constructor loads stored answers from ma_schd_C, and reads the inventory
 * fields from scheduleC that decide whether the two explanation boxes appear. Save and Continue
 * validates the EIN, writes the answers back, then swaps this control for the next screen in the
 * same parent. The Dispose override also saves and reports errors through shared BraneNo flags
 * when the screen is left by tab change, navigation link or return closing.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchCBusiExempt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the record being edited; it selects the row in both ma_schd_C (fed_schC_id) and
        /// scheduleC (scheduleCID) and is passed on to the next screen.
        /// </summary>
        private String schdC_id;
        private double schC_wages;

        #region instruction_privacy_code
        /// <summary>
        /// Set by ValidateInputs or by a failed update; it blocks moving forward and decides in
        /// Dispose whether a warning is shown.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSchCBusiExemptHR;
        private System.Windows.Forms.Label lblSchCBusiExempt;
        private UltraOptionSet rdoMacBusiExempInd;
        private System.Windows.Forms.Label lblMacBusiExempInd;
        private System.Windows.Forms.TextBox txtMacOthinvmtdexpl;
        private System.Windows.Forms.Label lblMacOthinvmtdexpl;
        private System.Windows.Forms.Label lblMacChginvmtdexpl;
        private System.Windows.Forms.TextBox txtMacChginvmtdexpl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdCEmpEin;
        private System.Windows.Forms.Label lblMacNoofemp;
        private System.Windows.Forms.ErrorProvider errproGenSec;


        /// <summary>
        /// Builds the layout and context menu, loads saved values, and shows the explanation boxes
        /// only when the scheduleC inventory fields require them.
        /// </summary>
        public EVSATRASchCBusiExempt(String schdC_id)
        {
            InitializeComponent();
            ApplyTheme(); // Theme Color Change
            // The control name is recorded globally so logged exceptions identify this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;           
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;//for Issue_id_72008

            this.schdC_id = schdC_id;

            // The question text holds a $TaxYear$ placeholder, which is replaced with the current
            // tax year before display.
            lblMacBusiExempInd.Text = lblMacBusiExempInd.Text.Replace("$TaxYear$", BraneNo.TaxYear.ToString());

            // These stay null if the scheduleC query fails or returns no row, so both explanation
            // boxes then stay hidden.
            string strcOthinvmtdexpl = null, strChgInvmtdexpl = null, strcCostgoodssold = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dttemp;
                dttemp = XMLConnect.XMLQuery("select ma_schd_c_emp_ein,maC_busi_exemp_ind,maC_OthInvMtdExpl,maC_ChgInvMtdExpl from ma_schd_C where fed_schC_id=" + schdC_id);
                if (dttemp.Rows.Count > 0)
                {
                    // The stored indicator is the option index that was saved (0 = No, 1 = Yes, in
                    // the item order set in InitializeComponent).
                    this.rdoMacBusiExempInd.CheckedIndex = BraneNo.FormatInt(dttemp.Rows[0]["maC_busi_exemp_ind"].ToString());
                    this.txtMacOthinvmtdexpl.Text = dttemp.Rows[0]["maC_OthInvMtdExpl"].ToString();
                    this.txtMacChginvmtdexpl.Text = dttemp.Rows[0]["maC_ChgInvMtdExpl"].ToString();
                    this.txtMaSchdCEmpEin.JALVOTIXText = dttemp.Rows[0]["ma_schd_c_emp_ein"].ToString().Trim();
                }

                dttemp = XMLConnect.XMLQuery("select schC_wages,schC_closing_invent_mtd,schC_cost_goods_sold,schC_chge_quan_cost_ind from scheduleC where scheduleCID=" + schdC_id);
                if (dttemp.Rows.Count > 0)
                {
                    strcOthinvmtdexpl = dttemp.Rows[0]["schC_closing_invent_mtd"].ToString();
                    strChgInvmtdexpl = dttemp.Rows[0]["schC_chge_quan_cost_ind"].ToString();
                    strcCostgoodssold = dttemp.Rows[0]["schC_cost_goods_sold"].ToString();
                    schC_wages = BraneNo.FormatAmount(dttemp.Rows[0]["schC_wages"].ToString());
                }
            }
            catch (Exception strerr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strerr.Message.ToString());
            }





            // The closing-inventory box appears only for code "2" with cost of goods sold not
            // exactly the text "0"; the comparison is on strings.
            if (strcOthinvmtdexpl == "2" && strcCostgoodssold != "0")
            {
                this.lblMacOthinvmtdexpl.Visible = true;
                this.txtMacOthinvmtdexpl.Visible = true;
            }

            if (strChgInvmtdexpl == "1" && strcCostgoodssold != "0")
            {
                this.lblMacChginvmtdexpl.Visible = true;
                this.txtMacChginvmtdexpl.Visible = true;
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);          
            // The back button is created at runtime only when allowed for this state, aligned with
            // Save's Y position and placed next in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            } 
        }

        /// <summary>
        /// With the block-event flag set, this returns to the screen recorded in session history,
        /// unless the state tab changed. Otherwise it shows the Schedule C summary and disposes
        /// this control, which runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose discards any validation error and leaving backward is
            // never blocked by it.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (strScreenName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl ctrlFormObject = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(strScreenName[1]);
                    ctrlFormObject.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ctrlFormObject);
                }
            }
            else
            {
                EVSATRASchCSummary JALVOTIXScr = new EVSATRASchCSummary();
                JALVOTIXScr.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXScr);
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after the disposal above has read it.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves forward only when validation and the update succeeded; disposing this control
        /// afterwards runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRASchCEmpIntDiv JALVOTIXScr1 = new EVSATRASchCEmpIntDiv(schdC_id);
                JALVOTIXScr1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXScr1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first and clears blnErrFlag, so a failed earlier attempt does not block
        /// a corrected retry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdateSql = "update ma_schd_C set ";
                    strUpdateSql = strUpdateSql + "maC_busi_exemp_ind='" + this.rdoMacBusiExempInd.CheckedIndex.ToString() + "'";
                    // Only visible explanation boxes are written, so a hidden box leaves its
                    // stored column unchanged.
                    if (txtMacOthinvmtdexpl.Visible)
                    {
                        strUpdateSql = strUpdateSql + ",maC_OthInvMtdExpl='" + EscapeSqlLiteral(txtMacOthinvmtdexpl.Text) + "'";

                    }
                    if (txtMacChginvmtdexpl.Visible)
                    {
                        strUpdateSql = strUpdateSql + ",maC_ChgInvMtdExpl='" + EscapeSqlLiteral(txtMacChginvmtdexpl.Text) + "'";

                    } 
                    strUpdateSql = strUpdateSql + ",ma_schd_c_emp_ein ='" + EscapeSqlLiteral(txtMaSchdCEmpEin.JALVOTIXText) + "'";
                    strUpdateSql = strUpdateSql + " where fed_schC_id='" + schdC_id + "'";
                    // A failed update is logged and sets blnErrFlag, which keeps the user on this
                    // screen.
                    XMLConnect.XMLQuery(strUpdateSql);
                }
                catch (Exception strerr)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strerr.Message.ToString());
                    blnErrFlag = true;
                }

                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles single quotes so text can sit inside a quoted SQL literal, e.g. O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Resets the error display, then flags the EIN only when it is non-blank and its trimmed
        /// length is not 9. A blank entry passes, "123456789" passes, and "12345" fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            /* 99997 */
            txtMaSchdCEmpEin.txtData.BackColor = Color.White;
            errproGenSec.SetError(txtMaSchdCEmpEin, "");
            txtMaSchdCEmpEin.JALVOTIXErrorFlag = 0;
            if ((txtMaSchdCEmpEin.JALVOTIXText.ToString().Trim().Length > 0) && (txtMaSchdCEmpEin.JALVOTIXText.ToString().Trim().Length != 9))
            {
                errproGenSec.SetError(txtMaSchdCEmpEin, "Your Employer Identification number is invalid. Please enter a valid Employer Identification Number.");
                txtMaSchdCEmpEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMaSchdCEmpEin.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Help topics come from the Tag of the focused control, or else its parent. A Tag such as
        /// "a#b" becomes two help rows, "a" and "b", and a Tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag;
            strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagArray = strTag.Split('#');
                        for (int cnt = 0; cnt < strTagArray.Length; cnt++)
                        {
                            dtbHelp.Rows.Add(new object[] { strTagArray[cnt] });
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(new object[] { strTag });
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    TalviRel.frmHelpShow jalriFenShowHelp = new TalviRel.frmHelpShow("MA", dtbHelp);
                    jalriFenShowHelp.ShowDialog();
                    jalriFenShowHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// The context-menu Save behaves like the button, including moving focus to it first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks the back button up by control name, so it only works when the runtime-built button
        /// carries that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Always opens the screen's fixed FAQ topic, "1001012", built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dynamicFAQ = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012");
            dynamicFAQ.ShowDialog();
            dynamicFAQ.Dispose();
        }

        /// <summary>
        /// Returns a one-row table in the FileName shape that frmHelpShow receives here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpScreen = new DataTable();
            helpScreen.Columns.Add("FileName");
            helpScreen.Rows.Add(new object[] { "1001012" });
            return helpScreen;
        }

        /// <summary>
        /// Needs this control to sit three parents below a container holding a control named
        /// lblRefundMeterEvent; it moves that control to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under the default theme the designer colors stay; any other theme recolors the Save
        /// button gradient and the title.
        /// </summary>
        public void ApplyTheme() // Theme Color Change
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchCBusiExempt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the screen is replaced or closed, and may save, validate and show a
        /// warning before the control is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag run only if a call in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false during the save and then restored, so the
                // checks below still see its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // On return closing, or on a navigation link after an error, the warning dialog is
            // shown; if bypass is allowed, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew _talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    _talsaNor.ShowDialog();
                    _talsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the next warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state for the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary in session history before going back to the previous screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }


            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout: the option set lists No ("N") then Yes ("Y") with No selected, the EIN
        /// box is numeric with a maximum of 9 characters, and both explanation boxes with their
        /// labels start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCBusiExemptHR = new System.Windows.Forms.Label();
            this.lblSchCBusiExempt = new System.Windows.Forms.Label();
            this.rdoMacBusiExempInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMacBusiExempInd = new System.Windows.Forms.Label();
            this.txtMacOthinvmtdexpl = new System.Windows.Forms.TextBox();
            this.lblMacOthinvmtdexpl = new System.Windows.Forms.Label();
            this.lblMacChginvmtdexpl = new System.Windows.Forms.Label();
            this.txtMacChginvmtdexpl = new System.Windows.Forms.TextBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMaSchdCEmpEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMacNoofemp = new System.Windows.Forms.Label();
            this.errproGenSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMacBusiExempInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCBusiExemptHR
            // 
            this.lblSchCBusiExemptHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCBusiExemptHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCBusiExemptHR.Name = "lblSchCBusiExemptHR";
            this.lblSchCBusiExemptHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCBusiExemptHR.TabIndex = 312;
            // 
            // lblSchCBusiExempt
            // 
            this.lblSchCBusiExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCBusiExempt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCBusiExempt.Location = new System.Drawing.Point(5, 5);
            this.lblSchCBusiExempt.Name = "lblSchCBusiExempt";
            this.lblSchCBusiExempt.Size = new System.Drawing.Size(282, 14);
            this.lblSchCBusiExempt.TabIndex = 311;
            this.lblSchCBusiExempt.Text = "Schedule-C Small Business Exemption";
            this.lblSchCBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMacBusiExempInd
            // 
            this.rdoMacBusiExempInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMacBusiExempInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMacBusiExempInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMacBusiExempInd.ItemSpacingVertical = 5;
            this.rdoMacBusiExempInd.Location = new System.Drawing.Point(12, 100);
            this.rdoMacBusiExempInd.Name = "rdoMacBusiExempInd";
            this.rdoMacBusiExempInd.Size = new System.Drawing.Size(62, 41);
            this.rdoMacBusiExempInd.TabIndex = 1;
            this.rdoMacBusiExempInd.Text = "No";
            this.rdoMacBusiExempInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMacBusiExempInd
            // 
            this.lblMacBusiExempInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacBusiExempInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacBusiExempInd.Location = new System.Drawing.Point(7, 62);
            this.lblMacBusiExempInd.Name = "lblMacBusiExempInd";
            this.lblMacBusiExempInd.Size = new System.Drawing.Size(553, 28);
            this.lblMacBusiExempInd.TabIndex = 381;
            this.lblMacBusiExempInd.Text = "Did you claim the small business exemption from the sales tax on purchases of taxa" +
    "ble energy or heating fuel during $TaxYear$";
            this.lblMacBusiExempInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacOthinvmtdexpl
            // 
            this.txtMacOthinvmtdexpl.Location = new System.Drawing.Point(12, 163);
            this.txtMacOthinvmtdexpl.MaxLength = 400;
            this.txtMacOthinvmtdexpl.Multiline = true;
            this.txtMacOthinvmtdexpl.Name = "txtMacOthinvmtdexpl";
            this.txtMacOthinvmtdexpl.Size = new System.Drawing.Size(526, 73);
            this.txtMacOthinvmtdexpl.TabIndex = 2;
            this.txtMacOthinvmtdexpl.Visible = false;
            // 
            // lblMacOthinvmtdexpl
            // 
            this.lblMacOthinvmtdexpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacOthinvmtdexpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacOthinvmtdexpl.Location = new System.Drawing.Point(7, 140);
            this.lblMacOthinvmtdexpl.Name = "lblMacOthinvmtdexpl";
            this.lblMacOthinvmtdexpl.Size = new System.Drawing.Size(553, 14);
            this.lblMacOthinvmtdexpl.TabIndex = 385;
            this.lblMacOthinvmtdexpl.Text = "Closing Invertory Other Method Explanation";
            this.lblMacOthinvmtdexpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMacOthinvmtdexpl.Visible = false;
            // 
            // lblMacChginvmtdexpl
            // 
            this.lblMacChginvmtdexpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacChginvmtdexpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacChginvmtdexpl.Location = new System.Drawing.Point(7, 247);
            this.lblMacChginvmtdexpl.Name = "lblMacChginvmtdexpl";
            this.lblMacChginvmtdexpl.Size = new System.Drawing.Size(553, 14);
            this.lblMacChginvmtdexpl.TabIndex = 387;
            this.lblMacChginvmtdexpl.Text = "Change In Invertory Method Explanation";
            this.lblMacChginvmtdexpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMacChginvmtdexpl.Visible = false;
            // 
            // txtMacChginvmtdexpl
            // 
            this.txtMacChginvmtdexpl.Location = new System.Drawing.Point(12, 270);
            this.txtMacChginvmtdexpl.MaxLength = 400;
            this.txtMacChginvmtdexpl.Multiline = true;
            this.txtMacChginvmtdexpl.Name = "txtMacChginvmtdexpl";
            this.txtMacChginvmtdexpl.Size = new System.Drawing.Size(526, 73);
            this.txtMacChginvmtdexpl.TabIndex = 3;
            this.txtMacChginvmtdexpl.Visible = false;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaSchdCEmpEin
            // 
            this.txtMaSchdCEmpEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdCEmpEin.Location = new System.Drawing.Point(441, 35);
            this.txtMaSchdCEmpEin.Name = "txtMaSchdCEmpEin";
            this.txtMaSchdCEmpEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdCEmpEin.JALVOTIXErrorFlag = 0;
            this.txtMaSchdCEmpEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaSchdCEmpEin.JALVOTIXMaxlength = 9;
            this.txtMaSchdCEmpEin.JALVOTIXReadOnly = false;
            this.txtMaSchdCEmpEin.JALVOTIXShowAsLabel = false;
            this.txtMaSchdCEmpEin.JALVOTIXText = "";
            this.txtMaSchdCEmpEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdCEmpEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaSchdCEmpEin.JALVOTIXUpperCase = true;
            this.txtMaSchdCEmpEin.Size = new System.Drawing.Size(125, 19);
            this.txtMaSchdCEmpEin.TabIndex = 906;
            // 
            // lblMacNoofemp
            // 
            this.lblMacNoofemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacNoofemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacNoofemp.Location = new System.Drawing.Point(9, 37);
            this.lblMacNoofemp.Name = "lblMacNoofemp";
            this.lblMacNoofemp.Size = new System.Drawing.Size(405, 14);
            this.lblMacNoofemp.TabIndex = 907;
            this.lblMacNoofemp.Text = "Employer ID number (EIN)";
            this.lblMacNoofemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGenSec
            // 
            this.errproGenSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGenSec.ContainerControl = this;
            // 
            // EVSATRASchCBusiExempt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMaSchdCEmpEin);
            this.Controls.Add(this.lblMacNoofemp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMacChginvmtdexpl);
            this.Controls.Add(this.txtMacChginvmtdexpl);
            this.Controls.Add(this.lblMacOthinvmtdexpl);
            this.Controls.Add(this.txtMacOthinvmtdexpl);
            this.Controls.Add(this.rdoMacBusiExempInd);
            this.Controls.Add(this.lblMacBusiExempInd);
            this.Controls.Add(this.lblSchCBusiExemptHR);
            this.Controls.Add(this.lblSchCBusiExempt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCBusiExempt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMacBusiExempInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
