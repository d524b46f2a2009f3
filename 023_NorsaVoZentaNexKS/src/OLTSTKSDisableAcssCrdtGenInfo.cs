/*
 * Edits one row of the ks_k37 table through a form of text boxes, Yes/No option sets and day,
 * month and year combos, then hands the user on to another screen. The constructor builds the
 * controls, fills the year list, loads the row when the action is "Edit", and wires the lost-focus
 * checks, the help button and the context menu. Save and Continue runs ValidateInputs("ALL"),
 * inserts a row in "Add" mode, then updates or deletes the row depending on the first Yes/No
 * answer, and swaps this control for the next or summary screen in its parent. The shared
 * blnErrFlag links validation, saving and the Dispose override, which can re-save, warn and
 * withhold disposal while an input error remains.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Data;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Hosted inside a parent container that holds one screen at a time; navigation adds the next
    /// screen to the same parent and disposes this one by its Name.
    /// </summary>
    public class OLTSTKSDisableAcssCrdtGenInfo : UserControl
    {
        /// <summary>
        /// True when the last ValidateInputs call found a bad field or the last save threw; read by
        /// the Save click and by Dispose to decide whether to move on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Either "Add" or "Edit" as passed by the caller; "Edit" loads the row in the constructor
        /// and "Add" inserts a new row on every save.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the ks_k37 row; in "Add" mode it is replaced by the ID returned from the insert
        /// and then passed on to the next screen.
        /// </summary>
        private decimal gdecDisableAcssCrdtID;
        private System.ComponentModel.IContainer components;
        private JALVOTIXTxtBox txtKsk37PartName;
        private JALVOTIXTxtBox txtKsk37Ein;
        private Label lblKsk37Ein;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblKsk37AAlterInd;
        private Label lblKsk37PartName;
        private Label lblDisabledAcssCrdtHR;
        private Label lblDisabledAcssCrdtHead;
        private JALVOTIXTxtBox txtKsk37AAddress;
        private Label lblKsk37ACity;
        private Label lblKsk37AAddress;
        private Label lblKsk37AAlt;
        private UltraOptionSet rdoKsk37AAlterInd;
        private UltraComboEditor cboYear;
        private UltraComboEditor cboMonth;
        private UltraLabel lblJALVOTIXDate;
        private UltraComboEditor cboDay;
        private JALVOTIXTxtBox txtKsk37ACity;
        private ErrorProvider errCreditSec;
        private UltraOptionSet rdoKsk37BFirInd;
        private Label lblKsk37BFirInd;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so its layout and
        /// wiring are done by hand in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public OLTSTKSDisableAcssCrdtGenInfo(string Action, decimal DisableAcssCrdtID)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so the theme colours override the designer colours on
            // the save button and header.
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            #region Add Control Help & Context Menu
            // Anchored top-right at X 545 on a 601-wide control, so it stays in the header corner
            // if the control is resized.
            cmdHelp.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            cmdHelp.Appearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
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
            ContextMenuStrip screenContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = screenContextMenu;
            // Delete is turned off because this screen does not offer deleting from the menu;
            // Save, Back and Help are routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion


            #region Populate Year
            // Years run from BraneNo.TaxYear down to 1890 with no blank entry, so the newest year
            // is index 0; for example, a tax year of 2020 gives 131 items. This is why the year
            // check only rejects index -1.
            for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                this.cboYear.Items.Add(intYear);
            }
            #endregion
            gstrAction = Action;
            gdecDisableAcssCrdtID = DisableAcssCrdtID;

            // Only "Edit" reads the database; in "Add" mode the fields keep their designer
            // defaults, with both Yes/No sets on Yes because CheckedIndex is 0.
            if (gstrAction == "Edit")
            {
                // Set before the query so any exception is logged under the retrieval stage.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select " +
                        "ks_k37_part_name, ks_k37_ein, ks_k37_A_alter_ind, ks_k37_B_fir_ind, ks_k37_A_address, " +
                        "ks_k37_A_city, ks_k37_A_alt_day, ks_k37_A_alt_month, ks_k37_A_alt_year" +
                        " from ks_k37 where ks_k37ID='" + gdecDisableAcssCrdtID + "'");
                    // With no matching row the controls simply keep their defaults; all nine
                    // columns are copied as strings from the first row.
                    if (dt.Rows.Count > 0)
                    {
                        this.txtKsk37PartName.JALVOTIXText = dt.Rows[0]["ks_k37_part_name"].ToString();
                        this.txtKsk37Ein.JALVOTIXText = dt.Rows[0]["ks_k37_ein"].ToString();
                        this.rdoKsk37AAlterInd.Value = dt.Rows[0]["ks_k37_A_alter_ind"].ToString();
                        this.rdoKsk37BFirInd.Value = dt.Rows[0]["ks_k37_B_fir_ind"].ToString();
                        this.txtKsk37AAddress.JALVOTIXText = dt.Rows[0]["ks_k37_A_address"].ToString();
                        this.txtKsk37ACity.JALVOTIXText = dt.Rows[0]["ks_k37_A_city"].ToString();
                        this.cboDay.Value = dt.Rows[0]["ks_k37_A_alt_day"].ToString();
                        this.cboMonth.Value = dt.Rows[0]["ks_k37_A_alt_month"].ToString();
                        this.cboYear.Value = dt.Rows[0]["ks_k37_A_alt_year"].ToString();
                    }
                }
                catch (Exception e)
                {
                    // A failed load is logged and swallowed, so the screen still opens with
                    // default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The custom text boxes raise LostFocus on their inner txtData box, so the handler is
            // attached there rather than to the outer control.
            this.txtKsk37AAddress.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk37ACity.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cboDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            #region cmdJALVOTIXBack
            // Built only when the shared back-button rule allows it for "KS"; the context-menu
            // Back handler checks the same rule before looking the button up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but lines the button up vertically with Save and
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region Events
        /// <summary>
        /// Sets gblnIsBackClicked before any disposal, which makes the Dispose override clear
        /// blnErrFlag, so going back never stalls on invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // In this mode the previous screen comes from session history; element 1 of the
            // returned array names the page object to recreate, and nothing is added when the
            // history is empty or the state tab changed.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strPrevScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strPrevScreenInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl frmPrevScreen = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strPrevScreenInfo[1]);
                    frmPrevScreen.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(frmPrevScreen);
                }
            }
            else
            {
                // Otherwise the summary screen is shown at the standard offset and this control is
                // disposed, after which the back flag is reset.
                OLTSTKSDisableAcssCrdtSummary frmSummary = new OLTSTKSDisableAcssCrdtSummary();
                frmSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmSummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// The next screen is chosen from the first Yes/No answer: Yes (value "1") leads to the
        /// residence screen with the same action and key, and No goes straight to the summary.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and the save both succeeded; otherwise the
            // user stays on this screen with the error markers shown.
            if (!blnErrFlag)
            {
                if (this.rdoKsk37AAlterInd.Value.ToString() == "1")
                {
                    OLTSTKSDisableAcssCrdtResiInfo frmResiInfo = new OLTSTKSDisableAcssCrdtResiInfo(gstrAction, gdecDisableAcssCrdtID);
                    frmResiInfo.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(frmResiInfo);
                    // Disposal is by the designer Name, which triggers the Dispose override; its
                    // flag handling then decides whether the control is actually released.
                    this.Parent.Controls["OLTSTKSDisableAcssCrdtGenInfo"].Dispose();
                }
                else
                {
                    OLTSTKSDisableAcssCrdtSummary frmSummary = new OLTSTKSDisableAcssCrdtSummary();
                    frmSummary.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(frmSummary);
                    this.Parent.Controls["OLTSTKSDisableAcssCrdtGenInfo"].Dispose();
                }
            }
        }
        #endregion

        #region ValidateTextOnLostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Field checks are skipped while the return is closing, because Dispose runs its own
            // full validation in that case.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtText = (TextBox)sender;
                // The sender is the inner TextBox. Its parent is the JALVOTIXTxtBox, whose Name
                // matches the checks in ValidateInputs.
                ValidateInputs(txtText.Parent.Name);
            }

        }
        #endregion

        #region ValidateComboOnLostFocus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo's Name is passed as the check key, so the names cboDay, cboMonth and
                // cboYear must match the branches in ValidateInputs.
                UltraComboEditor usercontrol = (UltraComboEditor)sender;
                ValidateInputs(usercontrol.Name);
            }
        }
        #endregion

        /// <summary>
        /// Validates every field, then writes: an "Add" inserts first to get a key, a Yes answer
        /// updates all nine columns, and a No answer deletes the row for the current key.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Labels any exception as an update-stage failure; the catch also sets blnErrFlag
                // so callers treat a failed write like invalid input.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The first row of the table returned by the insert supplies ks_k37ID,
                        // which becomes the key for the following update and for the next screen.
                        DataTable dt = XMLConnect.XMLQuery("insert into ks_k37");
                        if (dt.Rows.Count > 0)
                            gdecDisableAcssCrdtID = Convert.ToDecimal(dt.Rows[0]["ks_k37ID"]);
                    }
                    if (this.rdoKsk37AAlterInd.Value.ToString() == "1")
                    {
                        // Free-text fields go through QuoteLiteral, while the option-set values
                        // and combo selections are appended as they are.
                        string strQry = "update ks_k37 set";
                        strQry = strQry + " ks_k37_part_name='" + QuoteLiteral(this.txtKsk37PartName.JALVOTIXText) + "'";
                        strQry = strQry + ",ks_k37_ein='" + QuoteLiteral(this.txtKsk37Ein.JALVOTIXText) + "'";
                        strQry = strQry + ",ks_k37_A_alter_ind='" + this.rdoKsk37AAlterInd.Value + "'";
                        strQry = strQry + ",ks_k37_B_fir_ind='" + this.rdoKsk37BFirInd.Value + "'";
                        strQry = strQry + ",ks_k37_A_address='" + QuoteLiteral(this.txtKsk37AAddress.JALVOTIXText) + "'";
                        strQry = strQry + ",ks_k37_A_city='" + QuoteLiteral(this.txtKsk37ACity.JALVOTIXText) + "'";
                        strQry = strQry + ",ks_k37_A_alt_day='" + this.cboDay.SelectedItem + "'";
                        strQry = strQry + ",ks_k37_A_alt_month='" + this.cboMonth.SelectedItem + "'";
                        strQry = strQry + ",ks_k37_A_alt_year='" + this.cboYear.SelectedItem + "'";
                        strQry = strQry + " where ks_k37ID='" + gdecDisableAcssCrdtID + "'";

                        XMLConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        // With No as the answer the row for the current key is removed, including
                        // one just inserted in "Add" mode.
                        XMLConnect.XMLQuery("delete from ks_k37 where ks_k37ID='" + gdecDisableAcssCrdtID + "'");
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted literal; for example,
        /// O'NEIL becomes O''NEIL, and null becomes an empty string.
        /// </summary>
        private static string QuoteLiteral(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Accepts "ALL" or one control name; each selected field first has its error marker, back
        /// colour and error flag reset and is then re-checked. blnErrFlag is cleared at the start,
        /// so afterwards it reflects only the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtKsk37Ein")
            {
                txtKsk37Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk37Ein, "");
                txtKsk37Ein.JALVOTIXErrorFlag = 0;
                // An empty EIN is allowed; a filled one fails if it is shorter than 10 characters
                // or equals the all-zero pattern. For example, "12-345678" has 9 characters and is
                // rejected.
                if (txtKsk37Ein.JALVOTIXText != "")
                {
                    if (txtKsk37Ein.JALVOTIXText == "00-0000000" || txtKsk37Ein.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(txtKsk37Ein, BraneNo.getErrorMessage("EinErr"));
                        txtKsk37Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk37Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk37AAddress")
            {
                txtKsk37AAddress.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk37AAddress, "");
                txtKsk37AAddress.JALVOTIXErrorFlag = 0;
                // Address and city are required even though they belong to the Yes path; a No
                // answer must still pass these checks before the row is deleted.
                if (txtKsk37AAddress.JALVOTIXText=="")
                {
                    errCreditSec.SetError(txtKsk37AAddress, "Please Enter the Address");
                    txtKsk37AAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk37AAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk37ACity")
            {
                txtKsk37ACity.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk37ACity, "");
                txtKsk37ACity.JALVOTIXErrorFlag = 0;
                if (txtKsk37ACity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk37ACity, "Please Enter the City");
                    txtKsk37ACity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk37ACity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                cboDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboDay, "");
                // Index 0 is the blank " " item added in InitializeComponent, so both "nothing
                // selected" (-1) and the blank entry count as missing.
                if (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboMonth, "");
                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    errCreditSec.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                cboYear.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboYear, "");
                // The year list has no blank item, so only -1 (nothing selected) is an error here.
                if (cboYear.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has no Name or Tag,
        /// as a list of help file names separated by '#'. For example, "a#b" gives two rows, "a"
        /// and "b", in the FileName table shown in the modal help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                // Nothing is shown when neither Tag yields text.
                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strControls = strHelpFile.Split('#');
                        for (int i = 0; i < strControls.Length; i++)
                        {
                            dt.Rows.Add(strControls[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFile);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("KS", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIXContextMenu_Sync
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus, so its
            // lost-focus check runs before the full save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The button is looked up by the name cmdJALVOTIXBack, so this depends on the
                // button built in the constructor carrying that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog over the full FAQ list, starting at the entry that is also the
            // first row of getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("KS", this.getAllFAQInfo(), "1801111");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// Builds a single-column FileName table with eleven fixed entries, in the same shape the
        /// context-menu help passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1801111");
            dt.Rows.Add("1801112");
            dt.Rows.Add("1801113");
            dt.Rows.Add("1801114");
            dt.Rows.Add("1801115");
            dt.Rows.Add("1801116");
            dt.Rows.Add("1801117");
            dt.Rows.Add("1801118");
            dt.Rows.Add("1801119");
            dt.Rows.Add("1801120");
            dt.Rows.Add("1801121");

            return dt;
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" applies the shared accent colour to the save button
            // gradient and the header text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblDisabledAcssCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Releases the control only when no input error remains; otherwise it stays undisposed and
        /// the error is exposed through gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When the user leaves through a navigation link or the return is closing, the screen
            // is saved again. The link flag is cleared during the save and then set to true.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning appears when the return is closing with an error, or when a link was used
            // and the save failed. If the dialog leaves gblnCanBypassWarn set, the error is
            // dropped and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error the bypass flag is set, so later screens start out allowed to
                    // pass.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back navigation always clears the error, so the screen never blocks going back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Skipping base.Dispose is what keeps the screen alive: the caller's Dispose call
            // returns without releasing the control or its components.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout: the day and month combos get a blank " " item at index 0 followed by
        /// two-digit values, so index n is day or month n. Both option sets map Yes to 1 and No to
        /// 0 and start on Yes, and the error provider is bound to this control without blinking.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAlterItems = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemAlterYes = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemAlterNo = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceYear = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYearButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYearNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonth = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonthButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonthNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDay = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDayButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDayNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFirItems = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemFirYes = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemFirNo = new Infragistics.Win.ValueListItem();
            this.txtKsk37PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk37Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk37Ein = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk37AAlterInd = new System.Windows.Forms.Label();
            this.lblKsk37PartName = new System.Windows.Forms.Label();
            this.lblDisabledAcssCrdtHR = new System.Windows.Forms.Label();
            this.lblDisabledAcssCrdtHead = new System.Windows.Forms.Label();
            this.txtKsk37AAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk37ACity = new System.Windows.Forms.Label();
            this.lblKsk37AAddress = new System.Windows.Forms.Label();
            this.lblKsk37AAlt = new System.Windows.Forms.Label();
            this.rdoKsk37AAlterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKsk37ACity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoKsk37BFirInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk37BFirInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk37AAlterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk37BFirInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk37PartName
            // 
            this.txtKsk37PartName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk37PartName.Location = new System.Drawing.Point(408, 40);
            this.txtKsk37PartName.Name = "txtKsk37PartName";
            this.txtKsk37PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk37PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk37PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk37PartName.JALVOTIXMaxlength = 50;
            this.txtKsk37PartName.JALVOTIXReadOnly = false;
            this.txtKsk37PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk37PartName.JALVOTIXText = "";
            this.txtKsk37PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk37PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk37PartName.JALVOTIXUpperCase = true;
            this.txtKsk37PartName.Size = new System.Drawing.Size(151, 19);
            this.txtKsk37PartName.TabIndex = 3;
            // 
            // txtKsk37Ein
            // 
            this.txtKsk37Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk37Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk37Ein.Location = new System.Drawing.Point(408, 68);
            this.txtKsk37Ein.Name = "txtKsk37Ein";
            this.txtKsk37Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk37Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk37Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk37Ein.JALVOTIXMaxlength = 10;
            this.txtKsk37Ein.JALVOTIXReadOnly = false;
            this.txtKsk37Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk37Ein.JALVOTIXText = "";
            this.txtKsk37Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk37Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk37Ein.JALVOTIXUpperCase = true;
            this.txtKsk37Ein.Size = new System.Drawing.Size(151, 18);
            this.txtKsk37Ein.TabIndex = 5;
            // 
            // lblKsk37Ein
            // 
            this.lblKsk37Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37Ein.Location = new System.Drawing.Point(15, 68);
            this.lblKsk37Ein.Name = "lblKsk37Ein";
            this.lblKsk37Ein.Size = new System.Drawing.Size(387, 14);
            this.lblKsk37Ein.TabIndex = 4;
            this.lblKsk37Ein.Text = "Employer identification number ";
            this.lblKsk37Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk37AAlterInd
            // 
            this.lblKsk37AAlterInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37AAlterInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37AAlterInd.Location = new System.Drawing.Point(15, 96);
            this.lblKsk37AAlterInd.Name = "lblKsk37AAlterInd";
            this.lblKsk37AAlterInd.Size = new System.Drawing.Size(544, 14);
            this.lblKsk37AAlterInd.TabIndex = 6;
            this.lblKsk37AAlterInd.Text = "Are Alterations in compliance with the Americans with Disabilities Act of 1990?";
            this.lblKsk37AAlterInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk37PartName
            // 
            this.lblKsk37PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk37PartName.Name = "lblKsk37PartName";
            this.lblKsk37PartName.Size = new System.Drawing.Size(387, 14);
            this.lblKsk37PartName.TabIndex = 2;
            this.lblKsk37PartName.Text = "Enter the Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk37PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisabledAcssCrdtHR
            // 
            this.lblDisabledAcssCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDisabledAcssCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblDisabledAcssCrdtHR.Name = "lblDisabledAcssCrdtHR";
            this.lblDisabledAcssCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblDisabledAcssCrdtHR.TabIndex = 1;
            // 
            // lblDisabledAcssCrdtHead
            // 
            this.lblDisabledAcssCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabledAcssCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDisabledAcssCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblDisabledAcssCrdtHead.Name = "lblDisabledAcssCrdtHead";
            this.lblDisabledAcssCrdtHead.Size = new System.Drawing.Size(312, 14);
            this.lblDisabledAcssCrdtHead.TabIndex = 0;
            this.lblDisabledAcssCrdtHead.Text = "Disabled Access Credit General Information";
            this.lblDisabledAcssCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk37AAddress
            // 
            this.txtKsk37AAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk37AAddress.Location = new System.Drawing.Point(408, 249);
            this.txtKsk37AAddress.Name = "txtKsk37AAddress";
            this.txtKsk37AAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk37AAddress.JALVOTIXErrorFlag = 0;
            this.txtKsk37AAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk37AAddress.JALVOTIXMaxlength = 35;
            this.txtKsk37AAddress.JALVOTIXReadOnly = false;
            this.txtKsk37AAddress.JALVOTIXShowAsLabel = false;
            this.txtKsk37AAddress.JALVOTIXText = "";
            this.txtKsk37AAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk37AAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk37AAddress.JALVOTIXUpperCase = true;
            this.txtKsk37AAddress.Size = new System.Drawing.Size(151, 19);
            this.txtKsk37AAddress.TabIndex = 11;
            // 
            // lblKsk37ACity
            // 
            this.lblKsk37ACity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37ACity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37ACity.Location = new System.Drawing.Point(15, 277);
            this.lblKsk37ACity.Name = "lblKsk37ACity";
            this.lblKsk37ACity.Size = new System.Drawing.Size(387, 14);
            this.lblKsk37ACity.TabIndex = 10;
            this.lblKsk37ACity.Text = "City of Property altered ";
            this.lblKsk37ACity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk37AAddress
            // 
            this.lblKsk37AAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37AAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37AAddress.Location = new System.Drawing.Point(15, 249);
            this.lblKsk37AAddress.Name = "lblKsk37AAddress";
            this.lblKsk37AAddress.Size = new System.Drawing.Size(387, 14);
            this.lblKsk37AAddress.TabIndex = 8;
            this.lblKsk37AAddress.Text = "Street Address of Property altered ";
            this.lblKsk37AAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk37AAlt
            // 
            this.lblKsk37AAlt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37AAlt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37AAlt.Location = new System.Drawing.Point(15, 305);
            this.lblKsk37AAlt.Name = "lblKsk37AAlt";
            this.lblKsk37AAlt.Size = new System.Drawing.Size(387, 14);
            this.lblKsk37AAlt.TabIndex = 12;
            this.lblKsk37AAlt.Text = "Date alterations were completed ";
            this.lblKsk37AAlt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk37AAlterInd
            // 
            this.rdoKsk37AAlterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk37AAlterInd.CheckedIndex = 0;
            this.rdoKsk37AAlterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk37AAlterInd.ItemAppearance = appearanceAlterItems;
            itemAlterYes.DataValue = 1;
            itemAlterYes.DisplayText = " Yes";
            itemAlterNo.DataValue = 0;
            itemAlterNo.DisplayText = " No";
            this.rdoKsk37AAlterInd.Items.Add(itemAlterYes);
            this.rdoKsk37AAlterInd.Items.Add(itemAlterNo);
            this.rdoKsk37AAlterInd.ItemSpacingVertical = 5;
            this.rdoKsk37AAlterInd.Location = new System.Drawing.Point(25, 124);
            this.rdoKsk37AAlterInd.Name = "rdoKsk37AAlterInd";
            this.rdoKsk37AAlterInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKsk37AAlterInd.TabIndex = 7;
            this.rdoKsk37AAlterInd.Text = " Yes";
            // 
            // cboYear
            // 
            appearanceYear.BorderColor = System.Drawing.Color.Silver;
            appearanceYear.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearanceYear;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceYearButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearanceYearButton;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYear.Location = new System.Drawing.Point(511, 305);
            this.cboYear.Name = "cboYear";
            appearanceYearNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceYearNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearanceYearNullText;
            this.cboYear.Size = new System.Drawing.Size(50, 19);
            this.cboYear.TabIndex = 16;
            // 
            // cboMonth
            // 
            appearanceMonth.BorderColor = System.Drawing.Color.Silver;
            appearanceMonth.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearanceMonth;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceMonthButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearanceMonthButton;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.ValueListItem monthBlank = new Infragistics.Win.ValueListItem();
            monthBlank.DataValue = " ";
            this.cboMonth.Items.Add(monthBlank);
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                Infragistics.Win.ValueListItem monthItem = new Infragistics.Win.ValueListItem();
                monthItem.DataValue = intMonth.ToString("00");
                monthItem.DisplayText = intMonth.ToString("00");
                this.cboMonth.Items.Add(monthItem);
            }
            this.cboMonth.Location = new System.Drawing.Point(408, 305);
            this.cboMonth.Name = "cboMonth";
            appearanceMonthNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceMonthNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearanceMonthNullText;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 13;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(447, 308);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXDate.TabIndex = 14;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // cboDay
            // 
            appearanceDay.BorderColor = System.Drawing.Color.Silver;
            appearanceDay.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearanceDay;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceDayButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearanceDayButton;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.ValueListItem dayBlank = new Infragistics.Win.ValueListItem();
            dayBlank.DataValue = " ";
            this.cboDay.Items.Add(dayBlank);
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                Infragistics.Win.ValueListItem dayItem = new Infragistics.Win.ValueListItem();
                dayItem.DataValue = intDay.ToString("00");
                dayItem.DisplayText = intDay.ToString("00");
                this.cboDay.Items.Add(dayItem);
            }
            this.cboDay.Location = new System.Drawing.Point(460, 305);
            this.cboDay.Name = "cboDay";
            appearanceDayNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceDayNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearanceDayNullText;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 15;
            // 
            // txtKsk37ACity
            // 
            this.txtKsk37ACity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk37ACity.Location = new System.Drawing.Point(408, 274);
            this.txtKsk37ACity.Name = "txtKsk37ACity";
            this.txtKsk37ACity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk37ACity.JALVOTIXErrorFlag = 0;
            this.txtKsk37ACity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKsk37ACity.JALVOTIXMaxlength = 22;
            this.txtKsk37ACity.JALVOTIXReadOnly = false;
            this.txtKsk37ACity.JALVOTIXShowAsLabel = false;
            this.txtKsk37ACity.JALVOTIXText = "";
            this.txtKsk37ACity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk37ACity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtKsk37ACity.JALVOTIXUpperCase = true;
            this.txtKsk37ACity.Size = new System.Drawing.Size(151, 19);
            this.txtKsk37ACity.TabIndex = 12;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // rdoKsk37BFirInd
            // 
            this.rdoKsk37BFirInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk37BFirInd.CheckedIndex = 0;
            this.rdoKsk37BFirInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk37BFirInd.ItemAppearance = appearanceFirItems;
            itemFirYes.DataValue = 1;
            itemFirYes.DisplayText = " Yes";
            itemFirNo.DataValue = 0;
            itemFirNo.DisplayText = " No";
            this.rdoKsk37BFirInd.Items.Add(itemFirYes);
            this.rdoKsk37BFirInd.Items.Add(itemFirNo);
            this.rdoKsk37BFirInd.ItemSpacingVertical = 5;
            this.rdoKsk37BFirInd.Location = new System.Drawing.Point(25, 199);
            this.rdoKsk37BFirInd.Name = "rdoKsk37BFirInd";
            this.rdoKsk37BFirInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKsk37BFirInd.TabIndex = 9;
            this.rdoKsk37BFirInd.Text = " Yes";
            // 
            // lblKsk37BFirInd
            // 
            this.lblKsk37BFirInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk37BFirInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk37BFirInd.Location = new System.Drawing.Point(15, 174);
            this.lblKsk37BFirInd.Name = "lblKsk37BFirInd";
            this.lblKsk37BFirInd.Size = new System.Drawing.Size(544, 14);
            this.lblKsk37BFirInd.TabIndex = 301;
            this.lblKsk37BFirInd.Text = "Is this your first year to claim an Disabled Access credit? ";
            this.lblKsk37BFirInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSDisableAcssCrdtGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoKsk37BFirInd);
            this.Controls.Add(this.lblKsk37BFirInd);
            this.Controls.Add(this.txtKsk37ACity);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.rdoKsk37AAlterInd);
            this.Controls.Add(this.lblKsk37AAlt);
            this.Controls.Add(this.txtKsk37AAddress);
            this.Controls.Add(this.lblKsk37ACity);
            this.Controls.Add(this.lblKsk37AAddress);
            this.Controls.Add(this.txtKsk37PartName);
            this.Controls.Add(this.txtKsk37Ein);
            this.Controls.Add(this.lblKsk37Ein);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk37AAlterInd);
            this.Controls.Add(this.lblKsk37PartName);
            this.Controls.Add(this.lblDisabledAcssCrdtHR);
            this.Controls.Add(this.lblDisabledAcssCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSDisableAcssCrdtGenInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk37AAlterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk37BFirInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
