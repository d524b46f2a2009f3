/*
 * A user control that edits one record of credit for tax paid to another city: the city name and
 * the total income after deductions. In EDIT mode the constructor loads the row whose key was
 * passed in and fills both boxes. Save & Continue runs ValidateInputs("ALL"), which sets
 * blnErrFlag. If the flag is clear, it inserts a row in ADD mode and then updates the row by
 * dblWkCrdOthCtyID. It then replaces itself in the parent with the summary control. The back
 * button and the context menu reach the same navigation and save paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.MI;
using System.Linq;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityWKCrdTaxOthCtyInfo : System.Windows.Forms.UserControl
    {
        #region declare
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        /// <summary>
        /// Holds the mode passed to the constructor. It is compared upper-cased, so "Edit" and
        /// "EDIT" both load the existing row, and only "ADD" inserts a row on save.
        /// </summary>
        private string gbstrAction = "";
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Reused for both the EDIT-mode select result and the insert result. Each call to
        /// XMLConnect.XMLQuery replaces it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Row key used in every WHERE clause. It comes from the constructor and, in ADD mode, is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private double dblWkCrdOthCtyID = 0;
        private string gbstrQuery = "";
        /// <summary>
        /// Written by ValidateInputs and read by the save path, so validation must run before it is
        /// checked.
        /// </summary>
        private Boolean blnErrFlag = false;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkOthCtyName;
        private System.Windows.Forms.Label lblCtyName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkTotIncAftDed;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        #endregion

        /// <summary>
        /// The decWkWageDetID argument is the key of the row to load and update. In ADD mode it is
        /// replaced on save.
        /// </summary>
        public OLTSTMICityWKCrdTaxOthCtyInfo(string strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            dblWkCrdOthCtyID = decWkWageDetID;
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTcontextMenu = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTcontextMenu;
            // The delete item is switched off; help, save and back are wired to this screen's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Swaps the $taxyr placeholder in the label for the current BraneNo.TaxYear.
            label2.Text = label2.Text.Replace("$taxyr", BraneNo.TaxYear.ToString());
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrQuery = "select";
                gbstrQuery = gbstrQuery + " mi_wk_oth_cty_name,mi_wk_tot_inc_aft_ded";
                gbstrQuery = gbstrQuery + " from mi_city_wk_oth_ctytax";
                // The double key is written into the WHERE clause inside quotes, for example an ID
                // of 15 gives mi_city_wk_oth_ctytaxID='15'.
                gbstrQuery = gbstrQuery + " where mi_city_wk_oth_ctytaxID='" + dblWkCrdOthCtyID + "'";
                dtResData = XMLConnect.XMLQuery(gbstrQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMiWkOthCtyName.JALVOTIXText = dtResData.Rows[0]["mi_wk_oth_cty_name"].ToString().Trim();
                    // An empty stored amount is shown as "0", so the numeric box never starts
                    // blank.
                    txtMiWkTotIncAftDed.JALVOTIXText = (dtResData.Rows[0]["mi_wk_tot_inc_aft_ded"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_tot_inc_aft_ded"].ToString());
                }
            }
            #region EventHandler
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Only the city name is validated on losing focus. The income box has no LostFocus
            // check.
            txtMiWkOthCtyName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // The back button is created only when canShowBackButton("MI") allows it. It is placed
            // at the save button's height.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
            #endregion
        }
        /// <summary>
        /// back button click event, go to previous screen(OLTSTMICityWKCrdTaxOthCtySummary)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Both flags are raised first. If gblnVerifySTCalBlockEvent is true, navigation is
            // skipped and both flags stay raised for code outside this control.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;

                OLTSTMICityWKCrdTaxOthCtySummary OLTMICityWKCrdTaxOthCtySummary = new OLTSTMICityWKCrdTaxOthCtySummary();
                OLTMICityWKCrdTaxOthCtySummary.Location = new System.Drawing.Point(0, 1);
                // The summary is added before this control is disposed. Disposing removes this
                // control from its parent, so this.Parent could not be used afterwards.
                this.Parent.Controls.Add(OLTMICityWKCrdTaxOthCtySummary);
                // Finds this control by the Name set in InitializeComponent.
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtyInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validating Text Controls on Key press of Continue and On Exit of the Input Controls 
        /// on calling of ValidateInputs() method as passing parameter as "ALL", "All" checks will be done on Input Controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while gblnIsReturnClosing is true.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox OLTtxtSender = (TextBox)sender;
                // The LostFocus handler is attached to the inner txtData box. Its Parent is the
                // JALVOTIXTxtBox, whose Name ("txtMiWkOthCtyName") is what ValidateInputs compares
                // against.
                ValidateInputs(OLTtxtSender.Parent.Name);
            }
        }
        /// <summary>
        /// Validating Combo Controls on Key press of Continue And On Exit of the Input Controls
        ///  on calling of ValidateInputs() method as passing parameter as "ALL", "All" checks will be done on Input Controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The combo's own Name is passed, not its parent's, because the combo is not
                // wrapped in another control.
                Infragistics.Win.UltraWinEditors.UltraComboEditor OLTcmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(OLTcmbSender.Name);
            }
        }
        /// <summary>
        /// cmdJALVOTIX SaveandContinue Click event.
        /// Form will be validated and saved to supplemental data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first. The blnErrFlag they leave decides whether the
            // screen moves on.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OLTSTMICityWKCrdTaxOthCtySummary OLTMICityWKCrdTaxOthCtySummary = new OLTSTMICityWKCrdTaxOthCtySummary();
                OLTMICityWKCrdTaxOthCtySummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTMICityWKCrdTaxOthCtySummary);
                this.Parent.Controls["OLTSTMICityWKCrdTaxOthCtyInfo"].Dispose();
            }
        }
        /// <summary>
        /// Validates the inputs and saves the record when no validation error is found
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation check for all customer information based on the value given
            ValidateInputs("ALL");
            //If Validation Error Flag is False the record will be added to the database
            if (blnErrFlag == false)
            {
                // Only ADD mode inserts. The ID comes from the first row returned. If no row comes
                // back, dblWkCrdOthCtyID keeps the value passed to the constructor.
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrQuery = "insert into mi_city_wk_oth_ctytax";
                    dtResData = XMLConnect.XMLQuery(gbstrQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblWkCrdOthCtyID = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_wk_oth_ctytaxID"].ToString());
                    }
                }
                //Updating Data into MI_City_Wk_Oth_CtyTax
                gbstrQuery = "update mi_city_wk_oth_ctytax set";
                // Single quotes are doubled so a name such as O'NEIL stays inside the SQL string
                // literal.
                gbstrQuery = gbstrQuery + " mi_wk_oth_cty_name='" + txtMiWkOthCtyName.JALVOTIXText.Replace("'", "''") + "'";
                gbstrQuery = gbstrQuery + ",mi_wk_tot_inc_aft_ded='" + txtMiWkTotIncAftDed.JALVOTIXText.Replace("'", "''") + "'";
                gbstrQuery = gbstrQuery + " where mi_city_wk_oth_ctytaxID='" + dblWkCrdOthCtyID + "'";

                // The update runs in both modes, so a newly inserted row gets its values here.
                XMLConnect.XMLQuery(gbstrQuery);
                // Runs only after a successful validation and save.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validation for all Input Controls in the form. If strCheckName is ALL, all Input Controls of the form is verified
        /// else the based on the Input Control mentioned in strCheckName, Screen level Validation done for the Input Control
        /// Error Provider displayed for error Input Control brought to focus  
        /// blnErrFlag is set to True on any Validation Failure.
        /// </summary>
        /// <param name="strCheckName">Sender Control Name (or) "ALL" for all controls</param>
        private void ValidateInputs(string strCheckName)
        {
            //Declaring variables
            blnErrFlag = false;
            //Validating : State City
            if (strCheckName == "ALL" || strCheckName == "txtMiWkOthCtyName")
            {
                // The colour and error text are reset first, so a corrected entry loses its
                // earlier error marking.
                txtMiWkOthCtyName.txtData.BackColor = System.Drawing.Color.White;
                errproMIWKCty.SetError(txtMiWkOthCtyName, "");
                // A name shorter than three characters fails, so "AB" is rejected. The length test
                // uses the untrimmed text, while FmtNamesp gets the trimmed text; a zero result
                // from FmtNamesp also fails.
                if (txtMiWkOthCtyName.JALVOTIXText == "" || txtMiWkOthCtyName.JALVOTIXText.Length == 0 || txtMiWkOthCtyName.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMiWkOthCtyName.JALVOTIXText.Trim()) == 0)
                {
                    errproMIWKCty.SetError(txtMiWkOthCtyName, BraneNo.getErrorMessage("CityErr"));
                    txtMiWkOthCtyName.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiWkOthCtyName.JALVOTIXErrorFlag = 1;
                    // Any failure leaves the flag true, which stops the save and the navigation.
                    blnErrFlag = true;
                }
            }
            
        }
        /// <summary>
        /// Moves lblRefundMeterEvent to (400, 23). The control must sit three parent levels down,
        /// and that ancestor must contain a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Context Menu Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's own Tag is used when it has a name and a Tag. Otherwise the
            // parent's Tag is used, which covers inner boxes whose wrapper carries the Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding '#' gives one row per part, so "A#B" gives rows "A" and "B". A
                    // Tag without '#' gives a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrfileName = strFileName.Split('#');
                        for (int i = 0; i < arrfileName.Length; i++)
                        {
                            dtbl.Rows.Add(arrfileName[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strFileName);
                    // Substring(5, 2) of the control name "OLTSTMICityWKCrdTaxOthCtyInfo" is "MI".
                    // The name must have at least seven characters.
                    frmHelpShow show = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }
        /// <summary>
        /// save the current form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first fires LostFocus on the box being edited, so its
            // field check runs before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// go to previous screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button built in the constructor being named cmdJALVOTIXBack.
                // It exists only under the same canShowBackButton check.
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog gets the one-row table from getAllFAQInfo, along with the same tag
            // value that is set on the income box.
            frmHelpShow show = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            show.ShowDialog();
            show.Dispose();
        }

        /// <summary>
        /// Returns a single-column FileName table with exactly one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("8001415");
            return dtbl;
        }
        /// <summary>
        /// Applying theme to default/other.
        /// </summary>
        public void ApplyTheme()
        {
            // A non-default theme recolours the heading, the section label and the save button's
            // gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The error provider was created with
            // that container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiWkOthCtyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiWkTotIncAftDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 27);
            this.label2.TabIndex = 1106;
            this.label2.Text = "Total income after deductions (before exemptions) from $taxyr non-resident city r" +
                "eturn";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1105;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMiWkOthCtyName
            // 
            this.txtMiWkOthCtyName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkOthCtyName.Location = new System.Drawing.Point(351, 58);
            this.txtMiWkOthCtyName.Name = "txtMiWkOthCtyName";
            this.txtMiWkOthCtyName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkOthCtyName.JALVOTIXErrorFlag = 0;
            this.txtMiWkOthCtyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkOthCtyName.JALVOTIXMaxlength = 30;
            this.txtMiWkOthCtyName.JALVOTIXReadOnly = false;
            this.txtMiWkOthCtyName.JALVOTIXShowAsLabel = false;
            this.txtMiWkOthCtyName.JALVOTIXText = "";
            this.txtMiWkOthCtyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkOthCtyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiWkOthCtyName.JALVOTIXUpperCase = true;
            this.txtMiWkOthCtyName.Size = new System.Drawing.Size(226, 19);
            this.txtMiWkOthCtyName.TabIndex = 10;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 60);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(316, 14);
            this.lblCtyName.TabIndex = 1104;
            this.lblCtyName.Text = "Tax paid City Name";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 86);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1103;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkTotIncAftDed
            // 
            this.txtMiWkTotIncAftDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkTotIncAftDed.Location = new System.Drawing.Point(351, 83);
            this.txtMiWkTotIncAftDed.Name = "txtMiWkTotIncAftDed";
            this.txtMiWkTotIncAftDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkTotIncAftDed.JALVOTIXErrorFlag = 0;
            this.txtMiWkTotIncAftDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkTotIncAftDed.JALVOTIXMaxlength = 11;
            this.txtMiWkTotIncAftDed.JALVOTIXReadOnly = false;
            this.txtMiWkTotIncAftDed.JALVOTIXShowAsLabel = false;
            this.txtMiWkTotIncAftDed.JALVOTIXText = "0";
            this.txtMiWkTotIncAftDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkTotIncAftDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiWkTotIncAftDed.JALVOTIXUpperCase = true;
            this.txtMiWkTotIncAftDed.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkTotIncAftDed.TabIndex = 20;
            this.txtMiWkTotIncAftDed.Tag = "8001415";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(135, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "MI Walker - 1040R";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Credit for Tax Paid to Another City Detail";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // OLTSTMICityWKCrdTaxOthCtyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiWkOthCtyName);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiWkTotIncAftDed);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityWKCrdTaxOthCtyInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
