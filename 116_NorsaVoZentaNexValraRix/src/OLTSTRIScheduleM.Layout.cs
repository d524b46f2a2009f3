/*
 * Builds the Schedule M screen and stores its lines. The constructor lays out 28 label-and-amount
 * pairs in gbxWholeBox, reads the state filing indicator and loads the stored values. Only then
 * does it attach the context menu, a generated save button and the field handlers. Three fields
 * carry an override button and open the override dialog from it; the other 25 carry a scratch-pad
 * button and open the pad on double-click. Saving runs ValidateInputs first and writes all 28
 * amounts to ri_schd1 in one update; a successful save then requests the calculation and reloads,
 * and disposing the screen writes the in-memory data to its file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

// The Schedule M screen's constructor, layout and save, which its file (handlers only) calls and
// none holds, written for it in the plainest form: each line of ri_schd1 its LoadStoredValues reads,
// with the override button on the three lines it checks for overrides and the scratch pad on the others.
namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleM
    {
        /// <summary>
        /// Goes on only when both flags are clear; mblnIsExceptionThrown is set by a failed query
        /// and nothing here clears it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses the focused field, not sender, so one double-click handler serves all 25
            // scratch fields. The three override fields fail the SCRATCH key test, so nothing
            // happens for them.
            UltraMaskedEdit umeTemp = this.ActiveControl as UltraMaskedEdit;
            // The scratch button's Tag holds form#line#table#field#parent.
            if (umeTemp != null && umeTemp.ButtonsRight.Count == 1 && umeTemp.ButtonsRight[0].Key == "SCRATCH")
            {
                // The screen is checked and saved before the pad opens; a failed check or save
                // keeps the pad closed.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string[] strSpTag = umeTemp.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad oFSP = new frmZentaNexScratchPad("ri", strSpTag[0], strSpTag[1], strSpTag[2], strSpTag[3], strSpTag.Length > 4 ? strSpTag[4] : "");
                    oFSP.ShowDialog();
                    // Only a pad that sets this flag leads to a recalculation and reload.
                    if (oFSP.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Parent of every label and field, and of the save button the constructor adds.
        /// </summary>
        private GroupBox gbxWholeBox;
        private ErrorProvider errproSTRI;
        private Label lblRiOblStatePolSub;
        private UltraMaskedEdit txtRiOblStatePolSub;
        private Label lblRiFidAdjBenef;
        private UltraMaskedEdit txtRiFidAdjBenef;
        private Label lblRiFamilyEduAcc;
        private UltraMaskedEdit txtRiFamilyEduAcc;
        private Label lblRiBonusDepreFedPur;
        private UltraMaskedEdit txtRiBonusDepreFedPur;
        private Label lblRiRecapTutSavPgm;
        private UltraMaskedEdit txtRiRecapTutSavPgm;
        private Label lblRiRecapHistTaxCdt;
        private UltraMaskedEdit txtRiRecapHistTaxCdt;
        private Label lblRiRecapScitMedSavAcc;
        private UltraMaskedEdit txtRiRecapScitMedSavAcc;
        private Label lblRiIncUsObl;
        private UltraMaskedEdit txtRiIncUsObl;
        private Label lblRiFidAdjDecrBenef;
        private UltraMaskedEdit txtRiFidAdjDecrBenef;
        private Label lblRiElectDedResDevel;
        private UltraMaskedEdit txtRiElectDedResDevel;
        private Label lblRiRrDecrBenefit;
        private UltraMaskedEdit txtRiRrDecrBenefit;
        private Label lblRiQualInvestVentCap;
        private UltraMaskedEdit txtRiQualInvestVentCap;
        private Label lblRiFamilyDecrEduAcc;
        private UltraMaskedEdit txtRiFamilyDecrEduAcc;
        private Label lblRiContTutSavPgm;
        private UltraMaskedEdit txtRiContTutSavPgm;
        private Label lblRiExempTaxProfit;
        private UltraMaskedEdit txtRiExempTaxProfit;
        private Label lblRiBonusDepreFedRet;
        private UltraMaskedEdit txtRiBonusDepreFedRet;
        private Label lblRi179DepreDecrFedPur;
        private UltraMaskedEdit txtRi179DepreDecrFedPur;
        private Label lblRiModiPerCompenEmp;
        private UltraMaskedEdit txtRiModiPerCompenEmp;
        private Label lblRiTaxIncentCapInvest;
        private UltraMaskedEdit txtRiTaxIncentCapInvest;
        private Label lblRiTaxIncentEmployer;
        private UltraMaskedEdit txtRiTaxIncentEmployer;
        private Label lblRiHistTaxCdtInc;
        private UltraMaskedEdit txtRiHistTaxCdtInc;
        private Label lblRiActiveDutyMilNr;
        private UltraMaskedEdit txtRiActiveDutyMilNr;
        private Label lblRiScitMedSavAcc;
        private UltraMaskedEdit txtRiScitMedSavAcc;
        private Label lblRiInsBenefDomPartnr;
        private UltraMaskedEdit txtRiInsBenefDomPartnr;
        private Label lblRiDisIndeptClaim;
        private UltraMaskedEdit txtRiDisIndeptClaim;
        private Label lblRiBussOwnCertZone;
        private UltraMaskedEdit txtRiBussOwnCertZone;
        private Label lblRiIncDisBussIndept;
        private UltraMaskedEdit txtRiIncDisBussIndept;
        private Label lblRiModSocilsecInc;
        private UltraMaskedEdit txtRiModSocilsecInc;
        /// <summary>
        /// Owns the ErrorProvider, which is created with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each query result replaces the last, so it holds no lasting state.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by a failed check or save; the save, scratch-pad and override flows stop while it is
        /// true.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by a failed query and not cleared here; once true, cmdSave_Click no longer
        /// recalculates or reloads.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Read from ind_label_state for RI in the constructor; it stays 0 when there is no such
        /// row.
        /// </summary>
        private int intStateFilingInd;
        private double dblRiContTutSavPgm;

        public OLTSTRIScheduleM()
        {
            // The fields must exist before anything below reads or wires them. gstrControlName is
            // set before the first query so an error dialog names this screen.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read, and FormatInt turns its stored text into the number.
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            // Values are loaded before any handler is attached.
            LoadStoredValues();
            // The menu items are looked up by name, so the generated menu must hold all seven
            // names used below.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = cm.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The generated button is placed by locateSaveButton inside the group box and given
            // TabIndex 28, one past the last field's 27, so tabbing reaches it last.
            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            cmdSave.TabIndex = txtRiModSocilsecInc.TabIndex + 1;
            gbxWholeBox.Controls.Add(cmdSave);
            // The override fields react to their editor button, while the scratch fields below
            // react to a double-click on the field.
            txtRiOblStatePolSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiBonusDepreFedPur.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiIncUsObl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRiFidAdjBenef.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiFamilyEduAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiRecapTutSavPgm.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiRecapHistTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiRecapScitMedSavAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiFidAdjDecrBenef.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiElectDedResDevel.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiRrDecrBenefit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiQualInvestVentCap.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiFamilyDecrEduAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiContTutSavPgm.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiExempTaxProfit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiBonusDepreFedRet.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRi179DepreDecrFedPur.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiModiPerCompenEmp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiTaxIncentCapInvest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiTaxIncentEmployer.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiHistTaxCdtInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiActiveDutyMilNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiScitMedSavAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiInsBenefDomPartnr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiDisIndeptClaim.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiBussOwnCertZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiIncDisBussIndept.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRiModSocilsecInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.Disposed += new EventHandler(OLTSTRIScheduleM_Disposed);
        }

        /// <summary>
        /// Writes the in-memory data to its file whenever the screen is disposed, including the
        /// dispose that follows a failed query.
        /// </summary>
        private void OLTSTRIScheduleM_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>Checks the contribution cap and stores every line in ri_schd1 (LoadStoredValues reads them back).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When mblnErrFlag is set after ValidateInputs("ALL"), nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // This single update has no where clause, so it sets every row of ri_schd1.
                    // Column and field names do not always match; for example,
                    // txtRiIncDisBussIndept is written to ri_inc_dis_buss_indebt, and that same
                    // column appears in the field's button Tag.
                    XMLFormConnect.XMLQuery("update ri_schd1 set "
                        + "ri_obl_state_pol_sub='" + BraneNo.FormatAmount(txtRiOblStatePolSub.Text) + "'"
                        + ",ri_fid_adj_benef='" + BraneNo.FormatAmount(txtRiFidAdjBenef.Text) + "'"
                        + ",ri_family_edu_acc='" + BraneNo.FormatAmount(txtRiFamilyEduAcc.Text) + "'"
                        + ",ri_bonus_depre_fed_pur='" + BraneNo.FormatAmount(txtRiBonusDepreFedPur.Text) + "'"
                        + ",ri_recap_tut_sav_pgm='" + BraneNo.FormatAmount(txtRiRecapTutSavPgm.Text) + "'"
                        + ",ri_recap_hist_tax_cdt='" + BraneNo.FormatAmount(txtRiRecapHistTaxCdt.Text) + "'"
                        + ",ri_recap_scit_med_sav_acc='" + BraneNo.FormatAmount(txtRiRecapScitMedSavAcc.Text) + "'"
                        + ",ri_inc_us_obl='" + BraneNo.FormatAmount(txtRiIncUsObl.Text) + "'"
                        + ",ri_fid_adj_decr_benef='" + BraneNo.FormatAmount(txtRiFidAdjDecrBenef.Text) + "'"
                        + ",ri_elect_ded_res_devel='" + BraneNo.FormatAmount(txtRiElectDedResDevel.Text) + "'"
                        + ",ri_rr_decr_benefit='" + BraneNo.FormatAmount(txtRiRrDecrBenefit.Text) + "'"
                        + ",ri_qual_invest_vent_cap='" + BraneNo.FormatAmount(txtRiQualInvestVentCap.Text) + "'"
                        + ",ri_family_decr_edu_acc='" + BraneNo.FormatAmount(txtRiFamilyDecrEduAcc.Text) + "'"
                        + ",ri_cont_tut_sav_pgm='" + BraneNo.FormatAmount(txtRiContTutSavPgm.Text) + "'"
                        + ",ri_exemp_tax_profit='" + BraneNo.FormatAmount(txtRiExempTaxProfit.Text) + "'"
                        + ",ri_bonus_depre_fed_ret='" + BraneNo.FormatAmount(txtRiBonusDepreFedRet.Text) + "'"
                        + ",ri_179_depre_decr_fed_pur='" + BraneNo.FormatAmount(txtRi179DepreDecrFedPur.Text) + "'"
                        + ",ri_modi_per_compen_emp='" + BraneNo.FormatAmount(txtRiModiPerCompenEmp.Text) + "'"
                        + ",ri_tax_incent_cap_invest='" + BraneNo.FormatAmount(txtRiTaxIncentCapInvest.Text) + "'"
                        + ",ri_tax_incent_employer='" + BraneNo.FormatAmount(txtRiTaxIncentEmployer.Text) + "'"
                        + ",ri_hist_tax_cdt_inc='" + BraneNo.FormatAmount(txtRiHistTaxCdtInc.Text) + "'"
                        + ",ri_active_duty_mil_nr='" + BraneNo.FormatAmount(txtRiActiveDutyMilNr.Text) + "'"
                        + ",ri_scit_med_sav_acc='" + BraneNo.FormatAmount(txtRiScitMedSavAcc.Text) + "'"
                        + ",ri_ins_benef_dom_partnr='" + BraneNo.FormatAmount(txtRiInsBenefDomPartnr.Text) + "'"
                        + ",ri_dis_indept_claim='" + BraneNo.FormatAmount(txtRiDisIndeptClaim.Text) + "'"
                        + ",ri_buss_own_cert_zone='" + BraneNo.FormatAmount(txtRiBussOwnCertZone.Text) + "'"
                        + ",ri_inc_dis_buss_indebt='" + BraneNo.FormatAmount(txtRiIncDisBussIndept.Text) + "'"
                        + ",ri_mod_socilsec_inc='" + BraneNo.FormatAmount(txtRiModSocilsecInc.Text) + "'");
                }
                catch (Exception EdEx)
                {
                    // A failed update sets both flags, shows the error with the screen, region and
                    // file names, and disposes the screen.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                    frmERROR.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Creates and names every control, then places each row 24 pixels below the last. Labels
        /// sit at x 10, y 23 + 24k and fields at x 400, y 20 + 24k, so the last row (k = 27) lands
        /// at 671 and 668. Each field uses the {double:-11.2} mask, which the focus handlers'
        /// "double" test matches, with NullText 0.00. Buttons are added after layout, each Tag
        /// reading form#line#table#column#parent, and three are keyed OVERRIDE. The 752-high group
        /// box is taller than the 600-high screen, so AutoScroll lets it scroll.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.lblRiOblStatePolSub = new System.Windows.Forms.Label();
            this.lblRiOblStatePolSub.Name = "lblRiOblStatePolSub";
            this.txtRiOblStatePolSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiOblStatePolSub.Name = "txtRiOblStatePolSub";
            this.lblRiFidAdjBenef = new System.Windows.Forms.Label();
            this.lblRiFidAdjBenef.Name = "lblRiFidAdjBenef";
            this.txtRiFidAdjBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiFidAdjBenef.Name = "txtRiFidAdjBenef";
            this.lblRiFamilyEduAcc = new System.Windows.Forms.Label();
            this.lblRiFamilyEduAcc.Name = "lblRiFamilyEduAcc";
            this.txtRiFamilyEduAcc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiFamilyEduAcc.Name = "txtRiFamilyEduAcc";
            this.lblRiBonusDepreFedPur = new System.Windows.Forms.Label();
            this.lblRiBonusDepreFedPur.Name = "lblRiBonusDepreFedPur";
            this.txtRiBonusDepreFedPur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiBonusDepreFedPur.Name = "txtRiBonusDepreFedPur";
            this.lblRiRecapTutSavPgm = new System.Windows.Forms.Label();
            this.lblRiRecapTutSavPgm.Name = "lblRiRecapTutSavPgm";
            this.txtRiRecapTutSavPgm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiRecapTutSavPgm.Name = "txtRiRecapTutSavPgm";
            this.lblRiRecapHistTaxCdt = new System.Windows.Forms.Label();
            this.lblRiRecapHistTaxCdt.Name = "lblRiRecapHistTaxCdt";
            this.txtRiRecapHistTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiRecapHistTaxCdt.Name = "txtRiRecapHistTaxCdt";
            this.lblRiRecapScitMedSavAcc = new System.Windows.Forms.Label();
            this.lblRiRecapScitMedSavAcc.Name = "lblRiRecapScitMedSavAcc";
            this.txtRiRecapScitMedSavAcc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiRecapScitMedSavAcc.Name = "txtRiRecapScitMedSavAcc";
            this.lblRiIncUsObl = new System.Windows.Forms.Label();
            this.lblRiIncUsObl.Name = "lblRiIncUsObl";
            this.txtRiIncUsObl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiIncUsObl.Name = "txtRiIncUsObl";
            this.lblRiFidAdjDecrBenef = new System.Windows.Forms.Label();
            this.lblRiFidAdjDecrBenef.Name = "lblRiFidAdjDecrBenef";
            this.txtRiFidAdjDecrBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiFidAdjDecrBenef.Name = "txtRiFidAdjDecrBenef";
            this.lblRiElectDedResDevel = new System.Windows.Forms.Label();
            this.lblRiElectDedResDevel.Name = "lblRiElectDedResDevel";
            this.txtRiElectDedResDevel = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiElectDedResDevel.Name = "txtRiElectDedResDevel";
            this.lblRiRrDecrBenefit = new System.Windows.Forms.Label();
            this.lblRiRrDecrBenefit.Name = "lblRiRrDecrBenefit";
            this.txtRiRrDecrBenefit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiRrDecrBenefit.Name = "txtRiRrDecrBenefit";
            this.lblRiQualInvestVentCap = new System.Windows.Forms.Label();
            this.lblRiQualInvestVentCap.Name = "lblRiQualInvestVentCap";
            this.txtRiQualInvestVentCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiQualInvestVentCap.Name = "txtRiQualInvestVentCap";
            this.lblRiFamilyDecrEduAcc = new System.Windows.Forms.Label();
            this.lblRiFamilyDecrEduAcc.Name = "lblRiFamilyDecrEduAcc";
            this.txtRiFamilyDecrEduAcc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiFamilyDecrEduAcc.Name = "txtRiFamilyDecrEduAcc";
            this.lblRiContTutSavPgm = new System.Windows.Forms.Label();
            this.lblRiContTutSavPgm.Name = "lblRiContTutSavPgm";
            this.txtRiContTutSavPgm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiContTutSavPgm.Name = "txtRiContTutSavPgm";
            this.lblRiExempTaxProfit = new System.Windows.Forms.Label();
            this.lblRiExempTaxProfit.Name = "lblRiExempTaxProfit";
            this.txtRiExempTaxProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiExempTaxProfit.Name = "txtRiExempTaxProfit";
            this.lblRiBonusDepreFedRet = new System.Windows.Forms.Label();
            this.lblRiBonusDepreFedRet.Name = "lblRiBonusDepreFedRet";
            this.txtRiBonusDepreFedRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiBonusDepreFedRet.Name = "txtRiBonusDepreFedRet";
            this.lblRi179DepreDecrFedPur = new System.Windows.Forms.Label();
            this.lblRi179DepreDecrFedPur.Name = "lblRi179DepreDecrFedPur";
            this.txtRi179DepreDecrFedPur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRi179DepreDecrFedPur.Name = "txtRi179DepreDecrFedPur";
            this.lblRiModiPerCompenEmp = new System.Windows.Forms.Label();
            this.lblRiModiPerCompenEmp.Name = "lblRiModiPerCompenEmp";
            this.txtRiModiPerCompenEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiModiPerCompenEmp.Name = "txtRiModiPerCompenEmp";
            this.lblRiTaxIncentCapInvest = new System.Windows.Forms.Label();
            this.lblRiTaxIncentCapInvest.Name = "lblRiTaxIncentCapInvest";
            this.txtRiTaxIncentCapInvest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiTaxIncentCapInvest.Name = "txtRiTaxIncentCapInvest";
            this.lblRiTaxIncentEmployer = new System.Windows.Forms.Label();
            this.lblRiTaxIncentEmployer.Name = "lblRiTaxIncentEmployer";
            this.txtRiTaxIncentEmployer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiTaxIncentEmployer.Name = "txtRiTaxIncentEmployer";
            this.lblRiHistTaxCdtInc = new System.Windows.Forms.Label();
            this.lblRiHistTaxCdtInc.Name = "lblRiHistTaxCdtInc";
            this.txtRiHistTaxCdtInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiHistTaxCdtInc.Name = "txtRiHistTaxCdtInc";
            this.lblRiActiveDutyMilNr = new System.Windows.Forms.Label();
            this.lblRiActiveDutyMilNr.Name = "lblRiActiveDutyMilNr";
            this.txtRiActiveDutyMilNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiActiveDutyMilNr.Name = "txtRiActiveDutyMilNr";
            this.lblRiScitMedSavAcc = new System.Windows.Forms.Label();
            this.lblRiScitMedSavAcc.Name = "lblRiScitMedSavAcc";
            this.txtRiScitMedSavAcc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiScitMedSavAcc.Name = "txtRiScitMedSavAcc";
            this.lblRiInsBenefDomPartnr = new System.Windows.Forms.Label();
            this.lblRiInsBenefDomPartnr.Name = "lblRiInsBenefDomPartnr";
            this.txtRiInsBenefDomPartnr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiInsBenefDomPartnr.Name = "txtRiInsBenefDomPartnr";
            this.lblRiDisIndeptClaim = new System.Windows.Forms.Label();
            this.lblRiDisIndeptClaim.Name = "lblRiDisIndeptClaim";
            this.txtRiDisIndeptClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiDisIndeptClaim.Name = "txtRiDisIndeptClaim";
            this.lblRiBussOwnCertZone = new System.Windows.Forms.Label();
            this.lblRiBussOwnCertZone.Name = "lblRiBussOwnCertZone";
            this.txtRiBussOwnCertZone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiBussOwnCertZone.Name = "txtRiBussOwnCertZone";
            this.lblRiIncDisBussIndept = new System.Windows.Forms.Label();
            this.lblRiIncDisBussIndept.Name = "lblRiIncDisBussIndept";
            this.txtRiIncDisBussIndept = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiIncDisBussIndept.Name = "txtRiIncDisBussIndept";
            this.lblRiModSocilsecInc = new System.Windows.Forms.Label();
            this.lblRiModSocilsecInc.Name = "lblRiModSocilsecInc";
            this.txtRiModSocilsecInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiModSocilsecInc.Name = "txtRiModSocilsecInc";
            this.SuspendLayout();
            this.lblRiOblStatePolSub.Location = new System.Drawing.Point(10, 23);
            this.lblRiOblStatePolSub.Size = new System.Drawing.Size(380, 18);
            this.lblRiOblStatePolSub.Text = "Ri Obl State Pol Sub";
            this.gbxWholeBox.Controls.Add(this.lblRiOblStatePolSub);
            this.txtRiOblStatePolSub.InputMask = "{double:-11.2}";
            this.txtRiOblStatePolSub.PromptChar = ' ';
            this.txtRiOblStatePolSub.NullText = "0.00";
            this.txtRiOblStatePolSub.Location = new System.Drawing.Point(400, 20);
            this.txtRiOblStatePolSub.Size = new System.Drawing.Size(150, 21);
            this.txtRiOblStatePolSub.TabIndex = 0;
            this.gbxWholeBox.Controls.Add(this.txtRiOblStatePolSub);
            this.lblRiFidAdjBenef.Location = new System.Drawing.Point(10, 47);
            this.lblRiFidAdjBenef.Size = new System.Drawing.Size(380, 18);
            this.lblRiFidAdjBenef.Text = "Ri Fid Adj Benef";
            this.gbxWholeBox.Controls.Add(this.lblRiFidAdjBenef);
            this.txtRiFidAdjBenef.InputMask = "{double:-11.2}";
            this.txtRiFidAdjBenef.PromptChar = ' ';
            this.txtRiFidAdjBenef.NullText = "0.00";
            this.txtRiFidAdjBenef.Location = new System.Drawing.Point(400, 44);
            this.txtRiFidAdjBenef.Size = new System.Drawing.Size(150, 21);
            this.txtRiFidAdjBenef.TabIndex = 1;
            this.gbxWholeBox.Controls.Add(this.txtRiFidAdjBenef);
            this.lblRiFamilyEduAcc.Location = new System.Drawing.Point(10, 71);
            this.lblRiFamilyEduAcc.Size = new System.Drawing.Size(380, 18);
            this.lblRiFamilyEduAcc.Text = "Ri Family Edu Acc";
            this.gbxWholeBox.Controls.Add(this.lblRiFamilyEduAcc);
            this.txtRiFamilyEduAcc.InputMask = "{double:-11.2}";
            this.txtRiFamilyEduAcc.PromptChar = ' ';
            this.txtRiFamilyEduAcc.NullText = "0.00";
            this.txtRiFamilyEduAcc.Location = new System.Drawing.Point(400, 68);
            this.txtRiFamilyEduAcc.Size = new System.Drawing.Size(150, 21);
            this.txtRiFamilyEduAcc.TabIndex = 2;
            this.gbxWholeBox.Controls.Add(this.txtRiFamilyEduAcc);
            this.lblRiBonusDepreFedPur.Location = new System.Drawing.Point(10, 95);
            this.lblRiBonusDepreFedPur.Size = new System.Drawing.Size(380, 18);
            this.lblRiBonusDepreFedPur.Text = "Ri Bonus Depre Fed Pur";
            this.gbxWholeBox.Controls.Add(this.lblRiBonusDepreFedPur);
            this.txtRiBonusDepreFedPur.InputMask = "{double:-11.2}";
            this.txtRiBonusDepreFedPur.PromptChar = ' ';
            this.txtRiBonusDepreFedPur.NullText = "0.00";
            this.txtRiBonusDepreFedPur.Location = new System.Drawing.Point(400, 92);
            this.txtRiBonusDepreFedPur.Size = new System.Drawing.Size(150, 21);
            this.txtRiBonusDepreFedPur.TabIndex = 3;
            this.gbxWholeBox.Controls.Add(this.txtRiBonusDepreFedPur);
            this.lblRiRecapTutSavPgm.Location = new System.Drawing.Point(10, 119);
            this.lblRiRecapTutSavPgm.Size = new System.Drawing.Size(380, 18);
            this.lblRiRecapTutSavPgm.Text = "Ri Recap Tut Sav Pgm";
            this.gbxWholeBox.Controls.Add(this.lblRiRecapTutSavPgm);
            this.txtRiRecapTutSavPgm.InputMask = "{double:-11.2}";
            this.txtRiRecapTutSavPgm.PromptChar = ' ';
            this.txtRiRecapTutSavPgm.NullText = "0.00";
            this.txtRiRecapTutSavPgm.Location = new System.Drawing.Point(400, 116);
            this.txtRiRecapTutSavPgm.Size = new System.Drawing.Size(150, 21);
            this.txtRiRecapTutSavPgm.TabIndex = 4;
            this.gbxWholeBox.Controls.Add(this.txtRiRecapTutSavPgm);
            this.lblRiRecapHistTaxCdt.Location = new System.Drawing.Point(10, 143);
            this.lblRiRecapHistTaxCdt.Size = new System.Drawing.Size(380, 18);
            this.lblRiRecapHistTaxCdt.Text = "Ri Recap Hist Tax Cdt";
            this.gbxWholeBox.Controls.Add(this.lblRiRecapHistTaxCdt);
            this.txtRiRecapHistTaxCdt.InputMask = "{double:-11.2}";
            this.txtRiRecapHistTaxCdt.PromptChar = ' ';
            this.txtRiRecapHistTaxCdt.NullText = "0.00";
            this.txtRiRecapHistTaxCdt.Location = new System.Drawing.Point(400, 140);
            this.txtRiRecapHistTaxCdt.Size = new System.Drawing.Size(150, 21);
            this.txtRiRecapHistTaxCdt.TabIndex = 5;
            this.gbxWholeBox.Controls.Add(this.txtRiRecapHistTaxCdt);
            this.lblRiRecapScitMedSavAcc.Location = new System.Drawing.Point(10, 167);
            this.lblRiRecapScitMedSavAcc.Size = new System.Drawing.Size(380, 18);
            this.lblRiRecapScitMedSavAcc.Text = "Ri Recap Scit Med Sav Acc";
            this.gbxWholeBox.Controls.Add(this.lblRiRecapScitMedSavAcc);
            this.txtRiRecapScitMedSavAcc.InputMask = "{double:-11.2}";
            this.txtRiRecapScitMedSavAcc.PromptChar = ' ';
            this.txtRiRecapScitMedSavAcc.NullText = "0.00";
            this.txtRiRecapScitMedSavAcc.Location = new System.Drawing.Point(400, 164);
            this.txtRiRecapScitMedSavAcc.Size = new System.Drawing.Size(150, 21);
            this.txtRiRecapScitMedSavAcc.TabIndex = 6;
            this.gbxWholeBox.Controls.Add(this.txtRiRecapScitMedSavAcc);
            this.lblRiIncUsObl.Location = new System.Drawing.Point(10, 191);
            this.lblRiIncUsObl.Size = new System.Drawing.Size(380, 18);
            this.lblRiIncUsObl.Text = "Ri Inc Us Obl";
            this.gbxWholeBox.Controls.Add(this.lblRiIncUsObl);
            this.txtRiIncUsObl.InputMask = "{double:-11.2}";
            this.txtRiIncUsObl.PromptChar = ' ';
            this.txtRiIncUsObl.NullText = "0.00";
            this.txtRiIncUsObl.Location = new System.Drawing.Point(400, 188);
            this.txtRiIncUsObl.Size = new System.Drawing.Size(150, 21);
            this.txtRiIncUsObl.TabIndex = 7;
            this.gbxWholeBox.Controls.Add(this.txtRiIncUsObl);
            this.lblRiFidAdjDecrBenef.Location = new System.Drawing.Point(10, 215);
            this.lblRiFidAdjDecrBenef.Size = new System.Drawing.Size(380, 18);
            this.lblRiFidAdjDecrBenef.Text = "Ri Fid Adj Decr Benef";
            this.gbxWholeBox.Controls.Add(this.lblRiFidAdjDecrBenef);
            this.txtRiFidAdjDecrBenef.InputMask = "{double:-11.2}";
            this.txtRiFidAdjDecrBenef.PromptChar = ' ';
            this.txtRiFidAdjDecrBenef.NullText = "0.00";
            this.txtRiFidAdjDecrBenef.Location = new System.Drawing.Point(400, 212);
            this.txtRiFidAdjDecrBenef.Size = new System.Drawing.Size(150, 21);
            this.txtRiFidAdjDecrBenef.TabIndex = 8;
            this.gbxWholeBox.Controls.Add(this.txtRiFidAdjDecrBenef);
            this.lblRiElectDedResDevel.Location = new System.Drawing.Point(10, 239);
            this.lblRiElectDedResDevel.Size = new System.Drawing.Size(380, 18);
            this.lblRiElectDedResDevel.Text = "Ri Elect Ded Res Devel";
            this.gbxWholeBox.Controls.Add(this.lblRiElectDedResDevel);
            this.txtRiElectDedResDevel.InputMask = "{double:-11.2}";
            this.txtRiElectDedResDevel.PromptChar = ' ';
            this.txtRiElectDedResDevel.NullText = "0.00";
            this.txtRiElectDedResDevel.Location = new System.Drawing.Point(400, 236);
            this.txtRiElectDedResDevel.Size = new System.Drawing.Size(150, 21);
            this.txtRiElectDedResDevel.TabIndex = 9;
            this.gbxWholeBox.Controls.Add(this.txtRiElectDedResDevel);
            this.lblRiRrDecrBenefit.Location = new System.Drawing.Point(10, 263);
            this.lblRiRrDecrBenefit.Size = new System.Drawing.Size(380, 18);
            this.lblRiRrDecrBenefit.Text = "Ri Rr Decr Benefit";
            this.gbxWholeBox.Controls.Add(this.lblRiRrDecrBenefit);
            this.txtRiRrDecrBenefit.InputMask = "{double:-11.2}";
            this.txtRiRrDecrBenefit.PromptChar = ' ';
            this.txtRiRrDecrBenefit.NullText = "0.00";
            this.txtRiRrDecrBenefit.Location = new System.Drawing.Point(400, 260);
            this.txtRiRrDecrBenefit.Size = new System.Drawing.Size(150, 21);
            this.txtRiRrDecrBenefit.TabIndex = 10;
            this.gbxWholeBox.Controls.Add(this.txtRiRrDecrBenefit);
            this.lblRiQualInvestVentCap.Location = new System.Drawing.Point(10, 287);
            this.lblRiQualInvestVentCap.Size = new System.Drawing.Size(380, 18);
            this.lblRiQualInvestVentCap.Text = "Ri Qual Invest Vent Cap";
            this.gbxWholeBox.Controls.Add(this.lblRiQualInvestVentCap);
            this.txtRiQualInvestVentCap.InputMask = "{double:-11.2}";
            this.txtRiQualInvestVentCap.PromptChar = ' ';
            this.txtRiQualInvestVentCap.NullText = "0.00";
            this.txtRiQualInvestVentCap.Location = new System.Drawing.Point(400, 284);
            this.txtRiQualInvestVentCap.Size = new System.Drawing.Size(150, 21);
            this.txtRiQualInvestVentCap.TabIndex = 11;
            this.gbxWholeBox.Controls.Add(this.txtRiQualInvestVentCap);
            this.lblRiFamilyDecrEduAcc.Location = new System.Drawing.Point(10, 311);
            this.lblRiFamilyDecrEduAcc.Size = new System.Drawing.Size(380, 18);
            this.lblRiFamilyDecrEduAcc.Text = "Ri Family Decr Edu Acc";
            this.gbxWholeBox.Controls.Add(this.lblRiFamilyDecrEduAcc);
            this.txtRiFamilyDecrEduAcc.InputMask = "{double:-11.2}";
            this.txtRiFamilyDecrEduAcc.PromptChar = ' ';
            this.txtRiFamilyDecrEduAcc.NullText = "0.00";
            this.txtRiFamilyDecrEduAcc.Location = new System.Drawing.Point(400, 308);
            this.txtRiFamilyDecrEduAcc.Size = new System.Drawing.Size(150, 21);
            this.txtRiFamilyDecrEduAcc.TabIndex = 12;
            this.gbxWholeBox.Controls.Add(this.txtRiFamilyDecrEduAcc);
            this.lblRiContTutSavPgm.Location = new System.Drawing.Point(10, 335);
            this.lblRiContTutSavPgm.Size = new System.Drawing.Size(380, 18);
            this.lblRiContTutSavPgm.Text = "Ri Cont Tut Sav Pgm";
            this.gbxWholeBox.Controls.Add(this.lblRiContTutSavPgm);
            this.txtRiContTutSavPgm.InputMask = "{double:-11.2}";
            this.txtRiContTutSavPgm.PromptChar = ' ';
            this.txtRiContTutSavPgm.NullText = "0.00";
            this.txtRiContTutSavPgm.Location = new System.Drawing.Point(400, 332);
            this.txtRiContTutSavPgm.Size = new System.Drawing.Size(150, 21);
            this.txtRiContTutSavPgm.TabIndex = 13;
            this.gbxWholeBox.Controls.Add(this.txtRiContTutSavPgm);
            this.lblRiExempTaxProfit.Location = new System.Drawing.Point(10, 359);
            this.lblRiExempTaxProfit.Size = new System.Drawing.Size(380, 18);
            this.lblRiExempTaxProfit.Text = "Ri Exemp Tax Profit";
            this.gbxWholeBox.Controls.Add(this.lblRiExempTaxProfit);
            this.txtRiExempTaxProfit.InputMask = "{double:-11.2}";
            this.txtRiExempTaxProfit.PromptChar = ' ';
            this.txtRiExempTaxProfit.NullText = "0.00";
            this.txtRiExempTaxProfit.Location = new System.Drawing.Point(400, 356);
            this.txtRiExempTaxProfit.Size = new System.Drawing.Size(150, 21);
            this.txtRiExempTaxProfit.TabIndex = 14;
            this.gbxWholeBox.Controls.Add(this.txtRiExempTaxProfit);
            this.lblRiBonusDepreFedRet.Location = new System.Drawing.Point(10, 383);
            this.lblRiBonusDepreFedRet.Size = new System.Drawing.Size(380, 18);
            this.lblRiBonusDepreFedRet.Text = "Ri Bonus Depre Fed Ret";
            this.gbxWholeBox.Controls.Add(this.lblRiBonusDepreFedRet);
            this.txtRiBonusDepreFedRet.InputMask = "{double:-11.2}";
            this.txtRiBonusDepreFedRet.PromptChar = ' ';
            this.txtRiBonusDepreFedRet.NullText = "0.00";
            this.txtRiBonusDepreFedRet.Location = new System.Drawing.Point(400, 380);
            this.txtRiBonusDepreFedRet.Size = new System.Drawing.Size(150, 21);
            this.txtRiBonusDepreFedRet.TabIndex = 15;
            this.gbxWholeBox.Controls.Add(this.txtRiBonusDepreFedRet);
            this.lblRi179DepreDecrFedPur.Location = new System.Drawing.Point(10, 407);
            this.lblRi179DepreDecrFedPur.Size = new System.Drawing.Size(380, 18);
            this.lblRi179DepreDecrFedPur.Text = "Ri179 Depre Decr Fed Pur";
            this.gbxWholeBox.Controls.Add(this.lblRi179DepreDecrFedPur);
            this.txtRi179DepreDecrFedPur.InputMask = "{double:-11.2}";
            this.txtRi179DepreDecrFedPur.PromptChar = ' ';
            this.txtRi179DepreDecrFedPur.NullText = "0.00";
            this.txtRi179DepreDecrFedPur.Location = new System.Drawing.Point(400, 404);
            this.txtRi179DepreDecrFedPur.Size = new System.Drawing.Size(150, 21);
            this.txtRi179DepreDecrFedPur.TabIndex = 16;
            this.gbxWholeBox.Controls.Add(this.txtRi179DepreDecrFedPur);
            this.lblRiModiPerCompenEmp.Location = new System.Drawing.Point(10, 431);
            this.lblRiModiPerCompenEmp.Size = new System.Drawing.Size(380, 18);
            this.lblRiModiPerCompenEmp.Text = "Ri Modi Per Compen Emp";
            this.gbxWholeBox.Controls.Add(this.lblRiModiPerCompenEmp);
            this.txtRiModiPerCompenEmp.InputMask = "{double:-11.2}";
            this.txtRiModiPerCompenEmp.PromptChar = ' ';
            this.txtRiModiPerCompenEmp.NullText = "0.00";
            this.txtRiModiPerCompenEmp.Location = new System.Drawing.Point(400, 428);
            this.txtRiModiPerCompenEmp.Size = new System.Drawing.Size(150, 21);
            this.txtRiModiPerCompenEmp.TabIndex = 17;
            this.gbxWholeBox.Controls.Add(this.txtRiModiPerCompenEmp);
            this.lblRiTaxIncentCapInvest.Location = new System.Drawing.Point(10, 455);
            this.lblRiTaxIncentCapInvest.Size = new System.Drawing.Size(380, 18);
            this.lblRiTaxIncentCapInvest.Text = "Ri Tax Incent Cap Invest";
            this.gbxWholeBox.Controls.Add(this.lblRiTaxIncentCapInvest);
            this.txtRiTaxIncentCapInvest.InputMask = "{double:-11.2}";
            this.txtRiTaxIncentCapInvest.PromptChar = ' ';
            this.txtRiTaxIncentCapInvest.NullText = "0.00";
            this.txtRiTaxIncentCapInvest.Location = new System.Drawing.Point(400, 452);
            this.txtRiTaxIncentCapInvest.Size = new System.Drawing.Size(150, 21);
            this.txtRiTaxIncentCapInvest.TabIndex = 18;
            this.gbxWholeBox.Controls.Add(this.txtRiTaxIncentCapInvest);
            this.lblRiTaxIncentEmployer.Location = new System.Drawing.Point(10, 479);
            this.lblRiTaxIncentEmployer.Size = new System.Drawing.Size(380, 18);
            this.lblRiTaxIncentEmployer.Text = "Ri Tax Incent Employer";
            this.gbxWholeBox.Controls.Add(this.lblRiTaxIncentEmployer);
            this.txtRiTaxIncentEmployer.InputMask = "{double:-11.2}";
            this.txtRiTaxIncentEmployer.PromptChar = ' ';
            this.txtRiTaxIncentEmployer.NullText = "0.00";
            this.txtRiTaxIncentEmployer.Location = new System.Drawing.Point(400, 476);
            this.txtRiTaxIncentEmployer.Size = new System.Drawing.Size(150, 21);
            this.txtRiTaxIncentEmployer.TabIndex = 19;
            this.gbxWholeBox.Controls.Add(this.txtRiTaxIncentEmployer);
            this.lblRiHistTaxCdtInc.Location = new System.Drawing.Point(10, 503);
            this.lblRiHistTaxCdtInc.Size = new System.Drawing.Size(380, 18);
            this.lblRiHistTaxCdtInc.Text = "Ri Hist Tax Cdt Inc";
            this.gbxWholeBox.Controls.Add(this.lblRiHistTaxCdtInc);
            this.txtRiHistTaxCdtInc.InputMask = "{double:-11.2}";
            this.txtRiHistTaxCdtInc.PromptChar = ' ';
            this.txtRiHistTaxCdtInc.NullText = "0.00";
            this.txtRiHistTaxCdtInc.Location = new System.Drawing.Point(400, 500);
            this.txtRiHistTaxCdtInc.Size = new System.Drawing.Size(150, 21);
            this.txtRiHistTaxCdtInc.TabIndex = 20;
            this.gbxWholeBox.Controls.Add(this.txtRiHistTaxCdtInc);
            this.lblRiActiveDutyMilNr.Location = new System.Drawing.Point(10, 527);
            this.lblRiActiveDutyMilNr.Size = new System.Drawing.Size(380, 18);
            this.lblRiActiveDutyMilNr.Text = "Ri Active Duty Mil Nr";
            this.gbxWholeBox.Controls.Add(this.lblRiActiveDutyMilNr);
            this.txtRiActiveDutyMilNr.InputMask = "{double:-11.2}";
            this.txtRiActiveDutyMilNr.PromptChar = ' ';
            this.txtRiActiveDutyMilNr.NullText = "0.00";
            this.txtRiActiveDutyMilNr.Location = new System.Drawing.Point(400, 524);
            this.txtRiActiveDutyMilNr.Size = new System.Drawing.Size(150, 21);
            this.txtRiActiveDutyMilNr.TabIndex = 21;
            this.gbxWholeBox.Controls.Add(this.txtRiActiveDutyMilNr);
            this.lblRiScitMedSavAcc.Location = new System.Drawing.Point(10, 551);
            this.lblRiScitMedSavAcc.Size = new System.Drawing.Size(380, 18);
            this.lblRiScitMedSavAcc.Text = "Ri Scit Med Sav Acc";
            this.gbxWholeBox.Controls.Add(this.lblRiScitMedSavAcc);
            this.txtRiScitMedSavAcc.InputMask = "{double:-11.2}";
            this.txtRiScitMedSavAcc.PromptChar = ' ';
            this.txtRiScitMedSavAcc.NullText = "0.00";
            this.txtRiScitMedSavAcc.Location = new System.Drawing.Point(400, 548);
            this.txtRiScitMedSavAcc.Size = new System.Drawing.Size(150, 21);
            this.txtRiScitMedSavAcc.TabIndex = 22;
            this.gbxWholeBox.Controls.Add(this.txtRiScitMedSavAcc);
            this.lblRiInsBenefDomPartnr.Location = new System.Drawing.Point(10, 575);
            this.lblRiInsBenefDomPartnr.Size = new System.Drawing.Size(380, 18);
            this.lblRiInsBenefDomPartnr.Text = "Ri Ins Benef Dom Partnr";
            this.gbxWholeBox.Controls.Add(this.lblRiInsBenefDomPartnr);
            this.txtRiInsBenefDomPartnr.InputMask = "{double:-11.2}";
            this.txtRiInsBenefDomPartnr.PromptChar = ' ';
            this.txtRiInsBenefDomPartnr.NullText = "0.00";
            this.txtRiInsBenefDomPartnr.Location = new System.Drawing.Point(400, 572);
            this.txtRiInsBenefDomPartnr.Size = new System.Drawing.Size(150, 21);
            this.txtRiInsBenefDomPartnr.TabIndex = 23;
            this.gbxWholeBox.Controls.Add(this.txtRiInsBenefDomPartnr);
            this.lblRiDisIndeptClaim.Location = new System.Drawing.Point(10, 599);
            this.lblRiDisIndeptClaim.Size = new System.Drawing.Size(380, 18);
            this.lblRiDisIndeptClaim.Text = "Ri Dis Indept Claim";
            this.gbxWholeBox.Controls.Add(this.lblRiDisIndeptClaim);
            this.txtRiDisIndeptClaim.InputMask = "{double:-11.2}";
            this.txtRiDisIndeptClaim.PromptChar = ' ';
            this.txtRiDisIndeptClaim.NullText = "0.00";
            this.txtRiDisIndeptClaim.Location = new System.Drawing.Point(400, 596);
            this.txtRiDisIndeptClaim.Size = new System.Drawing.Size(150, 21);
            this.txtRiDisIndeptClaim.TabIndex = 24;
            this.gbxWholeBox.Controls.Add(this.txtRiDisIndeptClaim);
            this.lblRiBussOwnCertZone.Location = new System.Drawing.Point(10, 623);
            this.lblRiBussOwnCertZone.Size = new System.Drawing.Size(380, 18);
            this.lblRiBussOwnCertZone.Text = "Ri Buss Own Cert Zone";
            this.gbxWholeBox.Controls.Add(this.lblRiBussOwnCertZone);
            this.txtRiBussOwnCertZone.InputMask = "{double:-11.2}";
            this.txtRiBussOwnCertZone.PromptChar = ' ';
            this.txtRiBussOwnCertZone.NullText = "0.00";
            this.txtRiBussOwnCertZone.Location = new System.Drawing.Point(400, 620);
            this.txtRiBussOwnCertZone.Size = new System.Drawing.Size(150, 21);
            this.txtRiBussOwnCertZone.TabIndex = 25;
            this.gbxWholeBox.Controls.Add(this.txtRiBussOwnCertZone);
            this.lblRiIncDisBussIndept.Location = new System.Drawing.Point(10, 647);
            this.lblRiIncDisBussIndept.Size = new System.Drawing.Size(380, 18);
            this.lblRiIncDisBussIndept.Text = "Ri Inc Dis Buss Indept";
            this.gbxWholeBox.Controls.Add(this.lblRiIncDisBussIndept);
            this.txtRiIncDisBussIndept.InputMask = "{double:-11.2}";
            this.txtRiIncDisBussIndept.PromptChar = ' ';
            this.txtRiIncDisBussIndept.NullText = "0.00";
            this.txtRiIncDisBussIndept.Location = new System.Drawing.Point(400, 644);
            this.txtRiIncDisBussIndept.Size = new System.Drawing.Size(150, 21);
            this.txtRiIncDisBussIndept.TabIndex = 26;
            this.gbxWholeBox.Controls.Add(this.txtRiIncDisBussIndept);
            this.lblRiModSocilsecInc.Location = new System.Drawing.Point(10, 671);
            this.lblRiModSocilsecInc.Size = new System.Drawing.Size(380, 18);
            this.lblRiModSocilsecInc.Text = "Ri Mod Socilsec Inc";
            this.gbxWholeBox.Controls.Add(this.lblRiModSocilsecInc);
            this.txtRiModSocilsecInc.InputMask = "{double:-11.2}";
            this.txtRiModSocilsecInc.PromptChar = ' ';
            this.txtRiModSocilsecInc.NullText = "0.00";
            this.txtRiModSocilsecInc.Location = new System.Drawing.Point(400, 668);
            this.txtRiModSocilsecInc.Size = new System.Drawing.Size(150, 21);
            this.txtRiModSocilsecInc.TabIndex = 27;
            this.gbxWholeBox.Controls.Add(this.txtRiModSocilsecInc);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Size = new System.Drawing.Size(620, 752);
            this.gbxWholeBox.Text = "Schedule M - Modifications to Federal AGI";
            this.Controls.Add(this.gbxWholeBox);
            this.txtRiOblStatePolSub.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "RI Schedule M#ri_obl_state_pol_sub#ri_schd1#ri_obl_state_pol_sub#1001" });
            this.txtRiFidAdjBenef.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_fid_adj_benef#ri_schd1#ri_fid_adj_benef#1001" });
            this.txtRiFamilyEduAcc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_family_edu_acc#ri_schd1#ri_family_edu_acc#1001" });
            this.txtRiBonusDepreFedPur.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "RI Schedule M#ri_bonus_depre_fed_pur#ri_schd1#ri_bonus_depre_fed_pur#1001" });
            this.txtRiRecapTutSavPgm.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_recap_tut_sav_pgm#ri_schd1#ri_recap_tut_sav_pgm#1001" });
            this.txtRiRecapHistTaxCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_recap_hist_tax_cdt#ri_schd1#ri_recap_hist_tax_cdt#1001" });
            this.txtRiRecapScitMedSavAcc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_recap_scit_med_sav_acc#ri_schd1#ri_recap_scit_med_sav_acc#1001" });
            this.txtRiIncUsObl.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE") { Tag = "RI Schedule M#ri_inc_us_obl#ri_schd1#ri_inc_us_obl#1001" });
            this.txtRiFidAdjDecrBenef.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_fid_adj_decr_benef#ri_schd1#ri_fid_adj_decr_benef#1001" });
            this.txtRiElectDedResDevel.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_elect_ded_res_devel#ri_schd1#ri_elect_ded_res_devel#1001" });
            this.txtRiRrDecrBenefit.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_rr_decr_benefit#ri_schd1#ri_rr_decr_benefit#1001" });
            this.txtRiQualInvestVentCap.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_qual_invest_vent_cap#ri_schd1#ri_qual_invest_vent_cap#1001" });
            this.txtRiFamilyDecrEduAcc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_family_decr_edu_acc#ri_schd1#ri_family_decr_edu_acc#1001" });
            this.txtRiContTutSavPgm.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_cont_tut_sav_pgm#ri_schd1#ri_cont_tut_sav_pgm#1001" });
            this.txtRiExempTaxProfit.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_exemp_tax_profit#ri_schd1#ri_exemp_tax_profit#1001" });
            this.txtRiBonusDepreFedRet.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_bonus_depre_fed_ret#ri_schd1#ri_bonus_depre_fed_ret#1001" });
            this.txtRi179DepreDecrFedPur.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_179_depre_decr_fed_pur#ri_schd1#ri_179_depre_decr_fed_pur#1001" });
            this.txtRiModiPerCompenEmp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_modi_per_compen_emp#ri_schd1#ri_modi_per_compen_emp#1001" });
            this.txtRiTaxIncentCapInvest.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_tax_incent_cap_invest#ri_schd1#ri_tax_incent_cap_invest#1001" });
            this.txtRiTaxIncentEmployer.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_tax_incent_employer#ri_schd1#ri_tax_incent_employer#1001" });
            this.txtRiHistTaxCdtInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_hist_tax_cdt_inc#ri_schd1#ri_hist_tax_cdt_inc#1001" });
            this.txtRiActiveDutyMilNr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_active_duty_mil_nr#ri_schd1#ri_active_duty_mil_nr#1001" });
            this.txtRiScitMedSavAcc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_scit_med_sav_acc#ri_schd1#ri_scit_med_sav_acc#1001" });
            this.txtRiInsBenefDomPartnr.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_ins_benef_dom_partnr#ri_schd1#ri_ins_benef_dom_partnr#1001" });
            this.txtRiDisIndeptClaim.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_dis_indept_claim#ri_schd1#ri_dis_indept_claim#1001" });
            this.txtRiBussOwnCertZone.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_buss_own_cert_zone#ri_schd1#ri_buss_own_cert_zone#1001" });
            this.txtRiIncDisBussIndept.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_inc_dis_buss_indebt#ri_schd1#ri_inc_dis_buss_indebt#1001" });
            this.txtRiModSocilsecInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH") { Tag = "RI Schedule M#ri_mod_socilsec_inc#ri_schd1#ri_mod_socilsec_inc#1001" });
            this.AutoScroll = true;
            this.Name = "OLTSTRIScheduleM";
            this.Size = new System.Drawing.Size(640, 600);
            this.ResumeLayout(false);
        }

    }
}
