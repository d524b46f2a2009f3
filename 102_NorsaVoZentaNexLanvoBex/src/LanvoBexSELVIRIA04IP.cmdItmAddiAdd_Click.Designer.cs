using System;

namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04IP
    {
        private void cmdItmAddiAdd_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMADDK1", "Add", "0", "New York State Itemized Additions", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadItmAddSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdItmAddiEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMADDK1", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString(), "New York State Itemized Additions", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadItmAddSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPShipItemizedAdd_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMADDK1", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString(), "New York State Itemized Additions", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadItmAddSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdItmAddiDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + "ny_scratchpad_info where " + "table_name='ny_k1_pship_add_sub' & parent_id='" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["K1ITMADDID"].Value.ToString() + "'");
                    ReloadItmAddSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew.ShowDialog();
            }
        }

        private void cmdItmSubAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1", "Add", "0", "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadItmSubSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdItmSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString(), "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadItmSubSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPShipItemizedSub_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("OTHERITMSUBK1", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString(), "New York State Itemized Subtractions", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadItmSubSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdItmSubDel_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + "ny_scratchpad_info where " + "table_name='ny_k1_pship_add_sub' & parent_id='" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["K1ITMSUBID"].Value.ToString() + "'");
                    ReloadItmSubSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew.ShowDialog();
            }
        }

        //Reload the Rehab grid Start
        private void ReloadRehabSummary()
        {
            dgvNYPShipAdd.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab1";

            try
            {
                double REHABAMT = 0;
                double REHABALLOCAMT = 0;

                System.Data.DataTable dtReloadRehabSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +

                                                    "ny_k1_pship_add_subID," +
                                                    "ny_k1_pship_add_sub_ind," +
                                                    "ny_k1_pship_number," +
                                                    "ny_k1_pship_tot_elrevan," +
                                                    "ny_k1_pship_alloc_elrevan " +
                                                    "from ny_k1_pship_add_sub " +
                                                    "where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='1'");

                for (int j = 0; j < dtReloadRehabSummary.Rows.Count; j++)
                {
                    string k1rehabnumber = dtReloadRehabSummary.Rows[j]["ny_k1_pship_number"].ToString();

                    double k1rehabamt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadRehabSummary.Rows[j]["ny_k1_pship_tot_elrevan"].ToString());
                    REHABAMT = REHABAMT + k1rehabamt;

                    double k1nyrehabamt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadRehabSummary.Rows[j]["ny_k1_pship_alloc_elrevan"].ToString());
                    REHABALLOCAMT = REHABALLOCAMT + k1nyrehabamt;


                    dgvNYPShipAdd.Rows.Add(
                        k1rehabnumber,
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(k1rehabamt.ToString()),
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(k1nyrehabamt.ToString()),
                        dtReloadRehabSummary.Rows[j]["ny_k1_pship_add_subID"].ToString());
                }

                dgvNYPShipAdd.ClearSelection();
                lblNyAddElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(REHABALLOCAMT.ToString());
                lblTotAddElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(REHABAMT.ToString());
                if (dtReloadRehabSummary.Rows.Count > 3)
                    NYAMT.Width = 163;
                else
                    NYAMT.Width = 183;
            }
            catch (Exception exReloadRehabSummary)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exReloadRehabSummary.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }

        } 
        //Reload the Rehab grid End

        //Reload the Addback grid Start
        private void ReloadAddbackSummary()
        {
            dgvNYPShipSub.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Addback";

            try
            {
                double Descadded = 0;
                double Descadded6 = 0;

                System.Data.DataTable dtReloadAddbackSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +

                                                    "ny_k1_pship_add_subID," +
                                                    "ny_k1_pship_add_sub_ind," +
                                                    "ny_k1_pship_number," +
                                                    "ny_k1_pship_tot_elrevan," +
                                                    "ny_k1_pship_alloc_elrevan " +
                                                    "from ny_k1_pship_add_sub " +
                                                    "where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='2'");

                for (int j = 0; j < dtReloadAddbackSummary.Rows.Count; j++)
                {
                    string k1addsubnumber = dtReloadAddbackSummary.Rows[j]["ny_k1_pship_number"].ToString();

                    double K1DESCADD2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadAddbackSummary.Rows[j]["ny_k1_pship_tot_elrevan"].ToString());
                    Descadded = Descadded + K1DESCADD2;

                    double K1DESCADD6 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadAddbackSummary.Rows[j]["ny_k1_pship_alloc_elrevan"].ToString());
                    Descadded6 = Descadded6 + K1DESCADD6;


                    dgvNYPShipSub.Rows.Add(
                        k1addsubnumber,
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(K1DESCADD2.ToString()),
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(K1DESCADD6.ToString()),
                        dtReloadAddbackSummary.Rows[j]["ny_k1_pship_add_subID"].ToString());
                }

                dgvNYPShipSub.ClearSelection();
                lblNySubElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(Descadded6.ToString());
                lblTotSubElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(Descadded.ToString());
                if (dtReloadAddbackSummary.Rows.Count > 3)
                    Amount.Width = 163;
                else
                    Amount.Width = 183;
            }
            catch (Exception exAddbackSummary)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exAddbackSummary.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        } 
        //Reload the Addback grid End

        //Reload the Itemized Addition grid Start
        private void ReloadItmAddSummary()
        {
            dgvNYPShipItemizedAdd.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab2";

            try
            {
                double ADDTOT = 0;

                System.Data.DataTable dtReloadAddSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +

                                                    "ny_k1_pship_add_subID," +
                                                    "ny_k1_pship_add_sub_ind," +
                                                    "ny_k1_pship_number," +
                                                    "ny_k1_pship_tot_elrevan," +
                                                    "ny_k1_pship_alloc_elrevan " +
                                                    "from ny_k1_pship_add_sub " +
                                                    "where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='3'");

                for (int j = 0; j < dtReloadAddSummary.Rows.Count; j++)
                {
                    string k1rehabnumber = dtReloadAddSummary.Rows[j]["ny_k1_pship_number"].ToString();

                    double K1ITMADDAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadAddSummary.Rows[j]["ny_k1_pship_tot_elrevan"].ToString());
                    ADDTOT = ADDTOT + K1ITMADDAMT;

                    dgvNYPShipItemizedAdd.Rows.Add(
                        k1rehabnumber,
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(K1ITMADDAMT.ToString()),
                        dtReloadAddSummary.Rows[j]["ny_k1_pship_add_subID"].ToString());
                }

                dgvNYPShipItemizedAdd.ClearSelection();
                lblAddModiElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(ADDTOT.ToString());
                if (dtReloadAddSummary.Rows.Count > 3)
                    ITMADDAMT.Width = 230;
                else
                    ITMADDAMT.Width = 250;

            }
            catch (Exception exReloadAddSummary)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exReloadAddSummary.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }

        } 
        //Reload the Itemized Addition grid End

        //Reload the Itemized Subtraction grid Start
        private void ReloadItmSubSummary()
        {
            dgvNYPShipItemizedSub.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab3";

            try
            {
                double SUBTOT = 0;

                System.Data.DataTable dtReloadSubSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +

                                                   "ny_k1_pship_add_subID," +
                                                   "ny_k1_pship_add_sub_ind," +
                                                   "ny_k1_pship_number," +
                                                   "ny_k1_pship_tot_elrevan," +
                                                   "ny_k1_pship_alloc_elrevan " +
                                                   "from ny_k1_pship_add_sub " +
                                                   "where ny_k1_form_1065ID='" + getal_sch_D_NRID + "' & ny_k1_pship_add_sub_ind='4'");

                for (int j = 0; j < dtReloadSubSummary.Rows.Count; j++)
                {
                    string k1subnumber = dtReloadSubSummary.Rows[j]["ny_k1_pship_number"].ToString();

                    double K1ITMSUBAMT = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReloadSubSummary.Rows[j]["ny_k1_pship_tot_elrevan"].ToString());
                    SUBTOT = SUBTOT + K1ITMSUBAMT;

                    dgvNYPShipItemizedSub.Rows.Add(
                        k1subnumber,
                        NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(K1ITMSUBAMT.ToString()),
                        dtReloadSubSummary.Rows[j]["ny_k1_pship_add_subID"].ToString());
                }

                dgvNYPShipItemizedSub.ClearSelection();
                lblSubModiElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(SUBTOT.ToString());
                if (dtReloadSubSummary.Rows.Count > 3)
                    ITMSUBAMT.Width = 230;
                else
                    ITMSUBAMT.Width = 250;

            }
            catch (Exception exReloadSubSummary)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exReloadSubSummary.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }

        }
        //Reload the Itemized Subtraction grid End

        private void cmdCdtBaseAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTBASEK1", "Add", "0", "Credit Bases", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadCdtBaseSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdCdtBaseEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTBASEK1", "Edit", dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString(), "Credit Bases", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadCdtBaseSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPShipCdtBase_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTBASEK1", "Edit", dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString(), "Credit Bases", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadCdtBaseSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdCdtBaseDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtBase.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + "ny_scratchpad_info where " + "table_name='ny_k1_pship_add_sub' & parent_id='" + dgvNYPShipCdtBase.SelectedRows[0].Cells["BASEID"].Value.ToString() + "'");
                    ReloadCdtBaseSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew.ShowDialog();
            }
        }


        private void cmdCdtFactAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTFACTORK1", "Add", "0", "Credit Information", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadCdtFactSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdCdtFactEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTFACTORK1", "Edit", dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString(), "Credit Information", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadCdtFactSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPShipCdtFactor_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("CDTFACTORK1", "Edit", dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString(), "Credit Information", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadCdtFactSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdCdtFactDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipCdtFactor.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_k1_204_cdt_factor where ny_k1_204_cdt_factorID=" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + "ny_scratchpad_info where " + "table_name='ny_k1_204_cdt_factor' & parent_id='" + dgvNYPShipCdtFactor.SelectedRows[0].Cells["FACTID"].Value.ToString() + "'");

                    ReloadCdtFactSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew.ShowDialog();
            }
        }


        private void cmdPassThru_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("PASSTHRUK1", "Add", "0", "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadPassthruSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdPassThruEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("PASSTHRUK1", "Edit", dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadPassthruSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPShipPassthru_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("PASSTHRUK1", "Edit", dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString(), "New York State Pass-through Credits", getal_sch_D_NRID.ToString());
                frmSYRONOK1MultipleEntry.ShowDialog();
                frmSYRONOK1MultipleEntry.Dispose();
                ReloadPassthruSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdPassThruDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYPShipPassthru.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_k1_pship_add_sub where ny_k1_pship_add_subID=" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + "ny_scratchpad_info where " + "table_name='ny_k1_pship_add_sub' & parent_id='" + dgvNYPShipPassthru.SelectedRows[0].Cells["PassthruID"].Value.ToString() + "'");

                    ReloadPassthruSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew.ShowDialog();
            }
        }


        private void cmdAddbackAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOK1MultipleEntry frmSYRONOK1MultipleEntry = new frmSYRONOK1MultipleEntry("ADDBACKK1", "Add", "0", "New York State Addbacks of Credits and Recaptures", getal_sch_D_NRID.ToString());
            frmSYRONOK1MultipleEntry.ShowDialog();
            frmSYRONOK1MultipleEntry.Dispose();
            ReloadPassAddbackSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
