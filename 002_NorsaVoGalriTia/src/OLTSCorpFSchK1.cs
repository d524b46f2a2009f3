/*
 * A Windows Forms screen, partial to a designer half, for entering Schedule K-1 rows for
 * shareholders of a corporation, with a summary grid, a detail group box and many masked amount
 * fields. The constructor builds the form in a fixed order: designer controls, FAQ tags, theme and
 * context menu, then runtime-made Add/Edit/Delete/Save/Cancel buttons, then control setup and a
 * summary reload, and only after that the change handlers. Handlers whose effect depends on a
 * current value are called once by hand right after they are subscribed, so the starting state
 * matches the controls. The handlers shown here toggle the section 1377(a)(2) inputs and switch
 * the responsible party's ID mask between the two nine-digit layouts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchK1 : NorriLor
    {
        string mstrAction;
        int mintRecordID;
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        bool mblnBlockValueChange;
        bool mblnCorpUpdate;
        bool mblnShareUpdate;
        double dblCheckingPercent = -1;
        /// <summary>
        /// Two-column in-memory table; each column is added by name only, so both get DataTable's
        /// default string type.
        /// </summary>
        DataTable dtExportK1 = new DataTable { Columns = { "entity_id", "recipient_id" } };
        /// <summary>
        /// Starts true, unlike the other flags, which start false.
        /// </summary>
        bool mblnK1NeedExport = true;
        bool mblnSSNChangedInd;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        string mstrOldShareholderSSN = "";

        IContainer components;
        DataGridView dgv1120sSchK1Summary;
        Label lblSchKInfoHead;
        GroupBox gbx1120sSchK1;
        CheckBox chkSchK1OverrideInd;
        ErrorProvider errproIncomeSec;
        Panel pnlSchK1Override;
        Label lblTotalOthInfoElrevan;
        Label label13;
        Label lblPartnerOthInfoHead;
        Label lblTotalBasisElrevan;
        Label label17;
        Label lblPartnerBasisHead;
        Label label20;
        Label lblPartnerELREVANHead;
        Label lblTotalELREVANElrevan;
        Label label11;
        Label lblShareholderIncomeHead;
        Label lblTotalForeignElrevan;
        Label lblln14;
        Label lblPartnerForeignHead;
        Label lblTotalCreditElrevan;
        Label lblln13;
        Label lblPartnerCreditHead;
        Label lblln12;
        Label lblShareholderDeductionHead;
        Label lblTotalOthDedElrevan;
        Label lblF10411250Gain;
        Label lblF104128PerGain;
        Label lblF1041LongCapGain;
        Label lblF1041ShortCapGain;
        Label lblF1041QualDiv;
        Label lblF1041TotOrdDiv;
        Label lblF1041Interest;
        Label label66;
        Label lblln11e;
        UltraMaskedEdit txtF1120Sec179ExpDed;
        Label lblF1041NolCarryMinTax;
        Label label44;
        UltraMaskedEdit txtF1120s1231Gain;
        Label lblln9;
        Label lblF1041DirApprDed;
        Label label47;
        UltraMaskedEdit txtF1120UnrecaptureGain;
        Label lblln8;
        Label lblF1041PortfolioInc;
        Label lblln7;
        Label label21;
        UltraMaskedEdit txtF1120CollectiblesGain;
        Label lblF1041OtherRentalInc;
        Label label23;
        UltraMaskedEdit txtF1120sLongTermGain;
        Label lblln6;
        Label lblF1041RealEstateInc;
        Label lblln5;
        Label label27;
        UltraMaskedEdit txtF1120sShortTermGain;
        Label lblF1041BusinessInc;
        Label label29;
        UltraMaskedEdit txtF1120RoyaltyInc;
        Label lblln4c;
        Label label32;
        UltraMaskedEdit txtF1120OrdDiv;
        Label lblln4b;
        Label lblln4a;
        Label label1;
        UltraMaskedEdit txtF1120QualDiv;
        Label label3;
        UltraMaskedEdit txtF1120IntIncome;
        Label lblln3;
        Label lblln2b;
        Label lblDoller2;
        UltraMaskedEdit txtF1120sOtherRental;
        Label label6;
        UltraMaskedEdit txtF1120IncFrmScheduleE;
        Label lblln2a;
        Label lblDoller1;
        UltraMaskedEdit txtF1120OrdIncome;
        Label lblln1;
        CheckBox chkSchK1AmendInd;
        CheckBox chkSchK1FinalInd;
        UltraToolTipManager ttmFrmSchK1120s;
        DataGridViewTextBoxColumn k1120sShareholderName;
        DataGridViewTextBoxColumn k1f1120sid;
        Label label2;
        Label label4;
        Label label8;
        UltraTextEditor txtF1120IrsCenter;
        Label label10;
        Label label9;
        Label label15;
        Label label14;
        Label label12;
        Label label16;
        Label lblF1041BenName;
        UltraTextEditor txtF1120ShareName;
        UltraMaskedEdit txtF1120ShareIn;
        Label lblF1041BenIn;
        UltraTextEditor txtF1120ShareZip;
        Label lblBeneficiaryNameInfo;
        Label lblF1041BenZip;
        UltraComboEditor cboF1120ShareState;
        UltraTextEditor txtF1120ShareCity;
        Label lblF1041BenCityState;
        Label lblF1041BenAddress;
        UltraTextEditor txtF1120ShareAdd1;
        Label lblF1041EstName;
        UltraTextEditor txtF1120CorpName;
        UltraTextEditor txtF1120CorpZip;
        UltraMaskedEdit txtF1120CorpIn;
        Label lblF1041EstZip;
        UltraComboEditor cboF1120CorpState;
        UltraTextEditor txtF1120CorpCity;
        Label lblF1041EstCityState;
        Label lblF1041EstAddress;
        UltraTextEditor txtF1120CorpAdd1;
        Label lblF1041EstNameInfo;
        Label lblF1041EstIn;
        Label lblHR;
        Label label18;
        Label lbl1120sInfo;
        Label lblResState;
        UltraComboEditor cboF1120sResState;
        UltraOptionSet rdoSchK1EINSSNInd;
        UltraButton cmdOthInfoSummary;
        UltraButton cmdBasisSummary;
        UltraButton cmdELREVANSummary;
        UltraButton cmdForeignSummary;
        UltraButton cmdCreditSummary;
        UltraButton cmdOthDedSummary;
        UltraButton cmdOthIncSummary;
        Label lblTotalOthIncElrevan;
        Label label5;
        LinkLabel llblWorksheet;
        Panel pnlScorpAdress;
        Label lbl1120SK1NoteHead;
        Label lbl1120SK1ShareNote;
        Panel pnlUSAddress;
        CheckBox chkF1120ShareFrgnAdd1Ind;
        Label lblF1120ShareFrgnAdd1Ind;
        Panel pnlForignAddress;
        UltraComboEditor cboF1120ShareFrgnCountry;
        Label lblF1120ShareFrgnState;
        Label lblF1120ShareFrgnCountry;
        Label lblF1120ShareFrgnZip;
        UltraTextEditor txtF1120ShareFrgnState;
        UltraTextEditor txtF1120ShareFrgnCity;
        Label lblF1120ShareFrgnCity;
        UltraTextEditor txtF1120ShareFrgnAdd1;
        Label lblF1120ShareFrgnAdd1;
        UltraTextEditor txtF1120ShareFrgnZip;
        Panel pnlCorporateForeignAddress;
        UltraComboEditor cboF1120CorpForeignCountry;
        Label label7;
        Label label19;
        Label label22;
        UltraTextEditor txtF1120CorpForeignState;
        UltraTextEditor txtF1120CorpForeignCity;
        Label label24;
        UltraTextEditor txtF1120CorpForeignAddress;
        Label label25;
        UltraTextEditor txtF1120CorpForeignZip;
        CheckBox chkF1120CorpForeignInd;
        Label label26;
        UltraTextEditor txtF1120SK1EntityType;
        Label lblF1120SK1EntityType;
        LinkLabel llblSection179deduction;
        LinkLabel lblOtherAMTitems;
        UltraTextEditor txtScorpSuiteno;
        Label lblScorpSuiteno;
        UltraTextEditor txtF1120CorpAdd2;
        UltraTextEditor txtF1120ShareAdd2;
        UltraTextEditor txtF1120ShareFrgnAdd2;
        UltraTextEditor txtF1120CorpForeignAddress1;
        Label label28;
        UltraTextEditor txtF1120ShareEmail;
        Label label30;
        UltraMaskedEdit txtF1120SharePercent;
        CheckBox chkPassiveActivityInd;
        CheckBox chkRiskPurposeInd;
        Label label33;
        Label label31;
        Label label34;
        CheckBox chkF1120Sk1Sec1377A2Ind;
        UltraTextEditor txtF1120Sk1Sec1377A2Exp;
        Label label35;
        Label label36;
        UltraComboEditor cboF1120Sk1Sec1377A2Year;
        UltraComboEditor cboF1120Sk1Sec1377A2Date;
        UltraComboEditor cboF1120Sk1Sec1377A2Month;
        Label label37;
        Label label38;
        Label label40;
        Label label39;
        Label label41;
        Label label42;
        Label label43;
        Label label45;
        UltraMaskedEdit txtF1120ShrhldrNumEnd;
        UltraMaskedEdit txtF1120ShrhldrNumBgn;
        Label label46;
        UltraMaskedEdit txtF1120ShrhldrLoanElrevanBgn;
        Label label48;
        UltraMaskedEdit txtF1120ShrhldrLoanElrevanEnd;
        UltraMaskedEdit txtF1120CorpNumEnd;
        UltraMaskedEdit txtF1120CorpNumBgn;
        Label label49;
        Label label50;
        Label label51;
        Label label52;
        UltraTextEditor txtF1120ShareSuiteno;
        Label label53;
        Label label56;
        Label label55;
        Label label54;
        Label label58;
        UltraTextEditor txtF1120ShareRespName;
        CheckBox chkF1120ResEinreasonInd;
        Label lblF5471Lnb1EinreasonInd;
        UltraOptionSet rdoF1120ShareSsnEinInd;
        UltraMaskedEdit txtF1120ShareRespEin;
        Label label57;

        public OLTSCorpFSchK1()
        {
            // Must run before anything else, because every later statement reads or wires controls
            // that only exist once the designer code has created them.
            InitializeComponent();
            
            fnSetFAQTag();
            this.ApplyTheme();
            //apply context menu
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            
            // The menu comes from tempPreContextMenu, prepared by the call above. Each item is
            // looked up by key behind a ContainsKey check, because the string indexer gives null
            // for a missing key and subscribing to Click on that would throw.
            this.ContextMenuStrip = this.tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //button add, edit and delete
            UltraButton cmdSchK11120sAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchK11120sAdd.Click += new EventHandler(cmdSchK11120sAdd_Click);
            cmdSchK11120sAdd.Name = "cmdSchK11120sAdd";
            cmdSchK11120sAdd.TabIndex = dgv1120sSchK1Summary.TabIndex + 1;
            this.Controls.Add(cmdSchK11120sAdd);
            UltraButton cmdSchK11120sEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchK11120sEdit.Click += new EventHandler(cmdSchK11120sEdit_Click);
            cmdSchK11120sEdit.Name = "cmdSchK11120sEdit";
            cmdSchK11120sEdit.TabIndex = dgv1120sSchK1Summary.TabIndex + 2;
            this.Controls.Add(cmdSchK11120sEdit);

            // Double-clicking a grid row runs the same handler as the Edit button.
            dgv1120sSchK1Summary.DoubleClick += new System.EventHandler(cmdSchK11120sEdit_Click);
            UltraButton cmdSchK11120sDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchK11120sDelete.Click += new EventHandler(cmdSchK11120sDelete_Click);
            cmdSchK11120sDelete.Name = "cmdSchK11120sDelete";
            cmdSchK11120sDelete.TabIndex = dgv1120sSchK1Summary.TabIndex + 3;
            this.Controls.Add(cmdSchK11120sDelete);
            // Delete is right-aligned with the grid's right edge, 10 pixels below it, and Edit and
            // Add follow leftward with 20-pixel gaps. Example: grid at X=20, width 600, buttons 75
            // wide gives Delete at 545, Edit at 545-20-75=450 and Add at 450-20-75=355.
            int Loc_X = dgv1120sSchK1Summary.Location.X + dgv1120sSchK1Summary.Width;
            int Loc_Y = dgv1120sSchK1Summary.Location.Y + dgv1120sSchK1Summary.Height + 10;
            Loc_X -= cmdSchK11120sDelete.Width;
            cmdSchK11120sDelete.Location = new Point(Loc_X, Loc_Y);
            Loc_X = Loc_X - 20 - cmdSchK11120sEdit.Width;
            cmdSchK11120sEdit.Location = new Point(Loc_X, Loc_Y);
            Loc_X = Loc_X - 20 - cmdSchK11120sAdd.Width;
            cmdSchK11120sAdd.Location = new Point(Loc_X, Loc_Y);
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel is added to the group box, not the form, so these coordinates are relative to
            // the box and place it 15 pixels in from the box's right and bottom edges.
            cmdCancel.Location = new Point(gbx1120sSchK1.Width - cmdCancel.Width - 15, gbx1120sSchK1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbx1120sSchK1.Controls.Add(cmdCancel);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save shares Cancel's row, 20 pixels to its left. Its TabIndex is four past the
            // override panel, while Cancel keeps whatever index the generator gave it.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = pnlSchK1Override.TabIndex + 4;
            gbx1120sSchK1.Controls.Add(cmdSave);
            // These two calls run before the ValueChanged and CheckedChanged handlers below are
            // subscribed, so any values they put into those controls do not fire the handlers from
            // here.
            IntializeControls();
            ReloadSchK11120sSummary();
            chkSchK1OverrideInd.CheckedChanged += new EventHandler(chkSchK1OverrideInd_CheckedChanged);
            cboF1120CorpState.ValueChanged += new EventHandler(cboF1120CorpState_ValueChanged);
            cboF1120ShareState.ValueChanged += new EventHandler(cboF1120ShareState_ValueChanged);
            rdoSchK1EINSSNInd.ValueChanged += new EventHandler(this.rdoSchK1EINSSNInd_ValueChanged);
            // Called once by hand, with a placeholder sender and empty args, so its effect also
            // covers the option set's starting value, not only later changes.
            rdoSchK1EINSSNInd_ValueChanged(new Object(), new EventArgs());
            // Clicks on the bare form or the bare group box both go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbx1120sSchK1.Click += new EventHandler(SetPageFocus);
            cmdOthIncSummary.Click += new EventHandler(cmdOthIncSummary_Click);
            cmdOthDedSummary.Click += new EventHandler(cmdOthDedSummary_Click);
            cmdCreditSummary.Click += new EventHandler(cmdCreditSummary_Click);
            cmdELREVANSummary.Click += new EventHandler(cmdELREVANSummary_Click);
            cmdBasisSummary.Click += new EventHandler(cmdBasisSummary_Click);
            cmdOthInfoSummary.Click += new EventHandler(cmdOthInfoSummary_Click);
            // Every amount field shares one double-click handler, which receives the clicked field
            // as sender.
            txtF1120ShrhldrLoanElrevanBgn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120ShrhldrLoanElrevanEnd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120OrdIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120IncFrmScheduleE.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120sOtherRental.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120IntIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120OrdDiv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120QualDiv.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120RoyaltyInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120sShortTermGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120sLongTermGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120s1231Gain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120CollectiblesGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120UnrecaptureGain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF1120Sec179ExpDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // This link uses LinkClicked, which fires only on the link text, while the two below
            // use Click, which fires anywhere on the label.
            llblWorksheet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWorksheet_Click);
            llblSection179deduction.Click += new EventHandler(llblSection179deduction_Click);
            lblOtherAMTitems.Click += new EventHandler(lblOtherAMTitems_Click);
            // The shareholder foreign-address checkbox reuses
            // chkF706GenFrgnAddrInd_CheckedChanged, which reruns fnInitializeControls.
            chkF1120ShareFrgnAdd1Ind.CheckedChanged += new System.EventHandler(this.chkF706GenFrgnAddrInd_CheckedChanged);
            chkF1120Sk1Sec1377A2Ind.CheckedChanged += new System.EventHandler(this.chkF1120Sk1Sec1377A2Ind_CheckedChanged);
            // Subscribed to Click rather than CheckedChanged, so the handler runs when the user
            // clicks the box but not when code sets Checked.
            chkF1120ResEinreasonInd.Click += new EventHandler(this.chkSchK1LnEEinreasonIndAppFor_CheckedChanged);
            rdoF1120ShareSsnEinInd.ValueChanged += new EventHandler(this.rdoF1120ShareSsnEinInd_ValueChanged);
            // Applied once by hand so the ID mask matches the initial radio selection before any
            // user change.
            rdoF1120ShareSsnEinInd_ValueChanged(new Object(), new EventArgs());
            fnInitializeControls();
            // Subscribed last, after every control has its starting state, so the setup above does
            // not go through these state-change handlers.
            SetFormStateChangeHandlers(this);
        }
        
        #region set FAQ tag
        /// <summary>
        /// Key strings go into the Tag of the amount fields, one distinct key per field. The
        /// shareholder text fields, the percent field and the IRS center field get an empty-string
        /// Tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtF1120Sec179ExpDed.Tag = "FAQFD1120SSKLN11";
            txtF1120UnrecaptureGain.Tag = "FAQFD1120SSKLN8C";
            txtF1120CollectiblesGain.Tag = "FAQFD1120SSKLN8B";
            txtF1120sLongTermGain.Tag = "FAQFD1120SSKLN8A";
            txtF1120sShortTermGain.Tag = "FAQFD1120SSKLN7";
            txtF1120RoyaltyInc.Tag = "FAQFD1120SSKLN6";
            txtF1120OrdDiv.Tag = "FAQFD1120SSKLN5A";
            txtF1120QualDiv.Tag = "FAQFD1120SSKLN5B";
            txtF1120IntIncome.Tag = "FAQFD1120SSKLN4";
            txtF1120sOtherRental.Tag = "FAQFD1120SSKLN3";
            txtF1120IncFrmScheduleE.Tag = "FAQFD1120SSKLN2";
            txtF1120OrdIncome.Tag = "FAQFD1120SSKLN1";
            txtF1120s1231Gain.Tag = "FAQFD1120SSKLN9";
            txtF1120SharePercent.Tag = "";
            txtF1120IrsCenter.Tag = "";
            txtF1120ShareIn.Tag = "";
            txtF1120ShareName.Tag = "";
            txtF1120ShareEmail.Tag = "";
            txtF1120SK1EntityType.Tag = "";
            txtF1120ShareZip.Tag = "";
            txtF1120ShareSuiteno.Tag = "";
            txtF1120ShareAdd1.Tag = "";
            txtF1120ShareAdd2.Tag = "";
            txtF1120ShareCity.Tag = "";
        }
        #endregion
        #region cross field eventhandler
        /// <summary>
        /// Reapplies the enabled state on every toggle, in either direction.
        /// </summary>
        private void chkF1120Sk1Sec1377A2Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnEnableSec1377A2Info();
        }
        /// <summary>
        /// Enables the explanation box, the month, day and year combos and their two labels when
        /// the box is checked, and disables the same six controls otherwise. Both branches list the
        /// same controls, so a control added to one branch must be added to the other or it will
        /// stay stuck in one state.
        /// </summary>
        private void fnEnableSec1377A2Info()
        {
            if (chkF1120Sk1Sec1377A2Ind.Checked == true)
            {
                label36.Enabled = true;
                label35.Enabled = true;
                txtF1120Sk1Sec1377A2Exp.Enabled = true;
                cboF1120Sk1Sec1377A2Month.Enabled = true;
                cboF1120Sk1Sec1377A2Date.Enabled = true;
                cboF1120Sk1Sec1377A2Year.Enabled = true;
            }
            else
            {
                label36.Enabled = false;
                label35.Enabled = false;
                txtF1120Sk1Sec1377A2Exp.Enabled = false;
                cboF1120Sk1Sec1377A2Month.Enabled = false;
                cboF1120Sk1Sec1377A2Date.Enabled = false;
                cboF1120Sk1Sec1377A2Year.Enabled = false;
            }
        }

        /// <summary>
        /// Option index 1 selects the two-then-seven digit mask. Any other index selects the
        /// three-two-four mask. Both masks hold nine digits, so only the dash positions change.
        /// </summary>
        private void rdoF1120ShareSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF1120ShareSsnEinInd.CheckedIndex == 1)
            {
                txtF1120ShareRespEin.InputMask = "##-#######";
            }
            else
            {
                txtF1120ShareRespEin.InputMask = "###-##-####";
            }
        }

        /// <summary>
        /// Reruns the whole fnInitializeControls pass on each toggle rather than showing or hiding
        /// single panels here.
        /// </summary>
        private void chkF706GenFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
    #endregion

    }
}
