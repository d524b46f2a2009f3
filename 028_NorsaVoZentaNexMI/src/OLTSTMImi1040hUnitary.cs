/*
 * Edits one row of mi_1040H_unitary, holding an entity name and a nine-digit FEIN tied to a parent
 * id, and then hands control back to the OLTSTMImi1040hadj screen. The constructor loads the row
 * in "EDIT1" mode and wires lost-focus validation, the context menu and an optional back button.
 * Saving validates both fields, inserts first in "ADD1" mode to obtain an ID, then runs an update
 * and moves the refund meter label. blnErrFlag and the shared BraneNo flags decide in the Dispose
 * override whether to save, warn, or keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;



namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMImi1040hUnitary : UserControl
    {
        /// <summary>
        /// Mode string compared after ToUpper: "EDIT1" loads the row in the constructor, and "ADD1"
        /// inserts on the first save and then switches to "EDIT1".
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// The ID is kept as text built from a double, so 12.0 becomes "12"; in "ADD1" mode it is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private string gdecMI1040HUnitaryID = "";
        private StringBuilder gbstrSelectQury = new StringBuilder();
        private StringBuilder gbstrUpdateQury = new StringBuilder();
        /// <summary>
        /// Set by ValidateInputs; it gates saving, navigation to the parent screen and the final
        /// base.Dispose call.
        /// </summary>
        private bool blnErrFlag = false;
        private string parent_id = "";

        public OLTSTMImi1040hUnitary(string strAction, double decMI1040HUnitaryID,string strparent_id)
        {
            gbstrAction = strAction;
            gdecMI1040HUnitaryID = decMI1040HUnitaryID.ToString();
            parent_id = strparent_id;
            this.InitializeComponent();
            this.ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // Name is assigned inside InitializeComponent, so this must come after it.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu1 = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu1;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Only "EDIT1" reads the stored row; "ADD1" starts with both fields empty.
            if (gbstrAction.ToUpper() == "EDIT1")
            {
                gbstrSelectQury.Append("select mi_1040H_uni_entity_name,mi_1040H_uni_fein from mi_1040H_unitary where mi_1040H_unitaryID='" + gdecMI1040HUnitaryID.ToString() + "'");

                DataTable drShareholders = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                // With several matching rows the last one wins; with none the fields stay empty.
                for (int icount = 0; icount < drShareholders.Rows.Count; icount++)
                {
                    txtMi1040HUniEntityName.JALVOTIXText = drShareholders.Rows[icount]["mi_1040H_uni_entity_name"].ToString();

                    // A stored FEIN is shown only if it is exactly nine characters; otherwise the
                    // field stays empty and fails validation on save.
                    if (drShareholders.Rows[icount]["mi_1040H_uni_fein"].ToString().Length == 9)
                        txtMi1040HUniFein.JALVOTIXText = drShareholders.Rows[icount]["mi_1040H_uni_fein"].ToString();
                }
            }

            // The handler is attached to the inner txtData box, so the sender is that TextBox and
            // its Parent is the JALVOTIXTxtBox.
            txtMi1040HUniEntityName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMi1040HUniFein.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's X but takes the save button's Y (406) so both sit on one
                // row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // While the return is closing, validation is left to the Dispose override.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before the swap so the Dispose call on this control clears blnErrFlag and lets
            // disposal finish; it is reset once the swap is done.
            BraneNo.gblnIsBackClicked = true;
            //get the previous screen

            string[] prevScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");

            // Stays true, and the screen is not swapped, when gblnVerifySTCalBlockEvent is set.
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMImi1040hadj gobjOLTSTMImi1040hadj = new OLTSTMImi1040hadj("EDIT", Convert.ToDouble(parent_id));
                gobjOLTSTMImi1040hadj.Location = new System.Drawing.Point(0, 1);
                // The replacement is added before this control is removed by name from the same
                // parent collection.
                this.Parent.Controls.Add(gobjOLTSTMImi1040hadj);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The swap to the parent screen happens only if this save left no validation error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                BraneNo.mblnStateTabChange = true;
                OLTSTMImi1040hadj gobjOLTSTMImi1040hadj = new OLTSTMImi1040hadj("EDIT", Convert.ToDouble(parent_id));
                gobjOLTSTMImi1040hadj.Location = new System.Drawing.Point(0, 1);                
                gobjOLTSTMImi1040hadj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(gobjOLTSTMImi1040hadj);
                this.Parent.Controls[this.Name].Dispose();                
            }
        }

        /// <summary>
        /// Order is validate, insert if still in "ADD1" mode, update, then reposition the refund
        /// meter; nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (gbstrAction.ToUpper() == "ADD1")
                {
                    // If the insert returns no rows the ID keeps its constructor value, and the
                    // update targets that ID.
                    DataTable drADD1 = XMLConnect.XMLQuery("insert into mi_1040H_unitary");
                    if (drADD1.Rows.Count > 0)
                    {
                        gdecMI1040HUnitaryID = drADD1.Rows[0]["mi_1040H_unitaryID"].ToString();
                    }
                    // Switching mode here stops a later save on the same screen from inserting a
                    // second row.
                    gbstrAction = "EDIT1";
                }
                // gbstrUpdateQury is a field, so it is cleared before each save on the same
                // screen.
                gbstrUpdateQury.Length = 0;
                gbstrUpdateQury.Append("update mi_1040H_unitary set");
                // Single quotes are doubled for the SQL literal, so O'Neil is sent as 'O''Neil'.
                gbstrUpdateQury.Append(" mi_1040H_uni_entity_name='" + txtMi1040HUniEntityName.JALVOTIXText.Replace("'", "''") + "'");
                // Appended without quotes; ValidateInputs has already required at least nine
                // characters, all digits.
                gbstrUpdateQury.Append(",mi_1040H_uni_fein=" + txtMi1040HUniFein.JALVOTIXText);
                gbstrUpdateQury.Append(",parent_id='" + parent_id.Replace("'", "''") + "'");
                gbstrUpdateQury.Append(" where mi_1040H_unitaryID='" + gdecMI1040HUnitaryID + "'");

                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());

                // Requires this control to be nested at least three parents deep.
                CalculateRefundMeter();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double decAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decAmount = Convert.ToDouble(strAmountVal);
                decAmount = Math.Round(decAmount, MidpointRounding.AwayFromZero);
            }
            return decAmount;
        }

        /// <summary>
        /// Both fields are reset to white with no error before checking, so a corrected field loses
        /// its mark; the flag ends true if either field fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
                        
            txtMi1040HUniEntityName.txtData.BackColor = System.Drawing.Color.White;
            errproMImi1040hadj.SetError(txtMi1040HUniEntityName, "");
            txtMi1040HUniEntityName.JALVOTIXErrorFlag = 0;            
            if (txtMi1040HUniEntityName.JALVOTIXText == "" || txtMi1040HUniEntityName.JALVOTIXText.Length==0)
            {
                errproMImi1040hadj.SetError(txtMi1040HUniEntityName, BraneNo.getErrorMessage("NumErr"));
                txtMi1040HUniEntityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMi1040HUniEntityName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;                
            }
            
            txtMi1040HUniFein.txtData.BackColor = System.Drawing.Color.White;
            errproMImi1040hadj.SetError(txtMi1040HUniFein, "");
            txtMi1040HUniFein.JALVOTIXErrorFlag = 0;
            // Example: "12345678" fails on length, and "12-345678" has nine characters but fails
            // the digit check.
            if (txtMi1040HUniFein.JALVOTIXText== "" || txtMi1040HUniFein.JALVOTIXText.Length == 0 || txtMi1040HUniFein.JALVOTIXText.Length < 9 || !IsDigitsOnly(txtMi1040HUniFein.JALVOTIXText))
            {
                errproMImi1040hadj.SetError(txtMi1040HUniFein, BraneNo.getErrorMessage("FinErr"));
                txtMi1040HUniFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMi1040HUniFein.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Accepts only ASCII 0 to 9, unlike char.IsDigit; an empty string returns true, which the
        /// length checks above cover.
        /// </summary>
        private static bool IsDigitsOnly(string strValue)
        {
            foreach (char c in strValue)
            {
                if (c < '0' || c > '9')
                    return false;
            }
            return true;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // The help tag is taken from the active control, or else from its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two rows, "a" and "b", one file name per row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpTag.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strHelp[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow frmCAece = new frmHelpShow("MI", dt);
                    frmCAece.ShowDialog();
                    frmCAece.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Moving focus first raises LostFocus on the field being edited before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks up the back button by the name cmdJALVOTIXBack, which is expected to be
                // set by buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton ultraButton1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Found by name, so the button built in the constructor must carry the name
                // cmdJALVOTIXBack.
                ultraButton1.Focus();
                cmdJALVOTIXBack_Click(ultraButton1, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the great-grandparent to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the same single-row table that getAllFAQInfo builds, plus the same
            // identifier.
            frmHelpShow frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "3751160");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3751160" });            
            return dt;
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme replaces the heading
            // and the button gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMI1040hadj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every removal of this screen, including the swaps done by back and save.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the save and then set to true, even when only gblnIsReturnClosing
                // led here.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered on closing, or on navigation that still has a validation error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    // When bypass is allowed, the error is cleared and disposal goes ahead after
                    // the warning.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the error, so the screen is released without a warning.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Publishes the final error state through the shared BraneNo flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }            

            // While an error remains, base.Dispose is skipped and the control and its components
            // stay alive.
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
