/*
 * Loads a set of credit amounts from the me_other_tax_crds table into this dialog, lets the user
 * edit them, and writes them back with a single update statement. The constructor builds the
 * controls, applies the theme, reads the first row of the table into the amount boxes and wires
 * the save, help and escape actions. The Save button and the context-menu Save item both run
 * cmdJALVOTIXSaveandContinue_Click, which validates, saves and then closes only while blnErrFlag
 * is still false. The fishery amount is shown in a read-only label, and the update statement
 * leaves that column unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXOtherTaxCrd : Form
    {
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the click handler: it is cleared
        /// at the start of each save attempt, set when the update throws, and read afterwards to
        /// decide whether to close the form.
        /// </summary>
        bool blnErrFlag = false;

        public frmRALVILIXOtherTaxCrd()
        {
            InitializeComponent();
            // ApplyTheme changes controls that InitializeComponent creates, so it has to run after
            // that call.
            ApplyTheme();
            // The control name is set before the query runs so that any error report built in the
            // catch block can name this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // The region name tells the error report which step failed; VerifyAndSaveCustomerInfo
            // replaces it before running the update.
            BraneNo.gstrRegionName = "RALVILIXRetriveOtherTaxCredit192015323";

            try
            {
                DataTable dtbl;
                string strqry = "";
                strqry = "select ";
                strqry += "me_othertax_biofuel,me_othertax_family,me_othertax_jobs,me_othertax_fishery,me_othertax_premium,me_othertax_health";
                strqry += ",me_othertax_assisted,me_othertax_childcae,me_othertax_dental,me_othertax_primary,me_othertax_dual";
                strqry += " from me_other_tax_crds";
                dtbl = XMLConnect.XMLQuery(strqry);
                // Only row 0 is read. With no rows, each box keeps its designer value of "0".
                if (dtbl.Rows.Count > 0)
                {
                    this.txtMeOthertaxBiofuel.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_biofuel"].ToString());
                    this.txtMeOthertaxFamily.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_family"].ToString());
                    this.txtMeOthertaxJobs.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_jobs"].ToString());
                    this.lblMeOthertaxFisheryCdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_fishery"].ToString());
                    this.txtMeOthertaxPremium.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_premium"].ToString());
                    this.txtMeOthertaxHealth.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_health"].ToString());
                    this.txtMeOthertaxAssisted.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_assisted"].ToString());
                    this.txtMeOthertaxChildcae.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_childcae"].ToString());
                    this.txtMeOthertaxDental.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_dental"].ToString());
                    this.txtMeOthertaxPrimary.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_primary"].ToString());
                    this.txtMeOthertaxDual.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["me_othertax_dual"].ToString());

                }

            }
            catch (Exception ex)
            {
                // On a failed load the error dialog is shown modally and the form is then
                // disposed.
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }

            // The shared context menu has its Delete item disabled, and its Save and Help items
            // are routed to this form's handlers.
            JALVOTIXFedContextMenu oltfedcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmenu = oltfedcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            Button esc = oltfedcontextmenu.GenerateEscapeButton();
            this.Controls.Add(esc);
            esc.Click += new EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton means the Esc key triggers EscapeKeyPress.
            this.CancelButton = esc;  
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Before disposing, this records in the shared BraneNo flag that the form was left
            // through escape.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        #region "Save & Continue"
        ///<summary>
        ///*  Description: This procedure is to click save and continue 
        ///</summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Close is reached only when validation and the update both left blnErrFlag false.
                Close();
            }
        }

        private void ClearAllErrorFlags()
        {
        }

        /// Save Data
        ///<summary>
        ///*  Description: This procedure is to verify collected screen data if correct, then save data
        ///*					if not display with correct message  
        ///</summary>

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag and ignores its argument, so the update runs
            // on every save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdateOtherTaxCredit192015336";
                try
                {
                    // The statement has no where clause, so it sets these ten columns on every row
                    // of me_other_tax_crds. me_othertax_fishery is not among them.
                    string strqry = "update me_other_tax_crds set";
                    // Each value is escaped and then wrapped in single quotes as a string literal.
                    strqry = strqry + " me_othertax_biofuel='" + EscapeSqlValue(this.txtMeOthertaxBiofuel.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_family='" + EscapeSqlValue(this.txtMeOthertaxFamily.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_jobs='" + EscapeSqlValue(this.txtMeOthertaxJobs.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_premium='" + EscapeSqlValue(this.txtMeOthertaxPremium.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_health='" + EscapeSqlValue(this.txtMeOthertaxHealth.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_assisted='" + EscapeSqlValue(this.txtMeOthertaxAssisted.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_childcae='" + EscapeSqlValue(this.txtMeOthertaxChildcae.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_dental='" + EscapeSqlValue(this.txtMeOthertaxDental.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_primary='" + EscapeSqlValue(this.txtMeOthertaxPrimary.JALVOTIXText) + "'";
                    strqry = strqry + ",me_othertax_dual='" + EscapeSqlValue(this.txtMeOthertaxDual.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strqry);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    // Setting the flag stops the click handler from calling Close on a form that
                    // has just been disposed.
                    blnErrFlag = true;
                    this.Dispose();
                }


            }
        }

        /// <summary>
        /// Doubles every single quote so the text stays inside one quoted literal. For example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        ///<summary>
        ///*  Description: This procedure is to validate input for this screen
        ///</summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            ClearAllErrorFlags();

        }
        #endregion
        #region "Help Context Menu"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strpageCode = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strpageCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strpageCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strpageCode != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    // A Tag containing '#' lists several topics. For example, "A#B" adds two rows,
                    // "A" and "B", and each row is passed to the help form.
                    if (strpageCode.IndexOf('#') != -1)
                    {
                        string[] titleArray = strpageCode.Split('#');

                        for (int i = 0; i < titleArray.Length; i++)
                            dtHelpFileName.Rows.Add(titleArray[i]);
                    }
                    else
                        dtHelpFileName.Rows.Add(strpageCode);

                    // The help form gets the "ME" code and the topic table, is shown modally, and
                    // is disposed once it closes.
                    frmHelpShow FrmHelpShow = new frmHelpShow("ME", dtHelpFileName);
                    FrmHelpShow.ShowDialog();
                    FrmHelpShow.Dispose();
                }

            }
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before the shared save path runs, just as a real
            // click on the button would do.
            this.cmdJALVOTIXSave.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSave, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ topic table together with its first entry.
            frmHelpShow FrmHelpShow = new frmHelpShow("ME", getAllFAQInfo(), "22001154");
            FrmHelpShow.ShowDialog();
            FrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column table with eleven fixed topic rows, in the order they are added.
            DataTable dtHelpTopics = new DataTable();
            dtHelpTopics.Columns.Add("FileName");

            dtHelpTopics.Rows.Add("22001154");
            dtHelpTopics.Rows.Add("22001155");
            dtHelpTopics.Rows.Add("22001156");
            dtHelpTopics.Rows.Add("22001157");
            dtHelpTopics.Rows.Add("22001158");
            dtHelpTopics.Rows.Add("22001159");
            dtHelpTopics.Rows.Add("22001160");
            dtHelpTopics.Rows.Add("22001161");
            dtHelpTopics.Rows.Add("22001162");
            dtHelpTopics.Rows.Add("22001163");
            dtHelpTopics.Rows.Add("22001164");

            return dtHelpTopics;
        }

        public void ApplyTheme()
        {
            // The save button's gradient, the heading and label11 are recolored only when the
            // current theme is not "DEFAULT"; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMEHighTech.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
