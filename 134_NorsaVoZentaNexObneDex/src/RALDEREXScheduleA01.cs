/*
 * Builds and drives a Windows Forms screen for one apportionment schedule: masked numeric fields
 * for sales, receipts and property, each with a state amount and a total-company amount. The
 * constructor builds the designer layout, applies the theme, records the control name in a shared
 * global, and adds a context menu and a save button. It then runs IntializeControls, which
 * registers a workpad per field and reads the return's stored schedule choice to decide whether
 * the inputs or a status message are shown. Stored values are loaded next, and every masked field
 * gets the same enter, leave, key and double-click handlers. The query string, result table and
 * indicator strings are instance fields that IntializeControls overwrites.
 */
#region NameSpaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA01 : UserControl
    {
        #region Variable Declaration - Private

        /// <summary>
        /// Instance flags, all starting false.
        /// </summary>
        bool mblnErrFlag = false, mblnIsExceptionThrown = false, mblnisScratchPad = false, mblnIsBlockValidation = false;
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Reused for each lookup query in IntializeControls, so it only ever holds the most recent
        /// result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the text of the last query sent through XMLFormConnect.XMLQuery.
        /// </summary>
        string strSqlQuery = "", strQueryClause = "";
        /// <summary>
        /// Schedule indicators read from the return's main form; they stay empty when no row is
        /// found, and empty values make the visibility test in IntializeControls show the status
        /// message instead of the inputs.
        /// </summary>
        string wi_ccorp_app_schd = "", wi_ccorp_a1a2_ind = "", wi_pship_app_schd = "";
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private Label lblTotalCompany1;
        private Label lblWisconsin1;
        private Label lblWiA01GrRecServSD;
        private Label lblWiA01GrRecComSD;
        private Label label10;
        private Label lblWiA01DubThrbckSalSD;
        private Label label4;
        private Label label6;
        private Label label8;
        private Label label95;
        private Label lblTc1;
        private Label lblWiA01GrRecComTc;
        private Label lblWiA01GrRecServTc;
        private Label lblWiA01TotGrServ;
        private Label lblWiA01TotGrCom;
        private UltraMaskedEdit txtWiA01TotGrServTc;
        private Label lblWi4A05OthAppRecepLine;
        private Label lblWi4A05OthAppRecep;
        private UltraMaskedEdit txtWiA01TotGrComTc;
        private Label lblWiA01TotGrComTcSD;
        private Label lblWiA01TotGrServTcLine;
        private UltraMaskedEdit txtWiA01GrRecServ;
        private Label lblWiA01TotGrServTc;
        private Label lblWiA01DubThrbckSalLine;
        private Label lblWiA01TotGrComTcLine;
        private Label lblWiA01GrRecComLine;
        private Label lblWiA01GrRecServLine;
        private UltraMaskedEdit txtWiA01GrRecCom;
        private Label lblWiA01DubThrbckSal;
        private Label lblWiA01TotGrComTc;
        private Label lblWiA01GrRecCom;
        private Label lblWiA01GrRecServ;
        private UltraMaskedEdit txtWiA01PurcNtTax;
        private UltraMaskedEdit txtWiA01DubThrbckSal;
        private UltraMaskedEdit txtWiA01FedGovIn;
        private Label lblWiA01PurcNtTaxLineC;
        private Label lblWiA01FedGovNtTaxLineB;
        private Label lblWiA01ShipInLineB;
        private UltraMaskedEdit txtWiA01FedGovNtTax;
        private Label lblWiA01PurcNtTax;
        private Label lblWiA01FedGovNtTax;
        private Label lblWiA01ShipIn;
        private UltraMaskedEdit txtWiA01ShipOut;
        private Label lblWiA01FedGovInLineA;
        private Label lblWiA01ShipOutLineA;
        private Label lblWi4A05SaleFed;
        private UltraMaskedEdit txtWiA01ShipIn;
        private Label lblWiA01FedGovIn;
        private Label lblWiSaleShipped;
        private Label lblWiA01ShipOut;
        private Label lblWi4A05SaleFedLine;
        private Label lblWiSaleShippedLine;
        private Label label2;
        private Label label7;
        private Label lblWiA01IntPropLineB;
        private Label lblWiA01IntProp;
        private UltraMaskedEdit txtWiA01RealProp;
        private Label lblWiA01RealPropLineA;
        private UltraMaskedEdit txtWiA01IntProp;
        private Label lblWiA01RealProp;
        private UltraMaskedEdit txtWiA01IntPropTc;
        private Label lblWiA01IntPropTcSD;
        private UltraMaskedEdit txtWiA01RealPropTc;
        private Label lblWiA01RealPropTcSD;
        private UltraMaskedEdit txtWiA01OthPropTc;
        private Label lblWiA01OthPropTcSD;
        private UltraMaskedEdit txtWiA01AllowPropTc;
        private Label lblWiA01AllowPropTcSD;
        private Label label26;
        private Label label27;
        private Label lblWiA01OthPropLineD;
        private Label lblWiA01OthProp;
        private UltraMaskedEdit txtWiA01AllowProp;
        private Label lblWiA01AllowPropLineC;
        private UltraMaskedEdit txtWiA01OthProp;
        private Label lblWiA01AllowProp;
        private Label lblWiA01TotGrServTcSD;
        private GroupBox gbxSchStatusMsg;
        private Label lblWarning;
        private LinkLabel lnkWIGI;
        private Label lblFormOverrideMsg;
        private Label label1;
        private Label lblWiA01TotSalProTc;
        private Label label5;
        private UltraMaskedEdit txtWiA01TotSalProTc;
        private Label label9;
        private UltraToolTipManager ttmSTWI;
        IContainer components = null;
        
        #endregion

        #region Constructor
        /// <summary>
        /// Setup order matters here: designer controls must exist before they are themed,
        /// positioned or wired, and the workpads and visibility must be settled before values and
        /// handlers are attached.
        /// </summary>
        public RALDEREXScheduleA01()
        {
            // InitializeComponent must run first, because every later step reads or changes
            // designer-created controls such as gbxInputs and the masked fields.
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent so that this.Name holds its designer value; the
            // target is a static global, so each newly constructed screen overwrites it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            #region Context and Save Button
            // The generated menu must contain the four keys indexed below, because the string
            // indexer of the item collection returns null for a missing key and the Click
            // subscription would then throw.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional in the generated menu, so it is only wired when
            // that key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton uBtn = ContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // sizes at construction time; for example, a 800 by 500 group and a 75 by 23 button
            // give (710, 462).
            uBtn.Location = new System.Drawing.Point(this.gbxInputs.Width - uBtn.Width - 15, this.gbxInputs.Height - uBtn.Height - 15);
            uBtn.Name = "cmdSave"; uBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button directly after the last property field in tab order, so tabbing
            // through the inputs ends on save.
            uBtn.TabIndex = txtWiA01OthPropTc.TabIndex + 1;
            this.gbxInputs.Controls.Add(uBtn);
            #endregion

            // Workpads are registered and the visible group is chosen before LoadStoredValues
            // fills the fields.
            IntializeControls();
            LoadStoredValues();

            //Mask text control event handlers
            txtWiA01ShipOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The same enter, verify-on-leave and arrow-key navigation handlers go on each of the
            // 19 masked fields; a new field must be added here, to the double-click list below,
            // and to the workpad list in IntializeControls.
            txtWiA01ShipOut.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01ShipOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01ShipIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01ShipIn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01ShipIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01FedGovIn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01FedGovIn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01FedGovIn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01FedGovNtTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01FedGovNtTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01FedGovNtTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01PurcNtTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01PurcNtTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01PurcNtTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01DubThrbckSal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01DubThrbckSal.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01DubThrbckSal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01TotSalProTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01TotSalProTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01TotSalProTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01GrRecCom.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01GrRecCom.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01GrRecCom.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01TotGrComTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01TotGrComTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01TotGrComTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01GrRecServ.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01GrRecServ.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01GrRecServ.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01TotGrServTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01TotGrServTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01TotGrServTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01RealProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01RealProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01RealProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01RealPropTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01RealPropTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01RealPropTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01IntProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01IntProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01IntProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01IntPropTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01IntPropTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01IntPropTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01AllowProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01AllowProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01AllowProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01AllowPropTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01AllowPropTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01AllowPropTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01OthProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01OthProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01OthProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiA01OthPropTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA01OthPropTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA01OthPropTc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking any of the same 19 fields routes to the shared scratch pad handler,
            // which receives the clicked field as the sender.
            txtWiA01ShipOut.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01ShipIn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01FedGovIn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01FedGovNtTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01PurcNtTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01DubThrbckSal.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01TotSalProTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01GrRecCom.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01TotGrComTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01GrRecServ.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01TotGrServTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01RealProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01RealPropTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01IntProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01IntPropTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01AllowProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01AllowPropTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01OthProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWiA01OthPropTc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The link is kept out of tab order, so keyboard navigation never stops on it; it is
            // reachable only by clicking.
            lnkWIGI.TabStop = false;
            lnkWIGI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
        }

        #endregion

        #region Validate Wisconsin Schedule A Parameters
        /// <summary>
        /// Does two jobs in order: it registers a workpad for every input field, then reads the
        /// return's schedule choice for the current form type and shows either the input group or
        /// the status message group.
        /// </summary>
        void IntializeControls()
        {
            //WorkPad
            GenerateWorkPad(txtWiA01ShipOut, "WI SCHA01", this.lblWiA01ShipOut.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_ship_out", "1001");
            GenerateWorkPad(txtWiA01ShipIn, "WI SCHA01", this.lblWiA01ShipIn.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_ship_in", "1001");
            GenerateWorkPad(txtWiA01FedGovIn, "WI SCHA01", this.lblWiA01FedGovIn.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_fed_gov_in", "1001");
            GenerateWorkPad(txtWiA01FedGovNtTax, "WI SCHA01", this.lblWiA01FedGovNtTax.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_fed_gov_nt_tax", "1001");
            GenerateWorkPad(txtWiA01PurcNtTax, "WI SCHA01", this.lblWiA01PurcNtTax.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_purc_nt_tax", "1001");
            GenerateWorkPad(txtWiA01DubThrbckSal, "WI SCHA01", this.lblWiA01DubThrbckSal.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_dub_thrbck_sal", "1001");
            // The three total-company sales and receipts fields have row labels of their own, so
            // their captions use those labels with the total-company column label.
            GenerateWorkPad(txtWiA01TotSalProTc, "WI SCHA01", this.lblWiA01TotSalProTc.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_tot_sal_pro_tc", "1001");
            GenerateWorkPad(txtWiA01GrRecCom, "WI SCHA01", this.lblWiA01GrRecCom.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_gr_rec_com", "1001");
            GenerateWorkPad(txtWiA01TotGrComTc, "WI SCHA01", this.lblWiA01TotGrComTc.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_tot_gr_com_tc", "1001");
            GenerateWorkPad(txtWiA01GrRecServ, "WI SCHA01", this.lblWiA01GrRecServ.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_gr_rec_serv", "1001");
            GenerateWorkPad(txtWiA01TotGrServTc, "WI SCHA01", this.lblWiA01TotGrServTc.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_tot_gr_serv_tc", "1001");
            GenerateWorkPad(txtWiA01RealProp, "WI SCHA01", this.lblWiA01RealProp.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_real_prop", "1001");
            // The total-company property fields have no row label of their own, so they reuse the
            // matching state row's label and differ only in the bracketed column label.
            GenerateWorkPad(txtWiA01RealPropTc, "WI SCHA01", this.lblWiA01RealProp.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_real_prop_tc", "1001");
            GenerateWorkPad(txtWiA01IntProp, "WI SCHA01", this.lblWiA01IntProp.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_int_prop", "1001");
            GenerateWorkPad(txtWiA01IntPropTc, "WI SCHA01", this.lblWiA01IntProp.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_int_prop_tc", "1001");
            GenerateWorkPad(txtWiA01AllowProp, "WI SCHA01", this.lblWiA01AllowProp.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_allow_prop", "1001");
            GenerateWorkPad(txtWiA01AllowPropTc, "WI SCHA01", this.lblWiA01AllowProp.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_allow_prop_tc", "1001");
            GenerateWorkPad(txtWiA01OthProp, "WI SCHA01", this.lblWiA01OthProp.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a01", "wi_a01_oth_prop", "1001");
            GenerateWorkPad(txtWiA01OthPropTc, "WI SCHA01", this.lblWiA01OthProp.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a01", "wi_a01_oth_prop_tc", "1001");
            // The source table and columns depend on the global form type; any type other than
            // these three leaves all indicators empty, which later shows the status message.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // The S-corporation columns are stored into the same two variables as the
                // C-corporation ones, so one visibility test below covers both form types.
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is read; an empty result leaves the indicators at their empty
                // defaults.
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }
                // The link text and width and the warning text are changed only for this form
                // type; the other types keep whatever the designer set.
                this.lnkWIGI.Text = "Form 5S";
                this.lnkWIGI.Width = 47;
                this.lblWarning.Text = "You are not filing the apportionment schedule A01. Click Form     screen and change the apportionment schedule A01.";
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // Partnership returns have a single schedule column and no indicator column, so
                // only wi_pship_app_schd is filled here and the corporation variables stay empty.
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            // Inputs are shown only when the corporation indicator is "2" and its schedule is
            // "A-01", or when the partnership schedule is "A-01". For a corporation with schedule
            // "A-01" and indicator "1", the first clause is true and the empty partnership value
            // differs from "A-01", so the status message is shown. For a partnership with schedule
            // "A-01", the second clause is false, so the inputs are shown.
            if (((wi_ccorp_a1a2_ind != "2") || (wi_ccorp_app_schd != "A-01")) && (wi_pship_app_schd != "A-01"))
            {
                this.gbxSchStatusMsg.Visible = true;
                // The message group is moved to the top-left corner, taking the space of the input
                // group that is hidden on the next line.
                this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 1);
                this.gbxInputs.Visible = false;
            }
            else
            {
                // Both visibilities are set explicitly, so the result does not depend on the
                // designer defaults.
                this.gbxSchStatusMsg.Visible = false;
                this.gbxInputs.Visible = true;
            }
        }
        #endregion
    }
}
