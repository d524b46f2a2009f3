/*
 * Shows a yes/no question about capital gains on installment sales and an amount field that is
 * visible only when "Yes" is chosen, and writes both answers back through XMLConnect queries. The
 * constructor reads the saved indicator and amount, sets the panel's visibility from them, and
 * only then wires the change and save handlers. Save & Continue calls VerifyAndSaveCustomerInfo
 * and, while blnErrFlag stays false, adds the next page to the parent and disposes this control.
 * The Dispose override can also run VerifyAndSaveCustomerInfo, depending on BraneNo's global
 * flags, and it skips base.Dispose while blnErrFlag is true, so the save code and Dispose share
 * that flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.MA;
using JALVOTIXTextControl;
using System.Drawing;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRATaxes3 : UserControl
    {
        /// <summary>
        /// Rebuilt from scratch for each update statement in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Reset by ValidateInputs at the start of every save and set when an update throws; Save
        /// &amp; Continue navigates only while it is false.
        /// </summary>
        bool blnErrFlag = false;

        public EVSATRATaxes3()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before the load queries so that any exception logged in the catch below carries
            // this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip myContextMenuForGridView = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuForGridView;
            // Menu items are looked up by their fixed names; delete is disabled for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable objOLTMADataTable;
                objOLTMADataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_schd_DIS_ind,ma_DIS_tax_LT_capgn,ma_DIS_LT_capgn_LIC_wksh from maform1");
                if (objOLTMADataTable.Rows.Count > 0)
                {
                    // The stored indicator is parsed as a number and used directly as the option
                    // index, so 0 selects "No" and 1 selects "Yes"; VerifyAndSaveCustomerInfo
                    // writes CheckedIndex back, so the column holds '0' or '1' rather than the
                    // items' "N"/"Y" data values.
                    rdoMaSchdDisInd.CheckedIndex = BraneNo.FormatInt(objOLTMADataTable.Rows[0]["ma_schd_DIS_ind"].ToString());
                }

                objOLTMADataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_DIS_LT_capgn_instalsales from ma_schd_DIS");
                if (objOLTMADataTable.Rows.Count > 0)
                {
                    // Only the first row of ma_schd_DIS is read.
                    txtMaDisLtCapgnInstalsales.JALVOTIXText = BraneNo.FormatAmount(objOLTMADataTable.Rows[0]["ma_DIS_LT_capgn_instalsales"].ToString()).ToString();
                }
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Called once by hand so the panel matches the loaded answer; with no saved row,
            // CheckedIndex stays at the designer's 0 and the panel is hidden. The handler is
            // subscribed afterwards, so this call is the only one made during loading.
            rdoMaSchdDisInd_ValueChanged(new object(), new EventArgs());
            this.rdoMaSchdDisInd.ValueChanged += new System.EventHandler(this.rdoMaSchdDisInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("MA"))
            {
                // The Back button is built at run time and found later by the name
                // "cmdJALVOTIXBack"; it shares the Save button's row and follows it in tab order.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackLocal = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackLocal.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBackLocal.Location = new System.Drawing.Point(btnJALVOTIXBackLocal.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBackLocal.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnJALVOTIXBackLocal);

            }
        }

        /// <summary>
        /// Marks a back navigation, gets the previous page's name from session history (the element
        /// at index 1), and adds that page to the parent unless the state tab was changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBckJALVOTIXCtrlName;
            strBckJALVOTIXCtrlName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strBckJALVOTIXCtrlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucTaxControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strBckJALVOTIXCtrlName[1]);
                ucTaxControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucTaxControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and
            // gblnIsBackClicked stays true; in that case the Dispose override clears it after its
            // own steps.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Index 1 shows the amount panel and index 0 hides it; any other index leaves visibility
        /// as it is.
        /// </summary>
        private void rdoMaSchdDisInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaSchdDisInd.CheckedIndex == 1)
            {
                pnlNumber1.Visible = true;
            }
            else if (rdoMaSchdDisInd.CheckedIndex == 0)
            {
                pnlNumber1.Visible = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save must run first, because blnErrFlag is only current after it.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (rdoMaSchdDisInd.CheckedIndex == 1)
                {
                    // "Yes" runs the schedule calculation and opens EVSATRATaxes5; "No" asks the
                    // tax flow for the page after step 25.
                    EVSATRACalculations objAuditCalc = new EVSATRACalculations();
                    objAuditCalc.SchdBDISCalc();

                    EVSATRATaxes5 ucTax5 = new EVSATRATaxes5();
                    ucTax5.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(ucTax5);
                }

                else
                {
                    UserControl ucJALVOTIXTaxControl = (UserControl)NorsaVo.ZentaNex.MA.EVSATRATaxFlowNav.getNextTaxPage(25);
                    if (BraneNo.mblnStateTabChange == true)
                    {
                        this.Parent.Controls.Add(ucJALVOTIXTaxControl);
                    }
                    else
                    {
                        this.Parent.Controls.Add(ucJALVOTIXTaxControl);
                    }
                }
                // The control is found again through the parent by its Name; disposing it enters
                // the Dispose override, which may save again if the global flags ask for it.
                this.Parent.Controls[this.Name].Dispose();
            }

        }


        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so this check passes unless a flag is raised
            // elsewhere.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    strSqlQuery = "update maform1 set ";
                    // maform1 is updated on every save, while the amount below is written only for
                    // "Yes", so answering "No" keeps any amount stored earlier.
                    strSqlQuery = strSqlQuery + "ma_schd_DIS_ind='" + rdoMaSchdDisInd.CheckedIndex + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                    if (rdoMaSchdDisInd.CheckedIndex == 1)
                    {
                        strSqlQuery = "update ma_schd_DIS set ";
                        strSqlQuery = strSqlQuery + "ma_DIS_LT_capgn_instalsales='" + BraneNo.FormatAmount(txtMaDisLtCapgnInstalsales.JALVOTIXText).ToString() + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    }

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after the try block, so it still happens when the update throws; the
                // catch flags the error.
                CalculateRefundMeter();
                // Records this page in session history so that Back can return to it.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }



        private void ValidateInputs(string strCheckName)
        {
            // The argument is not read, so every call starts a save as error-free.
            blnErrFlag = false;
        }

        #region Context Menu Controls
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfilename = "";
            // The active control's Parent is dereferenced here, so the active control must have
            // one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A named active control supplies its own Tag when it has one; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strfilename != "")
                {
                    DataTable temp = new DataTable();
                    temp.Columns.Add("FileName");
                    if (strfilename.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strfilename.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            temp.Rows.Add(strFileNames[i]);
                        }

                    }
                    else
                    {
                        temp.Rows.Add(strfilename);
                    }
                    // This form is built with the page's FAQ table and disposed at once without
                    // being shown; only the next form is displayed.
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001015").Dispose();
                    NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelp1 = new NorsaVo.TalviRel.frmHelpShow("MA", temp);
                    objJALVOTIXHelp1.ShowDialog();
                    objJALVOTIXHelp1.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The button gets focus first, so the save runs after the focused editor has been
            // left, as it would after a real click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // Looks up the runtime button by its name; the same canShowBackButton check
                // decided whether the constructor added it.
                Infragistics.Win.Misc.UltraButton objUltraButtonSave = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objUltraButtonSave.Focus();
                cmdJALVOTIXBack_Click(objUltraButtonSave, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001015");
            objJALVOTIXHelp.ShowDialog();
            objJALVOTIXHelp.Dispose();
        }
        #endregion

        /// <summary>
        /// Always returns a one-row table whose only FileName is "1001015", the same ID passed to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqfile = new DataTable();
            faqfile.Columns.Add("FileName");

            faqfile.Rows.Add("1001015");

            return faqfile;
        }

        private void CalculateRefundMeter()
        {
            // Expects this control to sit three levels below a container that has a control named
            // "lblRefundMeterEvent", which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed colour on both headings
            // and on the save button's gradient with the PribeNia value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOBDERENGainInstSales.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxOnOBDERENGains.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
