/*
 * Shows a dialog that captures a contribution date from month, day and year drop-down lists plus
 * an amount, and stores them through XMLConnect queries. The constructor fills the lists, calls
 * LoadStoredValues to prefill an existing row in EDIT mode, then wires the generated context menu,
 * Save and Escape buttons. Saving runs ValidateInputs("ALL"), which sets blnErrFlag. Only when
 * that flag stays false does VerifyAndSaveCustomerInfo insert a row (ADD mode) and update it, and
 * cmdSave_Click then closes the form. FormClosing reads blnIsSaveClicked and blnErrFlag to tell a
 * save-driven close from any other close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class frmSTKSK31Cont : Form
    {
        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk31ContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk31ContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk31ContMon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk31ContElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.Label lblUseTaxInfoHR;

        private string mstrAction = "";
        private string mstrRecordID = "";
        /// <summary>
        /// Selects the mode, compared upper-cased: "EDIT" makes LoadStoredValues prefill the
        /// controls, "ADD" makes the save insert a row before updating it.
        /// </summary>
        private string mstrPartAAction = "";
        /// <summary>
        /// Key of the contribution row; in ADD mode the save overwrites it with the ks_k31_contID
        /// returned by the insert, so the following update targets the new row.
        /// </summary>
        private string mstrPartARecordID = "";
        /// <summary>
        /// Scratch text shared by the load and save queries; each method rebuilds it from scratch
        /// before use.
        /// </summary>
        private string strQueryClause = "";

        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Result of the last ValidateInputs run; cmdSave_Click and FormClosing both read it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so the FormClosing handler skips its
        /// non-save branch.
        /// </summary>
        private bool blnIsSaveClicked = false;

        public frmSTKSK31Cont(string Action, string RecordID, string PartAAction, string PartARecordID)
        {
            // Controls must exist before ApplyTheme recolours them, so this order matters.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartAAction = PartAAction;
            mstrPartARecordID = PartARecordID;

            // Index 0 of each list is a blank item, so SelectedIndex < 1 in ValidateInputs means
            // "nothing chosen"; months and days are added as two-digit text via "0#" (1 becomes
            // "01").
            cboKsk31ContMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboKsk31ContMon.Items.Add(i.ToString("0#"));
            }
            cboKsk31ContDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboKsk31ContDay.Items.Add(i.ToString("0#"));
            }
            cboKsk31ContYear.Items.Add("");
            // Years are added as ints, newest first; if TaxYear is 2023 the list is "", 2023 down
            // to 2000, i.e. 25 items.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboKsk31ContYear.Items.Add(i);
            }
            //Load saved values
            LoadStoredValues();

            //To Generate Context Menu in Dynamic way
            JALVOTIXFedContextMenu jalvotixCntxtMenu = new JALVOTIXFedContextMenu();
            //To Generate Context Menu
            ContextMenuStrip objCntxtMenu = jalvotixCntxtMenu.GenerateContextMenu();
            // Menu items are looked up by name, so these keys must match the names the generator
            // gives them; delete is disabled on this form.
            this.ContextMenuStrip = objCntxtMenu;
            //Assing event handlers
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Dynamically create Save button
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixCntxtMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 140);
            // Places Save right after the amount box in tab order.
            cmdSave.TabIndex = this.txtKsk31ContElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            this.FormClosing += new FormClosingEventHandler(this.frmSTKSK31Cont_FormClosing);
            //Dynamically create and Esc Button
            Button objEsc = jalvotixCntxtMenu.GenerateEscapeButton();
            this.Controls.Add(objEsc);
            objEsc.Click += new EventHandler(this.EscapeKeyPress);
            // Making Escape the CancelButton lets the Esc key click it, which closes the form
            // through the normal FormClosing path.
            this.CancelButton = objEsc;
        }

        /// <summary>
        /// When the close did not come from a successful save, the global return-closing flag is
        /// raised while the form disposes, the close is cancelled if the last validation left
        /// blnErrFlag set, and both global flags are reset to false afterwards.
        /// </summary>
        private void frmSTKSK31Cont_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// In any mode other than EDIT, LoadStoredValues does nothing, so reset leaves the fields
        /// as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            //reset screen
            LoadStoredValues();
        }

        //Click event of save button
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // blnIsSaveClicked is set before Close so the closing handler sees a save-driven
            // close; on a validation error the form stays open with the fields marked.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name is passed to the error dialog if the insert or update throws.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (mstrPartAAction.ToUpper() == "ADD")
                    {
                        // In ADD mode a bare insert creates the row first; its new key is read
                        // from the first returned row.
                        this.dtResData = XMLConnect.XMLQuery("insert into ks_k31_cont");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPartARecordID = dtResData.Rows[0]["ks_k31_contID"].ToString().Trim();
                        }
                    }
                    // The update runs in both modes and writes the parent id and all four field
                    // values onto the row keyed by mstrPartARecordID.
                    strQueryClause = "update ks_k31_cont set ";
                    strQueryClause = strQueryClause + " ks_k31_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ks_k31_cont_day='" + cboKsk31ContDay.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k31_cont_mon='" + cboKsk31ContMon.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k31_cont_year='" + cboKsk31ContYear.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k31_cont_elrevan='" + txtKsk31ContElrevan.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + " where ks_k31_contID='" + mstrPartARecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {

                    // Any query failure shows the error dialog with control, region, file name and
                    // message, then disposes the form.
                    draveLia frmSEerr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSEerr.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one combo's name, which limits the checks to that combo; the
        /// flag and every highlight are reset first, so a single-field check also clears marks on
        /// the other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContMon")
            {
                if (cboKsk31ContMon.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk31ContMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk31ContMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContDay")
            {
                if (cboKsk31ContDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk31ContDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk31ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContYear")
            {
                if (cboKsk31ContYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk31ContYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk31ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The combined date check runs only for "ALL"; an unselected part contributes 0 to the
            // triple.
            if (strCheckName == "ALL")
            {
                int intDay = 0, intMon = 0, intYear = 0;
                if (cboKsk31ContDay.SelectedIndex > 0)
                {
                    // Day and month values are two-digit text, so "08" gives 8; year items are
                    // ints, so ToString gives e.g. "2020".
                    intDay = FormatInt(cboKsk31ContDay.Value.ToString());
                }
                if (cboKsk31ContMon.SelectedIndex > 0)
                {
                    intMon = FormatInt(cboKsk31ContMon.Value.ToString());
                }
                if (cboKsk31ContYear.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboKsk31ContYear.Value.ToString());
                }
                // For month "02", day "30", year 2020 each list index is above 0, so no per-field
                // error fires; the triple (2020, 2, 30) is then judged here, and a return of 0
                // marks all three lists.
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    // The message is YearErr when a year is chosen, otherwise DateErr; either way
                    // it is shown on the year list.
                    if (cboKsk31ContYear.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsk31ContYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsk31ContYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk31ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk31ContMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk31ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        //Clears all error flags
        private void ClearAllErrorFlags()
        {
            cboKsk31ContMon.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.cboKsk31ContMon, "");
            cboKsk31ContDay.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.cboKsk31ContDay, "");
            cboKsk31ContYear.Appearance.BackColor = Color.White;
            this.errproSTKS.SetError(this.cboKsk31ContYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // help file 
            string strHelpTagValue = "";
            // Help names come from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' separates several help file names: a Tag of "x#y" yields two rows, "x"
                    // and "y", in the one-column table passed to the help viewer.
                    if (strHelpTagValue.IndexOf('#') != -1)//more than one file
                    {
                        
                        string[] arrFileNames = strHelpTagValue.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dt.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpTagValue);
                    }
                    frmHelpShow objHelp = new frmHelpShow("KS", dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Only in EDIT mode; the row is matched on both the contribution key and the parent id,
        /// and the first returned row fills the four controls. No rows leaves the controls
        /// unchanged; an exception shows the error dialog and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrPartAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ks_k31_cont_day,ks_k31_cont_mon,ks_k31_cont_year,ks_k31_cont_elrevan";
                    strQueryClause = strQueryClause + " from ks_k31_cont where ks_k31_contID='" + mstrPartARecordID.ToString() + "' & ks_k31_id='" + mstrRecordID.ToString() + "'";
                    this.dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboKsk31ContDay.Value = dtResData.Rows[0]["ks_k31_cont_day"].ToString();
                        cboKsk31ContMon.Value = dtResData.Rows[0]["ks_k31_cont_mon"].ToString();
                        cboKsk31ContYear.Value = dtResData.Rows[0]["ks_k31_cont_year"].ToString();
                        txtKsk31ContElrevan.JALVOTIXText = dtResData.Rows[0]["ks_k31_cont_elrevan"].ToString();
                    }
                }
                catch (Exception e)
                {

                    draveLia frmSEerr = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSEerr.ShowDialog();
                    this.Dispose();

                }
            }
        }

        //Formate amounts to zero if invalid values
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double result = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToDouble(strAmountVal);
                result = Math.Round(result);
            }
            return result;
        }

        /// <summary>
        /// A NaN input becomes 0; rounding is away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Same guard as FormatAmount, then an integer parse: "08" gives 8, while "1.5" or other
        /// non-integer text makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToInt32(strAmountVal);
            }
            return result;
        }


        /// <summary>
        /// Delegates to the Save button handler so both paths share validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Only a non-"DEFAULT" theme overrides the designer colours on the labels, the three date
        /// lists' borders and buttons, and the heading.
        /// </summary>
        public void ApplyTheme()
        {
            //Applying theme color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsk31ContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk31ContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk31ContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk31ContDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk31ContDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk31ContDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk31ContMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk31ContMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk31ContMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The date lists use DropDownList style, so the user can only pick listed items, which the
        /// SelectedIndex checks in ValidateInputs rely on; the amount box is an Amount-type box
        /// limited to 11 characters that starts at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboKsk31ContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk31ContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk31ContMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKsk31ContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 9;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(485, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(432, 41);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 4;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk31ContYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsk31ContYear.Appearance = appearance1;
            this.cboKsk31ContYear.AutoSize = false;
            this.cboKsk31ContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsk31ContYear.ButtonAppearance = appearance2;
            this.cboKsk31ContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk31ContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk31ContYear.Location = new System.Drawing.Point(495, 39);
            this.cboKsk31ContYear.MaxDropDownItems = 5;
            this.cboKsk31ContYear.Name = "cboKsk31ContYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk31ContYear.NullTextAppearance = appearance3;
            this.cboKsk31ContYear.Size = new System.Drawing.Size(65, 15);
            this.cboKsk31ContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk31ContYear.TabIndex = 7;
            this.cboKsk31ContYear.Tag = "1001002";
            // 
            // cboKsk31ContDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKsk31ContDay.Appearance = appearance4;
            this.cboKsk31ContDay.AutoSize = false;
            this.cboKsk31ContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKsk31ContDay.ButtonAppearance = appearance5;
            this.cboKsk31ContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk31ContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk31ContDay.Location = new System.Drawing.Point(442, 39);
            this.cboKsk31ContDay.MaxDropDownItems = 5;
            this.cboKsk31ContDay.Name = "cboKsk31ContDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk31ContDay.NullTextAppearance = appearance6;
            this.cboKsk31ContDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsk31ContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk31ContDay.TabIndex = 5;
            this.cboKsk31ContDay.Tag = "1001002";
            // 
            // cboKsk31ContMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk31ContMon.Appearance = appearance7;
            this.cboKsk31ContMon.AutoSize = false;
            this.cboKsk31ContMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk31ContMon.ButtonAppearance = appearance8;
            this.cboKsk31ContMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk31ContMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk31ContMon.Location = new System.Drawing.Point(388, 39);
            this.cboKsk31ContMon.MaxDropDownItems = 5;
            this.cboKsk31ContMon.Name = "cboKsk31ContMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk31ContMon.NullTextAppearance = appearance9;
            this.cboKsk31ContMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk31ContMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk31ContMon.TabIndex = 3;
            this.cboKsk31ContMon.Tag = "1001002";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Enter exact date of contributions made this taxable year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Enter the amount of contributions made this taxable year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.White;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(220, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Center For Entrepreneurship Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk31ContElrevan
            // 
            this.txtKsk31ContElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk31ContElrevan.Location = new System.Drawing.Point(455, 63);
            this.txtKsk31ContElrevan.Name = "txtKsk31ContElrevan";
            this.txtKsk31ContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk31ContElrevan.JALVOTIXErrorFlag = 0;
            this.txtKsk31ContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk31ContElrevan.JALVOTIXMaxlength = 11;
            this.txtKsk31ContElrevan.JALVOTIXReadOnly = false;
            this.txtKsk31ContElrevan.JALVOTIXShowAsLabel = false;
            this.txtKsk31ContElrevan.JALVOTIXText = "0";
            this.txtKsk31ContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk31ContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk31ContElrevan.JALVOTIXUpperCase = true;
            this.txtKsk31ContElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtKsk31ContElrevan.TabIndex = 10;
            // 
            // ttmSTKS
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance10;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(12, 27);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // frmSTKSK31Cont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 184);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.txtKsk31ContElrevan);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboKsk31ContYear);
            this.Controls.Add(this.cboKsk31ContDay);
            this.Controls.Add(this.cboKsk31ContMon);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSK31Cont";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K31 Contributions";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk31ContMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
