/*
 * Loads, edits and saves the High Technology Investment Tax Credit worksheet values. The
 * constructor builds the controls, applies the theme and reads the first row of me_high_tech_wksht
 * through XMLConnect.XMLQuery into six text boxes. It then wires the save button, the context menu
 * and an escape button. The save button and the menu's save item both reach
 * cmdJALVOTIXSaveandContinue_Click, which runs VerifyAndSaveCustomerInfo: validation, then an
 * update statement. The shared blnErrFlag tells the click handler whether to close. gstrRegionName
 * is set before each query so the error dialog can report which step failed.
 */
using System;
using System.Windows.Forms;
using System.Data;


namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// Screen to Enter High technology Investment credit Info of Maine
    /// </summary>
    public partial class frmRALVILIXHighTechnology : Form
    {
        /// <summary>
        /// Set true by a failed ownership check in ValidateInputs or by a failed update; the save
        /// click closes the form only while it stays false.
        /// </summary>
        bool blnErrFlag=false;

        public frmRALVILIXHighTechnology()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Recorded so the error dialogs in both catch blocks can name this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            this.cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXRetriveHighTech272013404";
            try
            {

                string lstrSQLQuery;
                DataTable dtbl;
                lstrSQLQuery =  "select ";
                lstrSQLQuery = lstrSQLQuery + "me_high_tech_valtavo_name,me_high_tech_valtavo_ein,me_high_tech_own_percnt,me_high_tech_carry_frwd";
                lstrSQLQuery = lstrSQLQuery + ",me_high_tech_preyr_tax,me_high_tech_pre_othct";
                lstrSQLQuery = lstrSQLQuery + " from me_high_tech_wksht";

                // Only row 0 is read; with no rows the boxes keep their designer defaults: empty
                // name and EIN, "0" for ownership and the three amounts.
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(lstrSQLQuery);
                if (dtbl.Rows.Count > 0)
                {
                    this.txtHighEntityName.JALVOTIXText = dtbl.Rows[0]["me_high_tech_valtavo_name"].ToString();
                    this.txtHighentityssn.JALVOTIXText = dtbl.Rows[0]["me_high_tech_valtavo_ein"].ToString();
                    this.txtHighowrshp.JALVOTIXText = dtbl.Rows[0]["me_high_tech_own_percnt"].ToString();
                    // Amount columns go through InputFieldFmtAmount before display, while the save
                    // writes the box text back as it stands.
                    this.txtHighcarry.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_high_tech_carry_frwd"].ToString());
                    this.txtHigh2011tax.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_high_tech_preyr_tax"].ToString());
                    this.txt2011OtherCrdt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_high_tech_pre_othct"].ToString());
                }
            }

            catch (Exception ex)
            {
                // A failed load shows the error dialog with screen, region, data file name and
                // message, then disposes the form.
                NorsaVo.TalviRel.draveLia odraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objCntxtMenu = objMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxtMenu;
            // Delete is switched off here; save and help from the menu call the same handlers as
            // the button and the help logic below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            Button objEscapeButton = objMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, the generated button is clicked when Escape is pressed, which runs
            // EscapeKeyPress.
            this.CancelButton = objEscapeButton;
            //label names for the previous tax year
            lblHigh2011tax.Text = Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1) + "  Tax";
            // Both prior-year labels replace the designer text using TaxYear - 1; with TaxYear
            // 2012 they read "2011  Tax" and "Other 2011 Credits".
            lblHigh2011OthrCrdt.Text = "Other " + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " Credits";
        
        }

        #region JALVOTIXEventHandlers


        //escape key closes the screen
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The shared back flag is set before the form is disposed, and nothing is saved on
            // this path.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        //perform save and continue operation. It includes validation of inputs and
        //updation of data to the tables, then closes the screen.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the form stays open with the error marker on the ownership
            // box; after a failed update the form has already been disposed.
            if (!blnErrFlag)
            {
                this.Close();
            }
        }




        #endregion


        #region JALVOTIXMethods


        //** Following method clears the error status of all the input and ui controls
        private void ClearAllErrorFlags()
        {
            // Only the ownership box is reset, as it is the only field ValidateInputs checks.
            blnErrFlag = false;
            //Inputs
            this.errproWrkHigh.SetError(txtHighowrshp, "");
            this.txtHighowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
        }
        //**Following method validates all the controls and updates the data to tables
        private void VerifyAndSaveCustomerInfo()
        {
            // No SQL is sent while validation has left blnErrFlag true.
            ValidateInputs("ALL");
            //if no error occurs
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdateHighTech272013419";
                //Before proceed save it to local database
                try
                {
                    string lstrsqlquery;
                    // The statement has no WHERE clause, so the same six values are written to
                    // every row of me_high_tech_wksht.
                    lstrsqlquery = "update me_high_tech_wksht set";
                    // Each value is escaped by SqlLiteral before being wrapped in quotes; for
                    // example O'NEIL is written as 'O''NEIL'.
                    lstrsqlquery = lstrsqlquery + " me_high_tech_valtavo_name='" + SqlLiteral(this.txtHighEntityName.JALVOTIXText) + "'";
                    lstrsqlquery = lstrsqlquery + ",me_high_tech_valtavo_ein='" + SqlLiteral(this.txtHighentityssn.JALVOTIXText) + "'";
                    lstrsqlquery = lstrsqlquery + ",me_high_tech_own_percnt='" + SqlLiteral(this.txtHighowrshp.JALVOTIXText) + "'";
                    lstrsqlquery = lstrsqlquery + ",me_high_tech_carry_frwd='" + SqlLiteral(this.txtHighcarry.JALVOTIXText) + "'";
                    lstrsqlquery = lstrsqlquery + ",me_high_tech_preyr_tax='" + SqlLiteral(this.txtHigh2011tax.JALVOTIXText) + "'";
                    lstrsqlquery = lstrsqlquery + ",me_high_tech_pre_othct='" + SqlLiteral(this.txt2011OtherCrdt.JALVOTIXText) + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(lstrsqlquery);

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia odraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    // Setting the flag keeps the click handler from calling Close on the form
                    // disposed next.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        //** Following method doubles single quotes so the value stays inside its SQL string literal
        private static string SqlLiteral(string value)
        {
            // Null gives an empty string; otherwise every single quote is doubled, so "A'B"
            // becomes "A''B".
            return value == null ? "" : value.Replace("'", "''");
        }

        //** Following method does validation of all the inputs based on given passed parameters
        //**at a time all the inputs are validated  and corresponding error flag and text color in UI is set
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The check name "ALL" or "txtHighowrshp" runs the ownership check; any other name
            // leaves the flag false.
            this.ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtHighowrshp")
            {
                // An empty ownership box is accepted without a check.
                if (this.txtHighowrshp.JALVOTIXText.ToString() != "")
                {
                    this.txtHighowrshp.txtData.BackColor = System.Drawing.Color.White;
                    this.errproWrkHigh.SetError(txtHighowrshp, "");
                    this.txtHighowrshp.JALVOTIXErrorFlag = 0;
                    // The text is read as a number; "150" gives 150, which is over 100, so the box
                    // turns the error color and gets flag 1, while "100" passes.
                    double intValue = Convert.ToDouble(this.txtHighowrshp.JALVOTIXText);

                    if (intValue > 100)
                    {
                        this.errproWrkHigh.SetError(txtHighowrshp, "Please Enter the value less than 100");
                        this.txtHighowrshp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtHighowrshp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }
            else
            {
                blnErrFlag = false;
            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrControlName = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrControlName != "")
                {
                    DataTable tableFAQsource = new DataTable();
                    tableFAQsource.Columns.Add("FileName");
                    // A key with '#' lists several help files; "A#B" adds rows "A" and "B", each a
                    // FileName for the help window.
                    if (lstrControlName.IndexOf('#') == -1)
                    {
                        tableFAQsource.Rows.Add(lstrControlName);
                    }
                    else
                    {
                        String[] tabsource = lstrControlName.Split('#');
                        for (int i = 0; i < tabsource.Length; ++i)
                        {
                            tableFAQsource.Rows.Add(tabsource[i]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow lfrmHelp = new NorsaVo.TalviRel.frmHelpShow("ME", tableFAQsource);
                    lfrmHelp.ShowDialog();
                    lfrmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, as with a real click, and then the same save
            // handler runs.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }


        //Help FAQs
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow lfrmHelp = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "16001114");
            lfrmHelp.ShowDialog();
            lfrmHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable lTable = new DataTable();
            lTable.Columns.Add("FileName");
            lTable.Rows.Add("16001114");
            lTable.Rows.Add("16001115");
            lTable.Rows.Add("16001116");
            lTable.Rows.Add("16001117");
            return lTable;
        }



        

        //** Following method applied theme for its controls
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolors the title, the save button's gradient end
            // and label5 from PribeNia; the constructor calls this right after
            // InitializeComponent, when those controls already exist.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMEHighTech.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSave.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion



    }
}
