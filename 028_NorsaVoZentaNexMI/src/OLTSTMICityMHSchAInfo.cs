/*
 * A WinForms data-entry panel that loads one Schedule A row (employer name, days worked
 * everywhere, days worked in the city, wages) from mi_city_mh_schA by record ID, lets the user
 * edit it, and writes it back with three derived columns. The constructor builds the controls,
 * wires the shared context menu and buttons, and fills the fields. Save & Continue runs
 * ValidateInputs, then SaveData, then CalculateRefundMeter. It then swaps this panel for
 * OLTSTMICityMHSchAE in the same parent. The blnErrFlag field carries the validation or save
 * failure from those steps back to the click handler.
 */
using System.ComponentModel;
using System;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.Misc;
using TalviRelXLib = NorsaVo.TalviRel.XMLConnect;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityMHSchAInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a SaveData exception; the save handlers leave the panel
        /// only while this stays false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Compared case-insensitively with "ADD" in SaveData; any other value only updates the
        /// existing row.
        /// </summary>
        string mstrAction = "";
        DataTable dtResData = new System.Data.DataTable();
        string strSqlQuery = "";
        /// <summary>
        /// Row key used by every query here; SaveData replaces it with the new ID after an insert
        /// so the following update targets the new row.
        /// </summary>
        decimal mdecRecordID;

        System.Windows.Forms.Label lblMcDaysEverywhere;
        System.Windows.Forms.Label lblMcWagesEarned;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMhEmpName;
        System.Windows.Forms.Label lblMcEmpName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhWagesEarned;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhWorkDays;
        private System.Windows.Forms.ErrorProvider errMICityMH;
        System.Windows.Forms.Label lblMcDaysMuskegon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhDaysEvery;
        System.Windows.Forms.Label lblIncomeHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;


        public OLTSTMICityMHSchAInfo(string strAction,decimal decMIMHSchAID)
        {
            // InitializeComponent must run first because ApplyTheme, the context-menu wiring and
            // MIMHSchAGetValues all touch its controls.
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            mdecRecordID = decMIMHSchAID;
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu clsCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXCmnuCity = clsCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXCmnuCity;

            // The delete entry of the shared context menu is turned off for this screen; the other
            // three entries are routed to this panel's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            MIMHSchAGetValues();
            txtMhEmpName.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it onto the save button's row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // When gblnVerifySTCalBlockEvent is true nothing is replaced and gblnIsBackClicked
            // stays true; otherwise both flags are cleared around the swap to OLTSTMICityMHSchAE.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityMHSchAE objMICityMH = new OLTSTMICityMHSchAE();
                objMICityMH.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objMICityMH);
                // The new panel is added before this one is disposed, so the parent never holds
                // neither screen.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

                // The sender is the inner txtData TextBox, so its parent's name ("txtMhEmpName")
                // selects which check ValidateInputs runs.
                TextBox txtCheck = (TextBox)sender;
                ValidateInputs(txtCheck.Parent.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OLTSTMICityMHSchAE objMICityMH = new OLTSTMICityMHSchAE();
                objMICityMH.Location = new System.Drawing.Point(0, 0);
                objMICityMH.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMICityMH);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a field that now passes clears an earlier error state.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMhEmpName")
            {
                txtMhEmpName.txtData.BackColor = Color.White;
                errMICityMH.SetError(txtMhEmpName, "");
                // Only emptiness is checked; any non-empty name passes, and the numeric fields are
                // not checked here.
                if (txtMhEmpName.JALVOTIXText.Length == 0)
                {
                    errMICityMH.SetError(txtMhEmpName, "Please Enter the valid employer name");
                    txtMhEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }



        public void VerifyAndSaveCustomerInfo()
        {   
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                SaveData();
                // Runs once validation passes even when SaveData failed, because only validation
                // is checked before it; the caller rechecks blnErrFlag, which SaveData may have
                // set.
                CalculateRefundMeter();
            }       
        }

        private void MIMHSchAGetValues()
        {
            // Set before the try so the catch logs the failure under this region name.
            BraneNo.gstrRegionName="JALVOTIXRetrive";
            try
            {   

                strSqlQuery = "select mh_emp_name,mi_city_mh_days_every,mi_city_mh_work_days,mi_city_mh_wages_earned from mi_city_mh_schA where mi_city_mh_schAID='" + mdecRecordID.ToString() + "'";
                dtResData = TalviRelXLib.XMLQuery(strSqlQuery);
                // With no matching row the fields keep their designer defaults: wages "0", the
                // other three blank.
                if (dtResData.Rows.Count > 0)
                {
                    txtMiCityMhWagesEarned.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_wages_earned"].ToString()).ToString();
                    txtMiCityMhWorkDays.JALVOTIXText = dtResData.Rows[0]["mi_city_mh_work_days"].ToString();
                    txtMiCityMhDaysEvery.JALVOTIXText = dtResData.Rows[0]["mi_city_mh_days_every"].ToString();
                    txtMhEmpName.JALVOTIXText = dtResData.Rows[0]["mh_emp_name"].ToString();
                }
            }
            catch (Exception err)
            {
                // Errors are logged and swallowed, so the constructor still completes with
                // whatever fields were filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // For "ADD" the returned first row must carry mi_city_mh_schAID; if none comes
                    // back, the update below runs against the old mdecRecordID.
                    dtResData = TalviRelXLib.XMLQuery("insert into mi_city_mh_schA");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["mi_city_mh_schAID"].ToString().Trim());
                    }
                }

                strSqlQuery = "update mi_city_mh_schA set ";
                strSqlQuery = strSqlQuery + "mh_emp_name='" + BraneNo.FixText(txtMhEmpName.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_days_every='" + BraneNo.FixText(txtMiCityMhDaysEvery.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_work_days='" + BraneNo.FixText(txtMiCityMhWorkDays.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_wages_earned='" + BraneNo.FixText(txtMiCityMhWagesEarned.JALVOTIXText.ToString()) + "'";
                Double decOutOfWork = 0, decPercentDaysWorked = 0, decNonTaxWages = 0;
                Double decDaysEverywhere = 0, decDaysWork = 0,decWagesEarned = 0;

                decDaysEverywhere = BraneNo.FormatDouble(txtMiCityMhDaysEvery.JALVOTIXText.ToString());
                decDaysWork = BraneNo.FormatDouble(txtMiCityMhWorkDays.JALVOTIXText.ToString());
                decWagesEarned = BraneNo.FormatDouble(txtMiCityMhWagesEarned.JALVOTIXText.ToString());
                // The derived values come from the share of days not worked in the city, e.g. 200
                // days everywhere and 150 here give 50 out, 25.00 percent, and 40000 wages give
                // 10000 non-taxable before JALVOTIXRound.
                decOutOfWork = decDaysEverywhere - decDaysWork;
                // With zero days everywhere the percentage and therefore the non-taxable wages
                // stay 0 instead of dividing by zero.
                if (decDaysEverywhere != 0)
                    decPercentDaysWorked = BraneNo.JALVOTIXRound(decOutOfWork/decDaysEverywhere*100,2);
                decNonTaxWages = BraneNo.JALVOTIXRound(decWagesEarned * decPercentDaysWorked / 100);



                strSqlQuery = strSqlQuery + ",mi_city_mh_work_days_out='" + decOutOfWork.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_perc_days='" + decPercentDaysWorked.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_nontax_wages='" + decNonTaxWages.ToString() + "'";

                strSqlQuery = strSqlQuery + " where mi_city_mh_schAID='" + mdecRecordID.ToString() + "'";
                TalviRelXLib.XMLQuery(strSqlQuery);

            }
            catch (Exception err)
            {
                // Marks the save as failed so the click handler stays on this panel.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // this.Name.Substring(5, 2) is "MI" for the name "OLTSTMICityMHSchAInfo"; the help
            // list is the fixed one from getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8251328");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the shape frmHelpShow takes as its file list.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add("8251328");
            return dtHelpFiles;
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileNames = "";

            // Help files come from the focused control's Tag if it has a name and a Tag, otherwise
            // from its parent's Tag; nothing opens when both are empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileNames != "")
                {
                    System.Data.DataTable tblHelpFIles = new System.Data.DataTable();
                    tblHelpFIles.Columns.Add("FileName");
                    // Several files are separated by '#', so a Tag of "a#b" gives two rows, "a"
                    // and "b".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] words = strFileNames.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            tblHelpFIles.Rows.Add(words[i]);
                        }
                    }
                    else
                        tblHelpFIles.Rows.Add(strFileNames);

                    NorsaVo.TalviRel.frmHelpShow frmForm;
                    frmForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), tblHelpFIles);
                    frmForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the focused text box lose focus, which fires
            // its LostFocus check before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Expects the back button added in the constructor to be findable under this name
                // in this panel's Controls.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Requires three parent levels above this panel and a control named
            // lblRefundMeterEvent there; it is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; otherwise the save button's
            // gradient and the heading use PribeNia's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so disposing it here releases that provider with
            // the panel.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the tab order runs employer name, days everywhere, days in the city,
        /// wages, then Save &amp; Continue; the wages box starts at "0" and the others start blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMcDaysEverywhere = new System.Windows.Forms.Label();
            this.lblMcWagesEarned = new System.Windows.Forms.Label();
            this.txtMhEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMcEmpName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiCityMhWagesEarned = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhWorkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errMICityMH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMcDaysMuskegon = new System.Windows.Forms.Label();
            this.txtMiCityMhDaysEvery = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMcDaysEverywhere
            // 
            this.lblMcDaysEverywhere.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMcDaysEverywhere.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMcDaysEverywhere.Location = new System.Drawing.Point(22, 68);
            this.lblMcDaysEverywhere.Name = "lblMcDaysEverywhere";
            this.lblMcDaysEverywhere.Size = new System.Drawing.Size(392, 29);
            this.lblMcDaysEverywhere.TabIndex = 663;
            this.lblMcDaysEverywhere.Text = "Actual number of days (hours) worked everywhere during the tax year(exclude vacat" +
    "ion and sick days)";
            // 
            // lblMcWagesEarned
            // 
            this.lblMcWagesEarned.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMcWagesEarned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMcWagesEarned.Location = new System.Drawing.Point(23, 131);
            this.lblMcWagesEarned.Name = "lblMcWagesEarned";
            this.lblMcWagesEarned.Size = new System.Drawing.Size(391, 14);
            this.lblMcWagesEarned.TabIndex = 665;
            this.lblMcWagesEarned.Text = "Wages earned from this job (from W-2)";
            // 
            // txtMhEmpName
            // 
            this.txtMhEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMhEmpName.Location = new System.Drawing.Point(269, 43);
            this.txtMhEmpName.Name = "txtMhEmpName";
            this.txtMhEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMhEmpName.JALVOTIXErrorFlag = 0;
            this.txtMhEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMhEmpName.JALVOTIXMaxlength = 35;
            this.txtMhEmpName.JALVOTIXReadOnly = false;
            this.txtMhEmpName.JALVOTIXShowAsLabel = false;
            this.txtMhEmpName.JALVOTIXText = "";
            this.txtMhEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMhEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtMhEmpName.JALVOTIXUpperCase = true;
            this.txtMhEmpName.Size = new System.Drawing.Size(207, 19);
            this.txtMhEmpName.TabIndex = 0;
            // 
            // lblMcEmpName
            // 
            this.lblMcEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMcEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMcEmpName.Location = new System.Drawing.Point(22, 46);
            this.lblMcEmpName.Name = "lblMcEmpName";
            this.lblMcEmpName.Size = new System.Drawing.Size(233, 14);
            this.lblMcEmpName.TabIndex = 661;
            this.lblMcEmpName.Text = "Employer\'s Name";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 660;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(418, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 662;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhWagesEarned
            // 
            this.txtMiCityMhWagesEarned.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhWagesEarned.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiCityMhWagesEarned.Location = new System.Drawing.Point(434, 131);
            this.txtMiCityMhWagesEarned.Name = "txtMiCityMhWagesEarned";
            this.txtMiCityMhWagesEarned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhWagesEarned.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhWagesEarned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhWagesEarned.JALVOTIXMaxlength = 11;
            this.txtMiCityMhWagesEarned.JALVOTIXReadOnly = false;
            this.txtMiCityMhWagesEarned.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhWagesEarned.JALVOTIXText = "0";
            this.txtMiCityMhWagesEarned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhWagesEarned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMiCityMhWagesEarned.JALVOTIXUpperCase = true;
            this.txtMiCityMhWagesEarned.Size = new System.Drawing.Size(125, 19);
            this.txtMiCityMhWagesEarned.TabIndex = 3;
            // 
            // txtMiCityMhWorkDays
            // 
            this.txtMiCityMhWorkDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhWorkDays.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiCityMhWorkDays.Location = new System.Drawing.Point(433, 103);
            this.txtMiCityMhWorkDays.Name = "txtMiCityMhWorkDays";
            this.txtMiCityMhWorkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhWorkDays.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhWorkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiCityMhWorkDays.JALVOTIXMaxlength = 11;
            this.txtMiCityMhWorkDays.JALVOTIXReadOnly = false;
            this.txtMiCityMhWorkDays.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhWorkDays.JALVOTIXText = "";
            this.txtMiCityMhWorkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhWorkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiCityMhWorkDays.JALVOTIXUpperCase = true;
            this.txtMiCityMhWorkDays.Size = new System.Drawing.Size(125, 19);
            this.txtMiCityMhWorkDays.TabIndex = 2;
            // 
            // errMICityMH
            // 
            this.errMICityMH.ContainerControl = this;
            // 
            // lblMcDaysMuskegon
            // 
            this.lblMcDaysMuskegon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMcDaysMuskegon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMcDaysMuskegon.Location = new System.Drawing.Point(22, 107);
            this.lblMcDaysMuskegon.Name = "lblMcDaysMuskegon";
            this.lblMcDaysMuskegon.Size = new System.Drawing.Size(392, 14);
            this.lblMcDaysMuskegon.TabIndex = 664;
            this.lblMcDaysMuskegon.Text = "Actual number of days (hours) worked in Muskegon Heights ";
            // 
            // txtMiCityMhDaysEvery
            // 
            this.txtMiCityMhDaysEvery.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhDaysEvery.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiCityMhDaysEvery.Location = new System.Drawing.Point(433, 74);
            this.txtMiCityMhDaysEvery.Name = "txtMiCityMhDaysEvery";
            this.txtMiCityMhDaysEvery.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhDaysEvery.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhDaysEvery.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiCityMhDaysEvery.JALVOTIXMaxlength = 12;
            this.txtMiCityMhDaysEvery.JALVOTIXReadOnly = false;
            this.txtMiCityMhDaysEvery.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhDaysEvery.JALVOTIXText = "";
            this.txtMiCityMhDaysEvery.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhDaysEvery.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiCityMhDaysEvery.JALVOTIXUpperCase = true;
            this.txtMiCityMhDaysEvery.Size = new System.Drawing.Size(125, 19);
            this.txtMiCityMhDaysEvery.TabIndex = 1;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(12, 9);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 659;
            this.lblIncomeHead.Text = "City of Muskegon Heights Schedule A Information                  " +
    "                                        ";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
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
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 666;
            // 
            // OLTSTMICityMHSchAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMcDaysEverywhere);
            this.Controls.Add(this.lblMcWagesEarned);
            this.Controls.Add(this.txtMhEmpName);
            this.Controls.Add(this.lblMcEmpName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMiCityMhWagesEarned);
            this.Controls.Add(this.txtMiCityMhWorkDays);
            this.Controls.Add(this.lblMcDaysMuskegon);
            this.Controls.Add(this.txtMiCityMhDaysEvery);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityMHSchAInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMH)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
