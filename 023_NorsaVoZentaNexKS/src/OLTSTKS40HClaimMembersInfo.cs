/*
 * Shows a panel for adding or editing one household member row in the ks_40h_members table: name,
 * a date of birth split over three drop-downs, relationship, months resided, a yes/no income
 * choice and an SSN. The constructor builds the controls and fills the year list, and in "Edit"
 * mode it loads the row for the given ID. Save runs ValidateInputs("ALL"), which sets the shared
 * blnErrFlag. VerifyAndSaveCustomerInfo then inserts a row first in "Add" mode to obtain an ID,
 * and writes every field with a single update keyed by that ID. After a successful save, and on
 * the non-history Back path, the panel puts a new OLTSTKS40HClaimMembers screen into its parent
 * and disposes itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKS40HClaimMembersInfo : UserControl
    {
        /// <summary>
        /// Set true by any failed check or failed save. It is reset to false at the start of every
        /// ValidateInputs call, so it reflects only the latest validate-and-save attempt.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit" as passed in. "Edit" loads the row in the constructor, and "Add"
        /// inserts a row before the update; any other value does neither.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the row being edited. In "Add" mode it is replaced by the ID the insert returns,
        /// when the insert returns a row.
        /// </summary>
        decimal KS40hMembersID;
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created here rather than in InitializeComponent, so its look and position are set in the
        /// constructor instead.
        /// </summary>
        private UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Label lblUseTaxInfoHR;
        private Label lblUseTaxInfoHead;
        private JALVOTIXTxtBox txtks_40h_mem_name;
        private Label lblks_40h_mem_name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_40h_mem_dd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_40h_mem_yy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboks_40h_mem_mm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Label lblks_40h_mem_mmddyy;
        private Label lblks_40h_mem_relat;
        private Label lblks_40h_mem_noof_mon;
        private UltraOptionSet rdoks_40h_mem_inc_ind;
        private Label lblks_40h_mem_inc_ind;
        private Label lblks_40h_mem_ssn;
        private JALVOTIXTxtBox txtks_40h_mem_ssn;
        private ErrorProvider errTaxSec;
        private UltraComboEditor cboks_40h_mem_noof_mon;
        private UltraComboEditor cboks_40h_mem_relat;

        public OLTSTKS40HClaimMembersInfo(string Action, decimal K40HClaimMembID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme touches the Save button and the
            // heading label that it creates.
            ApplyTheme();

            // The help button is anchored top-right so it stays in the corner when the panel is
            // resized.
            Infragistics.Win.Appearance appCmdHelp = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appCmdHelp.BackColor = System.Drawing.Color.White;
            appCmdHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appCmdHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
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

            //Binging ContextMenu and its events
            System.Windows.Forms.ContextMenuStrip ZentaNex = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ZentaNex;
            // The menu items are looked up by name. Delete is disabled and gets no handler, while
            // save, back and help are routed to this panel's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);//Binding Help Event to help context menu

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Stored before the Edit load below, because the query is keyed by KS40hMembersID.
            gstrAction = Action;
            KS40hMembersID = K40HClaimMembID;

            int i = 0;
            // The blank entry sits at index 0, then years run downward from BraneNo.TaxYear to
            // 1890. For a tax year T the list holds T − 1888 entries. Validation treats index 0 as
            // "nothing chosen".
            cboks_40h_mem_yy.Items.Add("");
            i = BraneNo.TaxYear;
            while (i >= 1890)
            {
                cboks_40h_mem_yy.Items.Add(i);
                i = i - 1;
            }

            // Only "Edit" reads existing data. With "Add", the controls keep their designer
            // defaults.
            if (gstrAction == "Edit")
            {
                // The region name is what JALVOTIXStoreException records if the load throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select "
                        + "ks_40h_mem_name,ks_40h_mem_mm,ks_40h_mem_dd,ks_40h_mem_yy,ks_40h_mem_relat,ks_40h_mem_noof_mon,ks_40h_mem_inc_ind,ks_40h_mem_ssn"
                        + " from ks_40h_members where ks_40h_membersID='" + KS40hMembersID.ToString() + "'");

                    // If no row matches the ID, the fields stay empty and the income option stays
                    // at index 1, which is "No".
                    if (dt.Rows.Count > 0)
                    {

                        txtks_40h_mem_name.JALVOTIXText = dt.Rows[0]["ks_40h_mem_name"].ToString();

                        cboks_40h_mem_mm.Value = dt.Rows[0]["ks_40h_mem_mm"].ToString();
                        cboks_40h_mem_dd.Value = dt.Rows[0]["ks_40h_mem_dd"].ToString();
                        cboks_40h_mem_yy.Value = dt.Rows[0]["ks_40h_mem_yy"].ToString();

                        cboks_40h_mem_relat.Value = dt.Rows[0]["ks_40h_mem_relat"].ToString();
                        cboks_40h_mem_noof_mon.Value = dt.Rows[0]["ks_40h_mem_noof_mon"].ToString();
                        // Converted to an int so it matches the option set's integer item values,
                        // 1 and 0.
                        rdoks_40h_mem_inc_ind.Value = BraneNo.FormatInt(dt.Rows[0]["ks_40h_mem_inc_ind"].ToString());

                        // The SSN is stored without dashes and shown dashed through ReFormatSSN.
                        txtks_40h_mem_ssn.JALVOTIXText = ReFormatSSN(dt.Rows[0]["ks_40h_mem_ssn"].ToString());
                    }
                }
                catch (Exception Ex)
                {
                    // The exception is logged and not rethrown, so the panel still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is built by BraneNo only when back navigation is allowed for "KS".
            // It is moved to the Save button's height so the two line up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        /// Takes one of two paths. If the shared block-event flag is set, the previous screen is
        /// restored from session history and this panel stays in place. Otherwise the member list
        /// is reopened and this panel is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // An empty result leaves the screen unchanged. Element [1] names the page that
                // OLTSTKSFlowNav turns back into a control.
                String[] strArry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KS");
                if (strArry.Length != 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl backScreen = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strArry[1]);
                        backScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(backScreen);
                    }
                }
            }
            else
            {
                // The list screen is added before this panel is disposed, so the parent never
                // holds an empty area.
                OLTSTKS40HClaimMembers tp = new OLTSTKS40HClaimMembers();
                tp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tp);
                // This panel is found in the parent by its own Name. Disposing it removes it from
                // the parent's controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when both validation and the save succeed. Otherwise the
            // panel stays open with its error marks shown.
            if (blnErrFlag == false)
            {
                OLTSTKS40HClaimMembers tp = new OLTSTKS40HClaimMembers();
                tp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(tp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs validation over every field and stops there on any error. Otherwise it writes the
        /// record, setting blnErrFlag if the database call throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL;

                    if (gstrAction == "Add")
                    {

                        // The insert returns the new row, whose key becomes the target of the
                        // update below. If no row comes back, the update uses the ID passed to the
                        // constructor.
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_40h_members");

                        if (dt.Rows.Count > 0)
                        {
                            KS40hMembersID = Convert.ToDecimal(dt.Rows[0]["ks_40h_membersID"]);
                        }
                    }

                    // Text and combo values pass through EscapeSqlValue, which doubles quotes. For
                    // example, O'NEIL is written as O''NEIL.
                    strSQL = "update ks_40h_members set";

                    strSQL = strSQL + " ks_40h_mem_name='" + EscapeSqlValue(txtks_40h_mem_name.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_40h_mem_mm='" + EscapeSqlValue(cboks_40h_mem_mm.Value) + "'";
                    strSQL = strSQL + ",ks_40h_mem_dd='" + EscapeSqlValue(cboks_40h_mem_dd.Value) + "'";
                    strSQL = strSQL + ",ks_40h_mem_yy='" + EscapeSqlValue(cboks_40h_mem_yy.Value) + "'";

                    strSQL = strSQL + ",ks_40h_mem_relat='" + EscapeSqlValue(cboks_40h_mem_relat.Value) + "'";
                    strSQL = strSQL + ",ks_40h_mem_noof_mon='" + EscapeSqlValue(cboks_40h_mem_noof_mon.Value) + "'";
                    // Writes the option's integer value directly, 1 for Yes or 0 for No.
                    strSQL = strSQL + ",ks_40h_mem_inc_ind='" + rdoks_40h_mem_inc_ind.Value + "'";

                    // Stored in FormatSSN's form, the same form whose length validation checked.
                    strSQL = strSQL + ",ks_40h_mem_ssn='" + BraneNo.FormatSSN(txtks_40h_mem_ssn.JALVOTIXText) + "'";

                    strSQL = strSQL + " where ks_40h_membersID='" + KS40hMembersID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Keeps the caller from navigating away after a failed write.
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// strCheckName selects one field's check, or "ALL" for every check. Each block clears that
        /// field's error mark and colour before testing it again. The date check runs only for
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtks_40h_mem_name")
            {
                this.txtks_40h_mem_name.txtData.BackColor = System.Drawing.Color.White;
                this.errTaxSec.SetError(this.txtks_40h_mem_name, "");
                this.txtks_40h_mem_name.JALVOTIXErrorFlag = 0;

                if (this.txtks_40h_mem_name.JALVOTIXText == "")
                {
                    this.errTaxSec.SetError(this.txtks_40h_mem_name, "Please enter valid Name");
                    this.txtks_40h_mem_name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtks_40h_mem_name.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboks_40h_mem_relat")
            {
                cboks_40h_mem_relat.Appearance.BackColor = System.Drawing.Color.White;
                this.errTaxSec.SetError(cboks_40h_mem_relat, "");
                // Index 0 is the blank entry. -1 means the typed text matches no item, which the
                // DropDown style allows.
                if (cboks_40h_mem_relat.SelectedIndex == -1 || cboks_40h_mem_relat.SelectedIndex == 0)
                {
                    this.errTaxSec.SetError(cboks_40h_mem_relat, "Select the Relationship");
                    cboks_40h_mem_relat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_40h_mem_ssn")
            {
                this.txtks_40h_mem_ssn.txtData.BackColor = System.Drawing.Color.White;
                this.errTaxSec.SetError(this.txtks_40h_mem_ssn, "");
                this.txtks_40h_mem_ssn.JALVOTIXErrorFlag = 0;

                // An empty entry fails, and so does any input that FormatSSN reduces to fewer than
                // nine characters.
                if (this.txtks_40h_mem_ssn.JALVOTIXText == "" || BraneNo.FormatSSN(this.txtks_40h_mem_ssn.JALVOTIXText).Length < 9)
                {
                    this.errTaxSec.SetError(this.txtks_40h_mem_ssn, "Please enter valid SSN");
                    this.txtks_40h_mem_ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtks_40h_mem_ssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Unchosen parts stay 0 and are still passed to IsValidDate, where a result of 0 means
            // invalid. The message says "YearErr" when a year was chosen and "DateErr" otherwise,
            // and all three combos are coloured.
            if (strCheckName == "ALL")
            {
                int intDD = 0, intMM = 0, intYY = 0;

                // SelectedIndex > 0 skips both the blank entry and text that is not in the list.
                if (cboks_40h_mem_dd.SelectedIndex > 0)
                {
                    intDD = BraneNo.FormatInt(cboks_40h_mem_dd.Value.ToString());
                }

                if (cboks_40h_mem_mm.SelectedIndex > 0)
                {
                    intMM = BraneNo.FormatInt(cboks_40h_mem_mm.Value.ToString());
                }

                if (cboks_40h_mem_yy.SelectedIndex > 0)
                {
                    intYY = BraneNo.FormatInt(cboks_40h_mem_yy.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                {
                    if (cboks_40h_mem_yy.SelectedIndex > 0)
                    {
                        this.errTaxSec.SetError(this.cboks_40h_mem_yy, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errTaxSec.SetError(this.cboks_40h_mem_yy, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboks_40h_mem_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboks_40h_mem_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboks_40h_mem_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboks_40h_mem_noof_mon")
            {
                cboks_40h_mem_noof_mon.Appearance.BackColor = System.Drawing.Color.White;
                this.errTaxSec.SetError(cboks_40h_mem_noof_mon, "");
                // Same rule as the relationship check: the blank entry or unmatched text counts as
                // missing.
                if (cboks_40h_mem_noof_mon.SelectedIndex == -1 || cboks_40h_mem_noof_mon.SelectedIndex == 0)
                {
                    this.errTaxSec.SetError(cboks_40h_mem_noof_mon, "Enter the number of months resided in household");
                    cboks_40h_mem_noof_mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// A nine-character value is split 3-2-4 with dashes, so "123456789" becomes "123-45-6789".
        /// Null and values of any other length are returned unchanged.
        /// </summary>
        private string ReFormatSSN(string InputSSN)
        {
            if (InputSSN != null && InputSSN.Length == 9)
                InputSSN = InputSSN.Substring(0, 3) + "-" + InputSSN.Substring(3, 2) + "-" + InputSSN.Substring(5);
            return InputSSN;
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, so an empty combo writes ''.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Uses the focused control's Tag, or else its parent's Tag, as a list of help topics. A
        /// Tag of "A#B" yields two rows. Nothing opens when both tags are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) 
                { 
                    fileName = this.ActiveControl.Tag.ToString().Trim(); 
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") 
                { 
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim(); 
                }

                if (fileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        String[] fNames = fileName.Split('#');

                        for (int j = 0; j < fNames.Length; j++)
                            dtHelp.Rows.Add(new object[] { fNames[j] });
                    }
                    else
                        dtHelp.Rows.Add(new object[] { fileName });

                    TalviRel.frmHelpShow showhelpscreen = new TalviRel.frmHelpShow("KS", dtHelp);
                    showhelpscreen.ShowDialog();
                    showhelpscreen.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses Save first so the click runs as if the button itself were pressed.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same condition the constructor uses to decide whether to build the button.
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button is found by its control name, so the built button must be named
                // "cmdJALVOTIXBack".
                UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Opens the fixed help topic, passing the same identifier both as the topic and as the
        /// single row from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow showhelpscreen = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1301044");
            showhelpscreen.ShowDialog();
            showhelpscreen.Dispose();
        }

        /// <summary>
        /// Builds the one-column "FileName" table shape that frmHelpShow also receives from the
        /// context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable myDataTable = new DataTable();
            myDataTable.Columns.Add("FileName");
            myDataTable.Rows.Add(new object[] { "1301044" });
            return myDataTable;
        }

        /// <summary>
        /// Applies the theme colour to the Save button's gradient and the heading only when a
        /// non-default theme is active. Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// components owns the ErrorProvider, so disposing it here releases the error marks along
        /// with the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls. The day, month, months-resided and relationship lists start with
        /// a blank entry at index 0, and validation relies on that entry. The income option
        /// defaults to index 1, which is "No" with value 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appSaveButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appDay = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appDayButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appDayNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appYear = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appYearButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appYearNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appMonth = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appMonthButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appMonthNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appNoOfMonths = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appNoOfMonthsButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appNoOfMonthsNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appRelat = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appRelatButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appRelatNullText = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.txtks_40h_mem_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblks_40h_mem_name = new System.Windows.Forms.Label();
            this.cboks_40h_mem_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_40h_mem_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_40h_mem_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblks_40h_mem_mmddyy = new System.Windows.Forms.Label();
            this.lblks_40h_mem_relat = new System.Windows.Forms.Label();
            this.lblks_40h_mem_noof_mon = new System.Windows.Forms.Label();
            this.rdoks_40h_mem_inc_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblks_40h_mem_inc_ind = new System.Windows.Forms.Label();
            this.lblks_40h_mem_ssn = new System.Windows.Forms.Label();
            this.txtks_40h_mem_ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboks_40h_mem_noof_mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboks_40h_mem_relat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_40h_mem_inc_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_noof_mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_relat)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appSaveButton.AlphaLevel = ((short)(193));
            appSaveButton.BackColor = System.Drawing.Color.Gainsboro;
            appSaveButton.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appSaveButton.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appSaveButton.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appSaveButton.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appSaveButton;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(322, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "K-40H Household member Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_40h_mem_name
            // 
            this.txtks_40h_mem_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_40h_mem_name.Location = new System.Drawing.Point(416, 34);
            this.txtks_40h_mem_name.Name = "txtks_40h_mem_name";
            this.txtks_40h_mem_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_40h_mem_name.JALVOTIXErrorFlag = 0;
            this.txtks_40h_mem_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtks_40h_mem_name.JALVOTIXMaxlength = 35;
            this.txtks_40h_mem_name.JALVOTIXReadOnly = false;
            this.txtks_40h_mem_name.JALVOTIXShowAsLabel = false;
            this.txtks_40h_mem_name.JALVOTIXText = "";
            this.txtks_40h_mem_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_40h_mem_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtks_40h_mem_name.JALVOTIXUpperCase = true;
            this.txtks_40h_mem_name.Size = new System.Drawing.Size(151, 18);
            this.txtks_40h_mem_name.TabIndex = 3;
            // 
            // lblks_40h_mem_name
            // 
            this.lblks_40h_mem_name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_name.Location = new System.Drawing.Point(10, 34);
            this.lblks_40h_mem_name.Name = "lblks_40h_mem_name";
            this.lblks_40h_mem_name.Size = new System.Drawing.Size(387, 14);
            this.lblks_40h_mem_name.TabIndex = 2;
            this.lblks_40h_mem_name.Text = "Name.";
            this.lblks_40h_mem_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboks_40h_mem_dd
            // 
            appDay.BorderColor = System.Drawing.Color.Silver;
            appDay.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_dd.Appearance = appDay;
            this.cboks_40h_mem_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appDayButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40h_mem_dd.ButtonAppearance = appDayButton;
            this.cboks_40h_mem_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40h_mem_dd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(" "),
                new Infragistics.Win.ValueListItem("01", "01"),
                new Infragistics.Win.ValueListItem("02", "02"),
                new Infragistics.Win.ValueListItem("03", "03"),
                new Infragistics.Win.ValueListItem("04", "04"),
                new Infragistics.Win.ValueListItem("05", "05"),
                new Infragistics.Win.ValueListItem("06", "06"),
                new Infragistics.Win.ValueListItem("07", "07"),
                new Infragistics.Win.ValueListItem("08", "08"),
                new Infragistics.Win.ValueListItem("09", "09"),
                new Infragistics.Win.ValueListItem("10", "10"),
                new Infragistics.Win.ValueListItem("11", "11"),
                new Infragistics.Win.ValueListItem("12", "12"),
                new Infragistics.Win.ValueListItem("13", "13"),
                new Infragistics.Win.ValueListItem("14", "14"),
                new Infragistics.Win.ValueListItem("15", "15"),
                new Infragistics.Win.ValueListItem("16", "16"),
                new Infragistics.Win.ValueListItem("17", "17"),
                new Infragistics.Win.ValueListItem("18", "18"),
                new Infragistics.Win.ValueListItem("19", "19"),
                new Infragistics.Win.ValueListItem("20", "20"),
                new Infragistics.Win.ValueListItem("21", "21"),
                new Infragistics.Win.ValueListItem("22", "22"),
                new Infragistics.Win.ValueListItem("23", "23"),
                new Infragistics.Win.ValueListItem("24", "24"),
                new Infragistics.Win.ValueListItem("25", "25"),
                new Infragistics.Win.ValueListItem("26", "26"),
                new Infragistics.Win.ValueListItem("27", "27"),
                new Infragistics.Win.ValueListItem("28", "28"),
                new Infragistics.Win.ValueListItem("29", "29"),
                new Infragistics.Win.ValueListItem("30", "30"),
                new Infragistics.Win.ValueListItem("31", "31")});
            this.cboks_40h_mem_dd.Location = new System.Drawing.Point(468, 58);
            this.cboks_40h_mem_dd.Name = "cboks_40h_mem_dd";
            appDayNullText.BorderColor = System.Drawing.Color.Silver;
            appDayNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_dd.NullTextAppearance = appDayNullText;
            this.cboks_40h_mem_dd.Size = new System.Drawing.Size(40, 19);
            this.cboks_40h_mem_dd.TabIndex = 7;
            this.cboks_40h_mem_dd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboks_40h_mem_yy
            // 
            appYear.BorderColor = System.Drawing.Color.Silver;
            appYear.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_yy.Appearance = appYear;
            this.cboks_40h_mem_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appYearButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40h_mem_yy.ButtonAppearance = appYearButton;
            this.cboks_40h_mem_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40h_mem_yy.Location = new System.Drawing.Point(519, 58);
            this.cboks_40h_mem_yy.Name = "cboks_40h_mem_yy";
            appYearNullText.BorderColor = System.Drawing.Color.Silver;
            appYearNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_yy.NullTextAppearance = appYearNullText;
            this.cboks_40h_mem_yy.Size = new System.Drawing.Size(50, 19);
            this.cboks_40h_mem_yy.TabIndex = 8;
            this.cboks_40h_mem_yy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboks_40h_mem_mm
            // 
            appMonth.BorderColor = System.Drawing.Color.Silver;
            appMonth.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_mm.Appearance = appMonth;
            this.cboks_40h_mem_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appMonthButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40h_mem_mm.ButtonAppearance = appMonthButton;
            this.cboks_40h_mem_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40h_mem_mm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(" "),
                new Infragistics.Win.ValueListItem("01", "01"),
                new Infragistics.Win.ValueListItem("02", "02"),
                new Infragistics.Win.ValueListItem("03", "03"),
                new Infragistics.Win.ValueListItem("04", "04"),
                new Infragistics.Win.ValueListItem("05", "05"),
                new Infragistics.Win.ValueListItem("06", "06"),
                new Infragistics.Win.ValueListItem("07", "07"),
                new Infragistics.Win.ValueListItem("08", "08"),
                new Infragistics.Win.ValueListItem("09", "09"),
                new Infragistics.Win.ValueListItem("10", "10"),
                new Infragistics.Win.ValueListItem("11", "11"),
                new Infragistics.Win.ValueListItem("12", "12")});
            this.cboks_40h_mem_mm.Location = new System.Drawing.Point(416, 58);
            this.cboks_40h_mem_mm.Name = "cboks_40h_mem_mm";
            appMonthNullText.BorderColor = System.Drawing.Color.Silver;
            appMonthNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_mm.NullTextAppearance = appMonthNullText;
            this.cboks_40h_mem_mm.Size = new System.Drawing.Size(40, 19);
            this.cboks_40h_mem_mm.TabIndex = 5;
            this.cboks_40h_mem_mm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(455, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "/                / ";
            // 
            // lblks_40h_mem_mmddyy
            // 
            this.lblks_40h_mem_mmddyy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_mmddyy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_mmddyy.Location = new System.Drawing.Point(10, 59);
            this.lblks_40h_mem_mmddyy.Name = "lblks_40h_mem_mmddyy";
            this.lblks_40h_mem_mmddyy.Size = new System.Drawing.Size(387, 14);
            this.lblks_40h_mem_mmddyy.TabIndex = 4;
            this.lblks_40h_mem_mmddyy.Text = "Date of birth.";
            this.lblks_40h_mem_mmddyy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_40h_mem_relat
            // 
            this.lblks_40h_mem_relat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_relat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_relat.Location = new System.Drawing.Point(10, 84);
            this.lblks_40h_mem_relat.Name = "lblks_40h_mem_relat";
            this.lblks_40h_mem_relat.Size = new System.Drawing.Size(387, 14);
            this.lblks_40h_mem_relat.TabIndex = 9;
            this.lblks_40h_mem_relat.Text = "Relationship.";
            this.lblks_40h_mem_relat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_40h_mem_noof_mon
            // 
            this.lblks_40h_mem_noof_mon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_noof_mon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_noof_mon.Location = new System.Drawing.Point(10, 110);
            this.lblks_40h_mem_noof_mon.Name = "lblks_40h_mem_noof_mon";
            this.lblks_40h_mem_noof_mon.Size = new System.Drawing.Size(387, 14);
            this.lblks_40h_mem_noof_mon.TabIndex = 11;
            this.lblks_40h_mem_noof_mon.Text = "Number of months resided in household.";
            this.lblks_40h_mem_noof_mon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoks_40h_mem_inc_ind
            // 
            this.rdoks_40h_mem_inc_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoks_40h_mem_inc_ind.CheckedIndex = 1;
            this.rdoks_40h_mem_inc_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(1, " Yes"),
                new Infragistics.Win.ValueListItem(0, " No")});
            this.rdoks_40h_mem_inc_ind.ItemSpacingVertical = 5;
            this.rdoks_40h_mem_inc_ind.Location = new System.Drawing.Point(20, 171);
            this.rdoks_40h_mem_inc_ind.Name = "rdoks_40h_mem_inc_ind";
            this.rdoks_40h_mem_inc_ind.Size = new System.Drawing.Size(47, 36);
            this.rdoks_40h_mem_inc_ind.TabIndex = 14;
            this.rdoks_40h_mem_inc_ind.Text = " No";
            this.rdoks_40h_mem_inc_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblks_40h_mem_inc_ind
            // 
            this.lblks_40h_mem_inc_ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_inc_ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_inc_ind.Location = new System.Drawing.Point(10, 137);
            this.lblks_40h_mem_inc_ind.Name = "lblks_40h_mem_inc_ind";
            this.lblks_40h_mem_inc_ind.Size = new System.Drawing.Size(557, 26);
            this.lblks_40h_mem_inc_ind.TabIndex = 13;
            this.lblks_40h_mem_inc_ind.Text = "Did the income included as part of the Household Income reported on lines 4 through 9 of K-40H?";
            this.lblks_40h_mem_inc_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblks_40h_mem_ssn
            // 
            this.lblks_40h_mem_ssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblks_40h_mem_ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblks_40h_mem_ssn.Location = new System.Drawing.Point(10, 217);
            this.lblks_40h_mem_ssn.Name = "lblks_40h_mem_ssn";
            this.lblks_40h_mem_ssn.Size = new System.Drawing.Size(387, 14);
            this.lblks_40h_mem_ssn.TabIndex = 15;
            this.lblks_40h_mem_ssn.Text = "SSN.";
            this.lblks_40h_mem_ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtks_40h_mem_ssn
            // 
            this.txtks_40h_mem_ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtks_40h_mem_ssn.Location = new System.Drawing.Point(416, 217);
            this.txtks_40h_mem_ssn.Name = "txtks_40h_mem_ssn";
            this.txtks_40h_mem_ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtks_40h_mem_ssn.JALVOTIXErrorFlag = 0;
            this.txtks_40h_mem_ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtks_40h_mem_ssn.JALVOTIXMaxlength = 11;
            this.txtks_40h_mem_ssn.JALVOTIXReadOnly = false;
            this.txtks_40h_mem_ssn.JALVOTIXShowAsLabel = false;
            this.txtks_40h_mem_ssn.JALVOTIXText = "";
            this.txtks_40h_mem_ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtks_40h_mem_ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtks_40h_mem_ssn.JALVOTIXUpperCase = true;
            this.txtks_40h_mem_ssn.Size = new System.Drawing.Size(151, 18);
            this.txtks_40h_mem_ssn.TabIndex = 16;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // cboks_40h_mem_noof_mon
            // 
            appNoOfMonths.BorderColor = System.Drawing.Color.Silver;
            appNoOfMonths.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_noof_mon.Appearance = appNoOfMonths;
            this.cboks_40h_mem_noof_mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appNoOfMonthsButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40h_mem_noof_mon.ButtonAppearance = appNoOfMonthsButton;
            this.cboks_40h_mem_noof_mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40h_mem_noof_mon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(" "),
                new Infragistics.Win.ValueListItem("01", "01"),
                new Infragistics.Win.ValueListItem("02", "02"),
                new Infragistics.Win.ValueListItem("03", "03"),
                new Infragistics.Win.ValueListItem("04", "04"),
                new Infragistics.Win.ValueListItem("05", "05"),
                new Infragistics.Win.ValueListItem("06", "06"),
                new Infragistics.Win.ValueListItem("07", "07"),
                new Infragistics.Win.ValueListItem("08", "08"),
                new Infragistics.Win.ValueListItem("09", "09"),
                new Infragistics.Win.ValueListItem("10", "10"),
                new Infragistics.Win.ValueListItem("11", "11"),
                new Infragistics.Win.ValueListItem("12", "12")});
            this.cboks_40h_mem_noof_mon.Location = new System.Drawing.Point(416, 110);
            this.cboks_40h_mem_noof_mon.Name = "cboks_40h_mem_noof_mon";
            appNoOfMonthsNullText.BorderColor = System.Drawing.Color.Silver;
            appNoOfMonthsNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_noof_mon.NullTextAppearance = appNoOfMonthsNullText;
            this.cboks_40h_mem_noof_mon.Size = new System.Drawing.Size(40, 19);
            this.cboks_40h_mem_noof_mon.TabIndex = 12;
            this.cboks_40h_mem_noof_mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboks_40h_mem_relat
            // 
            this.cboks_40h_mem_relat.AlwaysInEditMode = true;
            appRelat.BorderColor = System.Drawing.Color.Silver;
            appRelat.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_relat.Appearance = appRelat;
            this.cboks_40h_mem_relat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appRelatButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboks_40h_mem_relat.ButtonAppearance = appRelatButton;
            this.cboks_40h_mem_relat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboks_40h_mem_relat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(""),
                new Infragistics.Win.ValueListItem("SELF", "SELF"),
                new Infragistics.Win.ValueListItem("SPOUSE", "SPOUSE"),
                new Infragistics.Win.ValueListItem("SON", "SON"),
                new Infragistics.Win.ValueListItem("DAUGHTER", "DAUGHTER"),
                new Infragistics.Win.ValueListItem("GRANDCHILD", "GRANDCHILD"),
                new Infragistics.Win.ValueListItem("FOSTERCHILD", "FOSTERCHILD"),
                new Infragistics.Win.ValueListItem("SISTER", "SISTER"),
                new Infragistics.Win.ValueListItem("BROTHER", "BROTHER"),
                new Infragistics.Win.ValueListItem("NIECE", "NIECE"),
                new Infragistics.Win.ValueListItem("NEPHEW", "NEPHEW"),
                new Infragistics.Win.ValueListItem("PARENT", "PARENT"),
                new Infragistics.Win.ValueListItem("GRANDPARENT", "GRANDPARENT"),
                new Infragistics.Win.ValueListItem("AUNT", "AUNT"),
                new Infragistics.Win.ValueListItem("UNCLE", "UNCLE"),
                new Infragistics.Win.ValueListItem("STEPCHILD", "STEPCHILD"),
                new Infragistics.Win.ValueListItem("HALFBROTHER", "HALFBROTHER"),
                new Infragistics.Win.ValueListItem("HALFSISTER", "HALFSISTER"),
                new Infragistics.Win.ValueListItem("STEPBROTHER", "STEPBROTHER"),
                new Infragistics.Win.ValueListItem("STEPSISTER", "STEPSISTER"),
                new Infragistics.Win.ValueListItem("OTHER", "OTHER")});
            this.cboks_40h_mem_relat.Location = new System.Drawing.Point(416, 84);
            this.cboks_40h_mem_relat.Name = "cboks_40h_mem_relat";
            appRelatNullText.BorderColor = System.Drawing.Color.Silver;
            appRelatNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboks_40h_mem_relat.NullTextAppearance = appRelatNullText;
            this.cboks_40h_mem_relat.Size = new System.Drawing.Size(151, 19);
            this.cboks_40h_mem_relat.TabIndex = 10;
            this.cboks_40h_mem_relat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTKS40HClaimMembersInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboks_40h_mem_relat);
            this.Controls.Add(this.cboks_40h_mem_noof_mon);
            this.Controls.Add(this.rdoks_40h_mem_inc_ind);
            this.Controls.Add(this.lblks_40h_mem_inc_ind);
            this.Controls.Add(this.lblks_40h_mem_noof_mon);
            this.Controls.Add(this.cboks_40h_mem_dd);
            this.Controls.Add(this.cboks_40h_mem_yy);
            this.Controls.Add(this.cboks_40h_mem_mm);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblks_40h_mem_mmddyy);
            this.Controls.Add(this.txtks_40h_mem_ssn);
            this.Controls.Add(this.txtks_40h_mem_name);
            this.Controls.Add(this.lblks_40h_mem_ssn);
            this.Controls.Add(this.lblks_40h_mem_relat);
            this.Controls.Add(this.lblks_40h_mem_name);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Name = "OLTSTKS40HClaimMembersInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoks_40h_mem_inc_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_noof_mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboks_40h_mem_relat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
