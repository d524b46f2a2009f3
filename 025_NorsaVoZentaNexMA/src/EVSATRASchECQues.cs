/*
 * A WinForms page that asks whether to claim the solar and wind energy credit and, on Yes,
 * collects six currency amounts. The constructor builds the designer controls, applies the theme,
 * wires the context menu and buttons, then fills the option set from maform1 and the text boxes
 * from ma_sch_ec. Save & Continue validates, writes the indicator, then either updates ma_sch_ec
 * or deletes its rows, moves the refund meter label and records session history. Only if
 * blnErrFlag stayed false does it swap this control for EVSATRACreditChecklist in the same parent.
 * The back button and its context menu entry reopen the page named in the session history.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchECQues : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdJALVOTIXSaveandContinue_Click reads it
        /// after VerifyAndSaveCustomerInfo returns to decide whether to navigate away.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused by both constructor queries, so after construction it holds the ma_sch_ec result,
        /// or the maform1 result if that second query threw.
        /// </summary>
        public DataTable dtResdata;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSchEcInd;
        private System.Windows.Forms.Label lblMaFrmesInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditforIncomePaidtoAnotherstate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSchEC;
        private System.Windows.Forms.Label lblSchzLeadPaintHead;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaUnusedCdtPy1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaUnusedCdtPy2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaUnusedCdtPy3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTotPriorCdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaUsHudElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRenewPtyCost;
        private System.Windows.Forms.Label lblSchzLeadPaint;

        public EVSATRASchECQues()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Recorded before any query so that BraneNo.JALVOTIXStoreException can tag errors with
            // this control's name, which InitializeComponent has already set.
            BraneNo.gstrControlName = this.Name;
            // Runs before the stored indicator is loaded, so it sees the designer default
            // CheckedIndex 1 ("No").
            this.IntializeControls();

            ContextMenuStrip indivCtxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = indivCtxtMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.Width = 601;
            this.Height = 452;

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Error region label for the load phase; VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                String strSql = "";
                strSql = "select ma_sch_ec_ind from maform1";
                dtResdata = XMLFormConnect.XMLQuery(strSql);
                if (dtResdata.Rows.Count > 0)
                {
                    // Item 0 carries "1" (Yes) and item 1 carries "0" (No). Whether the panel is
                    // shown after this depends on rdoMaSchEcInd_ValueChanged.
                    this.rdoMaSchEcInd.Value = BraneNo.FormatInt(dtResdata.Rows[0]["ma_sch_ec_ind"].ToString());
                }
                strSql = "";
                strSql = "select ma_renew_pty_cost,ma_us_hud_elrevan,ma_tot_prior_cdt,ma_unused_cdt_py3,ma_unused_cdt_py2,ma_unused_cdt_py1 from ma_sch_ec";
                dtResdata = XMLFormConnect.XMLQuery(strSql);
                if (dtResdata.Rows.Count > 0)
                {
                    // Each stored amount is passed through BraneNo.FormatDouble and back to text.
                    // If ma_sch_ec has no rows, the boxes keep their designer value "0".
                    this.txtMaRenewPtyCost.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_renew_pty_cost"].ToString()).ToString();
                    this.txtMaUsHudElrevan.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_us_hud_elrevan"].ToString()).ToString();
                    this.txtMaTotPriorCdt.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_tot_prior_cdt"].ToString()).ToString();
                    this.txtMaUnusedCdtPy3.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_unused_cdt_py3"].ToString()).ToString();
                    this.txtMaUnusedCdtPy2.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_unused_cdt_py2"].ToString()).ToString();
                    this.txtMaUnusedCdtPy1.JALVOTIXText = BraneNo.FormatDouble(dtResdata.Rows[0]["ma_unused_cdt_py1"].ToString()).ToString();
                }

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer X position of the back button but lines it up vertically with
                // Save & Continue, and gives it the next tab stop.
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backBtn.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backBtn);
            }
        }
        private void IntializeControls()
        {
            // Fills the year placeholders in the three prior-year labels; for example, with
            // TaxYear 2020, "taxyear-3" becomes "2017", "taxyear-2" becomes "2018" and "taxyear-1"
            // becomes "2019".
            this.label11.Text = this.label11.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
            this.label9.Text = this.label9.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
            this.label7.Text = this.label7.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));

            // CheckedIndex 1 is the "No" item, so the input panel starts hidden.
            if (Convert.ToInt32(this.rdoMaSchEcInd.CheckedIndex) == 1)
            {
                this.pnlSchEC.Visible = false;
            }
        }
        #region "JALVOTIXButton Events"
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the returned array is used as the key of the page to reopen; an empty
            // array skips reopening.
            string[] jalvotixSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (jalvotixSession.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(jalvotixSession[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds itself in the parent by name and disposes it. The flag is cleared only
                // here, so it stays true while gblnVerifySTCalBlockEvent blocks the teardown.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist obj = new EVSATRACreditChecklist();
                // The next page is added to the parent before this control disposes itself,
                // because this.Parent is needed for both steps.
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "Verify Functions"
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the error flag can become true
            // only through the catch below.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String strSql = "";
                    strSql = "update maform1 set ";
                    // There is no WHERE clause, so every row in maform1 gets the option set's data
                    // value, "1" or "0".
                    strSql += "ma_sch_ec_ind='" + this.rdoMaSchEcInd.Value + "'";
                    XMLConnect.XMLQuery(strSql);

                    // Yes saves all six amounts into every ma_sch_ec row. Any other value clears
                    // the table so that no stale amounts remain.
                    if (this.rdoMaSchEcInd.Value.ToString() == "1")
                    {
                        strSql = "";
                        strSql = "update ma_sch_ec set ";
                        strSql += "ma_renew_pty_cost='" + this.txtMaRenewPtyCost.JALVOTIXText + "'";
                        strSql += ",ma_us_hud_elrevan='" + this.txtMaUsHudElrevan.JALVOTIXText + "'";
                        strSql += ",ma_tot_prior_cdt='" + this.txtMaTotPriorCdt.JALVOTIXText + "'";
                        strSql += ",ma_unused_cdt_py3='" + this.txtMaUnusedCdtPy3.JALVOTIXText + "'";
                        strSql += ",ma_unused_cdt_py2='" + this.txtMaUnusedCdtPy2.JALVOTIXText + "'";
                        strSql += ",ma_unused_cdt_py1='" + this.txtMaUnusedCdtPy1.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        // The delete is issued only when at least one row exists.
                        DataTable dtRetdata = XMLConnect.XMLQuery("select ma_renew_pty_cost from ma_sch_ec");
                        if (dtRetdata.Rows.Count > 0)
                            XMLConnect.XMLQuery("delete from ma_sch_ec");
                    }
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
                // These two calls run even when the save threw and blnErrFlag is true; navigation
                // is the only step gated by the flag.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region "JALVOTIXContextMenu Events"
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strTag = "";
            // A help tag is taken from the focused control or, when it has none, from that
            // control's parent, such as a text box inside pnlSchEC.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        // Several FAQ file names can be joined with '#'; for example, "A#B"
                        // becomes two FileName rows, "A" and "B".
                        String[] arrFaq = strTag.Split('#');
                        for (int k = 0; k < arrFaq.Length; k++)
                        {
                            dtFaq.Rows.Add(arrFaq[k]);
                        }
                    }
                    else
                    {
                        dtFaq.Rows.Add(strTag);
                    }
                    // Builds a help form with the full FAQ list and disposes it without showing
                    // it; only the form built from dtFaq is displayed.
                    new TalviRel.frmHelpShow("MA", getAllFAQInfo(),"1001022").Dispose();
                    frmHelpShow objhelpFrm = new TalviRel.frmHelpShow("MA", dtFaq);
                    objhelpFrm.ShowDialog();
                    objhelpFrm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moves focus to the button first, then runs the same handler as a mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The same canShowBackButton check gates the constructor's creation of the back
            // button, so the name lookup below runs only when that button was added.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objhelpFrm = new TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001022");
            objhelpFrm.ShowDialog();
            objhelpFrm.Dispose();
        }
        /// <summary>
        /// Returns a fresh one-row table holding the single FAQ file name used by the help button
        /// and the context menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tempDtFAQ = new DataTable();
            tempDtFAQ.Columns.Add("FileName");            
            tempDtFAQ.Rows.Add("1001022");            
            return tempDtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Walks three parents up from this control to find the refund meter label by name and
            // moves it to (400, 23).
            Control RefundEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            RefundEvent.Location = new Point(400, 23);
        }

        private void rdoMaSchEcInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Yes" item; any other index, including "No", hides the input panel.
            if (rdoMaSchEcInd.CheckedIndex == 0)
                this.pnlSchEC.Visible = true;
            else
                this.pnlSchEC.Visible = false;
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", recolours both headings and the Save button
            // gradient using PribeNia's themed colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreditforIncomePaidtoAnotherstate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchzLeadPaintHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container when one was created, then lets the base
            // class dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The option set starts at index 1 ("No"). The text boxes are currency boxes limited to 11
        /// characters, starting at "0" with tab indexes 15 to 40. Each text box carries a Tag that
        /// JALVOTIXHelp_ContextMenu uses as its FAQ name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoMaSchEcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSchEC = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaUnusedCdtPy1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaUnusedCdtPy2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaUnusedCdtPy3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaTotPriorCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaUsHudElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaRenewPtyCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchzLeadPaint = new System.Windows.Forms.Label();
            this.lblSchzLeadPaintHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSchEcInd)).BeginInit();
            this.pnlSchEC.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoMaSchEcInd
            // 
            this.rdoMaSchEcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSchEcInd.CheckedIndex = 1;
            this.rdoMaSchEcInd.Cursor = System.Windows.Forms.Cursors.Default;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMaSchEcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaSchEcInd.ItemSpacingVertical = 5;
            this.rdoMaSchEcInd.Location = new System.Drawing.Point(498, 32);
            this.rdoMaSchEcInd.Name = "rdoMaSchEcInd";
            this.rdoMaSchEcInd.Size = new System.Drawing.Size(84, 17);
            this.rdoMaSchEcInd.TabIndex = 5;
            this.rdoMaSchEcInd.Text = " No";
            this.rdoMaSchEcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaSchEcInd.ValueChanged += new System.EventHandler(this.rdoMaSchEcInd_ValueChanged);
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(365, 14);
            this.lblMaFrmesInd.TabIndex = 916;
            this.lblMaFrmesInd.Text = "Do you want to claim Solar and Wind Energy credit? ";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 914;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 913;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(347, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 912;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Schedule EC - Solar and Wind Energy Credit";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSchEC
            // 
            this.pnlSchEC.Controls.Add(this.label6);
            this.pnlSchEC.Controls.Add(this.txtMaUnusedCdtPy1);
            this.pnlSchEC.Controls.Add(this.label7);
            this.pnlSchEC.Controls.Add(this.label8);
            this.pnlSchEC.Controls.Add(this.txtMaUnusedCdtPy2);
            this.pnlSchEC.Controls.Add(this.label9);
            this.pnlSchEC.Controls.Add(this.label10);
            this.pnlSchEC.Controls.Add(this.txtMaUnusedCdtPy3);
            this.pnlSchEC.Controls.Add(this.label11);
            this.pnlSchEC.Controls.Add(this.label3);
            this.pnlSchEC.Controls.Add(this.txtMaTotPriorCdt);
            this.pnlSchEC.Controls.Add(this.label4);
            this.pnlSchEC.Controls.Add(this.label1);
            this.pnlSchEC.Controls.Add(this.txtMaUsHudElrevan);
            this.pnlSchEC.Controls.Add(this.label2);
            this.pnlSchEC.Controls.Add(this.lblDoller1);
            this.pnlSchEC.Controls.Add(this.txtMaRenewPtyCost);
            this.pnlSchEC.Controls.Add(this.lblSchzLeadPaint);
            this.pnlSchEC.Controls.Add(this.lblSchzLeadPaintHead);
            this.pnlSchEC.Location = new System.Drawing.Point(12, 56);
            this.pnlSchEC.Name = "pnlSchEC";
            this.pnlSchEC.Size = new System.Drawing.Size(574, 210);
            this.pnlSchEC.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(424, 171);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 946;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaUnusedCdtPy1
            // 
            this.txtMaUnusedCdtPy1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaUnusedCdtPy1.Location = new System.Drawing.Point(441, 171);
            this.txtMaUnusedCdtPy1.Name = "txtMaUnusedCdtPy1";
            this.txtMaUnusedCdtPy1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaUnusedCdtPy1.JALVOTIXErrorFlag = 0;
            this.txtMaUnusedCdtPy1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaUnusedCdtPy1.JALVOTIXMaxlength = 11;
            this.txtMaUnusedCdtPy1.JALVOTIXReadOnly = false;
            this.txtMaUnusedCdtPy1.JALVOTIXShowAsLabel = false;
            this.txtMaUnusedCdtPy1.JALVOTIXText = "0";
            this.txtMaUnusedCdtPy1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaUnusedCdtPy1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaUnusedCdtPy1.JALVOTIXUpperCase = true;
            this.txtMaUnusedCdtPy1.Size = new System.Drawing.Size(114, 19);
            this.txtMaUnusedCdtPy1.TabIndex = 40;
            this.txtMaUnusedCdtPy1.Tag = "FAQMASCHECLN7c";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(399, 14);
            this.label7.TabIndex = 945;
            this.label7.Text = "Enter taxyear-1 unused Massachusetts Energy Credit ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(424, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 943;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaUnusedCdtPy2
            // 
            this.txtMaUnusedCdtPy2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaUnusedCdtPy2.Location = new System.Drawing.Point(441, 148);
            this.txtMaUnusedCdtPy2.Name = "txtMaUnusedCdtPy2";
            this.txtMaUnusedCdtPy2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaUnusedCdtPy2.JALVOTIXErrorFlag = 0;
            this.txtMaUnusedCdtPy2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaUnusedCdtPy2.JALVOTIXMaxlength = 11;
            this.txtMaUnusedCdtPy2.JALVOTIXReadOnly = false;
            this.txtMaUnusedCdtPy2.JALVOTIXShowAsLabel = false;
            this.txtMaUnusedCdtPy2.JALVOTIXText = "0";
            this.txtMaUnusedCdtPy2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaUnusedCdtPy2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaUnusedCdtPy2.JALVOTIXUpperCase = true;
            this.txtMaUnusedCdtPy2.Size = new System.Drawing.Size(114, 19);
            this.txtMaUnusedCdtPy2.TabIndex = 35;
            this.txtMaUnusedCdtPy2.Tag = "FAQMASCHECLN7b";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(399, 14);
            this.label9.TabIndex = 942;
            this.label9.Text = "Enter taxyear-2 unused Massachusetts Energy Credit ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(424, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 940;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaUnusedCdtPy3
            // 
            this.txtMaUnusedCdtPy3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaUnusedCdtPy3.Location = new System.Drawing.Point(441, 125);
            this.txtMaUnusedCdtPy3.Name = "txtMaUnusedCdtPy3";
            this.txtMaUnusedCdtPy3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaUnusedCdtPy3.JALVOTIXErrorFlag = 0;
            this.txtMaUnusedCdtPy3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaUnusedCdtPy3.JALVOTIXMaxlength = 11;
            this.txtMaUnusedCdtPy3.JALVOTIXReadOnly = false;
            this.txtMaUnusedCdtPy3.JALVOTIXShowAsLabel = false;
            this.txtMaUnusedCdtPy3.JALVOTIXText = "0";
            this.txtMaUnusedCdtPy3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaUnusedCdtPy3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaUnusedCdtPy3.JALVOTIXUpperCase = true;
            this.txtMaUnusedCdtPy3.Size = new System.Drawing.Size(114, 19);
            this.txtMaUnusedCdtPy3.TabIndex = 30;
            this.txtMaUnusedCdtPy3.Tag = "FAQMASCHECLN7a";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(399, 14);
            this.label11.TabIndex = 939;
            this.label11.Text = "Enter taxyear-3 unused Massachusetts Energy Credit ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(424, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 937;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaTotPriorCdt
            // 
            this.txtMaTotPriorCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaTotPriorCdt.Location = new System.Drawing.Point(441, 93);
            this.txtMaTotPriorCdt.Name = "txtMaTotPriorCdt";
            this.txtMaTotPriorCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaTotPriorCdt.JALVOTIXErrorFlag = 0;
            this.txtMaTotPriorCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaTotPriorCdt.JALVOTIXMaxlength = 11;
            this.txtMaTotPriorCdt.JALVOTIXReadOnly = false;
            this.txtMaTotPriorCdt.JALVOTIXShowAsLabel = false;
            this.txtMaTotPriorCdt.JALVOTIXText = "0";
            this.txtMaTotPriorCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaTotPriorCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaTotPriorCdt.JALVOTIXUpperCase = true;
            this.txtMaTotPriorCdt.Size = new System.Drawing.Size(114, 19);
            this.txtMaTotPriorCdt.TabIndex = 25;
            this.txtMaTotPriorCdt.Tag = "FAQMASCHECLN5B";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(399, 26);
            this.label4.TabIndex = 936;
            this.label4.Text = "Enter Total prior years credit taken by taxpayer for this principal residence ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(424, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 934;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaUsHudElrevan
            // 
            this.txtMaUsHudElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaUsHudElrevan.Location = new System.Drawing.Point(441, 64);
            this.txtMaUsHudElrevan.Name = "txtMaUsHudElrevan";
            this.txtMaUsHudElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaUsHudElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaUsHudElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaUsHudElrevan.JALVOTIXMaxlength = 11;
            this.txtMaUsHudElrevan.JALVOTIXReadOnly = false;
            this.txtMaUsHudElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaUsHudElrevan.JALVOTIXText = "0";
            this.txtMaUsHudElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaUsHudElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaUsHudElrevan.JALVOTIXUpperCase = true;
            this.txtMaUsHudElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaUsHudElrevan.TabIndex = 20;
            this.txtMaUsHudElrevan.Tag = "FAQMASCHECLN2";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(399, 14);
            this.label2.TabIndex = 933;
            this.label2.Text = "Enter any U.S. HUD grant or rebate for such expenditures ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(424, 32);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 931;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRenewPtyCost
            // 
            this.txtMaRenewPtyCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRenewPtyCost.Location = new System.Drawing.Point(441, 32);
            this.txtMaRenewPtyCost.Name = "txtMaRenewPtyCost";
            this.txtMaRenewPtyCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRenewPtyCost.JALVOTIXErrorFlag = 0;
            this.txtMaRenewPtyCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaRenewPtyCost.JALVOTIXMaxlength = 11;
            this.txtMaRenewPtyCost.JALVOTIXReadOnly = false;
            this.txtMaRenewPtyCost.JALVOTIXShowAsLabel = false;
            this.txtMaRenewPtyCost.JALVOTIXText = "0";
            this.txtMaRenewPtyCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRenewPtyCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaRenewPtyCost.JALVOTIXUpperCase = true;
            this.txtMaRenewPtyCost.Size = new System.Drawing.Size(114, 19);
            this.txtMaRenewPtyCost.TabIndex = 15;
            this.txtMaRenewPtyCost.Tag = "FAQMASCHECLN1";
            // 
            // lblSchzLeadPaint
            // 
            this.lblSchzLeadPaint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchzLeadPaint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchzLeadPaint.Location = new System.Drawing.Point(7, 28);
            this.lblSchzLeadPaint.Name = "lblSchzLeadPaint";
            this.lblSchzLeadPaint.Size = new System.Drawing.Size(399, 26);
            this.lblSchzLeadPaint.TabIndex = 930;
            this.lblSchzLeadPaint.Text = "Enter Costs of renewable solar and/or wind energy property installed in taxyear";
            this.lblSchzLeadPaint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchzLeadPaintHead
            // 
            this.lblSchzLeadPaintHead.BackColor = System.Drawing.Color.White;
            this.lblSchzLeadPaintHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchzLeadPaintHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchzLeadPaintHead.Location = new System.Drawing.Point(5, 5);
            this.lblSchzLeadPaintHead.Name = "lblSchzLeadPaintHead";
            this.lblSchzLeadPaintHead.Size = new System.Drawing.Size(492, 14);
            this.lblSchzLeadPaintHead.TabIndex = 911;
            this.lblSchzLeadPaintHead.Text = "COSTS OF RENEWABLE SOLAR AND/OR WIND ENERGY PROPERTY INSTALLED ";
            this.lblSchzLeadPaintHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASchECQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSchEC);
            this.Controls.Add(this.rdoMaSchEcInd);
            this.Controls.Add(this.lblMaFrmesInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "EVSATRASchECQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSchEcInd)).EndInit();
            this.pnlSchEC.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
