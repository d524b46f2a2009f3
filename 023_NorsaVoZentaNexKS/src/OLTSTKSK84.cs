/*
 * Edits one ks_k84 record in a user control. The constructor loads the record's seven columns into
 * the fields when the action is "Edit", then wires the save button, the context menu and an
 * optional back button. Saving calls ValidateInputs("ALL"). For "Add" it first inserts a row to
 * get a new ID, then writes every column with a single update, and on success replaces itself in
 * the parent with OLTSTKSK84Summary. The shared blnErrFlag carries the outcome of validation and
 * saving to the click handler, so ValidateInputs must run before it is read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK84 : UserControl
    {
        #region CONSTANTS
        #endregion CONSTANTS

        #region CONSTRUCTORS
        /// <summary>
        /// Action is compared only with "Edit" here and "Add" in VerifyAndSaveCustomerInfo, and any
        /// other value neither loads nor inserts. K84CrdtID is the row key for Edit.
        /// </summary>
        public OLTSTKSK84(string Action, decimal K84CrdtID)
        {
            InitializeComponent();
            // ApplyTheme has to run after InitializeComponent, because it changes the Appearance
            // object and labels the designer creates.
            ApplyTheme();

            // The help button is built in code rather than in the designer. It is anchored
            // top-right at (545, 3) so it stays at the right edge when the control is resized.
            Infragistics.Win.Appearance appHelpButton = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Right);
            appHelpButton.BackColor = System.Drawing.Color.White;
            appHelpButton.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelpButton;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3); ;
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmenu;
            // Menu items are found by name in the menu that GenerateIndivContextMenu builds.
            // Delete is disabled, while save, back and help are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecK84CrdtID = K84CrdtID;

            if (gstrAction == "Edit")
            {
                // The region name is passed with any exception to JALVOTIXStoreException, so
                // failures during the load are logged under "JALVOTIXRetrive".
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtCredit = XMLConnect.XMLQuery("select ks_k84_part_name,ks_k84_ein,ks_k84_coll_name,ks_k84_cer_number,ks_k84_acq_cdt_ind,ks_k84_tot_count,ks_k84_prop_per from ks_k84 where ks_k84ID='" + gdecK84CrdtID.ToString() + "'");

                    if (dtCredit.Rows.Count > 0)
                    {
                        txtKsk84PartName.JALVOTIXText = dtCredit.Rows[0]["ks_k84_part_name"].ToString();
                        txtKsk84Ein.JALVOTIXText = dtCredit.Rows[0]["ks_k84_ein"].ToString();
                        txtKsk84collName.JALVOTIXText = dtCredit.Rows[0]["ks_k84_coll_name"].ToString();
                        txtKsK84CerNumber.JALVOTIXText = dtCredit.Rows[0]["ks_k84_cer_number"].ToString();
                        // An empty indicator leaves the designer's CheckedIndex of 0, so the "Yes"
                        // option is selected.
                        if (dtCredit.Rows[0]["ks_k84_acq_cdt_ind"].ToString() != "")
                        {
                            // The stored value is used as an item index, not as the item's
                            // DataValue. Index 0 is "Yes" (DataValue 1) and index 1 is "No"
                            // (DataValue 0), which matches what the save writes.
                            rdoKsk84AcqCdt.CheckedIndex = BraneNo.FormatInt(dtCredit.Rows[0]["ks_k84_acq_cdt_ind"].ToString().Trim());
                        }
                        txtKsK84TotCount.JALVOTIXText = dtCredit.Rows[0]["ks_k84_tot_count"].ToString();
                        txtKsK84PropPer.JALVOTIXText = dtCredit.Rows[0]["ks_k84_prop_per"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when this check passes, and
            // JALVOTIXBackButton_ContextMenu repeats the check before looking it up. It is moved
            // to the save button's row and keeps its own X position.
            if (BraneNo.canShowBackButton("KS"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
        }
        #endregion CONSTRUCTORS

        #region EVENTS
        /// <summary>
        /// The flag is set before navigation. Only the summary branch clears it again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, the previous page comes from the session
                // history, with element 1 used as the page key. That page is added to the parent
                // only if history exists and the state tab did not change on back.
                string[] strGetSessionValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if ((strGetSessionValue.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl prevpageobject = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strGetSessionValue[1]);
                    prevpageobject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevpageobject);

                }
            }
            else
            {
                // Otherwise the summary list is shown at (168, 2) and this control is disposed
                // through the parent by its Name.
                OLTSTKSK84Summary objOLTSTKSK84Summary = new OLTSTKSK84Summary();
                objOLTSTKSK84Summary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOLTSTKSK84Summary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter runs even when validation or saving failed. Only the move to
            // the summary depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTKSK84Summary objOLTSTKS = new OLTSTKSK84Summary();
                objOLTSTKS.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objOLTSTKS);
                // The lookup key "OLTSTKSK84" is the Name the designer assigns, so renaming the
                // control in the designer would break this line.
                this.Parent.Controls["OLTSTKSK84"].Dispose();
            }

        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is expected to be the inner TextBox of a JALVOTIXTxtBox. The parent's
                // name selects which check ValidateInputs runs.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }

        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                // The combo's own Name is used as the check key.
                ValidateInputs(cbo.Name);
            }

        }
        #endregion EVENTS

        #region METHODS
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless every check passes.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // This insert is expected to return the new row's ks_k84ID. If no row
                        // comes back, the ID passed to the constructor is used in the update.
                        DataTable dtMax = XMLConnect.XMLQuery("insert into ks_k84");
                        if (dtMax.Rows.Count > 0)
                        {
                            gdecK84CrdtID = Convert.ToDecimal(dtMax.Rows[0]["ks_k84ID"]);
                        }
                    }
                    // All seven columns are written on every save. Text values pass through
                    // EscapeSqlValue, while the option index and the decimal ID are put in
                    // directly.
                    string strSQLK84 = "update ks_k84 set";
                    strSQLK84 = strSQLK84 + " ks_k84_part_name='" + EscapeSqlValue(txtKsk84PartName.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_ein='" + EscapeSqlValue(txtKsk84Ein.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_coll_name='" + EscapeSqlValue(txtKsk84collName.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_cer_number='" + EscapeSqlValue(txtKsK84CerNumber.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_acq_cdt_ind='" + rdoKsk84AcqCdt.CheckedIndex + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_tot_count='" + EscapeSqlValue(txtKsK84TotCount.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + ",ks_k84_prop_per='" + EscapeSqlValue(txtKsK84PropPer.JALVOTIXText) + "'";
                    strSQLK84 = strSQLK84 + " where ks_k84ID='" + gdecK84CrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQLK84); 
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed write keeps the user on this screen, because the click handler sees
                    // blnErrFlag set.
                    blnErrFlag = true;
                }

            }

        }
        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted literal, so O'Neil becomes
        /// O''Neil. A null value gives "".
        /// </summary>
        private string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset for every call, so a single-field check clears an error found
            // earlier on another field. Only "ALL" gives a full verdict.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtKsk84PartName")
            {
                
                // Each field first clears its highlight, error text and error flag, then sets them
                // again only if the value fails.
                txtKsk84PartName.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk84PartName, "");
                txtKsk84PartName.JALVOTIXErrorFlag = 0;
                if (txtKsk84PartName.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk84PartName, "Please Enter the Partnership Name");
                    txtKsk84PartName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk84PartName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk85Ein")
            {
                txtKsk84Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk84Ein, "");
                txtKsk84Ein.JALVOTIXErrorFlag = 0;
                // The field holds up to 10 characters, so anything shorter is rejected, and so is
                // the all-zero value "00-0000000".
                if (txtKsk84Ein.JALVOTIXText == "" || txtKsk84Ein.JALVOTIXText == "00-0000000" || txtKsk84Ein.JALVOTIXText.Length < 10)
                {
                    errCreditSec.SetError(txtKsk84Ein, "Please Enter the Valid Employee Identification Number");
                    txtKsk84Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk84Ein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK84PropPer")
            {
                txtKsK84PropPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK84PropPer, "");
                // The value is rounded before it is compared. For example, "100.4" rounds to 100
                // and passes, while "100.6" rounds to 101 and is flagged. This check does not set
                // JALVOTIXErrorFlag.
                if (FormatAmount(txtKsK84PropPer.JALVOTIXText) > Convert.ToDouble(100))
                {
                    errCreditSec.SetError(txtKsK84PropPer, BraneNo.getErrorMessage("PercentErr"));
                    txtKsK84PropPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dbAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount);
            }
            return dbAmount;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpPath = "";
            // A control with a non-empty Name and a Tag uses its own Tag. Otherwise the parent's
            // Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpPath = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpPath = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpPath != "")
                {
                    // Each help file name becomes one row in a single "FileName" column. For
                    // example, a Tag "a#b" gives two rows, a and b.
                    DataTable dt_FAQ = new DataTable();
                    dt_FAQ.Columns.Add("FileName");

                    if (helpPath.IndexOf('#') != -1)
                    {
                        string[] strFiles = helpPath.Split('#');
                        for (int ictr = 0; ictr < strFiles.Length; ictr++)
                        {
                            dt_FAQ.Rows.Add(strFiles[ictr]);
                        }
                    }
                    else
                    {
                        dt_FAQ.Rows.Add(helpPath);
                    }

                    frmHelpShow help = new frmHelpShow("KS", dt_FAQ);
                    // The dialog is modal and is disposed as soon as it closes.
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so any lost-focus handling on the current field
            // runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". It only exists when
                // canShowBackButton returned true in the constructor, which is why the same check
                // is made here.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The table passed here has only the column and no rows, and the fixed identifier goes
            // to frmHelpShow with it.
            frmHelpShow help = new frmHelpShow("KS", getAllFAQInfo(), "3001083");
            help.ShowDialog();
            help.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            return dtFAQInfo;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves the control named lblRefundMeterEvent to (400,
            // 23). It needs that nesting depth and that control to exist, or it throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion METHODS
        #region LOCAL VARIABLES
        /// <summary>
        /// Set by ValidateInputs and by a failed write, and read by the save click to decide
        /// whether to leave this screen.
        /// </summary>
        bool blnErrFlag = false;
        String gstrAction;
        /// <summary>
        /// Holds the record key. For "Add" it is replaced by the ID returned from the insert,
        /// before the update uses it.
        /// </summary>
        decimal gdecK84CrdtID;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion LOCAL VARIABLES
        #region LOCAL PROPERTIES
        #endregion LOCAL PROPERTIES
        #region Theme
        /// <summary>
        /// Public, so it can be called again after the current theme changes.
        /// </summary>
        public void ApplyTheme()
        {
            // Under a non-default theme, the button gradient and the two headings are recolored
            // from PribeNia. The default theme keeps the designer colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblUseTaxInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion 
    }
}
