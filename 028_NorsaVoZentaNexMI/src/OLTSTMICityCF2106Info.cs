/*
 * Edits one row of the mi_city_cf2106 table for a given city: employer ID, occupation, several
 * expense amounts, an outside-salesperson Yes/No choice, reimbursements and a deduction
 * percentage. In EDIT mode the constructor reads the row through XMLConnect.XMLQuery and fills the
 * fields. Save & Continue validates the input; in ADD mode it first inserts a blank row to get its
 * ID, and then it updates that row with every field. After a successful save, or on Back, the
 * control puts a new OLTSTMICityCF2106 built from the same city name, abbreviation and ID into its
 * parent and disposes itself. The blnErrFlag field carries the result of ValidateInputs to both
 * the save step and the navigation step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Hosted inside a parent container, which it replaces itself in when navigating;
    /// CalculateRefundMeter also expects a control three parent levels up.
    /// </summary>
    public class OLTSTMICityCF2106Info : UserControl
    {
        private UltraOptionSet rdoCFOustideInd;
        private Label lblCFLastyrNameaddrdiffInd;
        private Label label10;
        private JALVOTIXTxtBox txtCFTravelExp;
        private Label label11;
        private Label label6;
        private Label label7;
        private JALVOTIXTxtBox txtCFPercDed;
        private Label label8;
        private JALVOTIXTxtBox txtCFReimburse;
        private Label label9;
        private Label label1;
        private Label label3;
        private JALVOTIXTxtBox txtCFMeals;
        private Label label4;
        private JALVOTIXTxtBox txtCFBusinessExp;
        private Label label5;
        private UltraButton cmdHelp;
        private Label label2;
        private JALVOTIXTxtBox txtCFOccupation;
        private Label lblDolerOhCitytoW2GrossWage;
        private Label lblDolerOhCitytoW2ToTxheld;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtCFTransportExp;
        private Label lblCFCitytoW2GrossWage;
        private JALVOTIXTxtBox txtCFVehicleExp;
        private Label lblCFCitytoW2ToTxheld;
        private JALVOTIXTxtBox txtCFEmpId;
        private Label lblMICF2016EmpId;
        private Label lblMICitytaxHR;
        private Label lblRTInfo;
        private ErrorProvider errproSTMI;
        /// <summary>
        /// Both query strings are rebuilt from scratch on each use, so nothing from an earlier call
        /// carries over.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Set only by ValidateInputs; read after it by the save logic and by the click handler to
        /// decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "EDIT" (exact case) triggers loading in the constructor, while the save path compares
        /// "ADD" case-insensitively.
        /// </summary>
        private string formAction = "";
        /// <summary>
        /// In ADD mode this is replaced by the ID the insert returns, so the following update
        /// targets the new row.
        /// </summary>
        private string editedItemIDLOC = "";
        private string CalledCity = "";
        private string mi_city_cf_infoID = "";
        private string mi_CFCityAbbr = "";
        /// <summary>
        /// Shared by the load query and the insert query; it holds whichever result came last.
        /// </summary>
        private DataTable dtResData = null;
        private System.ComponentModel.IContainer components = null;

        #region Old Code

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the context menu wiring and the
        /// event subscriptions all use the designer-created controls.
        /// </summary>
        public OLTSTMICityCF2106Info(string strAction, string editedItemID, string strCityName, string strCityAbbr, string city_cf_1040ID)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            var ScreensContextMenu = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = ScreensContextMenu;

            // Menu items are found by name, so renaming them in the context menu builder would
            // make these lookups fail; delete is disabled because this screen offers no delete.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            formAction = strAction;
            editedItemIDLOC = editedItemID;
            CalledCity = strCityName;
            mi_city_cf_infoID = city_cf_1040ID;
            mi_CFCityAbbr = strCityAbbr;

            // Subscribed after the designer has already set CheckedIndex to No, so the initial
            // default does not run the handler, but values set later by loadValuesForEditedItem
            // can.
            rdoCFOustideInd.ValueChanged += rdoCFOustideInd_ValueChanged;

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // The back button exists only when BraneNo allows it for "MI"; it is given the Save
            // button's vertical position so the two line up.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton objJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBack.Click += cmdJALVOTIXBack_Click;

                objJALVOTIXBack.Location = new Point(objJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(objJALVOTIXBack);
            }
            if (formAction == "EDIT")
            {
                // Loading happens last, after the handlers are attached, so setting the Yes/No
                // value during load goes through the same enable/disable logic.
                loadValuesForEditedItem();
            }
        }

        //Back Button functionality
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The new screen is added before this control is disposed, because disposing removes
            // this control from Parent and Parent could no longer be reached afterwards.
            OLTSTMICityCF2106 Iform = new OLTSTMICityCF2106(CalledCity.ToString(), mi_CFCityAbbr, mi_city_cf_infoID);
            Iform.Location = new Point(0, 1);
            Iform.Size = new Size(601, 452);
            Parent.Controls.Add(Iform);
            Parent.Controls[Name].Dispose();
        }


        //Loading Values for City Screen 1
        private void loadValuesForEditedItem()
        {
            // The row is matched by both city name and row ID, and only the first result row is
            // used; with no match the designer defaults stay (amounts "0", text fields empty).
            selectQuery = "select mi_cf2106_emp_id,mi_cf2106_occupation,mi_cf2106_veh_exp,mi_cf2106_transp_exp,mi_cf2106_travel_exp,";
            selectQuery = selectQuery + "mi_cf2106_outside_ind,mi_cf2106_buss_exp,mi_cf2106_meals,mi_cf2106_reimburse,mi_cf2106_perc_ded";
            selectQuery = selectQuery + " from mi_city_cf2106 where mi_cf2106_cityname='" + CalledCity.ToString() + "' and " +
                          "mi_city_cf2106ID='" + editedItemIDLOC.ToString() + "'";

            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtCFEmpId.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_emp_id"].ToString();
                txtCFOccupation.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_occupation"].ToString();
                txtCFVehicleExp.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_veh_exp"].ToString();
                txtCFTransportExp.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_transp_exp"].ToString();
                txtCFTravelExp.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_travel_exp"].ToString();
                rdoCFOustideInd.Value = dtResData.Rows[0]["mi_cf2106_outside_ind"].ToString();
                // Sets Enabled directly as well, so the field state matches the stored choice even
                // if the value does not change and the handler does not run.
                if (rdoCFOustideInd.Value.ToString() == "No")
                    txtCFBusinessExp.Enabled = false;
                else
                    txtCFBusinessExp.Enabled = true;
                txtCFBusinessExp.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_buss_exp"].ToString();
                txtCFMeals.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_meals"].ToString();
                txtCFReimburse.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_reimburse"].ToString();
                txtCFPercDed.JALVOTIXText = dtResData.Rows[0]["mi_cf2106_perc_ded"].ToString();
            }
        }

        //Save and Continue Function 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation left blnErrFlag false; on error the user
            // stays here with the highlighted field.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityCF2106 Iform = new OLTSTMICityCF2106(CalledCity.ToString(), mi_CFCityAbbr, mi_city_cf_infoID);
                Iform.Location = new Point(0, 1);
                Iform.Size = new Size(601, 452);
                Parent.Controls.Add(Iform);
                Parent.Controls[Name].Dispose();
            }
        }

        //To Save the Values for City Screen 1
        private void VerifyAndSaveCustomerInfo()
        {
            //Validating the Form Fields before Saving!
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //Updating the Values to the City Table!
                if (formAction.ToUpper() == "ADD")
                {
                    // The insert's result is expected to return the new row's mi_city_cf2106ID in
                    // its first row, which the update below then uses.
                    string masterQuery = "insert into mi_city_cf2106";
                    dtResData = XMLConnect.XMLQuery(masterQuery);
                    editedItemIDLOC = dtResData.Rows[0]["mi_city_cf2106ID"].ToString();
                }

                // Every field, including the city name, is written on each save, whether the form
                // was in ADD or EDIT mode.
                updateQuery = "update mi_city_cf2106 set ";
                updateQuery = updateQuery + "mi_cf2106_emp_id=" + txtCFEmpId.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_occupation=" + txtCFOccupation.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_veh_exp=" + txtCFVehicleExp.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_transp_exp=" + txtCFTransportExp.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_travel_exp=" + txtCFTravelExp.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_outside_ind=" + rdoCFOustideInd.Value;
                updateQuery = updateQuery + ",mi_cf2106_buss_exp=" + txtCFBusinessExp.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_meals=" + txtCFMeals.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_reimburse=" + txtCFReimburse.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_perc_ded=" + txtCFPercDed.JALVOTIXText;
                updateQuery = updateQuery + ",mi_cf2106_cityname='" + CalledCity + "'";
                updateQuery = updateQuery + " where mi_city_cf2106ID='" + editedItemIDLOC.ToString() + "'";

                XMLConnect.XMLQuery(updateQuery);
            }
            // Runs whether or not validation passed.
            CalculateRefundMeter();
        }
        //To Calculate the Refund after Saving Values
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parent levels up, to (400,
            // 23); no amount is computed here.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Validation of the Form Fields
        /// </summary>
        /// <param name="p"></param>
        private void ValidateInputs(string p)
        {
            //creating a datatable for errors
            DataTable dtErrorCodes = new DataTable();
            dtErrorCodes.Columns.Add("ErrMessage");
            dtErrorCodes.Columns.Add("ErrType");

            // The flag, the field colour and the error text are reset first, so an error shown
            // earlier goes away once the value is fixed.
            blnErrFlag = false;

            txtCFEmpId.BackColor = Color.White;
            errproSTMI.SetError(txtCFEmpId, "");
            // The employer ID is the only field checked, and its length must be exactly 9; for
            // example "12345678" (8 characters) or an empty field fails.
            if (txtCFEmpId.JALVOTIXText.Length != 9)
            {
                dtErrorCodes.Rows.Add("Enter a valid text", "C");
                // The message shown is read back from the row just added, the last one in the
                // error table.
                errproSTMI.SetError(txtCFEmpId, dtErrorCodes.Rows[dtErrorCodes.Rows.Count - 1]["ErrMessage"].ToString()); //err code for Invalid Emp id
                txtCFEmpId.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }

        /// <summary>
        /// Only "Yes" enables the business-expense field; any other value disables it and resets it
        /// to "0", so a stored amount is cleared when the user switches to No.
        /// </summary>
        private void rdoCFOustideInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCFOustideInd.Value.ToString() == "Yes")
            {
                txtCFBusinessExp.Enabled = true;
            }
            else
            {
                txtCFBusinessExp.Enabled = false;
                txtCFBusinessExp.JALVOTIXText = "0";
            }
        }
        /// <summary>
        /// To Show the Help Content!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control's own Tag is null; if neither gives a non-empty value, nothing is shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = (Convert.ToString(ActiveControl.Tag)).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = (Convert.ToString(ActiveControl.Parent.Tag)).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");

                    // Several help files can be listed in one Tag, separated by '#'; for example
                    // "a#b" becomes two rows, "a" and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] values = strHelpFile.Split('#');
                        for (int ctr = 0; ctr < values.Length; ctr++)
                        {
                            dtFiles.Rows.Add(values[ctr]);
                        }
                    }
                    else
                        dtFiles.Rows.Add(strHelpFile);

                    // Name.Substring(5, 2) takes two characters from this control's name; for
                    // "OLTSTMICityCF2106Info", index 5 and 6 give "MI".
                    frmHelpShow Help = new frmHelpShow(Name.Substring(5, 2), dtFiles);
                    Help.ShowDialog();
                    Help.Dispose();
                }
            }
        }

        /// <summary>
        /// Save Button Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, so the field being edited
            // loses focus before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Back Button Function 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button is looked up by name; it exists only when the same canShowBackButton
                // check passed in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();

                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// To Show the FAQ Help Content
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the FAQ help, using the same single help file that getAllFAQInfo lists.
            frmHelpShow Help = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            Help.ShowDialog();
            Help.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with a single help file row, in the same FileName layout the
        /// context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");

            dtFiles.Rows.Add("6501216");
            return dtFiles;
        }

        //For applying Theme colors
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay; any other theme replaces the Save
            // button's second gradient colour and the title colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases the designer container, which owns the error provider, before the base control
        /// is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem rdoCFOustideInd_item1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem rdoCFOustideInd_item0 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.rdoCFOustideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCFLastyrNameaddrdiffInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCFTravelExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCFPercDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCFReimburse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCFMeals = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCFBusinessExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCFOccupation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCFTransportExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCFCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.txtCFVehicleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCFCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.txtCFEmpId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICF2016EmpId = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.errproSTMI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFOustideInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMI)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoCFOustideInd
            // 
            this.rdoCFOustideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCFOustideInd.CheckedIndex = 1;
            this.rdoCFOustideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            rdoCFOustideInd_item1.DataValue = "Yes";
            rdoCFOustideInd_item1.DisplayText = " Yes";
            rdoCFOustideInd_item0.DataValue = "No";
            rdoCFOustideInd_item0.DisplayText = " No";
            this.rdoCFOustideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoCFOustideInd_item1,
            rdoCFOustideInd_item0});
            this.rdoCFOustideInd.ItemSpacingHorizontal = 3;
            this.rdoCFOustideInd.ItemSpacingVertical = 1;
            this.rdoCFOustideInd.Location = new System.Drawing.Point(393, 198);
            this.rdoCFOustideInd.Name = "rdoCFOustideInd";
            this.rdoCFOustideInd.Size = new System.Drawing.Size(98, 16);
            this.rdoCFOustideInd.TabIndex = 6;
            this.rdoCFOustideInd.Tag = "";
            this.rdoCFOustideInd.Text = " No";
            // 
            // lblCFLastyrNameaddrdiffInd
            // 
            this.lblCFLastyrNameaddrdiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFLastyrNameaddrdiffInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCFLastyrNameaddrdiffInd.Location = new System.Drawing.Point(15, 200);
            this.lblCFLastyrNameaddrdiffInd.Name = "lblCFLastyrNameaddrdiffInd";
            this.lblCFLastyrNameaddrdiffInd.Size = new System.Drawing.Size(363, 14);
            this.lblCFLastyrNameaddrdiffInd.TabIndex = 5123349;
            this.lblCFLastyrNameaddrdiffInd.Text = "Were you an Outside SalesPerson?";
            this.lblCFLastyrNameaddrdiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(390, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 5123348;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFTravelExp
            // 
            this.txtCFTravelExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFTravelExp.Location = new System.Drawing.Point(404, 166);
            this.txtCFTravelExp.Name = "txtCFTravelExp";
            this.txtCFTravelExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFTravelExp.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFTravelExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFTravelExp.JALVOTIXMaxlength = ((short)(11));
            this.txtCFTravelExp.JALVOTIXReadOnly = false;
            this.txtCFTravelExp.JALVOTIXShowAsLabel = false;
            this.txtCFTravelExp.JALVOTIXText = "0";
            this.txtCFTravelExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFTravelExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFTravelExp.JALVOTIXUpperCase = true;
            this.txtCFTravelExp.Size = new System.Drawing.Size(150, 19);
            this.txtCFTravelExp.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(363, 17);
            this.label11.TabIndex = 5123347;
            this.label11.Text = "Travel Expenses while away from home";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(386, 318);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 5123346;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(386, 293);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 5123345;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFPercDed
            // 
            this.txtCFPercDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFPercDed.Location = new System.Drawing.Point(400, 315);
            this.txtCFPercDed.Name = "txtCFPercDed";
            this.txtCFPercDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFPercDed.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFPercDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtCFPercDed.JALVOTIXMaxlength = ((short)(3));
            this.txtCFPercDed.JALVOTIXReadOnly = false;
            this.txtCFPercDed.JALVOTIXShowAsLabel = false;
            this.txtCFPercDed.JALVOTIXText = "0";
            this.txtCFPercDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFPercDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PDPercentage;
            this.txtCFPercDed.JALVOTIXUpperCase = true;
            this.txtCFPercDed.Size = new System.Drawing.Size(150, 19);
            this.txtCFPercDed.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(11, 317);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(363, 17);
            this.label8.TabIndex = 5123344;
            this.label8.Text = "Percentage Deductible";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFReimburse
            // 
            this.txtCFReimburse.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFReimburse.Location = new System.Drawing.Point(400, 290);
            this.txtCFReimburse.Name = "txtCFReimburse";
            this.txtCFReimburse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFReimburse.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFReimburse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFReimburse.JALVOTIXMaxlength = ((short)(11));
            this.txtCFReimburse.JALVOTIXReadOnly = false;
            this.txtCFReimburse.JALVOTIXShowAsLabel = false;
            this.txtCFReimburse.JALVOTIXText = "0";
            this.txtCFReimburse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFReimburse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFReimburse.JALVOTIXUpperCase = true;
            this.txtCFReimburse.Size = new System.Drawing.Size(150, 19);
            this.txtCFReimburse.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(11, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(363, 17);
            this.label9.TabIndex = 5123343;
            this.label9.Text = "Reimbursements received from your employer";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(386, 262);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 5123342;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(386, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 5123341;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFMeals
            // 
            this.txtCFMeals.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFMeals.Location = new System.Drawing.Point(400, 259);
            this.txtCFMeals.Name = "txtCFMeals";
            this.txtCFMeals.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFMeals.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFMeals.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFMeals.JALVOTIXMaxlength = ((short)(11));
            this.txtCFMeals.JALVOTIXReadOnly = false;
            this.txtCFMeals.JALVOTIXShowAsLabel = false;
            this.txtCFMeals.JALVOTIXText = "0";
            this.txtCFMeals.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFMeals.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFMeals.JALVOTIXUpperCase = true;
            this.txtCFMeals.Size = new System.Drawing.Size(150, 19);
            this.txtCFMeals.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 261);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(363, 17);
            this.label4.TabIndex = 5123340;
            this.label4.Text = "Meals";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFBusinessExp
            // 
            this.txtCFBusinessExp.Enabled = false;
            this.txtCFBusinessExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFBusinessExp.Location = new System.Drawing.Point(400, 234);
            this.txtCFBusinessExp.Name = "txtCFBusinessExp";
            this.txtCFBusinessExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFBusinessExp.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFBusinessExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFBusinessExp.JALVOTIXMaxlength = ((short)(11));
            this.txtCFBusinessExp.JALVOTIXReadOnly = false;
            this.txtCFBusinessExp.JALVOTIXShowAsLabel = false;
            this.txtCFBusinessExp.JALVOTIXText = "0";
            this.txtCFBusinessExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFBusinessExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFBusinessExp.JALVOTIXUpperCase = true;
            this.txtCFBusinessExp.Size = new System.Drawing.Size(150, 19);
            this.txtCFBusinessExp.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 234);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 17);
            this.label5.TabIndex = 5123339;
            this.label5.Text = "Business Expenses Not Included Above";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123338;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 17);
            this.label2.TabIndex = 5123337;
            this.label2.Text = "Occupation";
            // 
            // txtCFOccupation
            // 
            this.txtCFOccupation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFOccupation.Location = new System.Drawing.Point(392, 83);
            this.txtCFOccupation.Name = "txtCFOccupation";
            this.txtCFOccupation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFOccupation.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFOccupation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtCFOccupation.JALVOTIXMaxlength = ((short)(35));
            this.txtCFOccupation.JALVOTIXReadOnly = false;
            this.txtCFOccupation.JALVOTIXShowAsLabel = false;
            this.txtCFOccupation.JALVOTIXText = "";
            this.txtCFOccupation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFOccupation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCFOccupation.JALVOTIXUpperCase = true;
            this.txtCFOccupation.Size = new System.Drawing.Size(175, 19);
            this.txtCFOccupation.TabIndex = 2;
            // 
            // lblDolerOhCitytoW2GrossWage
            // 
            this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
            this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(390, 140);
            this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
            this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2GrossWage.TabIndex = 5123336;
            this.lblDolerOhCitytoW2GrossWage.Text = "$";
            this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoW2ToTxheld
            // 
            this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(390, 115);
            this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
            this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2ToTxheld.TabIndex = 5123335;
            this.lblDolerOhCitytoW2ToTxheld.Text = "$";
            this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalReverse;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtCFTransportExp
            // 
            this.txtCFTransportExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFTransportExp.Location = new System.Drawing.Point(404, 137);
            this.txtCFTransportExp.Name = "txtCFTransportExp";
            this.txtCFTransportExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFTransportExp.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFTransportExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFTransportExp.JALVOTIXMaxlength = ((short)(11));
            this.txtCFTransportExp.JALVOTIXReadOnly = false;
            this.txtCFTransportExp.JALVOTIXShowAsLabel = false;
            this.txtCFTransportExp.JALVOTIXText = "0";
            this.txtCFTransportExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFTransportExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFTransportExp.JALVOTIXUpperCase = true;
            this.txtCFTransportExp.Size = new System.Drawing.Size(150, 19);
            this.txtCFTransportExp.TabIndex = 4;
            // 
            // lblCFCitytoW2GrossWage
            // 
            this.lblCFCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFCitytoW2GrossWage.Location = new System.Drawing.Point(15, 139);
            this.lblCFCitytoW2GrossWage.Name = "lblCFCitytoW2GrossWage";
            this.lblCFCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
            this.lblCFCitytoW2GrossWage.TabIndex = 5123334;
            this.lblCFCitytoW2GrossWage.Text = "Parking Fees Tolls and Local Transportation";
            this.lblCFCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFVehicleExp
            // 
            this.txtCFVehicleExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFVehicleExp.Location = new System.Drawing.Point(404, 112);
            this.txtCFVehicleExp.Name = "txtCFVehicleExp";
            this.txtCFVehicleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFVehicleExp.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFVehicleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCFVehicleExp.JALVOTIXMaxlength = ((short)(11));
            this.txtCFVehicleExp.JALVOTIXReadOnly = false;
            this.txtCFVehicleExp.JALVOTIXShowAsLabel = false;
            this.txtCFVehicleExp.JALVOTIXText = "0";
            this.txtCFVehicleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFVehicleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IndNumeric;
            this.txtCFVehicleExp.JALVOTIXUpperCase = true;
            this.txtCFVehicleExp.Size = new System.Drawing.Size(150, 19);
            this.txtCFVehicleExp.TabIndex = 3;
            // 
            // lblCFCitytoW2ToTxheld
            // 
            this.lblCFCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCFCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFCitytoW2ToTxheld.Location = new System.Drawing.Point(15, 112);
            this.lblCFCitytoW2ToTxheld.Name = "lblCFCitytoW2ToTxheld";
            this.lblCFCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblCFCitytoW2ToTxheld.TabIndex = 5123333;
            this.lblCFCitytoW2ToTxheld.Text = "Vehicle Expenses";
            this.lblCFCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFEmpId
            // 
            this.txtCFEmpId.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFEmpId.Location = new System.Drawing.Point(392, 56);
            this.txtCFEmpId.Name = "txtCFEmpId";
            this.txtCFEmpId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFEmpId.JALVOTIXErrorFlag = ((short)(0));
            this.txtCFEmpId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtCFEmpId.JALVOTIXMaxlength = ((short)(9));
            this.txtCFEmpId.JALVOTIXReadOnly = false;
            this.txtCFEmpId.JALVOTIXShowAsLabel = false;
            this.txtCFEmpId.JALVOTIXText = "";
            this.txtCFEmpId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFEmpId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCFEmpId.JALVOTIXUpperCase = true;
            this.txtCFEmpId.Size = new System.Drawing.Size(175, 19);
            this.txtCFEmpId.TabIndex = 1;
            // 
            // lblMICF2016EmpId
            // 
            this.lblMICF2016EmpId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMICF2016EmpId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICF2016EmpId.Location = new System.Drawing.Point(15, 56);
            this.lblMICF2016EmpId.Name = "lblMICF2016EmpId";
            this.lblMICF2016EmpId.Size = new System.Drawing.Size(363, 17);
            this.lblMICF2016EmpId.TabIndex = 5123332;
            this.lblMICF2016EmpId.Text = "Employer ID";
            this.lblMICF2016EmpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(15, 33);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123331;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(13, 13);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(548, 18);
            this.lblRTInfo.TabIndex = 5123330;
            this.lblRTInfo.Text = "CF-2106 EMPLOYEE BUSINESS EXPENSE";
            // 
            // errproSTMI
            // 
            this.errproSTMI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMI.ContainerControl = this;
            // 
            // OLTSTMICityCF2106Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoCFOustideInd);
            this.Controls.Add(this.lblCFLastyrNameaddrdiffInd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCFTravelExp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCFPercDed);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtCFReimburse);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCFMeals);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCFBusinessExp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCFOccupation);
            this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
            this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCFTransportExp);
            this.Controls.Add(this.lblCFCitytoW2GrossWage);
            this.Controls.Add(this.txtCFVehicleExp);
            this.Controls.Add(this.lblCFCitytoW2ToTxheld);
            this.Controls.Add(this.txtCFEmpId);
            this.Controls.Add(this.lblMICF2016EmpId);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblRTInfo);
            this.Name = "OLTSTMICityCF2106Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFOustideInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
