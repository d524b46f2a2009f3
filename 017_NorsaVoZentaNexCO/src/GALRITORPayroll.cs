/*
 * Edits one row of co_1316_subtable, which holds a year, a property percentage and a payroll
 * percentage linked to a main record id. The constructor fills the year list and, in "Edit" mode,
 * loads the row whose id was passed in. On save, ValidateInputs sets the shared blnErrFlag, and
 * VerifyAndSaveCustomerInfo reads it: in "Add" mode it first inserts a row to get an id, then runs
 * one update. The click handler closes the form only while the flag stays false. The back and
 * escape paths set a global back flag and dispose the form without saving, and the context menu
 * items call the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Resources;

namespace NorsaVo.ZentaNex.CO
{
    public class GALRITORPayroll : Form
    {
        /// <summary>
        /// Compared with "Edit" to load a row and with "Add" to insert one. Any other value skips
        /// both, so a save only runs the update against gdecSrcCapId.
        /// </summary>
        string gstrAction = null;
        decimal gMainCapId;
        /// <summary>
        /// Id of the row being edited. In "Add" mode it is replaced by the id returned from the
        /// insert.
        /// </summary>
        decimal gdecSrcCapId;
        private Label lblTaxSumHR;
        private Label lblTaxSumHead;
        private Label lblYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCOPropertyPer;
        private Label lblPropertyPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCOPayrollPer;
        private Label lblPayrolper;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Label lblPerBusiDwel;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproPayroll;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shared by validation and saving. ValidateInputs resets it at its start, the catch in the
        /// save sets it, and the save click reads it to decide whether to close.
        /// </summary>
        bool blnErrFlag = false;

        //Constructor
        public GALRITORPayroll(string Action, decimal SrcCapId, decimal MainId)
        {
            gstrAction = Action;
            gdecSrcCapId = SrcCapId;
            gMainCapId = MainId;
            // Must run before ApplyTheme and the context menu wiring, because both use the
            // controls created here.
            InitializeComponent();

            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            //Context Menu Call
            JALVOTIXFedContextMenu ObjContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXIndiContextMenu = ObjContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndiContextMenu;
            // Deleting is turned off for this screen, while save, back and help are routed to this
            // form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button's click is wired here rather than in InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            int intCount = 0;
            intCount = BraneNo.TaxYear;
            // Years are added newest first. For example, a TaxYear of 2000 gives 111 entries, from
            // 2000 down to 1890. A TaxYear below 1890 leaves the list empty, so the year check
            // always fails.
            while (intCount >= 1890)
            {
                cboYear.Items.Add(intCount);
                intCount -= 1;
            }
            //--- edit mode
            if (gstrAction == "Edit")
            {
                string strSQL1 = "select ";
                strSQL1 = strSQL1 +
                "co_1316_subtable_year, co_1316_subtable_property, co_1316_subtable_payroll";
                strSQL1 = strSQL1 + " from co_1316_subtable where co_1316_subtableID=" + gdecSrcCapId.ToString();
                DataTable dtrCOPayroll = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL1);
                // If no row matches, the boxes keep their designer default of "0" and no year is
                // selected.
                if (dtrCOPayroll.Rows.Count > 0)
                {
                    cboYear.Text = dtrCOPayroll.Rows[0]["co_1316_subtable_year"].ToString();
                    txtCOPropertyPer.JALVOTIXText = dtrCOPayroll.Rows[0]["co_1316_subtable_property"].ToString();
                    txtCOPayrollPer.JALVOTIXText = dtrCOPayroll.Rows[0]["co_1316_subtable_payroll"].ToString();

                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Closes only after validation and the save both succeed. Otherwise the form stays
            // open with its error markers shown.
            if (!blnErrFlag)
            {
                this.Close();
            }
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Leaves without saving: the global back flag is set, and the form is disposed rather
            // than closed.
            BraneNo.gblnIsBackClicked = true; this.Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; this.Dispose();
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try block so that the catch logs the failure under this region
                // name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (gstrAction == "Add")
                    {
                        // The new id is read from the insert's result. If no row comes back,
                        // gdecSrcCapId keeps its constructor value and the update below targets
                        // that id.
                        DataTable dtrID = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into co_1316_subtable");
                        if (dtrID.Rows.Count > 0)
                        {
                            gdecSrcCapId = Convert.ToDecimal(dtrID.Rows[0]["co_1316_subtableID"]);
                        }
                    }

                    // One update writes all four columns at once. Every value, including the main
                    // id and both percentages, is quoted as text.
                    string strSQL1 = "update co_1316_subtable set";
                    strSQL1 = strSQL1 + " co_1316_subtable_year='" + cboYear.Text + "'";
                    strSQL1 = strSQL1 + ",co_1316_subtable_property='" + txtCOPropertyPer.JALVOTIXText + "'";
                    strSQL1 = strSQL1 + ",co_1316_main_id='" + gMainCapId + "'";
                    strSQL1 = strSQL1 + ",co_1316_subtable_payroll='" + txtCOPayrollPer.JALVOTIXText + "'";
                    strSQL1 = strSQL1 + " where co_1316_subtableID='" + gdecSrcCapId + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL1);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
                    // The failure is logged through BraneNo and the flag is set, so the save click
                    // leaves the form open.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// "ALL" checks the year and both percentages, and "cboYear" checks only the year. Any
        /// other value checks nothing but still clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            
            if (strCheckName == "ALL" || strCheckName=="cboYear")
            {
                // Each check first clears the colour and error text, so a field that was corrected
                // loses its earlier marker.
                cboYear.Appearance.BackColor = Color.White;
                errproPayroll.SetError(cboYear, "");
                // SelectedIndex is -1 when no listed year is chosen. The combo is a drop-down
                // list, so typed text cannot count as a choice.
                if (cboYear.SelectedIndex == -1)
                {
                    errproPayroll.SetError(cboYear,
                        BraneNo.getErrorMessage("ComboSelectErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtCOPropertyPer.txtData.BackColor = Color.White;
                errproPayroll.SetError(txtCOPropertyPer, "");
                txtCOPropertyPer.JALVOTIXErrorFlag = 0;
                // Only values above 100 are marked. For example, 100 passes and 100.5 fails.
                if (BraneNo.FormatAmount(txtCOPropertyPer.JALVOTIXText) > 100)
                {
                    errproPayroll.SetError(txtCOPropertyPer,
                        BraneNo.getErrorMessage("PercentErr"));
                    txtCOPropertyPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCOPropertyPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtCOPayrollPer.txtData.BackColor = Color.White;
                errproPayroll.SetError(txtCOPayrollPer, "");
                txtCOPayrollPer.JALVOTIXErrorFlag = 0;
                // Uses the same rule as the property percentage, with its own error flag on the
                // control.
                if (BraneNo.FormatAmount(txtCOPayrollPer.JALVOTIXText) > 100)
                {
                    errproPayroll.SetError(txtCOPayrollPer,
                        BraneNo.getErrorMessage("PercentErr"));
                    txtCOPayrollPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCOPayrollPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Method to disply Help message on click of help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always shows the fixed topic "1001011", which getAllFAQInfo supplies as a one-column
            // table with one row.
            NorsaVo.TalviRel.frmHelpShow ObjFAQInfo = new NorsaVo.TalviRel.frmHelpShow("CO",
                getAllFAQInfo(), "1001011");
            ObjFAQInfo.ShowDialog();
            ObjFAQInfo.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtbFAQInfo = new DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add("1001011");
            return dtbFAQInfo;
        }

        /// <summary>
        /// Method to dispaly Help Message on Context menu Help item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            // Uses the active control's tag when the control has a name and a tag, and otherwise
            // its parent's tag. A tag containing '#' is split into several file names, one row
            // each, so "a#b" gives two rows. A blank tag shows no help.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != null && ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strtag.Trim() != "")
                {
                    DataTable dtbList = new DataTable();
                    dtbList.Columns.Add("FileName");
                    if (strtag.IndexOf("#") != -1)
                    {
                        string[] AStrArr = strtag.Split('#');
                        for (int i = 0; i < AStrArr.Length; i++)
                        {
                            dtbList.Rows.Add(AStrArr[i]);
                        }
                    }
                    else
                        dtbList.Rows.Add(strtag);
                    NorsaVo.TalviRel.frmHelpShow ObjFAQInfo = new NorsaVo.TalviRel.frmHelpShow("CO", dtbList);
                    ObjFAQInfo.ShowDialog();
                    ObjFAQInfo.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (cmdJALVOTIXSaveandContinue).Focus();
            // Moves focus to the button first, then calls the click handler directly, so the save
            // follows the same path as a mouse click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the back button by name in this form's Controls. If none is found, focus is
            // skipped but the handler still runs, setting the back flag and disposing the form.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            if (cmdJALVOTIXBack != null)
                (cmdJALVOTIXBack).Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, reached through three levels of parents,
            // to point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading and the save button's gradient.
            // "DEFAULT" keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxSumHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so disposing it releases that provider along
            // with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls. The year combo allows only listed years, and both
        /// percentage boxes are Amount-type inputs with a maximum length of 11 that start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblTaxSumHR = new System.Windows.Forms.Label();
            this.lblTaxSumHead = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.txtCOPropertyPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropertyPer = new System.Windows.Forms.Label();
            this.txtCOPayrollPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayrolper = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPerBusiDwel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPayroll = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPayroll)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTaxSumHR
            // 
            this.lblTaxSumHR.BackColor = System.Drawing.Color.Black;
            this.lblTaxSumHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSumHR.Name = "lblTaxSumHR";
            this.lblTaxSumHR.Size = new System.Drawing.Size(575, 1);
            this.lblTaxSumHR.TabIndex = 3;
            // 
            // lblTaxSumHead
            // 
            this.lblTaxSumHead.BackColor = System.Drawing.Color.White;
            this.lblTaxSumHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHead.Name = "lblTaxSumHead";
            this.lblTaxSumHead.Size = new System.Drawing.Size(353, 15);
            this.lblTaxSumHead.TabIndex = 2;
            this.lblTaxSumHead.Text = "Colorado State Source Captal Gain Affidavit Details";
            // 
            // lblYear
            // 
            this.lblYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.Location = new System.Drawing.Point(12, 33);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(375, 15);
            this.lblYear.TabIndex = 4;
            this.lblYear.Text = "Year";
            // 
            // txtCOPropertyPer
            // 
            this.txtCOPropertyPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOPropertyPer.Location = new System.Drawing.Point(400, 54);
            this.txtCOPropertyPer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCOPropertyPer.Name = "txtCOPropertyPer";
            this.txtCOPropertyPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCOPropertyPer.JALVOTIXErrorFlag = 0;
            this.txtCOPropertyPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCOPropertyPer.JALVOTIXMaxlength = 11;
            this.txtCOPropertyPer.JALVOTIXReadOnly = false;
            this.txtCOPropertyPer.JALVOTIXShowAsLabel = false;
            this.txtCOPropertyPer.JALVOTIXText = "0";
            this.txtCOPropertyPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCOPropertyPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCOPropertyPer.JALVOTIXUpperCase = true;
            this.txtCOPropertyPer.Size = new System.Drawing.Size(135, 19);
            this.txtCOPropertyPer.TabIndex = 1;
            // 
            // lblPropertyPer
            // 
            this.lblPropertyPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyPer.Location = new System.Drawing.Point(12, 56);
            this.lblPropertyPer.Name = "lblPropertyPer";
            this.lblPropertyPer.Size = new System.Drawing.Size(375, 15);
            this.lblPropertyPer.TabIndex = 6;
            this.lblPropertyPer.Text = "Property Percentage";
            // 
            // txtCOPayrollPer
            // 
            this.txtCOPayrollPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOPayrollPer.Location = new System.Drawing.Point(400, 77);
            this.txtCOPayrollPer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCOPayrollPer.Name = "txtCOPayrollPer";
            this.txtCOPayrollPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCOPayrollPer.JALVOTIXErrorFlag = 0;
            this.txtCOPayrollPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCOPayrollPer.JALVOTIXMaxlength = 11;
            this.txtCOPayrollPer.JALVOTIXReadOnly = false;
            this.txtCOPayrollPer.JALVOTIXShowAsLabel = false;
            this.txtCOPayrollPer.JALVOTIXText = "0";
            this.txtCOPayrollPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCOPayrollPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCOPayrollPer.JALVOTIXUpperCase = true;
            this.txtCOPayrollPer.Size = new System.Drawing.Size(135, 19);
            this.txtCOPayrollPer.TabIndex = 2;
            // 
            // lblPayrolper
            // 
            this.lblPayrolper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayrolper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayrolper.Location = new System.Drawing.Point(12, 79);
            this.lblPayrolper.Name = "lblPayrolper";
            this.lblPayrolper.Size = new System.Drawing.Size(375, 15);
            this.lblPayrolper.TabIndex = 8;
            this.lblPayrolper.Text = "Payroll Percentage ";
            // 
            // cboYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance17;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.OpaqueBackdrop;
            this.cboYear.ButtonAppearance = appearance18;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Location = new System.Drawing.Point(400, 31);
            this.cboYear.Name = "cboYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance19;
            this.cboYear.Size = new System.Drawing.Size(98, 19);
            this.cboYear.TabIndex = 0;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPerBusiDwel
            // 
            this.lblPerBusiDwel.BackColor = System.Drawing.Color.Transparent;
            this.lblPerBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerBusiDwel.Location = new System.Drawing.Point(539, 56);
            this.lblPerBusiDwel.Name = "lblPerBusiDwel";
            this.lblPerBusiDwel.Size = new System.Drawing.Size(21, 14);
            this.lblPerBusiDwel.TabIndex = 234;
            this.lblPerBusiDwel.Text = "%";
            this.lblPerBusiDwel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(538, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 14);
            this.label1.TabIndex = 235;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 107);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproPayroll
            // 
            this.errproPayroll.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPayroll.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(24, 24);
            this.cmdHelp.TabIndex = 2333;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GALRITORPayroll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(599, 148);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPerBusiDwel);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.txtCOPayrollPer);
            this.Controls.Add(this.lblPayrolper);
            this.Controls.Add(this.txtCOPropertyPer);
            this.Controls.Add(this.lblPropertyPer);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblTaxSumHR);
            this.Controls.Add(this.lblTaxSumHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "GALRITORPayroll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GALRITORPayroll";
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPayroll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
