/*
 * A data-entry panel for one credit entry for tax paid to another city. It holds the other city's
 * name, an income amount, an exemption amount and a rate. The constructor fills the city list and,
 * only for "EDIT", loads the stored row before hooking the lost-focus checks. Saving runs
 * ValidateInputs("ALL"). If that passes, "ADD" first inserts a row to get a new id, then one
 * update writes all four fields and the panel swaps itself for OLTSTMICityLNCdtPaid in the parent.
 * blnErrFlag is the shared result between ValidateInputs and both save paths.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNCdtRes : UserControl
    {
        /// <summary>
        /// Reset at the start of every ValidateInputs call, so it reflects only the last check run;
        /// a lost-focus check of one field can clear an error set earlier for another.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set when loading the stored row throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private string strSqlQuery = "";
        /// <summary>
        /// "ADD" makes saving insert a new row first; "EDIT" makes the constructor load the
        /// existing row.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// Id of the row that gets updated; for "ADD" it is replaced by the id returned from the
        /// insert.
        /// </summary>
        private double dblCdtID = 0;

        DataTable dtResData = new DataTable();

        public OLTSTMICityLNCdtRes(string strAction, double dblCdtID)
        {
            // ApplyTheme must follow InitializeComponent because it recolors controls the designer
            // creates.
            InitializeComponent();
           
            ApplyTheme();
            
            this.strAction = strAction;
            this.dblCdtID = dblCdtID;

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTSTMIContextMenu = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTSTMIContextMenu;
            // Context menu items are found by name; the delete entry is turned off on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The city items must exist before LoadStoredValues assigns the combo's Value.
            IntializeControls();
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only X comes from the built button; Y is copied from Save so both buttons sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click +=new EventHandler(cmdHelp_Click);
            cboMiLsTaxPaidCtyName.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtMiLsTaxCtyRateOth.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
        }
        /// <summary>
        /// Sets the global back flags first. When gblnVerifySTCalBlockEvent is true, nothing is
        /// swapped and gblnIsStateTabChangedOnBack stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityLNCdtPaid MICityLNCdtPaid = new OLTSTMICityLNCdtPaid();
                MICityLNCdtPaid.Location = new Point(0, 1);
                MICityLNCdtPaid.Size = new Size(601, 452);
                this.Parent.Controls.Add(MICityLNCdtPaid);
                // The new screen is added before this control is looked up by its own Name and
                // disposed, so the parent always holds a screen.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only if the last validation left no error.
            if (!blnErrFlag)
            {
                OLTSTMICityLNCdtPaid MICityLNCdtPaid = new OLTSTMICityLNCdtPaid();
                MICityLNCdtPaid.Location = new Point(0, 1);
                MICityLNCdtPaid.Size = new Size(601, 452);
                this.Parent.Controls.Add(MICityLNCdtPaid);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so no error marks are set during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box, so its parent's Name "txtMiLsTaxCtyRateOth"
                // is what ValidateInputs matches.
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Example: for "ADD" the insert returns id 12, so dblCdtID becomes 12 and the update ends
        /// with where mi_city_ls_cdttax_paidctyID='12'. Every value is written as a quoted string,
        /// and the refund meter is moved only after a save that passed validation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into mi_city_ls_cdttax_paidcty";
                    DataTable dtResultSet = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResultSet.Rows.Count > 0)
                    {
                        dblCdtID = BraneNo.FormatAmount(dtResultSet.Rows[0]["mi_city_ls_cdttax_paidctyID"].ToString());
                    }
                }
                strSqlQuery = "update mi_city_ls_cdttax_paidcty set ";
                // Validation has already required an item after the blank one, so Value holds a
                // city name here.
                strSqlQuery = strSqlQuery + "mi_ls_tax_paid_cty_name='" + cboMiLsTaxPaidCtyName.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ls_taxble_inc_nr_oth='" + txtMiLsTaxbleIncNrOth.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_ls_exempt_elrevan_oth='" + txtMiLsExemptElrevanOth.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_ls_tax_cty_rate_oth='" + txtMiLsTaxCtyRateOth.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + " where mi_city_ls_cdttax_paidctyID='" + dblCdtID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                CalculateRefundMeter();
            }
        }

        private void LoadStoredValues()
        {
            #region Populate stored Customer Info
            // Other actions keep the designer defaults: "0" in each amount box and an empty combo.
            if (strAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select mi_ls_tax_paid_cty_name,mi_ls_taxble_inc_nr_oth,mi_ls_exempt_elrevan_oth,mi_ls_tax_cty_rate_oth from mi_city_ls_cdttax_paidcty where mi_city_ls_cdttax_paidctyID='" + dblCdtID + "'";
                    DataTable dtResultSet = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResultSet.Rows.Count > 0)
                    {
                        cboMiLsTaxPaidCtyName.Value = dtResultSet.Rows[0]["mi_ls_tax_paid_cty_name"].ToString();
                        // The amounts pass through InputFieldFmtAmount; the rate is shown exactly
                        // as stored.
                        txtMiLsTaxbleIncNrOth.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResultSet.Rows[0]["mi_ls_taxble_inc_nr_oth"].ToString());
                        txtMiLsExemptElrevanOth.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResultSet.Rows[0]["mi_ls_exempt_elrevan_oth"].ToString());
                        txtMiLsTaxCtyRateOth.JALVOTIXText = dtResultSet.Rows[0]["mi_ls_tax_cty_rate_oth"].ToString();
                    }


                }
                catch (Exception ex)
                {
                    // On failure, a draveLia dialog shows the control and region names, the file
                    // name and the message, and this panel disposes itself.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmSubmitTicket = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSubmitTicket.ShowDialog();
                    this.Dispose();
                }
            }
            #endregion Populate stored Customer Info
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
       
             if (strCheckName == "ALL" || strCheckName == "cboMiLsTaxPaidCtyName")
            {
                cboMiLsTaxPaidCtyName.Appearance.BackColor = Color.White;
                errproLSCdtInfo.SetError(cboMiLsTaxPaidCtyName, "");
                // SelectedIndex below 1 covers index 0, the blank first item, and -1 when typed
                // text matches no item. For example, "DETROIT" is index 2 and passes.
                if (cboMiLsTaxPaidCtyName.SelectedIndex  < 1)
                {
                    errproLSCdtInfo.SetError(cboMiLsTaxPaidCtyName, "Please select a city");
                    cboMiLsTaxPaidCtyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

             if (strCheckName == "ALL" || strCheckName == "txtMiLsTaxCtyRateOth")
             {
                 txtMiLsTaxCtyRateOth.txtData.BackColor = Color.White;
                 errproLSCdtInfo.SetError(txtMiLsTaxCtyRateOth, "");
                 // Only values above 100 fail; exactly 100 passes, and negative values are not
                 // checked.
                 if (BraneNo.FormatDouble(txtMiLsTaxCtyRateOth.JALVOTIXText) >100)
                 {
                     errproLSCdtInfo.SetError(txtMiLsTaxCtyRateOth, "Please enter less than 100 percentage");
                     txtMiLsTaxCtyRateOth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                     blnErrFlag = true;
                 }
             }
        }
      


        void IntializeControls()
        {
            // The blank first entry stands for "no city chosen", which ValidateInputs rejects.
            cboMiLsTaxPaidCtyName.Items.Add("");
            cboMiLsTaxPaidCtyName.Items.Add("BATTLE CREEK");
            cboMiLsTaxPaidCtyName.Items.Add("DETROIT");
            cboMiLsTaxPaidCtyName.Items.Add("FLINT");
            cboMiLsTaxPaidCtyName.Items.Add("GRAND RAPIDS");
            cboMiLsTaxPaidCtyName.Items.Add("HIGHLAND PARK");
            cboMiLsTaxPaidCtyName.Items.Add("HAMTRAMCK");
            cboMiLsTaxPaidCtyName.Items.Add("MUSKEGON");
            cboMiLsTaxPaidCtyName.Items.Add("MUSKEGON HEIGHTS");
            cboMiLsTaxPaidCtyName.Items.Add("PONTIAC");
            cboMiLsTaxPaidCtyName.Items.Add("PORT HURON");
            cboMiLsTaxPaidCtyName.Items.Add("SAGINAW");
            cboMiLsTaxPaidCtyName.Items.Add("WALKER");

           }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of "OLTSTMICityLNCdtRes" yields "MI"; the same id is passed directly
            // and as the single row of getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        /// <summary>
        /// Builds a one-row table with a FileName column, the shape frmHelpShow receives here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");
            dtFAQFiles.Rows.Add(new object[] { "6751396" });
            return dtFAQFiles;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string insTag = "";

            // Falls back to the parent's Tag when the active control has no Name or no Tag. A Tag
            // such as "a#b" becomes two FileName rows; with the empty Tags set in the designer,
            // insTag stays empty and no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    insTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    insTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (insTag != "")
                {
                    string Newid = Convert.ToString(insTag).Trim();
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (Newid.IndexOf('#') != -1)
                    {
                        string[] str_array = Newid.Split('#');
                        for (int i = 0; i < str_array.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { str_array[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { Newid });
                    }

                    NorsaVo.TalviRel.frmHelpShow objHelptag = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelptag.ShowDialog();
                    objHelptag.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to Save first makes the field being edited lose focus, so its own
            // lost-focus check runs before the save path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same canShowBackButton check that decided whether the back button was added
            // guards this lookup of it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton back = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23). This requires the panel to sit exactly three levels below that container.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region JALVOTIX State Theme Colors
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the three places that use the designer's fixed
            // 88,18,80 color take the theme's color instead: the heading, the save button's
            // gradient and the section title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


    }
}
