/*
 * Shows and saves a state estimated-tax screen: a Yes/No choice and, when Yes, up to four
 * payments, each with an amount and a month/day/year date. The constructor fills the controls from
 * the me_1040 and me_1040_esti_payments tables through XMLConnect.XMLQuery. It then wires the
 * handlers. Save & Continue runs ValidateInputs("ALL"), which sets blnErrFlag and blnNotNullFlag.
 * VerifyAndSaveCustomerInfo uses those flags to choose between an update and a delete. The click
 * handler reads blnErrFlag again to decide whether to replace this control with the payments
 * screen. Dates go to storage as "MM-DD-YYYY", and the constructor cuts them apart at fixed
 * positions.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME {
    /// <summary>
    /// A user control that its parent hosts and swaps out. Navigating forward or back adds the next
    /// page to this.Parent and then disposes this control.
    /// </summary>
    public class RALVILIXEstimatedTax : System.Windows.Forms.UserControl 
    {
        /// <summary>
        /// Reused for both load queries and overwritten by the second, so only the payments row is
        /// held after construction.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Holds the SQL text being built. It is shared between the constructor's select and the
        /// save's update.
        /// </summary>
        private string strQueryClause;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlESTaxInfo;
        private System.Windows.Forms.Label lbljanuary;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_day_instalmnt1;
        private System.Windows.Forms.Label lblapr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_day_instalmnt3;
        private System.Windows.Forms.Label lbljune;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_day_instalmnt2;
        private System.Windows.Forms.Label lblseptember;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_day_instalmnt4;
        private System.Windows.Forms.Label lblDatePay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_year_instalmnt1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_year_instalmnt3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_year_instalmnt2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_year_instalmnt4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_mon_instalmnt1;
        private Infragistics.Win.Misc.UltraLabel lblBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_mon_instalmnt4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_mon_instalmnt3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbome_est_mon_instalmnt2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblEstimatedTaxPaymt;
        private System.Windows.Forms.Label lblMEESPaymt;
        private System.Windows.Forms.ErrorProvider errTaxSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdome1040ESind;
        private System.Windows.Forms.Label lblDescriptin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDolInterests2;
        private System.Windows.Forms.Label lblEstimateDue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_est_elrevan_instalmnt2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_est_elrevan_instalmnt4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_est_elrevan_instalmnt1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtme_est_elrevan_instalmnt3;
        private System.Windows.Forms.Label lblchkadrschange;
        private System.Windows.Forms.Label lblcheckestfiler;
        private System.Windows.Forms.CheckBox chkme_adr_change;
        private System.Windows.Forms.CheckBox chkme_frst_filr_ind;
        private System.Windows.Forms.Label label1;
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// True when the last ValidateInputs pass found a bad field, or when the save threw.
        /// cmdJALVOTIXSaveandContinue_Click navigates away only while this is false.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Set by ValidateInputs("ALL") when at least one of the four payment rows has a selected
        /// date part or an amount above zero. The save writes payment rows only when this is true.
        /// </summary>
        private Boolean blnNotNullFlag = false;
        /// <summary>
        /// Container passed to the ErrorProvider in InitializeComponent, so Dispose releases
        /// errTaxSec through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region "Windows Designer Methods"

        /// <summary>
        /// Required Method
        /// </summary>
        /// <remarks></remarks>
        public RALVILIXEstimatedTax() 
        {
            // ApplyTheme has to follow InitializeComponent, because it changes colours on controls
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            // These four texts replace the designer placeholders with years computed from
            // BraneNo.TaxYear. For a TaxYear of T, the first three labels show T+1 and the January
            // label shows T+2.
            lblapr.Text = "April 18, " + (BraneNo.TaxYear + Convert.ToInt32(1));
            lbljune.Text = "June 15, " + (BraneNo.TaxYear + Convert.ToInt32(1));
            lblseptember.Text = "September 15, " + (BraneNo.TaxYear + Convert.ToInt32(1));
            lbljanuary.Text = "January 16, " + (BraneNo.TaxYear + Convert.ToInt32(2));
            Infragistics.Win.Appearance cmdHelpApp = new Infragistics.Win.Appearance();
            // The help button is built in code, not in InitializeComponent. Its top-right anchor
            // keeps it at the corner when the control is resized.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelpApp.BackColor = Color.White;
            cmdHelpApp.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpApp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 100;
            this.Controls.Add(cmdHelp);
  
            // The shared context menu is fetched, and its items are found by name. This screen has
            // nothing to delete, so the delete item is disabled. Save, back and help are routed to
            // this control's handlers.
            JALVOTIXFedContextMenu tempContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tempIndivContextMenu = tempContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = tempIndivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += cmdHelp_Click;
            // The payment panel starts hidden. The indicator loaded below shows it only when the
            // stored value is "1".
            pnlESTaxInfo.Visible = false;
            int intCount = 0;
            // A blank entry is added first so that index 0 means "no year". ValidateInputs relies
            // on this when it treats SelectedIndex < 1 as unselected.
            cbome_est_year_instalmnt1.Items.Add("");
            cbome_est_year_instalmnt2.Items.Add("");
            cbome_est_year_instalmnt3.Items.Add("");
            cbome_est_year_instalmnt4.Items.Add("");
            // Years run from TaxYear+2 down to 1890, the same range IsValidDateES accepts. With a
            // TaxYear of T, each combo holds the blank plus T+2-1890+1 years.
            for (intCount = BraneNo.TaxYear + 2; intCount >= 1890; intCount -= 1) {
                cbome_est_year_instalmnt1.Items.Add(intCount);
                cbome_est_year_instalmnt2.Items.Add(intCount);
                cbome_est_year_instalmnt3.Items.Add(intCount);
                cbome_est_year_instalmnt4.Items.Add(intCount);
            }

            // Region name is passed to JALVOTIXStoreException so a failure is logged as a retrieve
            // error. The save sets "JALVOTIXUpdate" for the same purpose.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                // An empty stored indicator leaves the option set at its designer default,
                // CheckedIndex 1. That is the "No" item, whose DataValue is 0.
                dtResData = XMLConnect.XMLQuery("select me_1040_es_ind from me_1040");
                if (dtResData.Rows.Count > 0) {
                    if (dtResData.Rows[0]["me_1040_es_ind"].ToString() != "")
                        rdome1040ESind.Value = dtResData.Rows[0]["me_1040_es_ind"].ToString().Trim();
                    // Visibility is set here directly because rdome1040ESind_ValueChanged is
                    // attached only after loading. Setting Value above therefore does not run that
                    // handler.
                    if (rdome1040ESind.Value.ToString() == "1")
                    {
                        pnlESTaxInfo.Visible = true;
                    }
                }
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "me_est_pymts_colA,me_est_pymts_colB,me_est_pymts_colC,me_est_pymts_colD,me_addr_change_ind";
                strQueryClause = strQueryClause + ",me_pymts_date_colA,me_pymts_date_colB,me_pymts_date_colC,me_pymts_date_colD,me_first_pymt_ind";
                strQueryClause = strQueryClause + " from me_1040_esti_payments";

                // Only row 0 of each table is read. An empty result leaves every control at its
                // designer default.
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0) {
                    // Both flags are stored as "1" for checked; any other value leaves the box
                    // clear.
                    chkme_frst_filr_ind.Checked = (dtResData.Rows[0]["me_first_pymt_ind"].ToString() == "1" ? true : false);
                    chkme_adr_change.Checked = (dtResData.Rows[0]["me_addr_change_ind"].ToString() == "1" ? true : false);
                    txtme_est_elrevan_instalmnt1.JALVOTIXText = dtResData.Rows[0]["me_est_pymts_colA"].ToString();
                    txtme_est_elrevan_instalmnt2.JALVOTIXText = dtResData.Rows[0]["me_est_pymts_colB"].ToString();
                    txtme_est_elrevan_instalmnt3.JALVOTIXText = dtResData.Rows[0]["me_est_pymts_colC"].ToString();
                    txtme_est_elrevan_instalmnt4.JALVOTIXText = dtResData.Rows[0]["me_est_pymts_colD"].ToString();

                    // Dates are stored as "MM-DD-YYYY", the format the save writes. For "04-15-"
                    // followed by a four-digit year, Substring(0,2) gives "04", Substring(3,2)
                    // gives "15" and Substring(6) gives the year. These strings select the
                    // matching combo items, whose values are "01".."31" and "01".."12".
                    if (dtResData.Rows[0]["me_pymts_date_colA"].ToString().Length > 0) {
                        cbome_est_mon_instalmnt1.Value = dtResData.Rows[0]["me_pymts_date_colA"].ToString().Substring(0, 2);
                        cbome_est_day_instalmnt1.Value = dtResData.Rows[0]["me_pymts_date_colA"].ToString().Substring(3, 2);
                        cbome_est_year_instalmnt1.Value = dtResData.Rows[0]["me_pymts_date_colA"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pymts_date_colB"].ToString().Length > 0) {
                        cbome_est_mon_instalmnt2.Value = dtResData.Rows[0]["me_pymts_date_colB"].ToString().Substring(0, 2);
                        cbome_est_day_instalmnt2.Value = dtResData.Rows[0]["me_pymts_date_colB"].ToString().Substring(3, 2);
                        cbome_est_year_instalmnt2.Value = dtResData.Rows[0]["me_pymts_date_colB"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pymts_date_colC"].ToString().Length > 0) {
                        cbome_est_mon_instalmnt3.Value = dtResData.Rows[0]["me_pymts_date_colC"].ToString().Substring(0, 2);
                        cbome_est_day_instalmnt3.Value = dtResData.Rows[0]["me_pymts_date_colC"].ToString().Substring(3, 2);
                        cbome_est_year_instalmnt3.Value = dtResData.Rows[0]["me_pymts_date_colC"].ToString().Substring(6);
                    }
                    if (dtResData.Rows[0]["me_pymts_date_colD"].ToString().Length > 0) {
                        cbome_est_mon_instalmnt4.Value = dtResData.Rows[0]["me_pymts_date_colD"].ToString().Substring(0, 2);
                        cbome_est_day_instalmnt4.Value = dtResData.Rows[0]["me_pymts_date_colD"].ToString().Substring(3, 2);
                        cbome_est_year_instalmnt4.Value = dtResData.Rows[0]["me_pymts_date_colD"].ToString().Substring(6);
                    }
                }
            }
            catch (Exception ex) {
                // A failing load is logged under the "JALVOTIXRetrive" region name, and
                // construction goes on. The handlers below are still attached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Handlers are attached after loading, so values set while filling the controls do not
            // trigger them.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            rdome1040ESind.ValueChanged += rdome1040ESind_ValueChanged;
            // The back button is built and added only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack" under the
            // same test.
            if (BraneNo.canShowBackButton("ME"))
            {
                // The built button is aligned vertically with Save & Continue and keeps its own X
                // position.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
               
            }
        }

        /// <summary>
        /// Releases the components container, and with it the error provider, only on an explicit
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. BeginInit/EndInit and Suspend/ResumeLayout bracket
        /// the setup so the Infragistics editors and the panel apply their settings once. The four
        /// payment rows share their look through the static Setup helpers, and the day and month
        /// lists come from CreateNumberItems. The April, June, September and January label texts
        /// set here are placeholders that the constructor overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance saveAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem yesItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem noItem = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlESTaxInfo = new System.Windows.Forms.Panel();
            this.lblchkadrschange = new System.Windows.Forms.Label();
            this.lblcheckestfiler = new System.Windows.Forms.Label();
            this.chkme_adr_change = new System.Windows.Forms.CheckBox();
            this.chkme_frst_filr_ind = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDolInterests2 = new System.Windows.Forms.Label();
            this.lblEstimateDue = new System.Windows.Forms.Label();
            this.txtme_est_elrevan_instalmnt2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtme_est_elrevan_instalmnt4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtme_est_elrevan_instalmnt1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtme_est_elrevan_instalmnt3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescriptin = new System.Windows.Forms.Label();
            this.lbljanuary = new System.Windows.Forms.Label();
            this.cbome_est_day_instalmnt1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblapr = new System.Windows.Forms.Label();
            this.cbome_est_day_instalmnt3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbljune = new System.Windows.Forms.Label();
            this.cbome_est_day_instalmnt2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblseptember = new System.Windows.Forms.Label();
            this.cbome_est_day_instalmnt4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePay = new System.Windows.Forms.Label();
            this.cbome_est_year_instalmnt1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_est_year_instalmnt3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_est_year_instalmnt2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_est_year_instalmnt4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_est_mon_instalmnt1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBeginDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cbome_est_mon_instalmnt4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbome_est_mon_instalmnt3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbome_est_mon_instalmnt2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblEstimatedTaxPaymt = new System.Windows.Forms.Label();
            this.lblMEESPaymt = new System.Windows.Forms.Label();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdome1040ESind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlESTaxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome1040ESind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveAppearance.AlphaLevel = ((short)(193));
            saveAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            saveAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            saveAppearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            saveAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlESTaxInfo
            // 
            this.pnlESTaxInfo.Controls.Add(this.lblchkadrschange);
            this.pnlESTaxInfo.Controls.Add(this.lblcheckestfiler);
            this.pnlESTaxInfo.Controls.Add(this.chkme_adr_change);
            this.pnlESTaxInfo.Controls.Add(this.chkme_frst_filr_ind);
            this.pnlESTaxInfo.Controls.Add(this.label7);
            this.pnlESTaxInfo.Controls.Add(this.label6);
            this.pnlESTaxInfo.Controls.Add(this.label5);
            this.pnlESTaxInfo.Controls.Add(this.lblDolInterests2);
            this.pnlESTaxInfo.Controls.Add(this.lblEstimateDue);
            this.pnlESTaxInfo.Controls.Add(this.txtme_est_elrevan_instalmnt2);
            this.pnlESTaxInfo.Controls.Add(this.txtme_est_elrevan_instalmnt4);
            this.pnlESTaxInfo.Controls.Add(this.txtme_est_elrevan_instalmnt1);
            this.pnlESTaxInfo.Controls.Add(this.txtme_est_elrevan_instalmnt3);
            this.pnlESTaxInfo.Controls.Add(this.lblDescriptin);
            this.pnlESTaxInfo.Controls.Add(this.lbljanuary);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_day_instalmnt1);
            this.pnlESTaxInfo.Controls.Add(this.lblapr);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_day_instalmnt3);
            this.pnlESTaxInfo.Controls.Add(this.lbljune);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_day_instalmnt2);
            this.pnlESTaxInfo.Controls.Add(this.lblseptember);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_day_instalmnt4);
            this.pnlESTaxInfo.Controls.Add(this.lblDatePay);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_year_instalmnt1);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_year_instalmnt3);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_year_instalmnt2);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_year_instalmnt4);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_mon_instalmnt1);
            this.pnlESTaxInfo.Controls.Add(this.lblBeginDate);
            this.pnlESTaxInfo.Controls.Add(this.ultraLabel3);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_mon_instalmnt4);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_mon_instalmnt3);
            this.pnlESTaxInfo.Controls.Add(this.ultraLabel2);
            this.pnlESTaxInfo.Controls.Add(this.cbome_est_mon_instalmnt2);
            this.pnlESTaxInfo.Controls.Add(this.ultraLabel1);
            this.pnlESTaxInfo.Location = new System.Drawing.Point(15, 58);
            this.pnlESTaxInfo.Name = "pnlESTaxInfo";
            this.pnlESTaxInfo.Size = new System.Drawing.Size(575, 208);
            this.pnlESTaxInfo.TabIndex = 1;
            // 
            // lblchkadrschange
            // 
            this.lblchkadrschange.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblchkadrschange.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchkadrschange.Location = new System.Drawing.Point(4, 183);
            this.lblchkadrschange.Name = "lblchkadrschange";
            this.lblchkadrschange.Size = new System.Drawing.Size(380, 15);
            this.lblchkadrschange.TabIndex = 2056;
            this.lblchkadrschange.Text = "Check if your address has changed";
            this.lblchkadrschange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcheckestfiler
            // 
            this.lblcheckestfiler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcheckestfiler.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcheckestfiler.Location = new System.Drawing.Point(4, 160);
            this.lblcheckestfiler.Name = "lblcheckestfiler";
            this.lblcheckestfiler.Size = new System.Drawing.Size(380, 15);
            this.lblcheckestfiler.TabIndex = 2055;
            this.lblcheckestfiler.Text = "Check if you are a first-time estimate filer";
            this.lblcheckestfiler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkme_adr_change
            // 
            this.chkme_adr_change.AutoSize = true;
            this.chkme_adr_change.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkme_adr_change.Location = new System.Drawing.Point(400, 182);
            this.chkme_adr_change.Name = "chkme_adr_change";
            this.chkme_adr_change.Size = new System.Drawing.Size(44, 17);
            this.chkme_adr_change.TabIndex = 18;
            this.chkme_adr_change.Text = "Yes";
            this.chkme_adr_change.UseVisualStyleBackColor = true;
            // 
            // chkme_frst_filr_ind
            // 
            this.chkme_frst_filr_ind.AutoSize = true;
            this.chkme_frst_filr_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkme_frst_filr_ind.Location = new System.Drawing.Point(400, 159);
            this.chkme_frst_filr_ind.Name = "chkme_frst_filr_ind";
            this.chkme_frst_filr_ind.Size = new System.Drawing.Size(44, 17);
            this.chkme_frst_filr_ind.TabIndex = 17;
            this.chkme_frst_filr_ind.Text = "Yes";
            this.chkme_frst_filr_ind.UseVisualStyleBackColor = true;
            // 
            // dollar labels
            // 
            SetupDollarLabel(this.label7, "label7", new System.Drawing.Point(216, 100), 2050);
            SetupDollarLabel(this.label6, "label6", new System.Drawing.Point(216, 127), 2049);
            SetupDollarLabel(this.label5, "label5", new System.Drawing.Point(216, 73), 2048);
            SetupDollarLabel(this.lblDolInterests2, "lblDolInterests2", new System.Drawing.Point(216, 46), 2047);
            // 
            // lblEstimateDue
            // 
            this.lblEstimateDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimateDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimateDue.Location = new System.Drawing.Point(219, 4);
            this.lblEstimateDue.Name = "lblEstimateDue";
            this.lblEstimateDue.Size = new System.Drawing.Size(170, 30);
            this.lblEstimateDue.TabIndex = 2042;
            this.lblEstimateDue.Text = "Amount of Payment ";
            this.lblEstimateDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // amount boxes
            // 
            SetupAmountBox(this.txtme_est_elrevan_instalmnt2, "txtme_est_elrevan_instalmnt2", new System.Drawing.Point(232, 73), 5);
            SetupAmountBox(this.txtme_est_elrevan_instalmnt4, "txtme_est_elrevan_instalmnt4", new System.Drawing.Point(232, 127), 13);
            SetupAmountBox(this.txtme_est_elrevan_instalmnt1, "txtme_est_elrevan_instalmnt1", new System.Drawing.Point(232, 46), 1);
            SetupAmountBox(this.txtme_est_elrevan_instalmnt3, "txtme_est_elrevan_instalmnt3", new System.Drawing.Point(232, 100), 9);
            // 
            // lblDescriptin
            // 
            this.lblDescriptin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescriptin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescriptin.Location = new System.Drawing.Point(4, 4);
            this.lblDescriptin.Name = "lblDescriptin";
            this.lblDescriptin.Size = new System.Drawing.Size(200, 30);
            this.lblDescriptin.TabIndex = 2041;
            this.lblDescriptin.Text = "Description";
            this.lblDescriptin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbljanuary
            // 
            this.lbljanuary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbljanuary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbljanuary.Location = new System.Drawing.Point(4, 125);
            this.lbljanuary.Name = "lbljanuary";
            this.lbljanuary.Size = new System.Drawing.Size(200, 15);
            this.lbljanuary.TabIndex = 17;
            this.lbljanuary.Text = "Jan 16, 2018";
            this.lbljanuary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_est_day_instalmnt1
            // 
            SetupDateCombo(this.cbome_est_day_instalmnt1, "cbome_est_day_instalmnt1", new System.Drawing.Point(453, 45), new System.Drawing.Size(40, 19), 3);
            this.cbome_est_day_instalmnt1.Items.AddRange(CreateNumberItems(31));
            // 
            // lblapr
            // 
            this.lblapr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblapr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblapr.Location = new System.Drawing.Point(4, 44);
            this.lblapr.Name = "lblapr";
            this.lblapr.Size = new System.Drawing.Size(200, 15);
            this.lblapr.TabIndex = 2;
            this.lblapr.Text = "April 18, 2017";
            this.lblapr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_est_day_instalmnt3
            // 
            SetupDateCombo(this.cbome_est_day_instalmnt3, "cbome_est_day_instalmnt3", new System.Drawing.Point(453, 99), new System.Drawing.Size(40, 19), 11);
            this.cbome_est_day_instalmnt3.Items.AddRange(CreateNumberItems(31));
            // 
            // lbljune
            // 
            this.lbljune.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbljune.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbljune.Location = new System.Drawing.Point(4, 71);
            this.lbljune.Name = "lbljune";
            this.lbljune.Size = new System.Drawing.Size(200, 15);
            this.lbljune.TabIndex = 7;
            this.lbljune.Text = "June 15, 2017";
            this.lbljune.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_est_day_instalmnt2
            // 
            SetupDateCombo(this.cbome_est_day_instalmnt2, "cbome_est_day_instalmnt2", new System.Drawing.Point(453, 72), new System.Drawing.Size(40, 19), 7);
            this.cbome_est_day_instalmnt2.Items.AddRange(CreateNumberItems(31));
            // 
            // lblseptember
            // 
            this.lblseptember.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblseptember.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblseptember.Location = new System.Drawing.Point(4, 98);
            this.lblseptember.Name = "lblseptember";
            this.lblseptember.Size = new System.Drawing.Size(200, 15);
            this.lblseptember.TabIndex = 12;
            this.lblseptember.Text = "Sept 15, 2017";
            this.lblseptember.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbome_est_day_instalmnt4
            // 
            SetupDateCombo(this.cbome_est_day_instalmnt4, "cbome_est_day_instalmnt4", new System.Drawing.Point(453, 126), new System.Drawing.Size(40, 19), 15);
            this.cbome_est_day_instalmnt4.Items.AddRange(CreateNumberItems(31));
            // 
            // lblDatePay
            // 
            this.lblDatePay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePay.Location = new System.Drawing.Point(404, 3);
            this.lblDatePay.Name = "lblDatePay";
            this.lblDatePay.Size = new System.Drawing.Size(150, 30);
            this.lblDatePay.TabIndex = 0;
            this.lblDatePay.Text = "Date of Payment (MM/DD/YYYY)";
            this.lblDatePay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // year combos
            // 
            SetupDateCombo(this.cbome_est_year_instalmnt1, "cbome_est_year_instalmnt1", new System.Drawing.Point(504, 44), new System.Drawing.Size(50, 19), 4);
            SetupDateCombo(this.cbome_est_year_instalmnt3, "cbome_est_year_instalmnt3", new System.Drawing.Point(504, 98), new System.Drawing.Size(50, 19), 12);
            SetupDateCombo(this.cbome_est_year_instalmnt2, "cbome_est_year_instalmnt2", new System.Drawing.Point(504, 71), new System.Drawing.Size(50, 19), 8);
            SetupDateCombo(this.cbome_est_year_instalmnt4, "cbome_est_year_instalmnt4", new System.Drawing.Point(504, 125), new System.Drawing.Size(50, 19), 16);
            // 
            // cbome_est_mon_instalmnt1
            // 
            SetupDateCombo(this.cbome_est_mon_instalmnt1, "cbome_est_mon_instalmnt1", new System.Drawing.Point(401, 45), new System.Drawing.Size(40, 19), 2);
            this.cbome_est_mon_instalmnt1.Items.AddRange(CreateNumberItems(12));
            // 
            // date separators
            // 
            SetupDateSeparator(this.lblBeginDate, "lblBeginDate", new System.Drawing.Point(440, 129));
            SetupDateSeparator(this.ultraLabel3, "ultraLabel3", new System.Drawing.Point(440, 48));
            // 
            // cbome_est_mon_instalmnt4
            // 
            SetupDateCombo(this.cbome_est_mon_instalmnt4, "cbome_est_mon_instalmnt4", new System.Drawing.Point(401, 126), new System.Drawing.Size(40, 19), 14);
            this.cbome_est_mon_instalmnt4.Items.AddRange(CreateNumberItems(12));
            // 
            // cbome_est_mon_instalmnt3
            // 
            SetupDateCombo(this.cbome_est_mon_instalmnt3, "cbome_est_mon_instalmnt3", new System.Drawing.Point(401, 99), new System.Drawing.Size(40, 19), 10);
            this.cbome_est_mon_instalmnt3.Items.AddRange(CreateNumberItems(12));
            // 
            // ultraLabel2
            // 
            SetupDateSeparator(this.ultraLabel2, "ultraLabel2", new System.Drawing.Point(440, 75));
            // 
            // cbome_est_mon_instalmnt2
            // 
            SetupDateCombo(this.cbome_est_mon_instalmnt2, "cbome_est_mon_instalmnt2", new System.Drawing.Point(401, 72), new System.Drawing.Size(40, 19), 6);
            this.cbome_est_mon_instalmnt2.Items.AddRange(CreateNumberItems(12));
            // 
            // ultraLabel1
            // 
            SetupDateSeparator(this.ultraLabel1, "ultraLabel1", new System.Drawing.Point(440, 102));
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 335;
            // 
            // lblEstimatedTaxPaymt
            // 
            this.lblEstimatedTaxPaymt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTaxPaymt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEstimatedTaxPaymt.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTaxPaymt.Name = "lblEstimatedTaxPaymt";
            this.lblEstimatedTaxPaymt.Size = new System.Drawing.Size(545, 15);
            this.lblEstimatedTaxPaymt.TabIndex = 334;
            this.lblEstimatedTaxPaymt.Text = "Estimated Tax Information";
            this.lblEstimatedTaxPaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEESPaymt
            // 
            this.lblMEESPaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEESPaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEESPaymt.Location = new System.Drawing.Point(15, 35);
            this.lblMEESPaymt.Name = "lblMEESPaymt";
            this.lblMEESPaymt.Size = new System.Drawing.Size(425, 15);
            this.lblMEESPaymt.TabIndex = 336;
            this.lblMEESPaymt.Text = "Do you want to file Form ME-1040ES?";
            this.lblMEESPaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // rdome1040ESind
            // 
            this.rdome1040ESind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdome1040ESind.CheckedIndex = 1;
            yesItem.DataValue = 1;
            yesItem.DisplayText = " Yes";
            noItem.DataValue = 0;
            noItem.DisplayText = " No";
            this.rdome1040ESind.Items.AddRange(new Infragistics.Win.ValueListItem[] { yesItem, noItem });
            this.rdome1040ESind.ItemSpacingVertical = 5;
            this.rdome1040ESind.Location = new System.Drawing.Point(457, 34);
            this.rdome1040ESind.Name = "rdome1040ESind";
            this.rdome1040ESind.Size = new System.Drawing.Size(90, 17);
            this.rdome1040ESind.TabIndex = 0;
            this.rdome1040ESind.Text = " No";
            this.rdome1040ESind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 809;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXEstimatedTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlESTaxInfo);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblEstimatedTaxPaymt);
            this.Controls.Add(this.lblMEESPaymt);
            this.Controls.Add(this.rdome1040ESind);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXEstimatedTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlESTaxInfo.ResumeLayout(false);
            this.pnlESTaxInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_day_instalmnt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_year_instalmnt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbome_est_mon_instalmnt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdome1040ESind)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds intCount+1 items for a day or month combo. Item 0 has the value " " and no
        /// display text, so it acts as the blank choice at index 0. The rest use two-digit values
        /// matching the stored date parts. For example, CreateNumberItems(12) gives 13 items: " ",
        /// "01", "02", … "12".
        /// </summary>
        private static Infragistics.Win.ValueListItem[] CreateNumberItems(int intCount)
        {
            // The extra slot holds the blank entry at index 0.
            Infragistics.Win.ValueListItem[] items = new Infragistics.Win.ValueListItem[intCount + 1];
            items[0] = new Infragistics.Win.ValueListItem();
            items[0].DataValue = " ";
            for (int i = 1; i <= intCount; i++)
            {
                items[i] = new Infragistics.Win.ValueListItem();
                // The value and the display text are both zero-padded ("01"), so a loaded "04"
                // matches an item. FormatInt turns it back into 4.
                items[i].DataValue = i.ToString("00");
                items[i].DisplayText = i.ToString("00");
            }
            return items;
        }

        /// <summary>
        /// Gives a month, day or year combo the common etched, flat, silver-bordered look, and sets
        /// its position, size and tab order. DropDown style lets the user type as well as pick, but
        /// validation only accepts a selected item.
        /// </summary>
        private static void SetupDateCombo(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, string strName, System.Drawing.Point location, System.Drawing.Size size, int intTabIndex)
        {
            Infragistics.Win.Appearance comboAppearance = new Infragistics.Win.Appearance();
            comboAppearance.BorderColor = System.Drawing.Color.Silver;
            comboAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.Appearance = comboAppearance;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            buttonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            combo.ButtonAppearance = buttonAppearance;
            combo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            combo.Location = location;
            combo.Name = strName;
            Infragistics.Win.Appearance nullTextAppearance = new Infragistics.Win.Appearance();
            nullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            nullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.NullTextAppearance = nullTextAppearance;
            combo.Size = size;
            combo.TabIndex = intTabIndex;
            combo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Sets up an amount box for one payment. The box starts at "0", is limited to 11
        /// characters, and is of type Amount. FormatAmount treats an empty box or a value that
        /// rounds to zero as "no amount".
        /// </summary>
        private static void SetupAmountBox(JALVOTIXTextControl.JALVOTIXTxtBox txtBox, string strName, System.Drawing.Point location, int intTabIndex)
        {
            txtBox.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBox.Location = location;
            txtBox.Name = strName;
            txtBox.JALVOTIXBackColor = System.Drawing.Color.White;
            txtBox.JALVOTIXErrorFlag = 0;
            txtBox.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtBox.JALVOTIXMaxlength = 11;
            txtBox.JALVOTIXReadOnly = false;
            txtBox.JALVOTIXShowAsLabel = false;
            txtBox.JALVOTIXText = "0";
            txtBox.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtBox.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            txtBox.JALVOTIXUpperCase = true;
            txtBox.Size = new System.Drawing.Size(150, 19);
            txtBox.TabIndex = intTabIndex;
        }

        /// <summary>
        /// Places a "$" label just left of an amount box. The labels sit at X 216 and the boxes at
        /// X 232.
        /// </summary>
        private static void SetupDollarLabel(System.Windows.Forms.Label lblDollar, string strName, System.Drawing.Point location, int intTabIndex)
        {
            lblDollar.BackColor = System.Drawing.Color.Transparent;
            lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar.Location = location;
            lblDollar.Name = strName;
            lblDollar.Size = new System.Drawing.Size(10, 14);
            lblDollar.TabIndex = intTabIndex;
            lblDollar.Text = "$";
            lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        /// <summary>
        /// The separator sits behind the combos at X 440 and is 74 wide. Its slashes show in the
        /// gaps between the month (X 401), day (X 453) and year (X 504) combos.
        /// </summary>
        private static void SetupDateSeparator(Infragistics.Win.Misc.UltraLabel lblSeparator, string strName, System.Drawing.Point location)
        {
            lblSeparator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSeparator.Location = location;
            lblSeparator.Name = strName;
            lblSeparator.Size = new System.Drawing.Size(74, 19);
            lblSeparator.TabIndex = 329;
            lblSeparator.Text = "/                / ";
        }
        #endregion
        #region "Events"

        /// <summary>
        /// Goes back to the page recorded last in the session history. backParams[1] is the page
        /// name that RALVILIXFlowNav.getEqualPageObject turns into a control, which is docked at
        /// the top of the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] backParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (backParams.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl ctrl = (System.Windows.Forms.UserControl)RALVILIXFlowNav.getEqualPageObject(backParams[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Any validation or save error keeps the user on this screen. The session-history INSERT
        /// runs either way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
           
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            if (blnErrFlag == false)
            { 
                // The payments screen is added before this control is disposed. Disposing removes
                // this control from its parent, after which this.Parent can no longer be used.
                RALVILIXPayments ctrl = new RALVILIXPayments();
                ctrl.Location = new Point(1, 1);
                this.Parent.Controls.Add(ctrl);
                this.Parent.Controls[this.Name].Dispose();           
            }
        }

        /// <summary>
        /// The sender is the inner TextBox, so the name passed on is that of its parent, the
        /// JALVOTIXTxtBox that holds it. Nothing runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e) {
            // While the return is closing, no validation runs. Error icons are not redrawn on
            // controls that are going away.
            if (BraneNo.gblnIsReturnClosing == false) {
                TextBox objlbox = (TextBox)sender;
                ValidateInputs(objlbox.Parent.Name);
            }  
        }

        /// <summary>
        /// Passes the combo's own name. ValidateInputs checks fields only for "ALL", so this call
        /// resets the two flags and clears the error icons.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e) {
            if (BraneNo.gblnIsReturnClosing == false) {
                UltraComboEditor obj = (UltraComboEditor)sender;
                ValidateInputs(obj.Name);
            }
        }
        #endregion
        #region "Methods"

        /// <summary>
        /// Validates all rows, then writes one of two results. Yes with at least one filled row
        /// updates the indicator and all payment columns. Any other case deletes the payment rows
        /// and stores the indicator as '0'. So choosing Yes and leaving all four rows empty is
        /// saved the same as No.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (blnErrFlag == false) {
                // Changes the region name so a failure here is logged as an update error, not a
                // retrieve error.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    if ((Convert.ToString(rdome1040ESind.Value) == "1") && blnNotNullFlag == true) {
                        strQueryClause = "update me_1040 set me_1040_es_ind='" + Convert.ToString(rdome1040ESind.Value) + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                        strQueryClause = "update me_1040_esti_payments set";
                        // Every user value passes through EscapeSqlValue before being placed in
                        // quotes in the SQL text.
                        strQueryClause = strQueryClause + " me_est_pymts_colA='" + EscapeSqlValue(txtme_est_elrevan_instalmnt1.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",me_est_pymts_colB='" + EscapeSqlValue(txtme_est_elrevan_instalmnt2.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",me_est_pymts_colC='" + EscapeSqlValue(txtme_est_elrevan_instalmnt3.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",me_est_pymts_colD='" + EscapeSqlValue(txtme_est_elrevan_instalmnt4.JALVOTIXText) + "'";
                        
                        // The flags are written as '1' or '0' strings, the values the constructor
                        // compares against.
                        strQueryClause = strQueryClause + (chkme_frst_filr_ind.Checked == false ? ",me_first_pymt_ind='0'" : ",me_first_pymt_ind='1'");
                        strQueryClause = strQueryClause + (chkme_adr_change.Checked == false ? ",me_addr_change_ind='0'" : ",me_addr_change_ind='1'");

                        // A row with no month text is stored as an empty date, which the
                        // constructor skips on load. Otherwise the three combo values are joined
                        // with '-'. With month "04", day "15" and a four-digit year, the result is
                        // "04-15-" followed by that year, the layout the constructor's Substring
                        // calls expect.
                        if (cbome_est_mon_instalmnt1.Text != "")
                            strQueryClause = strQueryClause + ",me_pymts_date_colA='" + EscapeSqlValue(cbome_est_mon_instalmnt1.Value) + "-" + EscapeSqlValue(cbome_est_day_instalmnt1.Value) + "-" + EscapeSqlValue(cbome_est_year_instalmnt1.Value) + "'";
                        else
                            strQueryClause = strQueryClause + ",me_pymts_date_colA=''";
                        if (cbome_est_mon_instalmnt2.Text != "")
                            strQueryClause = strQueryClause + ",me_pymts_date_colB='" + EscapeSqlValue(cbome_est_mon_instalmnt2.Value) + "-" + EscapeSqlValue(cbome_est_day_instalmnt2.Value) + "-" + EscapeSqlValue(cbome_est_year_instalmnt2.Value) + "'";
                        else
                            strQueryClause = strQueryClause + ",me_pymts_date_colB=''";
                        if (cbome_est_mon_instalmnt3.Text != "")
                            strQueryClause = strQueryClause + ",me_pymts_date_colC='" + EscapeSqlValue(cbome_est_mon_instalmnt3.Value) + "-" + EscapeSqlValue(cbome_est_day_instalmnt3.Value) + "-" + EscapeSqlValue(cbome_est_year_instalmnt3.Value) + "'";
                        else
                            strQueryClause = strQueryClause + ",me_pymts_date_colC=''";
                        if (cbome_est_mon_instalmnt4.Text != "")
                            strQueryClause = strQueryClause + ",me_pymts_date_colD='" + EscapeSqlValue(cbome_est_mon_instalmnt4.Value) + "-" + EscapeSqlValue(cbome_est_day_instalmnt4.Value) + "-" + EscapeSqlValue(cbome_est_year_instalmnt4.Value) + "'";
                        else
                            strQueryClause = strQueryClause + ",me_pymts_date_colD=''";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else {
                        // Removing the payment rows means a later load finds no row, and the
                        // amount boxes keep their designer "0".
                        XMLConnect.XMLQuery("delete from me_1040_esti_payments");
                        XMLConnect.XMLQuery("update me_1040 set me_1040_es_ind='0'");
                    }
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex) {
                    // A failed save is logged and sets blnErrFlag. The click handler then does not
                    // move to the payments screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after a successful validation even if the save threw. It needs this control
                // to still be three parents deep.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal. For example,
        /// it's becomes it''s. A null value becomes an empty string through
        /// Convert.ToString(object).
        /// </summary>
        private string EscapeSqlValue(object objValue) {
            return Convert.ToString(objValue).Replace("'", "''");
        }

        /// <summary>
        /// Resets both flags and clears every combo's error state before checking anything. The
        /// four rows are checked only when the indicator is "1" and strCheckName is "ALL". Each row
        /// uses the same rules, so each error found leaves its icon and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
            blnNotNullFlag = false;

            ClearAllErrorFlags();

            if ((rdome1040ESind.Value.ToString() == "1")) {  
            if (strCheckName == "ALL")
                {
                    // A row counts as filled when any of its three combos has a real item selected
                    // or its rounded amount is above zero. Once it is filled, every part is
                    // required. For example, an amount of 100 with no date shows Day, Month and
                    // Year errors, and then a date error on the year combo.
                    if ((cbome_est_day_instalmnt1.SelectedIndex < 1 && cbome_est_mon_instalmnt1.SelectedIndex < 1 && cbome_est_year_instalmnt1.SelectedIndex < 1) == false || (FormatAmount(txtme_est_elrevan_instalmnt1.JALVOTIXText) > 0)) {
                        blnNotNullFlag = true;
                        if (cbome_est_day_instalmnt1.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_day_instalmnt1, BraneNo.getErrorMessage("DayErr"));
                            // Each failure calls Focus, so focus ends on the last failing field in
                            // check order, not the first.
                            cbome_est_day_instalmnt1.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_mon_instalmnt1.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_mon_instalmnt1, BraneNo.getErrorMessage("MonthErr"));
                            cbome_est_mon_instalmnt1.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_year_instalmnt1.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_year_instalmnt1, BraneNo.getErrorMessage("YearErr"));
                            cbome_est_year_instalmnt1.Focus();
                            blnErrFlag = true;
                        }
                        // FormatAmount rounds before this test, so an amount of "0.4" becomes 0
                        // and is reported as missing.
                        if (FormatAmount(txtme_est_elrevan_instalmnt1.JALVOTIXText) <= 0) {
                            errTaxSec.SetError(txtme_est_elrevan_instalmnt1, "Enter the Amount ");
                            txtme_est_elrevan_instalmnt1.Focus();
                            blnErrFlag = true;
                        }
                        // An unselected part stays 0 here. IsValidDateES then fails, so a partly
                        // filled date also shows "Enter the valid date" on the year combo.
                        int intdisplayday1 = 0;
                        int intdisplaymonth1 = 0;
                        int intdisplayyear1 = 0;
                        if (!(cbome_est_day_instalmnt1.SelectedIndex < 1))
                            intdisplayday1 = FormatInt(cbome_est_day_instalmnt1.Value.ToString()); 
                        if (!(cbome_est_mon_instalmnt1.SelectedIndex < 1))
                            intdisplaymonth1 = FormatInt(cbome_est_mon_instalmnt1.Value.ToString());
                        if (!(cbome_est_year_instalmnt1.SelectedIndex < 1))
                        intdisplayyear1 = FormatInt(cbome_est_year_instalmnt1.Value.ToString());
                        // Catches impossible dates such as day 31 with month 04, which the
                        // separate day and month lists allow.
                        if (IsValidDateES(intdisplayyear1, intdisplaymonth1, intdisplayday1) == 0) {
                            errTaxSec.SetError(cbome_est_year_instalmnt1, "Enter the valid date");
                            blnErrFlag = true;
                        }
                    }
                    if ((cbome_est_day_instalmnt2.SelectedIndex < 1 && cbome_est_mon_instalmnt2.SelectedIndex < 1 && cbome_est_year_instalmnt2.SelectedIndex < 1) == false || (FormatAmount(txtme_est_elrevan_instalmnt2.JALVOTIXText) > 0)) {
                        blnNotNullFlag = true;
                        if (cbome_est_day_instalmnt2.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_day_instalmnt2, BraneNo.getErrorMessage("DayErr"));
                            cbome_est_day_instalmnt2.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_mon_instalmnt2.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_mon_instalmnt2, BraneNo.getErrorMessage("MonthErr"));
                            cbome_est_mon_instalmnt2.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_year_instalmnt2.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_year_instalmnt2, BraneNo.getErrorMessage("YearErr"));
                            cbome_est_year_instalmnt2.Focus();
                            blnErrFlag = true;
                        }
                        if (FormatAmount(txtme_est_elrevan_instalmnt2.JALVOTIXText) <= 0) {
                            errTaxSec.SetError(txtme_est_elrevan_instalmnt2, "Enter the Amount ");
                            txtme_est_elrevan_instalmnt2.Focus();
                            blnErrFlag = true;
                        }
                        int intdisplayday2 = 0;
                        int intdisplaymonth2 = 0;
                        int intdisplayyear2 = 0;
                        if (!(cbome_est_day_instalmnt2.SelectedIndex < 1))
                            intdisplayday2 = FormatInt(cbome_est_day_instalmnt2.Value.ToString());
                        if (!(cbome_est_mon_instalmnt2.SelectedIndex < 1))
                            intdisplaymonth2 = FormatInt(cbome_est_mon_instalmnt2.Value.ToString());
                        if (!(cbome_est_year_instalmnt2.SelectedIndex < 1))
                            intdisplayyear2 = FormatInt(cbome_est_year_instalmnt2.Value.ToString());
                        if (IsValidDateES(intdisplayyear2, intdisplaymonth2, intdisplayday2) == 0) {
                            errTaxSec.SetError(cbome_est_year_instalmnt2, "Enter the valid date");
                            blnErrFlag = true;
                        }
                    }
                    if ((cbome_est_day_instalmnt3.SelectedIndex < 1 && cbome_est_mon_instalmnt3.SelectedIndex < 1 && cbome_est_year_instalmnt3.SelectedIndex < 1) == false || (FormatAmount(txtme_est_elrevan_instalmnt3.JALVOTIXText) > 0)) {
                        blnNotNullFlag = true;
                        if (cbome_est_day_instalmnt3.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_day_instalmnt3, BraneNo.getErrorMessage("DayErr"));
                            cbome_est_day_instalmnt3.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_mon_instalmnt3.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_mon_instalmnt3, BraneNo.getErrorMessage("MonthErr"));
                            cbome_est_mon_instalmnt3.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_year_instalmnt3.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_year_instalmnt3, BraneNo.getErrorMessage("YearErr"));
                            cbome_est_year_instalmnt3.Focus();
                            blnErrFlag = true;
                        }
                        if (FormatAmount(txtme_est_elrevan_instalmnt3.JALVOTIXText) <= 0) {
                            errTaxSec.SetError(txtme_est_elrevan_instalmnt3, "Enter the Amount ");
                            txtme_est_elrevan_instalmnt3.Focus();
                            blnErrFlag = true;
                        }
                        int intdisplayday3 = 0;
                        int intdisplaymonth3 = 0;
                        int intdisplayyear3 = 0;
                        if (!(cbome_est_day_instalmnt3.SelectedIndex < 1))
                            intdisplayday3 = FormatInt(cbome_est_day_instalmnt3.Value.ToString());
                        if (!(cbome_est_mon_instalmnt3.SelectedIndex < 1))
                            intdisplaymonth3 = FormatInt(cbome_est_mon_instalmnt3.Value.ToString());
                        if (!(cbome_est_year_instalmnt3.SelectedIndex < 1))
                            intdisplayyear3 = FormatInt(cbome_est_year_instalmnt3.Value.ToString());
                        if (IsValidDateES(intdisplayyear3, intdisplaymonth3, intdisplayday3) == 0) {
                            errTaxSec.SetError(cbome_est_year_instalmnt3, "Enter the valid date");
                            blnErrFlag = true;
                        }
                    }
                    if ((cbome_est_day_instalmnt4.SelectedIndex < 1 && cbome_est_mon_instalmnt4.SelectedIndex < 1 && cbome_est_year_instalmnt4.SelectedIndex < 1) == false || (FormatAmount(txtme_est_elrevan_instalmnt4.JALVOTIXText) > 0)) {
                        blnNotNullFlag = true;
                        if (cbome_est_day_instalmnt4.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_day_instalmnt4, BraneNo.getErrorMessage("DayErr"));
                            cbome_est_day_instalmnt4.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_mon_instalmnt4.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_mon_instalmnt4, BraneNo.getErrorMessage("MonthErr"));
                            cbome_est_mon_instalmnt4.Focus();
                            blnErrFlag = true;
                        }
                        if (cbome_est_year_instalmnt4.SelectedIndex < 1) {
                            errTaxSec.SetError(cbome_est_year_instalmnt4, BraneNo.getErrorMessage("YearErr"));
                            cbome_est_year_instalmnt4.Focus();
                            blnErrFlag = true;
                        }
                        if (FormatAmount(txtme_est_elrevan_instalmnt4.JALVOTIXText) <= 0) {
                            errTaxSec.SetError(txtme_est_elrevan_instalmnt4, "Enter the Amount ");
                            txtme_est_elrevan_instalmnt4.Focus();
                            blnErrFlag = true;
                        }
                        int intdisplayday4 = 0;
                        int intdisplaymonth4 = 0;
                        int intdisplayyear4 = 0;
                        if (!(cbome_est_day_instalmnt4.SelectedIndex < 1))
                            intdisplayday4 = FormatInt(cbome_est_day_instalmnt4.Value.ToString());
                        if (!(cbome_est_mon_instalmnt4.SelectedIndex < 1))
                            intdisplaymonth4 = FormatInt(cbome_est_mon_instalmnt4.Value.ToString());
                        if (!(cbome_est_year_instalmnt4.SelectedIndex < 1))
                            intdisplayyear4 = FormatInt(cbome_est_year_instalmnt4.Value.ToString());
                        if (IsValidDateES(intdisplayyear4, intdisplaymonth4, intdisplayday4) == 0) {
                            errTaxSec.SetError(cbome_est_year_instalmnt4, "Enter the valid date");
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A Tag holding two ids joined by '#' gives two rows in the
        /// "FileName" column. An empty Tag string shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string tempHelpFileIds = "";
            // The active control's Tag is used when the control has a name and a Tag. Otherwise the parent's
            // Tag is used. Several help ids in one Tag are separated by '#', and each becomes a
            // row of the table passed to the help form.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tempHelpFileIds = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempHelpFileIds = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tempHelpFileIds != "")
                {
                    DataTable tempDtbl = new DataTable();
                    tempDtbl.Columns.Add("FileName");
                    frmHelpShow frmHelpShowScreen;
                    if (tempHelpFileIds.IndexOf('#') != -1)
                    {
                        string[] tempHelpIdsArray = tempHelpFileIds.Split('#');
                        for (int i = 0; i < tempHelpIdsArray.Length; i++)
                        {
                            tempDtbl.Rows.Add(tempHelpIdsArray[i]);
                        }
                    }
                    else
                        tempDtbl.Rows.Add(tempHelpFileIds);

                    frmHelpShowScreen = new frmHelpShow("ME", tempDtbl);
                    frmHelpShowScreen.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first takes it off the editor being used, so that
            // editor's focus-leave handling runs before the save reads the controls.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The lookup runs only under the same test the constructor used to add the back
            // button. The named control is therefore expected to exist.
            if (BraneNo.canShowBackButton("ME")) {
                // Found by the name given in buildJALVOTIXBackButton. The lookup is made only when
                // the same test that added the button passes.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the one-row FAQ table and the same id. The form is disposed after
            // ShowDialog returns, because a dialog that has been closed is not disposed
            // automatically.
            frmHelpShow frmHelpShowScreen = new frmHelpShow("ME", getAllFAQInfo(), "10001083");
            frmHelpShowScreen.ShowDialog();
            frmHelpShowScreen.Dispose();
        }

        /// <summary>
        /// Returns a table shaped like the one JALVOTIXHelp_ContextMenu builds: one "FileName"
        /// column and one row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tempDtbl = new DataTable();
            tempDtbl.Columns.Add("FileName");
            tempDtbl.Rows.Add("10001083");
            return tempDtbl;
        }

        /// <summary>
        /// Only hides or shows the panel. Values in a hidden panel stay in the controls, but saving
        /// with No deletes the stored payment rows.
        /// </summary>
        private void rdome1040ESind_ValueChanged(object sender, EventArgs e)
        {
            if (rdome1040ESind.Value.ToString() == "1")
                pnlESTaxInfo.Visible = true;
            else
                pnlESTaxInfo.Visible = false;
        }

        public double FormatAmount(string strAmountVal) {
            double dblAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
    
        /// <summary>
        /// Parses a combo value such as "07" to 7. Empty or blank text gives 0, which IsValidDateES
        /// rejects as a month, a day or a year.
        /// </summary>
        public int FormatInt(string strAmountVal) {
            int dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                dblAmount = Convert.ToInt32(strAmountVal);
            }
            return dblAmount;

        }

        /// <summary>
        /// Resets only the twelve date combos. The amount boxes keep any error icon set on them
        /// until that box gets a new error.
        /// </summary>
        private void ClearAllErrorFlags() {
            cbome_est_mon_instalmnt1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_mon_instalmnt1, "");
            cbome_est_day_instalmnt1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_day_instalmnt1, "");
            cbome_est_year_instalmnt1.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_year_instalmnt1, "");
            cbome_est_mon_instalmnt2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_mon_instalmnt2, "");
            cbome_est_day_instalmnt2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_day_instalmnt2, "");
            cbome_est_year_instalmnt2.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_year_instalmnt2, "");
            cbome_est_mon_instalmnt3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_mon_instalmnt3, "");
            cbome_est_day_instalmnt3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_day_instalmnt3, "");
            cbome_est_year_instalmnt3.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_year_instalmnt3, "");
            cbome_est_mon_instalmnt4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_mon_instalmnt4, "");
            cbome_est_day_instalmnt4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_day_instalmnt4, "");
            cbome_est_year_instalmnt4.Appearance.BackColor = Color.White;
            errTaxSec.SetError(cbome_est_year_instalmnt4, "");
        }

        /// <summary>
        /// Returns 1 for a usable date and 0 otherwise. The year must lie in 1890..TaxYear+2, the
        /// same range as the year combos. February allows 29 days whenever the year is divisible by
        /// 4. For example, month 2 with day 29 passes in such a year and fails in the year after
        /// it.
        /// </summary>
        private int IsValidDateES(int year, int month, int cday) {
            int[] maxDays = {31,28,31,30,31,30,31,31,30,31,30,31};

            if ((year % 4) == 0)
                maxDays[1] = 29;
            if (year >= 1890 && year <= (BraneNo.TaxYear + 2)) {
                if (month >= 1 && month <= 12) {
                    // Month is checked first, so month-1 always indexes within the twelve entries
                    // of maxDays.
                    if (cday >= 1 && cday <= maxDays[month - 1]) {
                        return 1;
                    }
                }
            }
            return 0;
        }

        private void CalculateRefundMeter() {
            // Reaches three parents up and moves the control named "lblRefundMeterEvent" to a
            // fixed spot. This throws if the control is not hosted at that depth.
            this.Parent.Parent.Parent.Controls[("lblRefundMeterEvent")].Location = new Point(400, 23);
        }
        
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" repaints the save button gradient and the two
            // headings with the PribeNia colour. Under "DEFAULT", the colours set in
            // InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEstimatedTaxPaymt.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }

}
