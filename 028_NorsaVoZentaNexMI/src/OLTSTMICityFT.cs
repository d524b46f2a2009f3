/*
 * Shows and saves the Flint city tax screen. The constructor reads one row from mi_city_ft_info
 * through XMLConnect.XMLQuery, fills the boxes, check boxes and option sets from it, and lists the
 * W-2 rows of mi_ft_w2 in the list view. Save & Continue validates the input, writes every field
 * back with one UPDATE and swaps this control for OLTSTMICityFT1040Income in the same parent. The
 * resident type read from mi_city_info decides which column the shared txtIntOutside box loads
 * from and saves to. Dispose also saves when a navigation link is used or the return is closing,
 * and it does not call base.Dispose while validation errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{

    public partial class OLTSTMICityFT : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. While it is true, Save &amp; Continue does not navigate and
        /// Dispose leaves the control undisposed, so the user stays on this screen.
        /// </summary>
        private bool blnErrFlag = false;
        private string strQuery = "";
        /// <summary>
        /// "N" makes txtIntOutside hold nonresident wages (mi_ft_outside_res). Any other value,
        /// including the empty default when mi_city_info has no FT row, makes it hold interest and
        /// dividends (mi_ft_Int_outside).
        /// </summary>
        private string strRestype = "";
        private string strFilingtype = "";        
        /// <summary>
        /// Filled by ValidateInputs from txtIntOutside, one of them per resident type with the
        /// other forced to 0. The UPDATE writes both, so the unused column is always reset to 0.
        /// </summary>
        double dblIntrest = 0.0, dblNoninput = 0.0;        

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the rest of the constructor, because
        /// every later step sets properties on the designer-created controls. The context menu
        /// items are looked up by name, so renaming them in JALVOTIXFedContextMenu breaks these
        /// lines.
        /// </summary>
        public OLTSTMICityFT()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmenu = cmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            #region Bind Question Titles
            // The question labels name the year before BraneNo.TaxYear, overriding
            // the fixed years in the designer text.
            lblFilingFT.Text = "Did you file a " + Convert.ToString(BraneNo.TaxYear - 1) + " Flint return?";
            lblAddressFT.Text = "If Yes, is the name and address identical to " + Convert.ToString(BraneNo.TaxYear - 1) + " return?";
            lblNameaddFT.Text = "Name and Address on " + Convert.ToString(BraneNo.TaxYear - 1) + " return";
            lblCity.Text = "City,state,zip on " + Convert.ToString(BraneNo.TaxYear - 1) + " return";
            #endregion

            DataTable dtbl;
            // When no row matches, strRestype and strFilingtype stay "" and the screen behaves as
            // for a resident.
            dtbl = XMLConnect.XMLQuery("select mi_resident_type,mi_city_filing_type from mi_city_info where mi_city_abbr='FT'");
            if (dtbl.Rows.Count > 0)
            {
                strRestype = dtbl.Rows[0]["mi_resident_type"].ToString();
                strFilingtype = dtbl.Rows[0]["mi_city_filing_type"].ToString();
            }

            // The column list is built in pieces. Every column named here is read by name below,
            // so a column dropped from the query makes its dtbl.Rows[0][...] lookup throw.
            strQuery = "select mi_ft_filing_ind,mi_ft_address_ind,mi_nameadd_change,mi_ft_cityzip,mi_ft_explain1,mi_ft_explain2";
            strQuery = strQuery + ",mi_ft_explain3,mi_ft_withhold,mi_ft_wages,mi_ft_outside_res,mi_ft_Int_outside,mi_ft_other_city,mi_ft_salepro,mi_ft_rentroyal";
            strQuery = strQuery + ",mi_ft_business,mi_ft_per_schD,mi_ft_receive1,mi_ft_kindInc1,mi_ft_fein1,mi_ft_othInc1,mi_ft_receive2";
            strQuery = strQuery + ",mi_ft_kindInc2,mi_ft_fein2,mi_ft_othInc2,mi_ft_ira";
            strQuery = strQuery + ",mi_ft_pri_deaf,mi_ft_overpay_ind,mi_ft_prev_tax,mi_ft_busiexp,mi_ft_moviexp,mi_ft_irasep,mi_ft_other,mi_ft_renaizone";
            strQuery = strQuery + " from mi_city_ft_info";
            dtbl = XMLConnect.XMLQuery(strQuery);
            if (dtbl.Rows.Count > 0)
            {
                // An empty filing indicator or address indicator defaults to "1" (Yes), so a new
                // return starts on the name/address panel.
                rdoFilingstatus.Value = dtbl.Rows[0]["mi_ft_filing_ind"].ToString() == "" ? "1" : dtbl.Rows[0]["mi_ft_filing_ind"].ToString();
                rdoaddchange.Value = dtbl.Rows[0]["mi_ft_address_ind"].ToString() == "" ? "1" : dtbl.Rows[0]["mi_ft_address_ind"].ToString();
                txtNameadd.JALVOTIXText = dtbl.Rows[0]["mi_nameadd_change"].ToString();
                txtCity.JALVOTIXText = dtbl.Rows[0]["mi_ft_cityzip"].ToString();
                txtExplanation1.JALVOTIXText = dtbl.Rows[0]["mi_ft_explain1"].ToString();
                txtExplanation2.JALVOTIXText = dtbl.Rows[0]["mi_ft_explain2"].ToString();
                txtExplanation3.JALVOTIXText = dtbl.Rows[0]["mi_ft_explain3"].ToString();
                // This branch must match the one in ValidateInputs. Otherwise a value loaded from
                // one column would be saved into the other.
                if (strRestype == "N")
                    txtIntOutside.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_outside_res"].ToString()).ToString();
                else
                    txtIntOutside.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_Int_outside"].ToString()).ToString();                    
                txtOtherCity.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_other_city"].ToString()).ToString();
                txtSalepro.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_salepro"].ToString()).ToString();
                txtRent.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_rentroyal"].ToString()).ToString();
                txtBusiness.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_business"].ToString()).ToString();
                txtScheduleD.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_per_schD"].ToString()).ToString();
                txtReceive1.JALVOTIXText = dtbl.Rows[0]["mi_ft_receive1"].ToString();
                txtKindIncome1.JALVOTIXText = dtbl.Rows[0]["mi_ft_kindInc1"].ToString();
                txtFEIN1.JALVOTIXText = dtbl.Rows[0]["mi_ft_fein1"].ToString();
                txtOthIncome1.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_othInc1"].ToString()).ToString();
                txtReceive2.JALVOTIXText = dtbl.Rows[0]["mi_ft_receive2"].ToString();
                txtKindIncome2.JALVOTIXText = dtbl.Rows[0]["mi_ft_kindInc2"].ToString();
                txtFEIN2.JALVOTIXText = dtbl.Rows[0]["mi_ft_fein2"].ToString();
                txtOthIncome2.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_othInc2"].ToString()).ToString();
                txtIra.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_ira"].ToString()).ToString();
                // Only the stored string "1" checks the box. Any other value, including "", leaves
                // it unchecked. This mirrors the 1/0 that the UPDATE writes.
                chkpriDeaf.Checked = dtbl.Rows[0]["mi_ft_pri_deaf"].ToString() == "1" ? true : false;
                chkOverpay.Checked = dtbl.Rows[0]["mi_ft_overpay_ind"].ToString() == "1" ? true : false;                                
                txtPrevioustax.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_prev_tax"].ToString()).ToString();
                txtFTBusinessExp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_busiexp"].ToString()).ToString();
                txtFTMovingexp.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_moviexp"].ToString()).ToString();
                txtFTIRASep.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_irasep"].ToString()).ToString();
                txtFTOther.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_other"].ToString()).ToString();
                txtFTRenaizone.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ft_renaizone"].ToString()).ToString();
            }

            // Applies the same panel rule as rdoFilingstatus_ValueChanged once the stored value is
            // set. Both panels share location (10, 57). For a value other than "1" or "2", both
            // keep their designer visibility and overlap.
            if (rdoFilingstatus.CheckedIndex > -1)
            {
                if (rdoFilingstatus.Value.ToString() == "1")
                {
                    pnlExplanation.Visible = false;                    
                    pnlAddchange.Visible = true;
                    pnlAddchange.Location = new Point(10, 57);
                }
                else if (rdoFilingstatus.Value.ToString() == "2")
                {
                    pnlAddchange.Visible = false;                    
                    pnlExplanation.Visible = true;
                    pnlExplanation.Location = new Point(10, 57);
                }
            }

            // The label text follows the same resident-type split as the column choice above, so
            // the prompt matches what the box stores.
            if (strRestype == "N")
                lblIntOutside.Text = "Wages earned outside Flint while nonresident";
            else
                lblIntOutside.Text = "Intrest/Dividends as resident";

            // The W-2 list is filled before the Add, Edit and Delete handlers are attached.
            ReloadlvwZENRILIO2Summary();
            cmdZENRILIO2Add.Click += new System.EventHandler(cmdZENRILIO2Add_Click);
            cmdZENRILIO2Edit.Click += new System.EventHandler(cmdZENRILIO2Edit_Click);
            cmdZENRILIO2Delete.Click += new System.EventHandler(cmdZENRILIO2Delete_Click);
            lvwMIZenriLio2Info.DoubleClick += new System.EventHandler(lvwMIZenriLio2Info_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button exists only when BraneNo allows it. It takes the Save button's Y
            // position, so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// gblnIsBackClicked is true while this control is disposed, so Dispose clears blnErrFlag
        /// and leaving by Back never blocks on errors. When history is returned and the state tab
        /// has not changed, the previous page is added to the parent before this control is
        /// removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (sessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl pageToBeRendered = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(sessionHistory[1], "FT");
                this.Parent.Controls.Add(pageToBeRendered);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// CheckedIndex -1 means no item is selected, and then neither panel changes. Yes shows the
        /// name/address panel and No shows the explanation panel, in the same spot.
        /// </summary>
        private void rdoFilingstatus_ValueChanged(object sender, EventArgs e)
        {
            if (rdoFilingstatus.CheckedIndex > -1)
            {
                if (rdoFilingstatus.Value.ToString() == "1")
                {
                    pnlExplanation.Visible = false;                    
                    pnlAddchange.Visible = true;
                    pnlAddchange.Location = new Point(10, 57);
                }
                else if (rdoFilingstatus.Value.ToString() == "2")
                {                    
                    pnlAddchange.Visible = false;                    
                    pnlExplanation.Visible = true;
                    pnlExplanation.Location = new Point(10, 57);
                }
            }
        }
        /// <summary>
        /// The next page is added to the parent before this control is disposed, so the parent
        /// never shows an empty area. The lookup by the literal "OLTSTMICityFT" relies on the Name
        /// set in the designer.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityFT1040Income controlObj1 = new OLTSTMICityFT1040Income();
                controlObj1.Location = new Point(0, 1);
                this.Parent.Controls.Add(controlObj1);
                this.Parent.Controls["OLTSTMICityFT"].Dispose();
            }
        }
        /// <summary>
        /// Moves a label three parent levels up to a fixed point. It needs that exact control
        /// hierarchy and a control named lblRefundMeterEvent, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Validation runs first. When it sets blnErrFlag, nothing is written and no session
        /// history is recorded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strExplanation;
                strExplanation = txtExplanation1.JALVOTIXText + txtExplanation2.JALVOTIXText + txtExplanation3.JALVOTIXText;

                // The statement has no WHERE clause, so it sets these values on every row of
                // mi_city_ft_info. The constructor reads row 0 of the same table.
                strQuery = "update mi_city_ft_info set ";
                // Every text value is passed through QuoteText before it goes inside single
                // quotes.
                strQuery = strQuery + " mi_ft_filing_ind='" + QuoteText(rdoFilingstatus.Value) + "'";
                strQuery = strQuery + ",mi_ft_address_ind='" + QuoteText(rdoaddchange.Value) + "'";
                strQuery = strQuery + ",mi_nameadd_change='" + QuoteText(txtNameadd.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_cityzip='" + QuoteText(txtCity.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_explain1='" + QuoteText(txtExplanation1.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_explain2='" + QuoteText(txtExplanation2.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_explain3='" + QuoteText(txtExplanation3.JALVOTIXText) + "'";
                // These two take the numbers computed in ValidateInputs, not the raw box text, so
                // the value saved here is rounded like on load.
                strQuery = strQuery + ",mi_ft_Int_outside='" + dblIntrest + "'";
                strQuery = strQuery + ",mi_ft_outside_res='" + dblNoninput + "'";
                strQuery = strQuery + ",mi_ft_other_city='" + QuoteText(txtOtherCity.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_salepro='" + QuoteText(txtSalepro.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_rentroyal='" + QuoteText(txtRent.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_business='" + QuoteText(txtBusiness.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_per_schD='" + QuoteText(txtScheduleD.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_receive1='" + QuoteText(txtReceive1.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_kindInc1='" + QuoteText(txtKindIncome1.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_fein1='" + QuoteText(txtFEIN1.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_othInc1='" + QuoteText(txtOthIncome1.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_receive2='" + QuoteText(txtReceive2.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_kindInc2='" + QuoteText(txtKindIncome2.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_fein2='" + QuoteText(txtFEIN2.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_othInc2='" + QuoteText(txtOthIncome2.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_ira='" + QuoteText(txtIra.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_busiexp='" + QuoteText(txtFTBusinessExp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_moviexp='" + QuoteText(txtFTMovingexp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_irasep='" + QuoteText(txtFTIRASep.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_other='" + QuoteText(txtFTOther.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ft_renaizone='" + QuoteText(txtFTRenaizone.JALVOTIXText) + "'";
                // Convert.ToInt32 turns true into 1 and false into 0. These are the values the
                // constructor checks with == "1".
                strQuery = strQuery + ",mi_ft_pri_deaf='" + Convert.ToInt32(chkpriDeaf.Checked) + "'";
                strQuery = strQuery + ",mi_ft_overpay_ind='" + Convert.ToInt32(chkOverpay.Checked) + "'";
                strQuery = strQuery + ",mi_ft_prev_tax='" + QuoteText(txtPrevioustax.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
                // Recorded only after a save succeeds. cmdJALVOTIXBack_Click later reads this
                // history with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        /// <summary>
        /// Doubles each apostrophe so the value fits inside a single-quoted literal. For example,
        /// O'NEIL becomes O''NEIL. Convert.ToString turns null into "", so a null value is saved as
        /// an empty string.
        /// </summary>
        private static string QuoteText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Resets the error flag on every call and always recomputes the interest and nonresident
        /// amounts. Only strCheckName "ALL" adds the FEIN checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {            
            blnErrFlag = false;
            if (strRestype == "N")
            {
                dblNoninput = FormatAmount(txtIntOutside.JALVOTIXText);
                dblIntrest = 0;
            }
            else
            {
                dblIntrest = FormatAmount(txtIntOutside.JALVOTIXText);
                dblNoninput = 0;
            }
            if (strCheckName == "ALL")
            {
                // An empty FEIN is allowed. A non-empty one must be at least 10 characters. For
                // example, "12-345678" has 9 characters and is flagged, while "12-3456789" has 10
                // and passes. The box's maximum length is also 10.
                if (txtFEIN1.JALVOTIXText != "")
                {
                    // Clears any earlier error mark first, so a FEIN that has been corrected loses
                    // its colour and message.
                    txtFEIN1.txtData.BackColor = System.Drawing.Color.White;
                    errproCityFT.SetError(txtFEIN1, "");                   
                    if (txtFEIN1.JALVOTIXText.Length == 0 || txtFEIN1.JALVOTIXText.Length < 10)
                    {
                        errproCityFT.SetError(txtFEIN1, BraneNo.getErrorMessage("FinErr"));                        
                        txtFEIN1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (txtFEIN2.JALVOTIXText != "")
                {
                    txtFEIN2.txtData.BackColor = System.Drawing.Color.White;
                    errproCityFT.SetError(txtFEIN2, "");                    
                    if (txtFEIN2.JALVOTIXText.Length == 0 || txtFEIN2.JALVOTIXText.Length < 10)
                    {
                        errproCityFT.SetError(txtFEIN2, BraneNo.getErrorMessage("FinErr"));                        
                        txtFEIN2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }                  
        }
        public static double FormatAmount(string strAmountVal)
        {
            double dblElrevan = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        private void cmdZENRILIO2Add_Click(object sender, EventArgs e)
        {
            // "0" is passed as the row id in Add mode. Edit passes a real mi_ft_w2ID instead.
            OLTSTMICityZENRILIO2Info controlObj = new OLTSTMICityZENRILIO2Info("Add", "0");
            controlObj.Location = new Point(0, 1);
            // The W-2 entry control is added to the parent and this one is disposed. The entry
            // screen then takes over, in the same way Save & Continue hands over.
            this.Parent.Controls.Add(controlObj);
            this.Parent.Controls[this.Name].Dispose();
            ReloadlvwZENRILIO2Summary();
        }
        private void cmdZENRILIO2Edit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The list view's MultiSelect is false, so this only
            // rejects having nothing selected.
            if (lvwMIZenriLio2Info.SelectedItems.Count == 1)
            {
                // The item's Text is the first, zero-width column, which ReloadlvwZENRILIO2Summary
                // fills with mi_ft_w2ID.
                OLTSTMICityZENRILIO2Info controlObj = new OLTSTMICityZENRILIO2Info("Edit", Convert.ToString(lvwMIZenriLio2Info.SelectedItems[0].Text));
                controlObj.Location = new Point(0, 1);
                this.Parent.Controls.Add(controlObj);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwZENRILIO2Summary();
            }
        }
        /// <summary>
        /// Double-clicking a row does the same as the Edit button.
        /// </summary>
        private void lvwMIZenriLio2Info_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMIZenriLio2Info.SelectedItems.Count == 1)
            {
                OLTSTMICityZENRILIO2Info controlObj = new OLTSTMICityZENRILIO2Info("Edit", Convert.ToString(lvwMIZenriLio2Info.SelectedItems[0].Text));
                controlObj.Location = new Point(0, 1);
                this.Parent.Controls.Add(controlObj);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwZENRILIO2Summary();
            }
        }
        private void cmdZENRILIO2Delete_Click(object sender, EventArgs e)
        {
            if (lvwMIZenriLio2Info.SelectedItems.Count == 1)
            {
                // The dialog gets the employer name (SubItems[1]) to show and a DELETE statement
                // keyed on the quoted mi_ft_w2ID. The list is reloaded after the dialog closes,
                // whatever the choice.
                jalriFenDeleteConfirm delForm = new jalriFenDeleteConfirm(lvwMIZenriLio2Info.SelectedItems[0].SubItems[1].Text, "delete from mi_ft_w2 where mi_ft_w2ID='" + QuoteText(lvwMIZenriLio2Info.SelectedItems[0].Text) + "'");
                delForm.ShowDialog();
                ReloadlvwZENRILIO2Summary();
            }
        }
        /// <summary>
        /// Rebuilds the list from mi_ft_w2 on each call. Items.Clear runs first, so rows are never
        /// duplicated.
        /// </summary>
        private void ReloadlvwZENRILIO2Summary()
        {
            lvwMIZenriLio2Info.Items.Clear();
            DataTable dtbl;
            dtbl = XMLConnect.XMLQuery("select w2_emp_name,w2_tax_withheld,w2_wages,mi_ft_w2ID from mi_ft_w2");
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // The column order is id, employer name, tax withheld and wages. This matches
                    // the zero-width first column and the header labels placed above the list. The
                    // amounts show the stored text with a "$" prefix and are not rounded.
                    string[] lvwItem = { dtbl.Rows[i]["mi_ft_w2ID"].ToString(), dtbl.Rows[i]["w2_emp_name"].ToString(), "$" + dtbl.Rows[i]["w2_tax_withheld"].ToString(), "$" + dtbl.Rows[i]["w2_wages"].ToString() };
                    lvwMIZenriLio2Info.Items.Add(new ListViewItem(lvwItem));
                }
            }
        }
        #region Context Menu Events
        /// <summary>
        /// The context-menu item acts only when the matching button is enabled, so disabling a
        /// button also disables its menu entry.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdZENRILIO2Add.Enabled)
            {
                cmdZENRILIO2Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdZENRILIO2Edit.Enabled)
            {
                cmdZENRILIO2Edit_Click(sender, e);
            }
        }
        /// <summary>
        /// The help file name comes from the focused control's Tag, or else from its parent's Tag.
        /// A value containing '#' is split into one row per name. Name.Substring(5, 2) of
        /// "OLTSTMICityFT" gives "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTaggedValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Falls back to the parent's Tag when the active control has no Tag.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strTaggedValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTaggedValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTaggedValue != "")
                {
                    DataTable activeHelpFileData = new DataTable();
                    activeHelpFileData.Columns.Add("FileName");
                    frmHelpShow helpform;
                    if (strTaggedValue.IndexOf('#') != -1)
                    {
                        String[] arrFileName = strTaggedValue.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            activeHelpFileData.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                        activeHelpFileData.Rows.Add(strTaggedValue);
                    helpform = new frmHelpShow(this.Name.Substring(5, 2), activeHelpFileData);
                    helpform.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the Save button first, as a real click would, and then runs the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the runtime Back button by the name "cmdJALVOTIXBack". This only works if
        /// BraneNo.buildJALVOTIXBackButton gives it that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows every row from getAllFAQInfo and also passes the list view's Tag string.
            frmHelpShow helpform = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            helpform.ShowDialog();
            helpform.Dispose();
        }
        /// <summary>
        /// Builds one FileName row per help entry. Most of these strings are also the Tag values on
        /// this screen's amount boxes and list view.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("6501216");
            faqTable.Rows.Add("6501218");
            faqTable.Rows.Add("6501473");
            faqTable.Rows.Add("6501474");
            faqTable.Rows.Add("6501475");
            faqTable.Rows.Add("6501476");
            faqTable.Rows.Add("6501477");
            faqTable.Rows.Add("6501478");
            faqTable.Rows.Add("6501479");
            faqTable.Rows.Add("6501480");
            faqTable.Rows.Add("6501481");
            faqTable.Rows.Add("6501482");
            faqTable.Rows.Add("6501483");
            faqTable.Rows.Add("6501484");
            return faqTable;
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", the fixed purple set in the designer is replaced
        /// on these nine controls. Other controls keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdZENRILIO2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdZENRILIO2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMIZenriLio2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdZENRILIO2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Used by every way of leaving the screen. A navigation link or closing the return saves
        /// first. Errors then show a warning, Back clears errors, and only an error-free state
        /// actually disposes the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Navigation Link

            // gblnIsNaviLinkClicked is cleared for the length of the save and then set true again,
            // so the check below still sees the link click.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag) //Important because continue button might have an error earlier.
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning is shown only when errors remain. gblnCanBypassWarn, presumably set by
            // the warning dialog, lets the user leave anyway by clearing blnErrFlag. With no
            // errors, the bypass flag is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnMsg.ShowDialog();
                    warnMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            #endregion Navigation Link

            // A Back exit never blocks on validation errors. cmdJALVOTIXBack_Click keeps
            // gblnIsBackClicked true while it disposes this control, so this line applies during
            // that call.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            #region Set Tab Flags
            // The shared flag mirrors this screen's final error state, so the tab logic can tell
            // whether to keep the user here.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            // When errors remain, base.Dispose is skipped. The control then stays in its parent
            // and keeps the user's input.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
   
}
