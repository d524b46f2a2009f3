/*
 * A user control that edits one ks_k62 record: a partnership name, an EIN, three section
 * checkboxes and a prior carry-forward amount. The constructor builds the help button and context
 * menu and, in "Edit" mode, loads the record by its ID through XMLConnect.XMLQuery into the
 * controls. Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and
 * writes an update statement only while blnErrFlag stays false. The click handler then replaces
 * this control in its parent with the screen chosen by the ticked boxes. blnErrFlag links
 * validation, saving, navigation and Dispose, and Dispose can save again and skip base disposal
 * while the flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.BraleRen;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSAltFuelCrdt : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblKsk47CcryFwdPyr;
        private Label lblKsk62PartName;
        private Label lblAltFuelCrdtHR;
        private Label lblAltFuelCrdtHead;
        private JALVOTIXTxtBox txtKsk62Ein;
        private Label lblKsk62Ein;
        private CheckBox chkKsk62ASec1Ind;
        private CheckBox chkKsk62ASec2Ind;
        private CheckBox chkKsk62ASec3Ind;
        private Label lblKsk62CPriCryFwd;
        private JALVOTIXTxtBox txtKsk62CPriCryFwd;
        /// <summary>
        /// Created when the field is initialised but configured and added to Controls in the
        /// constructor, not in InitializeComponent.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private JALVOTIXTxtBox txtKsk62PartName;
        private Label lblDol1;
        private ErrorProvider errCreditSec;
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by the Save &amp; Continue handler
        /// and by Dispose, which leaves the control undisposed while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// "Edit" makes the constructor load the record, and "Add" makes the save insert a row
        /// first; any other value skips both and only runs the update.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// The ks_k62ID used in every query; it is replaced by the ID the insert returns in "Add"
        /// mode and is handed on to the vehicle and fueling screens.
        /// </summary>
        decimal gdecAltFuelCrdtID = 0;

        public OLTSTKSAltFuelCrdt(string Action, decimal AltFuelCrdtID)
        {
            // InitializeComponent must run first, because ApplyTheme touches the Save button and
            // heading label that it creates.
            InitializeComponent();
            ApplyTheme();

            Infragistics.Win.Appearance appIndiDesign = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appIndiDesign.BackColor = Color.White;
            appIndiDesign.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appIndiDesign;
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

            ContextMenuStrip contextMenus;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            contextMenus = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenus;
            // The string indexer returns null for a missing key, so these item names must exist in
            // the menu built by GenerateIndivContextMenu or these lines throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Stored before the "Edit" check below, which reads gstrAction.
            this.gstrAction = Action;
            this.gdecAltFuelCrdtID = AltFuelCrdtID;

            //For Editing Existing Record - Retrieve Infomation from Schema File
            if (this.gstrAction == "Edit")
            {
                // The region name is what JALVOTIXStoreException records if the load fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string stSQLCmd = "select ks_k62_part_name, ks_k62_ein, ks_k62_A_sec1_ind, ks_k62_A_sec2_ind, ks_k62_A_sec3_ind, ks_k62_B_own_per, ks_k62_C_pri_cry_fwd"
                        + " from ks_k62 where ks_k62ID='" + gdecAltFuelCrdtID.ToString() + "'";
                    DataTable AltFuelCrdtRetriveTable;
                    AltFuelCrdtRetriveTable = XMLConnect.XMLQuery(stSQLCmd);
                    // Only the first row is used; with no row the controls keep their designer
                    // defaults: empty text, unchecked boxes and a carry-forward of "0".
                    if (AltFuelCrdtRetriveTable.Rows.Count > 0)
                    {
                        this.txtKsk62PartName.JALVOTIXText = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_part_name"].ToString();
                        this.txtKsk62Ein.JALVOTIXText = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_ein"].ToString();
                        // Only the exact string "1" ticks a box; a DBNull column gives "" from
                        // ToString and leaves it unchecked, matching the 1/0 values the save
                        // writes.
                        this.chkKsk62ASec1Ind.Checked = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_A_sec1_ind"].ToString() == "1" ? true : false;
                        this.chkKsk62ASec2Ind.Checked = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_A_sec2_ind"].ToString() == "1" ? true : false;
                        this.chkKsk62ASec3Ind.Checked = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_A_sec3_ind"].ToString() == "1" ? true : false;
                        this.txtKsk62CPriCryFwd.JALVOTIXText = AltFuelCrdtRetriveTable.Rows[0]["ks_k62_C_pri_cry_fwd"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged, and the control still opens with whichever
                    // fields were filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //For Saving and Continuing - Buttonevent Verification
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Only the EIN gets lost-focus validation; the handler passes the sender's Parent
            // name, which must be "txtKsk62Ein" for ValidateInputs to check anything.
            this.txtKsk62Ein.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The back button keeps its own X position but takes the Save button's Y.
            // JALVOTIXBackButton_ContextMenu later looks it up under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton buttonJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                buttonJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                buttonJALVOTIXBack.Location = new System.Drawing.Point(buttonJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonJALVOTIXBack);
            }
        }

        #region Revert Back Screen
        /// <summary>
        /// gblnIsBackClicked is set before anything else so that Dispose clears blnErrFlag and
        /// finishes disposal. In the session-history branch this control is not disposed here and
        /// the flag stays set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Element 1 of the returned array is the key passed to getEqualPageObject to
                // rebuild the previous page.
                string[] lastHit = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (lastHit.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl backControl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(lastHit[1]);
                    (backControl).Dock = DockStyle.Top;
                    (this.Parent).Controls.Add(backControl);
                }
            }
            else
            {
                OLTSTKSAltFuelCrdtSummary objAltFuelCrdtSummary = new OLTSTKSAltFuelCrdtSummary();
                objAltFuelCrdtSummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objAltFuelCrdtSummary);
                // This Dispose still sees gblnIsBackClicked as true, so a pending error cannot
                // keep the control alive. The flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save And Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves; blnErrFlag then shows whether it is safe to leave this screen.
            VerifyAndSaveCustomerInfo();

            if (this.blnErrFlag == false)
            {
                // Comparing Checked.ToString() with "True" is the same as testing Checked. The
                // vehicle sections take priority: with boxes 1 and 3 both ticked only the vehicle
                // summary opens, and with none ticked the credit summary opens.
                if ((this.chkKsk62ASec1Ind.Checked.ToString()) == "True" || (this.chkKsk62ASec2Ind.Checked.ToString()) == "True")//Vehicle
                {
                    OLTSTKSAltFuelVehicleSummary objVehSumm = new OLTSTKSAltFuelVehicleSummary(this.gstrAction, this.gdecAltFuelCrdtID);
                    objVehSumm.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objVehSumm);
                    // Looked up by the literal name set in InitializeComponent; blnErrFlag is
                    // false here, so Dispose goes on to base disposal unless the global flags it
                    // reads say otherwise.
                    this.Parent.Controls["OLTSTKSAltFuelCrdt"].Dispose();
                }
                else if (this.chkKsk62ASec3Ind.Checked.ToString() == "True")//Fueling
                {
                    OLTSTKSAltFuelFuelingCrdt objFuelSumm = new OLTSTKSAltFuelFuelingCrdt(this.gstrAction, this.gdecAltFuelCrdtID);
                    objFuelSumm.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objFuelSumm);
                    this.Parent.Controls["OLTSTKSAltFuelCrdt"].Dispose();
                }
                else
                {
                    OLTSTKSAltFuelCrdtSummary objAltFuelCrdtSummary = new OLTSTKSAltFuelCrdtSummary();
                    objAltFuelCrdtSummary.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(objAltFuelCrdtSummary);
                    this.Parent.Controls["OLTSTKSAltFuelCrdt"].Dispose();
                }
            }
        }
        #endregion

        #region Validate Tab Selection
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while gblnIsReturnClosing is set; in that case Dispose runs the full
            // validation and save itself.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                System.Windows.Forms.TextBox y;
                y = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(y.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor y;
                y = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(y.Name);
            }
        }
        #endregion
        #region Save Information
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                #region SaveInformation
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In "Add" mode the insert's first result row carries the new ks_k62ID, which
                    // replaces gdecAltFuelCrdtID so the update below targets the new row.
                    if (gstrAction == "Add")
                    {
                        string stSQLCmd = "insert into ks_k62";
                        DataTable CustomerAddTable;
                        CustomerAddTable = XMLConnect.XMLQuery(stSQLCmd);
                        if (CustomerAddTable.Rows.Count > 0)
                        {
                            this.gdecAltFuelCrdtID = Convert.ToDecimal(CustomerAddTable.Rows[0]["ks_k62ID"]);
                        }
                    }

                    // Checkbox states become 1 or 0 through Convert.ToInt16, so a ticked box
                    // writes 1 and reads back as "1" in the constructor. Text values are placed
                    // between single quotes.
                    string stSQLCmds = "update ks_k62 set"
                       + " ks_k62_part_name='" + this.txtKsk62PartName.JALVOTIXText + "'"
                       + ",ks_k62_ein='" + this.txtKsk62Ein.JALVOTIXText + "'"
                       + ",ks_k62_A_sec1_ind=" + Convert.ToInt16(this.chkKsk62ASec1Ind.Checked).ToString()
                       + ",ks_k62_A_sec2_ind=" + Convert.ToInt16(this.chkKsk62ASec2Ind.Checked).ToString()
                       + ",ks_k62_A_sec3_ind=" + Convert.ToInt16(this.chkKsk62ASec3Ind.Checked).ToString()
                       + ",ks_k62_C_pri_cry_fwd='" + this.txtKsk62CPriCryFwd.JALVOTIXText + "'"
                       + " where ks_k62ID='" + this.gdecAltFuelCrdtID.ToString() + "'";

                    XMLConnect.XMLQuery(stSQLCmds);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save counts as an error, so Save & Continue stays on this screen
                    // and Dispose keeps the control.
                    this.blnErrFlag = true;
                }//for update operation
                #endregion
            }
        }
        #endregion
        #region Field Validation
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so each call reflects only the fields it checks; a
            // lost-focus check of the EIN can clear an error raised earlier.
            this.blnErrFlag = false;
            ClearAllErrorFlags();

            //EIN
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk62Ein"))
            {
                // Clears the EIN's colour, error icon and flag before re-checking, so a corrected
                // value loses its old marking.
                this.txtKsk62Ein.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtKsk62Ein, "");
                this.txtKsk62Ein.JALVOTIXErrorFlag = 0;

                if (this.txtKsk62Ein.JALVOTIXText != "")
                {
                    // An empty EIN is accepted. With a maximum length of 10, only a 10-character
                    // value passes, and "00-0000000" is rejected: "12-3456789" passes and
                    // "12-345678" fails.
                    if ((this.txtKsk62Ein.JALVOTIXText == "00-0000000" || this.txtKsk62Ein.JALVOTIXText.Length < 10))
                    {
                        this.errCreditSec.SetError(this.txtKsk62Ein, BraneNo.getErrorMessage("EinErr"));
                        this.txtKsk62Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtKsk62Ein.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                
            }
        }

        private void ClearAllErrorFlags()
        {
        }
        #endregion
        #region Amount Manipulation
        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }
        #endregion

        #region Context Menu Shortcuts
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the active control's Tag when it has one; otherwise it falls back to the
            // parent's Tag, as with a text box nested inside a custom control.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable HelpFiles = new DataTable();
                    HelpFiles.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one row per part, so "a#b" gives rows "a" and
                    // "b"; otherwise the whole Tag is a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] tagsplit = strTag.Split('#');

                        for (int i = 0; i < tagsplit.Length; i++)
                        {
                            HelpFiles.Rows.Add(tagsplit[i]);
                        }
                    }
                    else
                    {
                        HelpFiles.Rows.Add(strTag);
                    }
                    // frmHelpShow receives the same one-column "FileName" table shape that
                    // getAllFAQInfo builds.
                    frmHelpShow objForm = new frmHelpShow("KS", HelpFiles);
                    objForm.ShowDialog();
                    objForm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();//to force the validatin stuffs of losefocus event
            // Called directly with the Save button as sender, so the context-menu path runs the
            // same validation, save and navigation as a click.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same condition the constructor used to build the back button, so the
            // lookup by name only runs when the button was added.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbutton.Focus();//to force the validatin stuffs of losefocus event
                this.cmdJALVOTIXBack_Click(backbutton, e);
            }
        }
        #endregion
        #region readMe Button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ list and, separately, the name of its first entry.
            frmHelpShow objForm = new frmHelpShow("KS", this.getAllFAQInfo(), "3001235");
            objForm.ShowDialog();
            objForm.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // A fixed list of seven help file names in a single "FileName" column.
            DataTable HelpFiles = new DataTable();
            HelpFiles.Columns.Add("FileName");

            HelpFiles.Rows.Add("3001235");
            HelpFiles.Rows.Add("3001236");
            HelpFiles.Rows.Add("3001237");
            HelpFiles.Rows.Add("3001238");
            HelpFiles.Rows.Add("3001239");
            HelpFiles.Rows.Add("3001240");
            HelpFiles.Rows.Add("3001241");

            return HelpFiles;
        }
        #endregion
        #region themecolor
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in InitializeComponent remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAltFuelCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Action
        /// <summary>
        /// Dispose also handles navigation: when the user leaves through a navigation link or the
        /// return is closing, it saves first, warns about errors, and skips base disposal while an
        /// error remains, so the control stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Validates and saves with whatever the fields hold at that moment; a failure
                // leaves blnErrFlag true for the steps below.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;//resting back to show the error msg, to continue on navigation
            }

            #region Handling Error Msg
            // After the block above, gblnIsNaviLinkClicked is true whenever that block ran. For
            // example, leaving through a link with EIN "123" fails validation and shows the
            // warning; unless gblnCanBypassWarn is set, the error stays and disposal is skipped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The message text comes from BraneNo.gstrErrWarnMsg, not from this control.
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    objJALVOTIXWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;//making this as true, to prevent show warning box
                }
            }
            #endregion

            #region Handling Back Btn
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation always finishes disposal, even with invalid input.
                blnErrFlag = false;
            }
            #endregion

            #region Handling UserInput ErrFlag
            if (blnErrFlag)
            {
                // Publishes the final outcome globally so code outside this control can see
                // whether this screen was left with an error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            if (blnErrFlag == false)
            {
                // Base disposal runs only when no error remains; otherwise the control and its
                // components stay alive.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appJALVOTIXSavebtn = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk47CcryFwdPyr = new System.Windows.Forms.Label();
            this.lblKsk62PartName = new System.Windows.Forms.Label();
            this.lblAltFuelCrdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelCrdtHead = new System.Windows.Forms.Label();
            this.txtKsk62Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk62Ein = new System.Windows.Forms.Label();
            this.chkKsk62ASec1Ind = new System.Windows.Forms.CheckBox();
            this.chkKsk62ASec2Ind = new System.Windows.Forms.CheckBox();
            this.chkKsk62ASec3Ind = new System.Windows.Forms.CheckBox();
            this.lblKsk62CPriCryFwd = new System.Windows.Forms.Label();
            this.txtKsk62CPriCryFwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appJALVOTIXSavebtn.AlphaLevel = ((short)(193));
            appJALVOTIXSavebtn.BackColor = System.Drawing.Color.Gainsboro;
            appJALVOTIXSavebtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appJALVOTIXSavebtn.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appJALVOTIXSavebtn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appJALVOTIXSavebtn.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appJALVOTIXSavebtn;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk47CcryFwdPyr
            // 
            this.lblKsk47CcryFwdPyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47CcryFwdPyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47CcryFwdPyr.Location = new System.Drawing.Point(15, 96);
            this.lblKsk47CcryFwdPyr.Name = "lblKsk47CcryFwdPyr";
            this.lblKsk47CcryFwdPyr.Size = new System.Drawing.Size(550, 14);
            this.lblKsk47CcryFwdPyr.TabIndex = 6;
            this.lblKsk47CcryFwdPyr.Text = "Alternative-Fueled Motor Vehicle and Fueling Station Information";
            this.lblKsk47CcryFwdPyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62PartName
            // 
            this.lblKsk62PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk62PartName.Name = "lblKsk62PartName";
            this.lblKsk62PartName.Size = new System.Drawing.Size(393, 14);
            this.lblKsk62PartName.TabIndex = 2;
            this.lblKsk62PartName.Text = "Enter the Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk62PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltFuelCrdtHR
            // 
            this.lblAltFuelCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelCrdtHR.Name = "lblAltFuelCrdtHR";
            this.lblAltFuelCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelCrdtHR.TabIndex = 1;
            // 
            // lblAltFuelCrdtHead
            // 
            this.lblAltFuelCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelCrdtHead.Name = "lblAltFuelCrdtHead";
            this.lblAltFuelCrdtHead.Size = new System.Drawing.Size(262, 14);
            this.lblAltFuelCrdtHead.TabIndex = 0;
            this.lblAltFuelCrdtHead.Text = "Alternative Fuel Credit Information";
            this.lblAltFuelCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk62Ein
            // 
            this.txtKsk62Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk62Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62Ein.Location = new System.Drawing.Point(414, 68);
            this.txtKsk62Ein.Name = "txtKsk62Ein";
            this.txtKsk62Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk62Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk62Ein.JALVOTIXMaxlength = 10;
            this.txtKsk62Ein.JALVOTIXReadOnly = false;
            this.txtKsk62Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk62Ein.JALVOTIXText = "";
            this.txtKsk62Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithHyphen;
            this.txtKsk62Ein.JALVOTIXUpperCase = true;
            this.txtKsk62Ein.Size = new System.Drawing.Size(151, 18);
            this.txtKsk62Ein.TabIndex = 5;
            // 
            // lblKsk62Ein
            // 
            this.lblKsk62Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62Ein.Location = new System.Drawing.Point(15, 68);
            this.lblKsk62Ein.Name = "lblKsk62Ein";
            this.lblKsk62Ein.Size = new System.Drawing.Size(393, 14);
            this.lblKsk62Ein.TabIndex = 4;
            this.lblKsk62Ein.Text = "Employer identification number ";
            this.lblKsk62Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKsk62ASec1Ind
            // 
            this.chkKsk62ASec1Ind.AutoSize = true;
            this.chkKsk62ASec1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk62ASec1Ind.Location = new System.Drawing.Point(28, 124);
            this.chkKsk62ASec1Ind.Name = "chkKsk62ASec1Ind";
            this.chkKsk62ASec1Ind.Size = new System.Drawing.Size(207, 17);
            this.chkKsk62ASec1Ind.TabIndex = 7;
            this.chkKsk62ASec1Ind.Text = "  Gasoline or diesel vechile conversion\r\n";
            this.chkKsk62ASec1Ind.UseVisualStyleBackColor = true;
            // 
            // chkKsk62ASec2Ind
            // 
            this.chkKsk62ASec2Ind.AutoSize = true;
            this.chkKsk62ASec2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk62ASec2Ind.Location = new System.Drawing.Point(28, 147);
            this.chkKsk62ASec2Ind.Name = "chkKsk62ASec2Ind";
            this.chkKsk62ASec2Ind.Size = new System.Drawing.Size(235, 17);
            this.chkKsk62ASec2Ind.TabIndex = 8;
            this.chkKsk62ASec2Ind.Text = "  Factory-equipped alternative-fueled vechile\r\n";
            this.chkKsk62ASec2Ind.UseVisualStyleBackColor = true;
            // 
            // chkKsk62ASec3Ind
            // 
            this.chkKsk62ASec3Ind.AutoSize = true;
            this.chkKsk62ASec3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk62ASec3Ind.Location = new System.Drawing.Point(28, 170);
            this.chkKsk62ASec3Ind.Name = "chkKsk62ASec3Ind";
            this.chkKsk62ASec3Ind.Size = new System.Drawing.Size(170, 17);
            this.chkKsk62ASec3Ind.TabIndex = 9;
            this.chkKsk62ASec3Ind.Text = "  Alternative-fuel fueling station\r\n";
            this.chkKsk62ASec3Ind.UseVisualStyleBackColor = true;
            // 
            // lblKsk62CPriCryFwd
            // 
            this.lblKsk62CPriCryFwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62CPriCryFwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62CPriCryFwd.Location = new System.Drawing.Point(15, 204);
            this.lblKsk62CPriCryFwd.Name = "lblKsk62CPriCryFwd";
            this.lblKsk62CPriCryFwd.Size = new System.Drawing.Size(385, 28);
            this.lblKsk62CPriCryFwd.TabIndex = 10;
            this.lblKsk62CPriCryFwd.Text = "Enter the amount of carry forward available on this return(Enter the amount of carr" +
    "y forward from the prior year\'s Schedule K-62) ";
            this.lblKsk62CPriCryFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk62CPriCryFwd
            // 
            this.txtKsk62CPriCryFwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62CPriCryFwd.Location = new System.Drawing.Point(414, 210);
            this.txtKsk62CPriCryFwd.Name = "txtKsk62CPriCryFwd";
            this.txtKsk62CPriCryFwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62CPriCryFwd.JALVOTIXErrorFlag = 0;
            this.txtKsk62CPriCryFwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk62CPriCryFwd.JALVOTIXMaxlength = 11;
            this.txtKsk62CPriCryFwd.JALVOTIXReadOnly = false;
            this.txtKsk62CPriCryFwd.JALVOTIXShowAsLabel = false;
            this.txtKsk62CPriCryFwd.JALVOTIXText = "0";
            this.txtKsk62CPriCryFwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62CPriCryFwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDecimalNumeric;
            this.txtKsk62CPriCryFwd.JALVOTIXUpperCase = true;
            this.txtKsk62CPriCryFwd.Size = new System.Drawing.Size(151, 19);
            this.txtKsk62CPriCryFwd.TabIndex = 12;
            // 
            // txtKsk62PartName
            // 
            this.txtKsk62PartName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62PartName.Location = new System.Drawing.Point(414, 40);
            this.txtKsk62PartName.Name = "txtKsk62PartName";
            this.txtKsk62PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk62PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk62PartName.JALVOTIXMaxlength = 50;
            this.txtKsk62PartName.JALVOTIXReadOnly = false;
            this.txtKsk62PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk62PartName.JALVOTIXText = "";
            this.txtKsk62PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtKsk62PartName.JALVOTIXUpperCase = true;
            this.txtKsk62PartName.Size = new System.Drawing.Size(151, 19);
            this.txtKsk62PartName.TabIndex = 3;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(402, 211);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 11;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSAltFuelCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.txtKsk62PartName);
            this.Controls.Add(this.txtKsk62CPriCryFwd);
            this.Controls.Add(this.lblKsk62CPriCryFwd);
            this.Controls.Add(this.chkKsk62ASec3Ind);
            this.Controls.Add(this.chkKsk62ASec2Ind);
            this.Controls.Add(this.chkKsk62ASec1Ind);
            this.Controls.Add(this.txtKsk62Ein);
            this.Controls.Add(this.lblKsk62Ein);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk47CcryFwdPyr);
            this.Controls.Add(this.lblKsk62PartName);
            this.Controls.Add(this.lblAltFuelCrdtHR);
            this.Controls.Add(this.lblAltFuelCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAltFuelCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
