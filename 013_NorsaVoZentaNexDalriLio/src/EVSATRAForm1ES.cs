/*
 * Provides a Windows Forms user control, built from Infragistics editors, where the user enters
 * estimated tax payments for the year after BraneNo.TaxYear. It collects four payment dates, each
 * split into month, day and year combos, along with payment amounts, a due-date option set and an
 * optional bank-information section. The constructor runs in a fixed order: build the designer
 * controls, apply the theme, and publish this control's name. It then attaches the shared context
 * menu and Save button, fills the combos and labels with year-dependent text, loads the stored
 * values, and only then wires the event handlers. Last, it calls the form-indicator handler once
 * so the screen matches what was loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES : UserControl
    {
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVIT140ES;
        private System.Windows.Forms.ErrorProvider errproMAIT140ES;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsTaxWheld;
        private System.Windows.Forms.Label lblMaEsTaxWheld;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsCap12Inc;
        private System.Windows.Forms.Label lblMaEsCap12Inc;
        /// <summary>
        /// Option set whose first four items IntializeControls relabels with the four due dates of
        /// the payment year; the designer must therefore supply at least four items.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaEsPayQuarterInd;
        private System.Windows.Forms.Label lblMaEsPayQuarterInd;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsMainPayment1;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsElrevanPayment1;
        private System.Windows.Forms.Label lblMaEsTaxWheldLineNo;
        private System.Windows.Forms.Label lblMaEsCap12IncLineNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsYear1Qtr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsMon1Qtr;
        private System.Windows.Forms.Label lblDes1;
        private System.Windows.Forms.Label lblDes4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsYear4Qtr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsMon4Qtr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsElrevanPayment4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsMainPayment4;
        private System.Windows.Forms.Label lblDes3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsYear3Qtr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsMon3Qtr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsElrevanPayment3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsMainPayment3;
        private System.Windows.Forms.Label lblDes2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsYear2Qtr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaFrm1EsMon2Qtr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsElrevanPayment2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEsMainPayment2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Yes/no question shown with label1's text; its ValueChanged handler is attached only
        /// after stored values are loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMAExtBankInfoQues;
        private System.Windows.Forms.GroupBox gbxbankinfo;
        private System.Windows.Forms.Label lblHeadingExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaESRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaAccTypeInd;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaESAccountNbr;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaESAccountNbrRetype;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaESRoutingNbrRetype;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Indicator option set whose ValueChanged handler is also run once by hand at the end of
        /// the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaFrmesInd;
        private System.Windows.Forms.Label label7;

        //global Declarations
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;//VI 15273: Added Flag to check whether any exceptions Thrown in MA Forms
        bool mblnisDropDownShowed = false;
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Created once per control instance when the field initializer runs, so every method of
        /// this instance shares the same table object.
        /// </summary>
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        
        /// <summary>
        /// Builds the control and prepares its data and handlers. Because handlers are attached
        /// after IntializeControls and LoadStoredValues, values set while loading raise no event
        /// into the handlers wired here.
        /// </summary>
        public EVSATRAForm1ES()
        {
            InitializeComponent();

            ApplyTheme();
            // Publishes this control's Name in a shared static field; it is read after
            // InitializeComponent, so it holds the designer-assigned name rather than an empty
            // default.
            BraneNo.gstrControlName = this.Name;  
            // The question always names the year after the tax year: with TaxYear Y, the text asks
            // about banking information for year Y + 1.
            label1.Text = "Do you want to enter banking information for estimated income tax payment " + (BraneNo.TaxYear + 1) + "? .....................";

            // The context menu comes from a shared generator, and this control then looks up its
            // items by key to attach its own handlers.
            JALVOTIXFedContextMenu ofCM1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocntrlSt1 = ofCM1.GenerateContextMenu();

            this.ContextMenuStrip = ocntrlSt1;
            // These four items are looked up by key with no existence check, so the generated menu
            // is expected to contain all of them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is the only menu entry treated as optional; its handler is
            // attached only when the generated menu has that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton oSaveBtn;
            oSaveBtn = ofCM1.GenerateSaveButton();
            // The Save button is placed at a fixed position inside groupBox1, not in the designer
            // layout.
            oSaveBtn.Location = new System.Drawing.Point(530, 690);
            oSaveBtn.Name = "cmdSave";
            oSaveBtn.Click += new System.EventHandler(cmdSave_Click);
            // Taking the tab index of the last main payment box plus one means tabbing out of the
            // fourth payment moves to Save.
            oSaveBtn.TabIndex = txtMaEsMainPayment4.TabIndex + 1;
            this.groupBox1.Controls.Add(oSaveBtn);

            // Combo items and label text are filled first, so the stored values loaded next have
            // lists to select from.
            IntializeControls();
            LoadStoredValues();

            #region Qtr1
            // All twelve date combos get the same five handlers, so any change to combo behaviour
            // in those handlers affects every quarter at once.
            cboMaFrm1EsMon1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsMon1Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsMon1Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsMon1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsMon1Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsDay1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsDay1Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsDay1Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsDay1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsDay1Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsYear1Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsYear1Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsYear1Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsYear1Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsYear1Qtr.AfterDropDown += ComboAfterDropDown;
            #endregion

            #region Qtr2
            cboMaFrm1EsMon2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsMon2Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsMon2Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsMon2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsMon2Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsDay2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsDay2Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsDay2Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsDay2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsDay2Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsYear2Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsYear2Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsYear2Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsYear2Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsYear2Qtr.AfterDropDown += ComboAfterDropDown;
            #endregion

            #region Qtr3
            cboMaFrm1EsMon3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsMon3Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsMon3Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsMon3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsMon3Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsDay3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsDay3Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsDay3Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsDay3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsDay3Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsYear3Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsYear3Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsYear3Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsYear3Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsYear3Qtr.AfterDropDown += ComboAfterDropDown;
            #endregion

            #region Qtr4
            cboMaFrm1EsMon4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsMon4Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsMon4Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsMon4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsMon4Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsDay4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsDay4Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsDay4Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsDay4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsDay4Qtr.AfterDropDown += ComboAfterDropDown;

            cboMaFrm1EsYear4Qtr.Enter += new EventHandler(AfterInfraComboEnter);
            cboMaFrm1EsYear4Qtr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMaFrm1EsYear4Qtr.MouseWheel += ComboMouseWheel;
            cboMaFrm1EsYear4Qtr.AfterCloseUp += ComboAfterCloseUp;
            cboMaFrm1EsYear4Qtr.AfterDropDown += ComboAfterDropDown;
            #endregion

            #region Maskededit box
            // The ten amount boxes share one enter handler, one leave-verify handler and one
            // key-down navigation handler.
            txtMaEsCap12Inc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsCap12Inc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsCap12Inc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsTaxWheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsTaxWheld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsTaxWheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsElrevanPayment1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsElrevanPayment1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsElrevanPayment1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsElrevanPayment2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsElrevanPayment2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsElrevanPayment2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsElrevanPayment3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsElrevanPayment3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsElrevanPayment3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsElrevanPayment4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsElrevanPayment4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsElrevanPayment4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsMainPayment1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsMainPayment1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsMainPayment1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsMainPayment2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsMainPayment2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsMainPayment2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsMainPayment3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsMainPayment3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsMainPayment3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaEsMainPayment4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEsMainPayment4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMaEsMainPayment4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only these six boxes open a scratch pad on double-click. They match the work pads
            // created in IntializeControls, and the four ElrevanPayment boxes have none.
            txtMaEsCap12Inc.DoubleClick += new EventHandler(fnScratchPadValue);
            // Each double-click goes through one shared handler that receives the clicked box as
            // sender.
            txtMaEsTaxWheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEsMainPayment1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEsMainPayment2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEsMainPayment3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMaEsMainPayment4.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            // Cleanup is tied to the control's Disposed event and not to a form closing.
            this.Disposed += new EventHandler(EVSATRAForm1ES_Disposed);
            // The bank-question handler is attached here, after loading, so it reacts only to
            // later user changes.
            rdoMAExtBankInfoQues.ValueChanged += new EventHandler(rdoMAExtBankInfoQues_ValueChanged);
            rdoMaFrmesInd.ValueChanged += new EventHandler(rdoMaFrmesInd_ValueChanged);
            // Invoked directly with a placeholder sender and empty arguments so the dependent
            // controls take the state of the loaded indicator value; the handler must therefore
            // not rely on the sender being the option set.
            rdoMaFrmesInd_ValueChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// Fills the year-dependent labels, tooltip, work pads and date combo lists. It must run
        /// before stored values are loaded, because the combos are empty until it adds their items.
        /// </summary>
        private void IntializeControls()
        {
            // With TaxYear Y, the first three due dates fall in year Y + 1 and the fourth, the
            // January one, falls in Y + 2.
            rdoMaEsPayQuarterInd.Items[0].DisplayText = "April 15, " + Convert.ToString(BraneNo.TaxYear + 1);
            rdoMaEsPayQuarterInd.Items[1].DisplayText = "Jun 15, " + Convert.ToString(BraneNo.TaxYear + 1);
            rdoMaEsPayQuarterInd.Items[2].DisplayText = "Sep 15, " + Convert.ToString(BraneNo.TaxYear + 1);
            rdoMaEsPayQuarterInd.Items[3].DisplayText = "Jan 15, " + Convert.ToString(BraneNo.TaxYear + 2);

            // Replace swaps every "$nxtyear" token in the designer text for TaxYear + 1. A label
            // without the token is left unchanged, and because the token is consumed, a second
            // call would find nothing to replace.
            lblMainHead.Text = lblMainHead.Text.Replace("$nxtyear", Convert.ToString(BraneNo.TaxYear + 1));
            lblMaEsTaxWheld.Text = lblMaEsTaxWheld.Text.Replace("$nxtyear", Convert.ToString(BraneNo.TaxYear + 1)); 
            lblSubHead1.Text = lblSubHead1.Text.Replace("$nxtyear", Convert.ToString(BraneNo.TaxYear + 1));

            // A new tooltip info object is built here and attached only to the withheld-tax box.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oUltraToolTipInfoTmp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            oUltraToolTipInfoTmp.ToolTipText = "Amount of this tax expected to be withheld during " + Convert.ToString(BraneNo.TaxYear + 1);
            ttmWVIT140ES.SetUltraToolTip(txtMaEsTaxWheld, oUltraToolTipInfoTmp);

            // Each of the six boxes that open a scratch pad on double-click gets a work pad with
            // the same form title, table-like key and code, plus its own field key. The
            // description is the box's label text with every period removed, so dot leaders and
            // any other periods in that text are dropped.
            GenerateWorkPad(txtMaEsCap12Inc, "MA Form-1ES", "ma_1es", "ma_es_cap12_inc", lblMaEsCap12Inc.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtMaEsTaxWheld, "MA Form-1ES", "ma_1es", "ma_es_tax_wheld", lblMaEsTaxWheld.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtMaEsMainPayment1, "MA Form-1ES", "ma_1es", "ma_es_main_payment1", lblDes1.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtMaEsMainPayment2, "MA Form-1ES", "ma_1es", "ma_es_main_payment2", lblDes2.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtMaEsMainPayment3, "MA Form-1ES", "ma_1es", "ma_es_main_payment3", lblDes3.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtMaEsMainPayment4, "MA Form-1ES", "ma_1es", "ma_es_main_payment4", lblDes4.Text.Replace(".", ""), "1001");

            // A blank first item lets each of the twelve combos show no selection, so index 0 is
            // always the empty entry and the real values start at index 1.
            cboMaFrm1EsMon1Qtr.Items.Add("");
            cboMaFrm1EsDay1Qtr.Items.Add("");
            cboMaFrm1EsYear1Qtr.Items.Add("");
            cboMaFrm1EsMon2Qtr.Items.Add("");
            cboMaFrm1EsDay2Qtr.Items.Add("");
            cboMaFrm1EsYear2Qtr.Items.Add("");
            cboMaFrm1EsMon3Qtr.Items.Add("");
            cboMaFrm1EsDay3Qtr.Items.Add("");
            cboMaFrm1EsYear3Qtr.Items.Add("");
            cboMaFrm1EsMon4Qtr.Items.Add("");
            cboMaFrm1EsDay4Qtr.Items.Add("");
            cboMaFrm1EsYear4Qtr.Items.Add("");

            // The months run from 1 to 12 and the "0#" format pads them to two digits, so the list
            // reads "", "01", … "12", thirteen items in all.
            for (int i = 1; i < 13; i++)
            {
                cboMaFrm1EsMon1Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsMon2Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsMon3Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsMon4Qtr.Items.Add(i.ToString("0#"));
            }

            // The days run from 1 to 31 for every quarter with no per-month limit, so a pair such
            // as month "02" with day "31" can be chosen here and any such check has to happen
            // later.
            for (int i = 1; i < 32; i++)
            {
                cboMaFrm1EsDay1Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsDay2Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsDay3Qtr.Items.Add(i.ToString("0#"));
                cboMaFrm1EsDay4Qtr.Items.Add(i.ToString("0#"));

            }

            // Years are added as integers, unlike the string months and days, and the later year
            // is listed first, so each year combo reads "", Y + 2, Y + 1 for tax year Y.
            cboMaFrm1EsYear1Qtr.Items.Add(BraneNo.TaxYear + 2);
            cboMaFrm1EsYear1Qtr.Items.Add(BraneNo.TaxYear + 1);
            cboMaFrm1EsYear2Qtr.Items.Add(BraneNo.TaxYear + 2);
            cboMaFrm1EsYear2Qtr.Items.Add(BraneNo.TaxYear + 1);
            cboMaFrm1EsYear3Qtr.Items.Add(BraneNo.TaxYear + 2);
            cboMaFrm1EsYear3Qtr.Items.Add(BraneNo.TaxYear + 1);
            cboMaFrm1EsYear4Qtr.Items.Add(BraneNo.TaxYear + 2);
            cboMaFrm1EsYear4Qtr.Items.Add(BraneNo.TaxYear + 1);
        }
    }
}
