/*
 * A Windows Forms user control for Kentucky tangible personal property tax: the constructor fills
 * the two combo boxes, reads table ky_tang_prop_tax and copies its first row into the controls.
 * Save & Continue, from the button or the context menu, runs VerifyAndSaveCustomerInfo, then
 * SaveData, which writes every control back with one UPDATE, then records session history and
 * swaps this control for the one returned by MELRIRIOTaxesNav.nextcall. The blnErrFlag field
 * carries failure from SaveData to the click handler, and only a clear flag lets navigation go
 * ahead. Back navigation asks the session history for the previous page and replaces this control
 * with it. Exceptions are logged through BraneNo.JALVOTIXStoreException under the current
 * BraneNo.gstrRegionName and gstrControlName, so those globals are set before each load or save.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOTangiblePropertyTax : UserControl
    {
        private Label lblSTHR2;
        private Label lblKYRetirementInput;
        private JALVOTIXTxtBox txtKyBussName;
        private Label lblDepSSN;
        private UltraButton cmdHelp;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraOptionSet rdoKyPropTaxPerInd;
        private CheckBox ChkKyTPPothrCounty;
        private CheckBox chkKyFinalReturn;
        private Label label4;
        private Label label5;
        private Label label6;
        private JALVOTIXTxtBox txtKyProLocStreet;
        private JALVOTIXTxtBox txtKyProLocCity;
        private JALVOTIXTxtBox txtKyProLocNum;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label lblDolky2002EstiPayment;
        private JALVOTIXTxtBox txtKyMerchInvent;
        private Label label22;
        private JALVOTIXTxtBox txtKyManuFinishGoods;
        private Label label23;
        private JALVOTIXTxtBox txtKyRawMaterial;
        private Label label24;
        private JALVOTIXTxtBox txtKyMotorVechicles;
        private Label label25;
        private JALVOTIXTxtBox txtKyDistributCenter;
        private Label label26;
        private JALVOTIXTxtBox txtKyInventTransit;
        private Label label27;
        private JALVOTIXTxtBox txtKyUnmanuTobacProd;
        private Label label28;
        private JALVOTIXTxtBox txtKyOthrAgricProd;
        private Label label29;
        private JALVOTIXTxtBox txtKyQualVolunEnvirProp;
        private Label label30;
        private JALVOTIXTxtBox txtKyLiveFarmMachin;
        private Label label32;
        private JALVOTIXTxtBox txtKyActivForgnTrade;
        private Label label33;
        private JALVOTIXTxtBox txtKyConstProgMm;
        private Label label34;
        private JALVOTIXTxtBox txtKyConstProgOtp;
        private Label label35;
        private JALVOTIXTxtBox txtKyRecycMachinEquip;
        private CheckBox ChkKyTPPAlterMethod;
        private Label label17;
        private UltraComboEditor cboKyOrgType;
        private UltraComboEditor cboKyTangCounty;
        private JALVOTIXTxtBox txtKyTangNaics;
        private Label lblKyTangNaics;
        private LinkLabel llblPickList;
        private Label lblKyPropNaicsBusiType;
        private JALVOTIXTxtBox txtKyPropNaicsBusiType;
        private Label label31;
        private Label label36;
        /// <summary>
        /// Set true only in SaveData's catch and reset at the start of each Save &amp; Continue
        /// click; while it is true, the control stays on screen and LinkLabelClickEvent does
        /// nothing.
        /// </summary>
        private bool blnErrFlag = false;
        public MELRIRIOTangiblePropertyTax()
        {
            InitializeComponent();
            // ApplyTheme touches controls created by InitializeComponent, so it must run after
            // that call.
            this.ApplyTheme();
            // Exception logging in this class reads gstrControlName, so it is set before any query
            // runs.
            BraneNo.gstrControlName = this.Name;
            // This overrides the designer size of 590x912; with AutoScroll on, the lower fields
            // are reached by scrolling.
            this.Size = new Size(601, 452);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            // This overrides the designer's TabStop true, taking the link out of the tab order.
            llblPickList.TabStop = false;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            JALVOTIXFedContextMenu ConMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip jalvotixIndivContextMenu = ConMenu.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixIndivContextMenu;
            // Menu items are looked up by key, so these names must match the keys in the menu that
            // GenerateIndivContextMenu builds.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The retrieve errors caught below are logged under this region name, not the one set
            // a few lines earlier.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            //Add items
            string[] KYOrgValues = new string[] { "1-Individual", "2-Joint(Co-Owners)", "3-Partnership/LLP", "4-Domestic Corp/LLC", "5-Foreign Corp/LLC", "6-Fiduciary-Bank", "7-Fiduciary-Other" };
            // Items keep their "n-" prefix; SaveData stores the selected text as it is, and the
            // load below selects it again by that same text.
            for (int sValue = 0; sValue < KYOrgValues.Length; sValue++)
            {
                cboKyOrgType.Items.Add(KYOrgValues[sValue].Trim());
            }
            // The first entry is the default when the table has no row to restore.
            cboKyOrgType.SelectedIndex = 0;
            cboKyTangCounty.Items.Clear();
            // A blank first entry lets the county stay unset; SaveData then stores an empty
            // string.
            cboKyTangCounty.Items.Add("");
            // This query is outside the try block, so a failure here is not logged and leaves the
            // constructor.
            DataTable COupplierData = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int COunt = 0; COunt < COupplierData.Rows.Count; COunt++)
            {
                cboKyTangCounty.Items.Add(COupplierData.Rows[COunt]["ky_county"].ToString().Trim());
            }



            try
            {
                // Column names here, including ku_qual_volun_envir_prop, must match the ones
                // SaveData writes, or values will not round-trip.
                string strSQL = "select ky_name_bussi,ky_prop_loc_numb,ky_prop_loc_street,ky_prop_loc_city,ky_prop_location,ky_prop_naics_code,ky_prop_naics_busi_type,";
                strSQL += "ky_merch_invent,ky_manuf_finish_goods,ky_manuf_raw_material,ky_motor_vehicles,";
                strSQL += "ky_distri_center,ky_invent_transit,ky_unmanuf_tobac_prod,ky_othr_unman_agric_prod,";
                strSQL += "ku_qual_volun_envir_prop,ky_live_farm_machin,ky_othr_tang_prop,ky_activ_forgn_trade,";
                strSQL += "ky_const_prog_mm,ky_const_prog_otp,ky_recyc_machin_equip,ky_tang_prop_othrKY,ky_final_return,ky_prop_tax_per_ind,ky_tang_prop_alter_method,ky_prop_org_type";
                strSQL += " from ky_tang_prop_tax";
                DataTable DtTable = XMLConnect.XMLQuery(strSQL);

                // Only row 0 is read; with no rows the designer defaults stay: empty text, "0"
                // amounts and "Yes" selected.
                if (DtTable.Rows.Count > 0)
                {
                    txtKyBussName.JALVOTIXText = DtTable.Rows[0]["ky_name_bussi"].ToString().Trim();
                    txtKyProLocNum.JALVOTIXText = DtTable.Rows[0]["ky_prop_loc_numb"].ToString().Trim();
                    txtKyProLocStreet.JALVOTIXText = DtTable.Rows[0]["ky_prop_loc_street"].ToString().Trim();
                    txtKyProLocCity.JALVOTIXText = DtTable.Rows[0]["ky_prop_loc_city"].ToString().Trim();

                    cboKyTangCounty.Value = DtTable.Rows[0]["ky_prop_location"].ToString().Trim();
                    cboKyOrgType.Value = DtTable.Rows[0]["ky_prop_org_type"].ToString().Trim();

                    txtKyTangNaics.JALVOTIXText = DtTable.Rows[0]["ky_prop_naics_code"].ToString().Trim();
                    txtKyPropNaicsBusiType.JALVOTIXText = DtTable.Rows[0]["ky_prop_naics_busi_type"].ToString().Trim();
                    // A box is checked only when the stored text is exactly "1", which is what
                    // SaveData writes through Convert.ToInt16 of a checked box.
                    ChkKyTPPothrCounty.Checked = (DtTable.Rows[0]["ky_tang_prop_othrKY"].ToString().Trim() == "1" ? true : false);
                    chkKyFinalReturn.Checked = (DtTable.Rows[0]["ky_final_return"].ToString().Trim() == "1" ? true : false);
                    ChkKyTPPAlterMethod.Checked = (DtTable.Rows[0]["ky_tang_prop_alter_method"].ToString().Trim() == "1" ? true : false);
                    // Stored amounts go through BraneNo.InputFieldFmtAmount before display, while
                    // SaveData writes the box text back without a matching conversion.
                    txtKyMerchInvent.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_merch_invent"].ToString().Trim());
                    txtKyManuFinishGoods.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_manuf_finish_goods"].ToString().Trim());
                    txtKyRawMaterial.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_manuf_raw_material"].ToString().Trim());
                    txtKyMotorVechicles.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_motor_vehicles"].ToString().Trim());
                    txtKyDistributCenter.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_distri_center"].ToString().Trim());
                    txtKyInventTransit.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_invent_transit"].ToString().Trim());
                    txtKyUnmanuTobacProd.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_unmanuf_tobac_prod"].ToString().Trim());
                    txtKyOthrAgricProd.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_othr_unman_agric_prod"].ToString().Trim());
                    txtKyQualVolunEnvirProp.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ku_qual_volun_envir_prop"].ToString().Trim());
                    txtKyLiveFarmMachin.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_live_farm_machin"].ToString().Trim());
                    txtKyActivForgnTrade.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_activ_forgn_trade"].ToString().Trim());
                    txtKyConstProgMm.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_const_prog_mm"].ToString().Trim());
                    txtKyConstProgOtp.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_const_prog_otp"].ToString().Trim());
                    txtKyRecycMachinEquip.JALVOTIXText = BraneNo.InputFieldFmtAmount(DtTable.Rows[0]["ky_recyc_machin_equip"].ToString().Trim());
                    // "1" selects index 0, the item whose DataValue is "1" (Yes); any other value,
                    // even empty, selects No. SaveData writes the selected DataValue, so the value
                    // round-trips.
                    rdoKyPropTaxPerInd.CheckedIndex = (DtTable.Rows[0]["ky_prop_tax_per_ind"].ToString().Trim() == "1" ? 0 : 1);
                }
            }
            catch (Exception Error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
            }

            // The back button exists only when this check passes. JALVOTIXBackButton_ContextMenu
            // repeats the check before looking it up in Controls.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only Y is changed, so the button keeps the X from buildJALVOTIXBackButton and
                // lines up with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The gblnIsBackClicked global is true only while this handler runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // When the result is not empty, Array[1] is used as the page name, so such a result
            // must have at least two entries.
            string[] Array = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // If history is empty or the state tab changed during back, no page is added, but this
            // control is still disposed below.
            if (Array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl LobjUsercontrol = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(Array[1]);
                LobjUsercontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(LobjUsercontrol);
            }
            // The control is found by its designer Name, so renaming the control breaks this
            // lookup. Parent is used before Dispose, because Dispose takes the control out of its
            // parent.
            this.Parent.Controls["MELRIRIOTangiblePropertyTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is seeded with the current NAICS code. An empty SelectCode after it
            // closes leaves both boxes unchanged.
            jalriFenBusinessCodeInfo _jalriFenBusinessCodeInfo = new jalriFenBusinessCodeInfo(txtKyTangNaics.JALVOTIXText);
            _jalriFenBusinessCodeInfo.ShowDialog();
            if (_jalriFenBusinessCodeInfo.SelectCode.ToString() != "")
            {
                txtKyTangNaics.JALVOTIXText = _jalriFenBusinessCodeInfo.SelectCode;
                // The business type is shown with real commas; Formatdesc turns them back into
                // "[:COMMA:]" on save.
                txtKyPropNaicsBusiType.JALVOTIXText = _jalriFenBusinessCodeInfo.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
            _jalriFenBusinessCodeInfo.Dispose();
        }


        /// <summary>
        /// With a non-empty Tag, this stores "LINKCTRL#" plus the upper-cased Tag in
        /// gstrPRONextUserCtrlName and disposes this control; any other navigation is left to the
        /// code that reads that global.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!blnErrFlag)
            {
                LinkLabel _LinkLabel = (LinkLabel)sender;
                if (_LinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + _LinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// SaveData catches its own exceptions and sets blnErrFlag, so this catch only logs
        /// failures of the history insert.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception Error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The flag is cleared first, so each click starts a fresh attempt and the check in
            // VerifyAndSaveCustomerInfo passes.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // This value is passed to MELRIRIOTaxesNav.nextcall to choose the next control.
                int Size = 35;
                {
                    UserControl LobjUsercontrol;
                    LobjUsercontrol = (UserControl)MELRIRIOTaxesNav.nextcall(Size);
                    if (BraneNo.mblnStateTabChange)
                    {
                        this.Parent.Controls.Add(LobjUsercontrol);
                    }
                    else
                    {
                        this.Parent.Controls.Add(LobjUsercontrol);
                    }
                    // The next control is added to the parent before this one is disposed by name,
                    // because Parent can no longer be reached after the dispose.
                    this.Parent.Controls["MELRIRIOTangiblePropertyTax"].Dispose();
                }
            }
        }

        /// <summary>
        /// The UPDATE has no WHERE clause, so it sets these columns in every row of
        /// ky_tang_prop_tax, while the constructor reads back only the first row. Any exception
        /// here, including one from CalculateRefundMeter after the update has run, sets blnErrFlag
        /// and stops navigation.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                String strSQL = "update ky_tang_prop_tax set ";
                // Name and address go through BraneNo.Formatdescription, the business type through
                // Formatdesc, and the NAICS code and amounts are written as typed.
                strSQL += "ky_name_bussi='" + BraneNo.Formatdescription(txtKyBussName.JALVOTIXText) + "'";
                strSQL += ",ky_prop_loc_numb='" + BraneNo.Formatdescription(txtKyProLocNum.JALVOTIXText) + "'";
                strSQL += ",ky_prop_loc_street='" + BraneNo.Formatdescription(txtKyProLocStreet.JALVOTIXText) + "'";
                strSQL += ",ky_prop_loc_city='" + BraneNo.Formatdescription(txtKyProLocCity.JALVOTIXText) + "'";
                strSQL += ",ky_prop_location='" + cboKyTangCounty.Value + "'";
                strSQL += ",ky_prop_org_type='" + cboKyOrgType.Value + "'";
                strSQL += ",ky_prop_naics_code='" + txtKyTangNaics.JALVOTIXText + "'";
                strSQL += ",ky_prop_naics_busi_type='" + Formatdesc(txtKyPropNaicsBusiType.JALVOTIXText) + "'";
                strSQL += ",ky_merch_invent='" + txtKyMerchInvent.JALVOTIXText + "'";
                strSQL += ",ky_manuf_finish_goods='" + txtKyManuFinishGoods.JALVOTIXText + "'";
                strSQL += ",ky_manuf_raw_material='" + txtKyRawMaterial.JALVOTIXText + "'";
                strSQL += ",ky_motor_vehicles='" + txtKyMotorVechicles.JALVOTIXText + "'";
                strSQL += ",ky_distri_center='" + txtKyDistributCenter.JALVOTIXText + "'";
                strSQL += ",ky_invent_transit='" + txtKyInventTransit.JALVOTIXText + "'";
                strSQL += ",ky_unmanuf_tobac_prod='" + txtKyUnmanuTobacProd.JALVOTIXText + "'";
                strSQL += ",ky_othr_unman_agric_prod='" + txtKyOthrAgricProd.JALVOTIXText + "'";
                strSQL += ",ku_qual_volun_envir_prop='" + txtKyQualVolunEnvirProp.JALVOTIXText + "'";
                strSQL += ",ky_live_farm_machin='" + txtKyLiveFarmMachin.JALVOTIXText + "'";
                strSQL += ",ky_activ_forgn_trade='" + txtKyActivForgnTrade.JALVOTIXText + "'";
                strSQL += ",ky_const_prog_mm='" + txtKyConstProgMm.JALVOTIXText + "'";
                strSQL += ",ky_const_prog_otp='" + txtKyConstProgOtp.JALVOTIXText + "'";
                strSQL += ",ky_recyc_machin_equip='" + txtKyRecycMachinEquip.JALVOTIXText + "'";
                // Convert.ToInt16 of a bool gives 1 or 0, so a checked box writes
                // ky_tang_prop_othrKY='1', the value the constructor tests for.
                strSQL += ",ky_tang_prop_othrKY='" + Convert.ToInt16(ChkKyTPPothrCounty.Checked) + "'";
                strSQL += ",ky_final_return='" + Convert.ToInt16(chkKyFinalReturn.Checked) + "'";
                strSQL += ",ky_tang_prop_alter_method='" + Convert.ToInt16(ChkKyTPPAlterMethod.Checked) + "'";
                // The option set's Value is the DataValue of the checked item, "1" for Yes or "0"
                // for No.
                strSQL += ",ky_prop_tax_per_ind='" + rdoKyPropTaxPerInd.Value + "'";
                XMLConnect.XMLQuery(strSQL);
                // Runs only after XMLQuery returns without an exception.
                CalculateRefundMeter();
            }
            catch (Exception Error)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
            }
        }

        /// <summary>
        /// Help files are chosen from the Tag of the active control, or of its parent when the
        /// control has no Name or a null Tag. A Tag such as "A#B" gives two FileName rows, "A" and
        /// "B", and an empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // This local has the same name as the BraneNo global but leaves the global region name
            // unchanged.
            string gstrRegionName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    gstrRegionName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    gstrRegionName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (gstrRegionName != "")
                {
                    DataTable HelpFAQ = new DataTable();
                    HelpFAQ.Columns.Add("FileName");
                    if (gstrRegionName.IndexOf('#') != -1)
                    {
                        string[] gstrRegionNameArray = gstrRegionName.Split('#');
                        for (int iHelp = 0; iHelp < gstrRegionNameArray.Length; iHelp++)
                        {
                            HelpFAQ.Rows.Add(new object[] { gstrRegionNameArray[iHelp] });
                        }
                    }
                    else
                        HelpFAQ.Rows.Add(new object[] { gstrRegionName });

                    frmHelpShow hs = new frmHelpShow("KY", HelpFAQ);
                    hs.ShowDialog();
                    hs.Dispose();

                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, as it would with a real click, so the field being
        /// edited loses focus before the save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The check is repeated because the back button is only added to Controls when
        /// canShowBackButton("KY") was true in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// The same help identifier is passed as the only FileName row and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hs = new frmHelpShow("KY", getAllFAQInfo(), "1001223");
            hs.ShowDialog();
            hs.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001223" });
            return dt;
        }



        /// <summary>
        /// Each step in order: '#', '`' and '\'' become spaces; ',' becomes "[:COMMA:]" and '&amp;'
        /// becomes "[:AMP:]"; one pass turns double spaces into single; then the text is
        /// upper-cased. For example, "Bob's shop, inc." becomes "BOB S SHOP[:COMMA:] INC.".
        /// </summary>
        private string Formatdesc(string content)
        {
            string ResulContent = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int asciiCode;
            int StrLen = content.Length;

            for (int Char = 0; Char < StrLen; Char++)
            {
                // Convert.ToInt16 throws OverflowException for a character above 32767; the
                // exception reaches SaveData's catch and sets blnErrFlag.
                asciiCode = Convert.ToInt16(content[Char]);

                // Only these pass: 'A' to 'Z' and '[' (65 to 91), digits and ':' (48 to 58),
                // "()*+,-./" (40 to 47), space, '$', CR, LF and ']' (93). The brackets and colon
                // are kept so the "[:COMMA:]" and "[:AMP:]" tokens survive; lower-case letters are
                // already upper-cased, and other characters, including non-ASCII letters, are
                // dropped.
                if ((asciiCode >= 65 && asciiCode <= 91) || (asciiCode >= 48 && asciiCode <= 58) ||
                    (asciiCode >= 40 && asciiCode <= 47) ||
                    asciiCode == 32 || content[Char] == '$' || asciiCode == 10 || asciiCode == 13 || asciiCode == 93)
                {
                    // A line break becomes a space, so a multi-line entry is stored on one line.
                    if (asciiCode == 10 || asciiCode == 13)
                    {
                        ResulContent += " ";
                    }
                    else
                    {
                        ResulContent += content[Char].ToString();
                    }
                }
            }
            // This runs after the filter, so the '#' in the replacement is kept even though '#' is
            // removed from the input.
            ResulContent = ResulContent.Replace("WHERE", "[:#WRE#:]");
            // Runs of whitespace left by the replacements, such as a space next to a converted
            // line break, collapse to a single space.
            ResulContent = Regex.Replace(ResulContent, @"\s+", " ");
            return ResulContent;
        }
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent three parent levels up; this control
            // must be hosted at that depth, or the call throws and SaveData sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the four places where the designer set RGB
            // 88,18,80 are set again from PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKYRetirementInput.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
