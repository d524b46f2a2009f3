/*
 * A WinForms screen for the CO use tax question: a Yes/No option, two amount boxes and a code
 * drop-down, backed by the single row of table co_104. The constructor reads that row into the
 * controls and wires the buttons and context menu. VerifyAndSaveCustomerInfo writes the controls
 * back with one UPDATE. Save & Continue and Back each add another screen to the same parent and
 * then dispose this one. The Dispose override then uses the global flags in BraneNo to decide
 * whether to save, verify, warn, navigate back, or keep the control alive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.TalriRa;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CO
{
    public class GALRITORPayments : UserControl
    {
        private System.Windows.Forms.Label lblPaymentsHead;
        private System.Windows.Forms.Label lblPaymentsHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label6;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoUseTaxInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoUseTaxPrevPaid;
        private Label label9;
        private Label label12;
        private Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoSDCUcode;
        private Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoDistUseTaxPaid;
        private Label label1;
        private Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label3;
        /// <summary>
        /// When true during Dispose, it can raise the warning dialog, it is copied to
        /// BraneNo.gblnUserInputErrFlag, and it stops base disposal; a Back click clears it first.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public GALRITORPayments()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = JALVOTIXConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // The context menu items are looked up by name, so these keys must match what
            // GenerateIndivContextMenu builds, or the indexer yields null and the line throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // This handler is attached before the row is loaded below. So when loading moves
            // CheckedIndex off the designer default of 1 (No), the handler runs and enables the
            // inputs.
            rdoCoUseTaxInd.ValueChanged += new System.EventHandler(rdoCoUseTaxInd_ValueChanged);

            // Only the first row is used; with no rows the controls keep their designer defaults
            // of No, 0, 0 and disabled.
            DataTable tbl = XMLConnect.XMLQuery("select co_use_tax_ind,co_SDCU_code,co_use_tax_prev_paid,co_dist_use_tax_paid from co_104");
            if (tbl.Rows.Count > 0)
            {

                // "1" is the DataValue of the Yes item. For any other stored value the amounts are
                // forced to "0" and No is selected.
                if (tbl.Rows[0]["co_use_tax_ind"].ToString().Trim() == "1")
                {
                    txtCoUseTaxPrevPaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(tbl.Rows[0]["co_use_tax_prev_paid"].ToString().Trim());
                    txtCoDistUseTaxPaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(tbl.Rows[0]["co_dist_use_tax_paid"].ToString().Trim());
                    rdoCoUseTaxInd.CheckedIndex = 0;
                }
                else
                {
                    txtCoUseTaxPrevPaid.JALVOTIXText = "0";
                    txtCoDistUseTaxPaid.JALVOTIXText = "0";
                    rdoCoUseTaxInd.CheckedIndex = 1;
                }
                // This must come after the CheckedIndex change, because the handler resets the
                // drop-down to its first item; this line puts back the stored code.
                cboCoSDCUcode.Value = tbl.Rows[0]["co_SDCU_code"].ToString();
                
            }

            // The Back button is created at run time. JALVOTIXBackButton_ContextMenu later finds
            // it under the name cmdJALVOTIXBack, guarded by this same check.
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click); cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        public Double FormatAmount(String strAmountVal)
        {
            Double XMLElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                XMLElrevan = Convert.ToDouble(strAmountVal);
                XMLElrevan = Math.Round(XMLElrevan, 0, MidpointRounding.AwayFromZero);
            }

            return XMLElrevan;
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag stays set while this control is disposed below, so Dispose clears
            // blnErrFlag and the error never blocks going back.
            BraneNo.gblnIsBackClicked = true;
            String[] objArrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // The previous screen is rebuilt from element 1 of the history entry, and only when
            // history is not empty and the state tab did not change.
            if (objArrSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucntrl = (UserControl)GALRITORFlowNav.getEqualPageObject(objArrSessionHistory[1]);
                ucntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucntrl);
            }
            // While a verification block event is active, this screen is not disposed here and the
            // back flag stays set; Dispose resets it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["GALRITORPayments"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Yes (index 0) enables the inputs and resets the code to the first item ("00", stored as
        /// "0"). No only disables them, keeping their values, since saving writes zeros anyway.
        /// </summary>
        public void rdoCoUseTaxInd_ValueChanged(Object sender, EventArgs e)
        { 
            if(rdoCoUseTaxInd.CheckedIndex == 0)
            {
                txtCoUseTaxPrevPaid.Enabled = true;
                txtCoDistUseTaxPaid.Enabled = true;
                cboCoSDCUcode.Enabled = true;
                cboCoSDCUcode.SelectedIndex = 0;
                
            }
            else
            {
                txtCoUseTaxPrevPaid.Enabled = false;
                txtCoDistUseTaxPaid.Enabled = false;
                cboCoSDCUcode.Enabled = false;
            }
        }
        /// <summary>
        /// Builds a single UPDATE: co_use_tax_ind takes the option's DataValue, "1" or "0". Only
        /// with Yes are the typed amounts and code written. Afterwards the label is repositioned
        /// and this screen is recorded in the CO session history under its Name.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            String strSQL;
            strSQL = "update co_104 set";
            strSQL = strSQL + " co_use_tax_ind='" + rdoCoUseTaxInd.Value + "'";
            if (rdoCoUseTaxInd.CheckedIndex == 0)
            {
                strSQL = strSQL + ",co_use_tax_prev_paid='" + txtCoUseTaxPrevPaid.JALVOTIXText + "'";
                strSQL = strSQL + ",co_dist_use_tax_paid='" + txtCoDistUseTaxPaid.JALVOTIXText + "'";
                strSQL = strSQL + ",co_SDCU_code='" + cboCoSDCUcode.Value.ToString() + "'";
            }
            else
            {
                // Storing zeros and an empty code means the next load takes the else branch in the
                // constructor.
                strSQL = strSQL + ",co_use_tax_prev_paid='0'";
                strSQL = strSQL + ",co_dist_use_tax_paid='0'";
                strSQL = strSQL + ",co_SDCU_code=''";
            }
                XMLConnect.XMLQuery(strSQL);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
        }
        /// <summary>
        /// Saves first, then adds the next screen before disposing this one. That disposal runs the
        /// override below, which does not save again unless one of its flags is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            GALRITORPrePayments ucntrl = new GALRITORPrePayments();
            ucntrl.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(ucntrl);
            // The screen is found by its Name, so it must stay "GALRITORPayments" in the designer.
            this.Parent.Controls["GALRITORPayments"].Dispose();
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // The same fixed help id is passed both in the table and as the third argument.
            NorsaVo.TalviRel.frmHelpShow myfrm = new NorsaVo.TalviRel.frmHelpShow("CO", getAllFAQInfo(), "1001005");
            myfrm.ShowDialog();
            myfrm.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {

            System.Data.DataTable myContextTbl = new System.Data.DataTable();
            myContextTbl.Columns.Add("FileName");
            myContextTbl.Rows.Add(new object[] { "1001005" });
            return myContextTbl;
        }

        /// <summary>
        /// Help comes from the focused control's Tag, or from its parent's Tag when the focused
        /// control has an empty Name. A Tag such as "A#B" yields two rows, "A" and "B". An empty or
        /// null Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    System.Data.DataTable myTbl = new System.Data.DataTable();
                    myTbl.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] arrMultiHelps = strHelpFileName.Split('#');
                        for (int i = 0; i < arrMultiHelps.Length; i++)
                            myTbl.Rows.Add(new object[] { arrMultiHelps[i] });
                    }
                    else
                        myTbl.Rows.Add(new object[] { strHelpFileName });
                    NorsaVo.TalviRel.frmHelpShow myfrm = new NorsaVo.TalviRel.frmHelpShow("CO", myTbl);
                    myfrm.ShowDialog();
                    myfrm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);


            }


        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to a fixed point.
        /// This throws if that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {   

            (Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme recolors the heading, the Save button gradient and the
            // section label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {

            // This flag is cleared first, so the back navigation at the end runs only if something
            // during this call sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab-change verification, a navigation link or a return close, the screen saves
            // itself before it goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is cleared only while saving and then restored, so the
                // checks below still see a link-driven close.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                NorsaVo.ZentaNex.CO.OLTSTFunctions.STCOVerfiyDet();

            }
            // A warning is shown when closing the return, or on a navigation link while the error
            // flag is set. A link-driven close then clears the link flag. If the user does not
            // choose to bypass, blnErrFlag stays true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew myfrm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myfrm.ShowDialog();
                    //In case user has selected Cancel option in warning, we donot want to bypass
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When a block event was raised during this disposal, GALRITORTaxSummary is recorded
            // in history and the Back handler restores the previous screen. That handler skips
            // disposing again because the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }


            // With the error flag set, base disposal and component cleanup are skipped, so the
            // control remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The designer layout. The first drop-down item shows "00" but stores "0". The option set
        /// maps "1" to Yes and "0" to No, with No checked. Both amount boxes and the drop-down
        /// start disabled. Their Tags feed the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblPaymentsHead = new System.Windows.Forms.Label();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoCoUseTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCoUseTaxPrevPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboCoSDCUcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCoDistUseTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCoUseTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoSDCUcode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaymentsHead
            // 
            this.lblPaymentsHead.BackColor = System.Drawing.Color.White;
            this.lblPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHead.Name = "lblPaymentsHead";
            this.lblPaymentsHead.Size = new System.Drawing.Size(250, 15);
            this.lblPaymentsHead.TabIndex = 100;
            this.lblPaymentsHead.Text = "COLORADO STATE CO-DR 0104US";
            // 
            // lblPaymentsHR
            // 
            this.lblPaymentsHR.BackColor = System.Drawing.Color.Black;
            this.lblPaymentsHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR.Name = "lblPaymentsHR";
            this.lblPaymentsHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentsHR.TabIndex = 105;
            this.lblPaymentsHR.Text = "label1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 15);
            this.label6.TabIndex = 181;
            this.label6.Text = "Use Tax:";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(22, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(400, 30);
            this.label8.TabIndex = 182;
            this.label8.Text = "Was Colorado sales or use tax paid on your purchases from out-of-state vendors?";
            // 
            // rdoCoUseTaxInd
            // 
            this.rdoCoUseTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCoUseTaxInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoCoUseTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCoUseTaxInd.ItemSpacingVertical = 5;
            this.rdoCoUseTaxInd.Location = new System.Drawing.Point(441, 85);
            this.rdoCoUseTaxInd.Name = "rdoCoUseTaxInd";
            this.rdoCoUseTaxInd.Size = new System.Drawing.Size(107, 19);
            this.rdoCoUseTaxInd.TabIndex = 0;
            this.rdoCoUseTaxInd.Text = " No";
            this.rdoCoUseTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCoUseTaxPrevPaid
            // 
            this.txtCoUseTaxPrevPaid.Enabled = false;
            this.txtCoUseTaxPrevPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoUseTaxPrevPaid.Location = new System.Drawing.Point(441, 123);
            this.txtCoUseTaxPrevPaid.Name = "txtCoUseTaxPrevPaid";
            this.txtCoUseTaxPrevPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoUseTaxPrevPaid.JALVOTIXErrorFlag = 0;
            this.txtCoUseTaxPrevPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoUseTaxPrevPaid.JALVOTIXMaxlength = 11;
            this.txtCoUseTaxPrevPaid.JALVOTIXReadOnly = false;
            this.txtCoUseTaxPrevPaid.JALVOTIXShowAsLabel = false;
            this.txtCoUseTaxPrevPaid.JALVOTIXText = "0";
            this.txtCoUseTaxPrevPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoUseTaxPrevPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Digits;
            this.txtCoUseTaxPrevPaid.JALVOTIXUpperCase = true;
            this.txtCoUseTaxPrevPaid.Size = new System.Drawing.Size(135, 19);
            this.txtCoUseTaxPrevPaid.TabIndex = 1;
            this.txtCoUseTaxPrevPaid.Tag = "FAQCOFRM104USLN1";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(22, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(400, 30);
            this.label9.TabIndex = 186;
            this.label9.Text = "Enter the total purchases for which sales or use tax was not previously paid";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(427, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 185;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(22, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(400, 15);
            this.label13.TabIndex = 187;
            this.label13.Text = "Enter the SDCU Code for any applicable special district(s)";
            // 
            // cboCoSDCUcode
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoSDCUcode.Appearance = appearance1;
            this.cboCoSDCUcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCoSDCUcode.ButtonAppearance = appearance2;
            this.cboCoSDCUcode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCoSDCUcode.Enabled = false;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "00";
            valueListItem4.DataValue = "10";
            valueListItem4.DisplayText = "10";
            valueListItem5.DataValue = "12";
            valueListItem5.DisplayText = "12";
            valueListItem6.DataValue = "20";
            valueListItem6.DisplayText = "20";
            valueListItem7.DataValue = "30";
            valueListItem7.DisplayText = "30";
            valueListItem8.DataValue = "40";
            valueListItem8.DisplayText = "40";
            valueListItem9.DataValue = "50";
            valueListItem9.DisplayText = "50";
            valueListItem10.DataValue = "61";
            valueListItem10.DisplayText = "61";
            valueListItem11.DataValue = "62";
            valueListItem11.DisplayText = "62";
            valueListItem12.DataValue = "63";
            valueListItem12.DisplayText = "63";
            valueListItem13.DataValue = "64";
            valueListItem13.DisplayText = "64";
            this.cboCoSDCUcode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboCoSDCUcode.Location = new System.Drawing.Point(441, 192);
            this.cboCoSDCUcode.Name = "cboCoSDCUcode";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCoSDCUcode.NullTextAppearance = appearance3;
            this.cboCoSDCUcode.Size = new System.Drawing.Size(65, 19);
            this.cboCoSDCUcode.TabIndex = 2;
            this.cboCoSDCUcode.Tag = "FAQCOFRM104USLN4";
            this.cboCoSDCUcode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(12, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(565, 15);
            this.label14.TabIndex = 289;
            this.label14.Text = "Colorado State Consumer Use Tax";
            // 
            // txtCoDistUseTaxPaid
            // 
            this.txtCoDistUseTaxPaid.Enabled = false;
            this.txtCoDistUseTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoDistUseTaxPaid.Location = new System.Drawing.Point(441, 161);
            this.txtCoDistUseTaxPaid.Name = "txtCoDistUseTaxPaid";
            this.txtCoDistUseTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoDistUseTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtCoDistUseTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoDistUseTaxPaid.JALVOTIXMaxlength = 11;
            this.txtCoDistUseTaxPaid.JALVOTIXReadOnly = false;
            this.txtCoDistUseTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtCoDistUseTaxPaid.JALVOTIXText = "0";
            this.txtCoDistUseTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoDistUseTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Digits;
            this.txtCoDistUseTaxPaid.JALVOTIXUpperCase = true;
            this.txtCoDistUseTaxPaid.Size = new System.Drawing.Size(135, 19);
            this.txtCoDistUseTaxPaid.TabIndex = 290;
            this.txtCoDistUseTaxPaid.Tag = "FAQCOFRM104USLN3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 30);
            this.label1.TabIndex = 292;
            this.label1.Text = "Enter the total purchases for which special district sales or use tax was not pre" +
    "viously paid";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(427, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 291;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 2332;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(366, 437);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 10);
            this.label3.TabIndex = 21324309;
            // 
            // GALRITORPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCoDistUseTaxPaid);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboCoSDCUcode);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtCoUseTaxPrevPaid);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rdoCoUseTaxInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblPaymentsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALRITORPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCoUseTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoSDCUcode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }

}
