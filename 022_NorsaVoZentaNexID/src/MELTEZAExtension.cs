/*
 * A screen of seven dollar-amount boxes, loaded from and saved to the single-table store reached
 * through XMLConnect. The constructor applies the theme, wires the context menu and buttons, and
 * writes year-based label texts from BraneNo.TaxYear. It then fills the boxes from the first
 * id_extension row, shows the payment note when the stored total is 50 or less, and adds a back
 * button when BraneNo allows one. Save & Continue clears the error flag, runs the update, moves
 * the parent's refund meter label, records session history, and, if the update did not throw,
 * replaces this control in its parent with MELTEZAPDFForms. BraneNo.gstrRegionName and
 * gstrControlName are globals set before each query so that a caught exception is logged under
 * this screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAExtension : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update throws; the save handler reads it
        /// to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the select text at load time and is later overwritten with the update text.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Read only once, while loading, to decide whether lblPayment is shown.
        /// </summary>
        private double id_totalpayment = 0d;

        public MELTEZAExtension()
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any query so that exceptions logged during loading carry this control's
            // name.
            BraneNo.gstrControlName = this.Name;
            // These override the designer's 601 x 605 size. AutoScroll is on, so the save button
            // at y=507 is reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            //load the context menu
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip menu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            int id_taxperiodyr = 0;
            // Labels describe the prior-year return, so with TaxYear 2019 the first label reads
            // "Total tax on your 2018 return".
            id_taxperiodyr = BraneNo.TaxYear - 1;

            this.lblId51TotalTaxPrevyr.Text = "Total tax on your " + id_taxperiodyr.ToString() + " return, Form 40, line 33 minus lines 28, 29, 31, 43, 44, and 49; Form 43, line 53 minus lines 48, 49, 51, 63, 64, and 69";
            this.lblId51AddiAmount.Text = "Tax on your " + BraneNo.TaxYear + " estimated taxable income. Form 40, line 20; Form 43, line 42";
            this.lblId51EstAdditaxCurryr.Text = "Estimated additional income taxes for " + BraneNo.TaxYear + ". Form 40, lines 30 and 32; Form 43, lines 50 and 52";
            this.lblId51EstTaxCredits.Text = "Estimated income tax credits for " + BraneNo.TaxYear + ". Form 40, lines 26, 43, 44, and 49; Form 43, lines 43 through 46, 63, 64, and 69";

            // The region name is set before the try, so a failed select is logged under this
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveID-Extension";
            try
            {
                strQueryClause = "select id_prevyrtax,id_crntyrtax,id_addtax,id_estimatedtax,id_crntwithheld,id_tentpayment,id_additamt,id_totalpayment from id_extension";

                dtResData = XMLConnect.XMLQuery(strQueryClause);
                // With no row, every box keeps its designer text "0" and lblPayment keeps its
                // designer setting of hidden.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtIdExtTotalTaxPrevyr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_prevyrtax"].ToString());
                    this.txtIdExtTaxCurryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_crntyrtax"].ToString());
                    this.txtIdExtEstAdditaxCurryr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_addtax"].ToString());
                    this.txtIdExtEstTaxCredits.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_estimatedtax"].ToString());
                    this.txtIdExtIncTaxWithheld.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_crntwithheld"].ToString());
                    this.txtIdExtTentativePay.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_tentpayment"].ToString());
                    this.txtIdExtAddiAmount.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_additamt"].ToString());
                    // The total payment is read as a number through FormatAmount rather than
                    // formatted for display, because it is compared below.
                    id_totalpayment = BraneNo.FormatAmount(dtResData.Rows[0]["id_totalpayment"].ToString());

                    // The boundary is inclusive: a total of 50 shows the note, while 50.01 hides
                    // it.
                    if (id_totalpayment > 50)
                        lblPayment.Visible = false;
                    else
                        lblPayment.Visible = true;
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            LoadControls();
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Moves any child named cmdJALVOTIXBack onto the save button's row; a screen without such
        /// a child is left unchanged.
        /// </summary>
        public void LoadControls()
        {
            DateTime todayDate = System.DateTime.Today;

            for (int ctl = 0; ctl < this.Controls.Count; ctl++)
            {
                if (this.Controls[ctl].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls[ctl];
                    btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the stored page details for this control; element 1 is used as the
            // page key, so a non-empty result needs at least two entries.
            string[] pageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");

            // The previous page is rebuilt only when history has an entry and the state tab did
            // not change during the back step.
            if (pageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl WelbeZotPg = (UserControl)MELTEZAFlowNav.getEqualPageObject(pageDetails[1]);
                WelbeZotPg.Dock = DockStyle.Top;
                this.Parent.Controls.Add(WelbeZotPg);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by its own name in the parent and disposed, which also
                // removes it from the parent's collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoIdExtensionInd_ValueChanged(object sender, System.EventArgs e)
        {
            LoadControls();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving must finish before the flag is checked; a failed update sets blnErrFlag,
            // so the forms screen follows only when the save succeeded.
            VerifyAndSaveCustomerInfo();
            // The forms screen is added before this control is disposed, so the parent never has
            // neither.
            if (!blnErrFlag)
            {
                MELTEZAPDFForms MELTEZAPdfForm = new MELTEZAPDFForms();
                MELTEZAPdfForm.Location = new Point(1, 2);
                MELTEZAPdfForm.Size = new Size(775, 454);

                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(MELTEZAPdfForm);
                // Found by the literal name, which matches this.Name as set in the designer.
                this.Parent.Controls["MELTEZAExtension"].Dispose();
            }
        }

        private static string QueryText(string value)
        {
            // The value goes inside single quotes in the update text, so a quote is doubled:
            // O'Neil becomes O''Neil. A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears the flag, so after this call only a throwing update can
            // block navigation.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZAUpdateIDExtension";
                try
                {
                    // Each of the seven boxes is written as a quoted string into its column.
                    // id_totalpayment is not part of this update.
                    strQueryClause = "update id_extension set";
                    strQueryClause = strQueryClause + " id_prevyrtax='" + QueryText(this.txtIdExtTotalTaxPrevyr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_crntyrtax='" + QueryText(this.txtIdExtTaxCurryr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_addtax='" + QueryText(this.txtIdExtEstAdditaxCurryr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_estimatedtax='" + QueryText(this.txtIdExtEstTaxCredits.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_crntwithheld='" + QueryText(this.txtIdExtIncTaxWithheld.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_tentpayment='" + QueryText(this.txtIdExtTentativePay.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_additamt='" + QueryText(this.txtIdExtAddiAmount.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // A failed update is logged and flagged; the refund meter and session history below
                    // still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // This runs outside the try, so a failure here reaches the click handler instead
                // of being logged and flagged.
                CalculateRefundMeter();
                // INSERT records this control under ID; this is the history that the RETRIEVE call
                // on the next page's back step reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string keys = "";

            // A control with no name or no tag takes its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    keys = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    keys = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (keys != "")
                {
                    DataTable dTable = new DataTable();
                    dTable.Columns.Add("FileName");

                    // A tag such as "a#b" yields two file-name rows, "a" and "b"; a tag without
                    // '#' yields one row.
                    if (keys.IndexOf('#') != -1)
                    {
                        string[] keyTags = keys.Split('#');
                        for (int tag = 0; tag < keyTags.Length; tag++)
                        {
                            dTable.Rows.Add(keyTags[tag]);
                        }
                    }
                    else
                        dTable.Rows.Add(keys);

                    // Characters 5 and 6 of the control name select the help area; for
                    // "MELTEZAExtension" that is "ID".
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dTable);
                    // ShowDialog blocks until the help window closes, and the window is disposed
                    // right after that.
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as with a real click, before the same handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same canShowBackButton test guards the constructor's creation of the back
            // button, and here guards the lookup of the control named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton button = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with only a FileName column and no rows.
            frmHelpShow frm = new frmHelpShow("ID", getAllFAQInfo(), "");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// To get all faq file names
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Only the column is defined and no rows are added, so callers receive an empty list
            // of file names.
            DataTable dTable = new DataTable();
            dTable.Columns.Add("FileName");

            return dTable;
        }

        private void CalculateRefundMeter()
        {
            // The label lives three parent levels up, so this depends on that nesting and on a
            // control named lblRefundMeterEvent existing there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are kept. Any other theme recolors the
            // save button's gradient end and the header text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIDExtension.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
