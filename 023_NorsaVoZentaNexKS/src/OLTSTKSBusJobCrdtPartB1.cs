/*
 * Shows and edits eight columns of one ks_k34 row, picked by the ID given to the constructor. In
 * "Edit" mode the constructor reads those columns into the text boxes. Save & Continue, from the
 * button or the context menu, validates, writes the values back with an update and, on success,
 * swaps this control in the parent for the summary control. Back either restores a page from
 * session history or rebuilds the Part A1 control with the same ID. blnErrFlag is shared by
 * validation, saving and Dispose, and Dispose skips base disposal while it is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSBusJobCrdtPartB1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set again by a failed check or a
        /// failed update; the save click and Dispose both decide their path from it.
        /// </summary>
        private bool blnErrFlag = false;
        private string gstrAction;
        /// <summary>
        /// Key of the ks_k34 row, used in both where clauses and handed on to Part A1 when going
        /// back.
        /// </summary>
        private decimal gdecBusJobCrdtID;
        /// <summary>
        /// Help button built in code rather than in the designer file; it is configured and added
        /// in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        public OLTSTKSBusJobCrdtPartB1(String Action, decimal BusJobCrdtID)
        {
            // Must run before ApplyTheme, which recolours the designer-created save button and
            // heading label.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            // Anchored top-right so it stays beside the heading's right end, at (545, 3), if the
            // control is resized.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //Intialize Customized Context Menu For Individual View
            ContextMenuStrip contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            //To diable delete screen option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            //Subscribe An event when item is clicked in the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Unlike the menu's help item, which uses the focused control's Tag, this button
            // always opens the fixed FAQ list.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Stored before the Edit branch below, which reads both values.
            gstrAction = Action;
            gdecBusJobCrdtID = BusJobCrdtID;

            //Select Values in to Interface
            if (gstrAction == "Edit")
            {
                // Region name is set first so that the catch block records the failure under this
                // region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only the first returned row is used; the ID is put in the where clause as
                    // quoted text.
                    DataTable SalesTax = XMLConnect.XMLQuery("select " +
                        "ks_k34_B_man_no_emp, " +
                        "ks_k34_B_man_emp_crd, " +
                        "ks_k34_B_man_invst, " +
                        "ks_k34_B_man_crd_fct, " +
                        "ks_k34_B_man_invst_crd, " +
                        "ks_k34_B_man_own_per," +
                        "ks_k34_B_tot_emp," +
                        "ks_k34_B_tot_pay" +

                        " from ks_k34 where ks_k34ID='"
                            + gdecBusJobCrdtID + "'");
                    // With no matching row the boxes keep their designer defaults: "0" in the
                    // numeric boxes and empty text in the employee-count box.
                    if (SalesTax.Rows.Count > 0)
                    {
                        // A DBNull column turns into an empty string through ToString.
                        txtKsk34BManNoEmp.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_no_emp"].ToString();
                        txtKsk34BManEmpCrd.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_emp_crd"].ToString();
                        txtKsk34BManInvst.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_invst"].ToString();
                        txtKsk34BManCrdFct.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_crd_fct"].ToString();
                        txtKsk34BManInvstCrd.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_invst_crd"].ToString();
                        txtKsk34BManOwnPer.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_man_own_per"].ToString();
                        txtKsK34BTotEmp.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_tot_emp"].ToString();
                        txtKsK34BTotPay.JALVOTIXText = SalesTax.Rows[0]["ks_k34_B_tot_pay"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is recorded and not rethrown, so the control still opens, showing
                    // the defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Only the employee-count box validates on losing focus; the ownership percentage is
            // checked only when everything is validated on save.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handler is attached to the inner txtData box, and ValidateTextOnLostFocus maps
            // it back to the wrapper through Parent.Name.
            txtKsk34BManNoEmp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);


            //Back construct
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built back button's X but aligns it vertically with the save button.
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before any disposal so that Dispose drops blnErrFlag and finishes base disposal
            // for this control.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the flag is on, page[1] from the retrieved history is used as the key of
                // the page to restore; this control is not removed in this branch.
                String[] page = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (page.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(page[1]);
                    prevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevPage);
                }
            }
            else
            {
                // Otherwise Part A1 is rebuilt in "Edit" mode for the same row and placed at the
                // content position (168, 2).
                OLTSTKSBusJobCrdtPartA1 BusJobCrdtA1 = new OLTSTKSBusJobCrdtPartA1("Edit", gdecBusJobCrdtID);
                BusJobCrdtA1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(BusJobCrdtA1);
                // Dispose runs while gblnIsBackClicked is still true, so the flag is cleared only
                // after this control is gone.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag afterwards reflects both validation and the update's outcome.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTKSBusJobCrdtSummary BusJobCrdtSummary = new OLTSTKSBusJobCrdtSummary();
                BusJobCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(BusJobCrdtSummary);
                // The literal name matches the designer's Name, so this disposes this control;
                // Dispose only re-saves when the navigation or closing flags are set.
                this.Parent.Controls["OLTSTKSBusJobCrdtPartB1"].Dispose();
            }

        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so fields are not re-flagged during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Passes the combo's own Name, whereas text boxes pass their parent's name.
                UltraComboEditor comboBox = (UltraComboEditor)sender;
                ValidateInputs(comboBox.Name);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every field check, so one failing field stops the update.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Each value has its single quotes doubled so an apostrophe stays inside its
                    // quoted literal; all eight columns are written as quoted text.
                    XMLConnect.XMLQuery("update ks_k34 set" +
                        " ks_k34_B_man_no_emp='" + txtKsk34BManNoEmp.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ks_k34_B_man_emp_crd='" + txtKsk34BManEmpCrd.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ks_k34_B_man_invst='" + txtKsk34BManInvst.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ks_k34_B_man_crd_fct='" + txtKsk34BManCrdFct.JALVOTIXText.Replace("'", "''") + "'" +
                     ",ks_k34_B_man_invst_crd='" + txtKsk34BManInvstCrd.JALVOTIXText.Replace("'", "''") + "'" +
                       ",ks_k34_B_man_own_per='" + txtKsk34BManOwnPer.JALVOTIXText.Replace("'", "''") + "'" +
                       ",ks_k34_B_tot_emp='" + txtKsK34BTotEmp.JALVOTIXText.Replace("'", "''") + "'" +
                       ",ks_k34_B_tot_pay='" + txtKsK34BTotPay.JALVOTIXText.Replace("'", "''") + "'" +
                            " where ks_k34ID='" + gdecBusJobCrdtID + "'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as an error, so the save click stays on this page and
                    // Dispose treats the control as having an error.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a wrapper control's name; each matching branch first clears
        /// that field's error marking, then marks it again if the check fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Because of this reset, a lost-focus check of one field leaves the flag describing
            // that field only.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk34BManNoEmp")
            {
                txtKsk34BManNoEmp.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk34BManNoEmp, "");
                txtKsk34BManNoEmp.JALVOTIXErrorFlag = 0;
                // The box is alphanumeric, so any non-empty text passes here.
                if (txtKsk34BManNoEmp.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34BManNoEmp, "Please Enter the Qualified Business Employees");
                    txtKsk34BManNoEmp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34BManNoEmp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk34BManOwnPer")
            {
                txtKsk34BManOwnPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk34BManOwnPer, "");
                txtKsk34BManOwnPer.JALVOTIXErrorFlag = 0;
                // Values above 100, as FormatAmount reads them, are flagged; exactly 100 is
                // accepted.
                if (BraneNo.FormatAmount(txtKsk34BManOwnPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(txtKsk34BManOwnPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsk34BManOwnPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34BManOwnPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Help from the context menu uses the focused control's Tag, or its parent's Tag, as one
        /// or more help file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A named focused control with its own Tag takes priority over the parent's
                    // Tag.
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpFileName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        // A '#' separates several names, one row each; for example "a#b" gives two
                        // rows, "a" and "b".
                        String[] arrTagNames = helpFileName.Split(new Char[] { '#' });
                        for (int count = 0; count < arrTagNames.Length; count++)
                        {
                            dtblFileName.Rows.Add(arrTagNames[count]);
                        }
                    }
                    else
                    {

                        dtblFileName.Rows.Add(helpFileName);

                    }
                    // Shown modally and disposed as soon as it closes.
                    frmHelpShow frmHelpShowScreen = new frmHelpShow("KS", dtblFileName);
                    frmHelpShowScreen.ShowDialog();
                    frmHelpShowScreen.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first takes focus from any text box, so the employee-count box's
            // lost-focus check runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Relies on the back button added in the constructor being found under the name
                // "cmdJALVOTIXBack".
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the full FAQ list with "1201071", which is also one of the listed entries, as
            // the third argument.
            NorsaVo.TalviRel.frmHelpShow frmHelpShowScreen = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1201071");
            frmHelpShowScreen.ShowDialog();
            frmHelpShowScreen.Dispose();
        }
        /// <summary>
        /// Builds a one-column table of 38 consecutive file names, 1201041 through 1201078.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add("1201041");
            dtblFileName.Rows.Add("1201042");
            dtblFileName.Rows.Add("1201043");
            dtblFileName.Rows.Add("1201044");
            dtblFileName.Rows.Add("1201045");
            dtblFileName.Rows.Add("1201046");
            dtblFileName.Rows.Add("1201047");
            dtblFileName.Rows.Add("1201048");
            dtblFileName.Rows.Add("1201049");
            dtblFileName.Rows.Add("1201050");
            dtblFileName.Rows.Add("1201051");
            dtblFileName.Rows.Add("1201052");
            dtblFileName.Rows.Add("1201053");
            dtblFileName.Rows.Add("1201054");
            dtblFileName.Rows.Add("1201055");
            dtblFileName.Rows.Add("1201056");
            dtblFileName.Rows.Add("1201057");
            dtblFileName.Rows.Add("1201058");
            dtblFileName.Rows.Add("1201059");
            dtblFileName.Rows.Add("1201060");
            dtblFileName.Rows.Add("1201061");
            dtblFileName.Rows.Add("1201062");
            dtblFileName.Rows.Add("1201063");
            dtblFileName.Rows.Add("1201064");
            dtblFileName.Rows.Add("1201065");
            dtblFileName.Rows.Add("1201066");
            dtblFileName.Rows.Add("1201067");
            dtblFileName.Rows.Add("1201068");
            dtblFileName.Rows.Add("1201069");
            dtblFileName.Rows.Add("1201070");
            dtblFileName.Rows.Add("1201071");
            dtblFileName.Rows.Add("1201072");
            dtblFileName.Rows.Add("1201073");
            dtblFileName.Rows.Add("1201074");
            dtblFileName.Rows.Add("1201075");
            dtblFileName.Rows.Add("1201076");
            dtblFileName.Rows.Add("1201077");
            dtblFileName.Rows.Add("1201078");
            return dtblFileName;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBusJobPartB1CrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose doubles as the leave-page hook: it can save, warn and refuse disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On navigation or closing the current values are saved first; the navigation flag is
            // cleared during the save and set again after it, so the check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning appears when closing with an error, or when navigating away with an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    // If the warning leaves gblnCanBypassWarn set, the error is dropped and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error state.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            if (blnErrFlag)
            {
                // Publishes the outcome for code outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control is disposed, so the
            // control stays in place with its error marks.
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
