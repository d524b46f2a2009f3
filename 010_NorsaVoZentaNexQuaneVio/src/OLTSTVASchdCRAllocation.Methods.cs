/*
 * Builds the Schedule CR allocation screen and writes its amounts back. The constructor lays out
 * and themes the control, records its name, runs CrCal and LoadStoredValues, then wires the
 * context menu items and adds a Save button. Saving puts every credit field into one update of
 * va_sch_cr_summary and then moves a label in an ancestor control to signal the refund meter. Two
 * public methods return fixed tables of related forms and help topics.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    // The pieces of the Schedule CR allocation screen that its callers use and no file holds: its
    // constructor, its save, the refund meter signal, and the hub's related forms and help topics.
    public partial class OLTSTVASchdCRAllocation
    {
        public OLTSTVASchdCRAllocation()
        {
            InitializeComponent();
            ApplyTheme();
            // The name is set before LoadStoredValues because that method's catch block passes
            // BraneNo.gstrControlName to the error report.
            BraneNo.gstrControlName = this.Name;
            CrCal();
            LoadStoredValues();
            JALVOTIXFedContextMenu menuOption = new JALVOTIXFedContextMenu();
            ContextMenuStrip = menuOption.GenerateContextMenu();
            // Each handler is found by item name, so these names must match the ones
            // GenerateContextMenu gives its items.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltraBtnSave = menuOption.GenerateSaveButton();
            UltraBtnSave.Click += new EventHandler(cmdSave_Click);
            UltraBtnSave.Name = "cmdSave";
            // The position is taken from the control's size at this moment, for example Width 800
            // and a 100-wide button give x = 800 - 100 - 15 = 685.
            UltraBtnSave.Location = new Point(Width - UltraBtnSave.Width - 15, Height - UltraBtnSave.Height - 15);
            Controls.Add(UltraBtnSave);
        }

        /// <summary>Saves the credits allowable this year as shown (va_sch_cr_summary), then signals the refund meter.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Every piece starts with a comma, and Substring(1) below drops the first one so the
            // SET list begins with a column name.
            string strSet = "";
            strSet += ",va_cr_neigh_assist_crd='" + BraneNo.FormatAmount(txtVaCrNeighAssistCrd.Text) + "'";
            strSet += ",va_cr_recycle_matrial_crd='" + BraneNo.FormatAmount(txtVaCrRecycleMatrialCrd.Text) + "'";
            strSet += ",va_cr_conser_tillage_crd='" + BraneNo.FormatAmount(txtVaCrConserTillageCrd.Text) + "'";
            strSet += ",va_cr_ferti_pest_app_crd='" + BraneNo.FormatAmount(txtVaCrFertiPestAppCrd.Text) + "'";
            strSet += ",va_cr_vechi_emission_crd='" + BraneNo.FormatAmount(txtVaCrVechiEmissionCrd.Text) + "'";
            strSet += ",va_cr_major_busi_crd='" + BraneNo.FormatAmount(txtVaCrMajorBusiCrd.Text) + "'";
            strSet += ",va_cr_historic_rehabit_crd='" + BraneNo.FormatAmount(txtVaCrHistoricRehabitCrd.Text) + "'";
            strSet += ",va_cr_qual_equity_crd='" + BraneNo.FormatAmount(txtVaCrQualEquityCrd.Text) + "'";
            strSet += ",va_cr_waste_motor_crd='" + BraneNo.FormatAmount(txtVaCrWasteMotorCrd.Text) + "'";
            strSet += ",va_cr_biodiesel_fuel_crd='" + BraneNo.FormatAmount(txtVaCrBiodieselFuelCrd.Text) + "'";
            strSet += ",va_cr_livehome_tax_crd='" + BraneNo.FormatAmount(txtVaCrLivehomeTaxCrd.Text) + "'";
            strSet += ",va_cr_riparian_buff_crd='" + BraneNo.FormatAmount(txtVaCrRiparianBuffCrd.Text) + "'";
            strSet += ",va_cr_land_preserv_crd='" + BraneNo.FormatAmount(txtVaCrLandPreservCrd.Text) + "'";
            strSet += ",va_cr_comm_tax_crd='" + BraneNo.FormatAmount(txtVaCrCommCrd.Text) + "'";
            strSet += ",va_cr_green_job_crd='" + BraneNo.FormatAmount(txtVaCrGreenCrd.Text) + "'";
            strSet += ",va_cr_auth_farm_crd='" + BraneNo.FormatAmount(txtVaCrAuthFarmCrd.Text) + "'";
            strSet += ",va_cr_inter_trade_crd='" + BraneNo.FormatAmount(txtVaCrInterTradeCrd.Text) + "'";
            strSet += ",va_cr_port_vol_crd='" + BraneNo.FormatAmount(txtVaCrPortCrd.Text) + "'";
            strSet += ",va_cr_barge_rail_crd='" + BraneNo.FormatAmount(txtVaCrBargeRailCrd.Text) + "'";
            strSet += ",va_cr_edu_crd='" + BraneNo.FormatAmount(txtVaCrEduCrd.Text) + "'";
            strSet += ",va_cr_majorrde_crd='" + BraneNo.FormatAmount(txtVaCrMajorRDECrd.Text) + "'";
            strSet += ",va_cr_foodcrop_crd='" + BraneNo.FormatAmount(txtVaCrFoodCropCrd.Text) + "'";
            strSet += ",va_cr_worker_train_cdt='" + BraneNo.FormatAmount(txtVaCrWorkerTrainCdt.Text) + "'";
            strSet += ",va_house_oppor_eligi_crd='" + BraneNo.FormatAmount(txtVaCrHouseOpporEligiCrd.Text) + "'";
            strSet += ",va_cr_refor_tax_crd='" + BraneNo.FormatAmount(txtVaCrReforestTaxCdt.Text) + "'";
            strSet += ",va_cr_fire_tax_crd_pri='" + BraneNo.FormatAmount(txtVaCrFireTaxCrdPri.Text) + "'";
            // The second-column values are written whether or not those fields are enabled, so a
            // disabled field saves the text the load left in it.
            strSet += ",va_cr_qual_equity_crd_s='" + BraneNo.FormatAmount(txtVaCrQualEquityCrdS.Text) + "'";
            strSet += ",va_cr_land_preserv_crd_s='" + BraneNo.FormatAmount(txtVaCrLandPreservCrdS.Text) + "'";
            strSet += ",va_cr_fire_tax_crd_sp='" + BraneNo.FormatAmount(txtVaCrFireTaxCrdSp.Text) + "'";
            // The update has no WHERE clause, so it changes every row of the table, and if the
            // table has no row the update changes nothing and nothing is saved.
            XMLFormConnect.XMLQuery("update va_sch_cr_summary set " + strSet.Substring(1));
            // The meter is signalled only after the update has been sent.
            CalculateRefundMeter();
        }

        /// <summary>Moves the shell's refund meter signal, which recalculates the return.</summary>
        private void CalculateRefundMeter()
        {
            // The label is reached seven Parent levels up, so the control must sit at exactly that
            // depth under a container holding a control named lblRefundMeterEvent. Otherwise a
            // Parent or the Controls lookup is null and setting Location throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>The forms the schedule goes with: Form 760, 760PY and 763, and Schedule CR.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives the text shown, a key, the PDF file name and a PubInsInd flag, which
            // is "0" in all four rows.
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");
            dtResult.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtResult.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtResult.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            dtResult.Rows.Add("Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            return dtResult;
        }

        /// <summary>The schedule's help topics: none of its own.</summary>
        public DataTable GetSTHelpInfo()
        {
            // The table has the same single FileName column as the one the help handler passes to
            // frmHelpShow, but it has no rows.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
