namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSK40HRTN
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvKSRTN.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvKSRTN.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                txtks_rtn_own_zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_telno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_telno.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_faxno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_faxno.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblks_rtn_trash_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_heat_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_aircon_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_refri_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_meals_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_water_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_washer_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_gas_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_stove_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_laundry_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_cable_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_dish_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_elec_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_furni_mon1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_other_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_trash_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_heat_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_aircon_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_refri_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_meals_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_water_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_washer_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_gas_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_stove_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_laundry_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_cable_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_dish_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_elec_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblks_rtn_furni_mon.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtks_rtn_other_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_other_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_other_charge.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_other_charge.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_meals_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_meals_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_laundry_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_laundry_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_trash_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_trash_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_water_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_water_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_gas_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_gas_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_elec_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_elec_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_cable_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_cable_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_dish_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_dish_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_heat_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_heat_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_aircon_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_aircon_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_refri_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_refri_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_washer_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_washer_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_stove_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_stove_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_furni_mon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_furni_mon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_rent_paid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_rent_paid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboks_rtn_own_state.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_own_state.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_own_state.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtks_rtn_prop_zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_own_city.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_own_lname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_prop_addr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_prop_city.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_other_desc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_own_addr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_own_fname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtks_rtn_comp_name.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblks_rtn_prop_state.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboks_rtn_rentto_dd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentto_dd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentto_dd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboks_rtn_rentto_mm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentto_mm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentto_mm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboks_rtn_rentfrom_dd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentfrom_dd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentfrom_dd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboks_rtn_rentfrom_mm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentfrom_mm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboks_rtn_rentfrom_mm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblKsRentToYr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblKsRentFrmYr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
