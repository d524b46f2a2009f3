/*
 * Builds a WinForms user control that edits one additional-dependent record: SSN, first, middle
 * and last name, relationship, and a birth date split into month, day and year combos. The
 * constructor fills the combos, loads the stored row when the action is "Edit", and wires
 * focus-loss validation, context-menu items, help and an optional back button. Saving runs
 * ValidateInputs("ALL"), inserts a row in "Add" mode, updates the row by id, and on success swaps
 * this control for the summary control in the parent. The Dispose override can save again, warn
 * about errors and skip base disposal, steered by static flags on BraneNo; APT is an alias of
 * TalviRel.BraneNo, so flags read through either name are the same state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using APT = NorsaVo.TalviRel.BraneNo;
using CNT = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAAdditionalDepInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// "Add" or "Edit" as passed to the constructor; "Edit" loads the row on construction and
        /// "Add" runs the insert before the update on save.
        /// </summary>
        string Action;
        /// <summary>
        /// Scratch buffer for the SQL text; each query rebuilds it from the start.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Key of the row being edited; in "Add" mode it is replaced by the id returned from the
        /// insert before the update uses it.
        /// </summary>
        decimal ma_add_depID;
        /// <summary>
        /// Result of the last ValidateInputs call, also set to true when the save throws; read by
        /// the save click and by Dispose to decide whether to finish disposal.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme writes to the
        /// appearances of controls the designer creates.
        /// </summary>
        public EVSATRAAdditionalDepInfo(string strAction, decimal AdditionalDepID)
        {
            InitializeComponent();
            ApplyTheme();

            // Stored globally so that JALVOTIXStoreException calls in this control log under this
            // control's name.
            BraneNo.gstrControlName = this.Name;

            // The shared individual context menu; delete is disabled here, and help, save and back
            // are routed to this control's handlers.
            System.Windows.Forms.ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            Action = strAction;
            ma_add_depID = AdditionalDepID;

            // The year list runs from the tax year down to 1900, so a tax year Y yields Y-1899
            // years after the blank entry.
            int intCAT = BraneNo.TaxYear;

            String[] relation = { "SON", "DAUGHTER", "GRANDCHILD", "FOSTERCHILD",
                "PARENT", "SISTER", "BROTHER", "NIECE", "NEPHEW",
                "AUNT", "UNCLE", "GRANDPARENT", "OTHER" };

            // A blank item goes in first at index 0 so that ValidateInputs can treat index 0, like
            // -1, as "nothing chosen".
            cboDepBirthmonth.Items.Add("");
            cboDepBirthday.Items.Add("");
            cboDepBirthyear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12"; stored month and
                // day values must use this form to match an item on load.
                cboDepBirthmonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboDepBirthday.Items.Add(i.ToString("0#"));
            }

            for (int i = intCAT; i >= 1900; i--)
            {
                cboDepBirthyear.Items.Add(i.ToString());
            }

            // No blank item is added here, so item i holds relation[i]; DataValue is set to the
            // same text, so Value returns the relation string that is saved.
            for (int i = 0; i < relation.Length; i++)
            {
                cboDepRelation.Items.Add(relation[i]);
                cboDepRelation.Items[i].DataValue = relation[i];
            }

            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSqlQuery = "select ma_dep_first_name,ma_dep_last_name,ma_dep_middle_ini,ma_dep_birthyear";
                    // The id is embedded as quoted text in the query.
                    strSqlQuery = strSqlQuery + ",ma_dep_birthday,ma_dep_birthmonth,ma_dep_relation,ma_dep_ssn from ma_add_dep where ma_add_depID='" + ma_add_depID.ToString() + "'";
                    DataTable dtNode = XMLConnect.XMLQuery(strSqlQuery);

                    if (dtNode.Rows.Count > 0)
                    {
                        txtDepFirstName.JALVOTIXText = dtNode.Rows[0]["ma_dep_first_name"].ToString();
                        txtDepInital.JALVOTIXText = dtNode.Rows[0]["ma_dep_middle_ini"].ToString();
                        txtDepLastName.JALVOTIXText = dtNode.Rows[0]["ma_dep_last_name"].ToString();
                        // Dashes are stripped and put back as 3-2-4, so nine digits such as
                        // AAABBCCCC become AAA-BB-CCCC; fewer than nine characters make Substring
                        // throw, the catch below logs it, and the birth and relation combos stay
                        // unset.
                        string strDepSSN = dtNode.Rows[0]["ma_dep_ssn"].ToString().Replace("-", "");
                        txtDepSsn.JALVOTIXText = strDepSSN.Substring(0, 3) + "-" + strDepSSN.Substring(3, 2) + "-" + strDepSSN.Substring(5, 4);
                        // Setting Value selects the matching item only when the stored text equals
                        // an item text, such as "03" for March.
                        cboDepBirthyear.Value = dtNode.Rows[0]["ma_dep_birthyear"].ToString();
                        cboDepBirthmonth.Value = dtNode.Rows[0]["ma_dep_birthmonth"].ToString();
                        cboDepBirthday.Value = dtNode.Rows[0]["ma_dep_birthday"].ToString();
                        cboDepRelation.Value = dtNode.Rows[0]["ma_dep_relation"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are only logged; the control still opens with whatever fields
                    // were filled before the throw.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The SSN box is hooked through its inner txtData; the handler reads txt.Parent.Name
            // to get "txtDepSsn" for ValidateInputs.
            this.txtDepSsn.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboDepBirthyear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDepBirthmonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDepBirthday.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDepRelation.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            // The back button is put on the save button's row and placed right after it in tab
            // order.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backBtn.Location = new Point(backBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backBtn.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backBtn);
            }
        }

        /// <summary>
        /// Two paths: while gblnVerifySTCalBlockEvent is set, the page named in the session history
        /// (element 1) is added to the parent without removing this control; otherwise the summary
        /// control replaces this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strArr = CNT.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                // Skipped when history is empty or the state tab changed on back.
                if (strArr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(strArr[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                EVSATRAAdditionalDepSumm MA_AdditionalDepSumm = new EVSATRAAdditionalDepSumm();
                MA_AdditionalDepSumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(MA_AdditionalDepSumm);
                // Disposing through the parent runs the Dispose override below while
                // gblnIsBackClicked is still true, which clears blnErrFlag there so disposal
                // completes.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region errHandleOnLostFocus
        /// <summary>
        /// Skipped while the return is closing; otherwise only the SSN section of ValidateInputs
        /// runs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// The combo's Name matches a section in ValidateInputs, so only that combo is rechecked.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs((combo).Name);
            }
        }
        #endregion
        /// <summary>
        /// The summary control replaces this one only when validation and the save both succeeded;
        /// the dispose of this control then runs the override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAAdditionalDepSumm MA_AdditionalDepSumm = new EVSATRAAdditionalDepSumm();
                MA_AdditionalDepSumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(MA_AdditionalDepSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Nothing is written when validation fails; CalculateRefundMeter runs after any attempted
        /// save, even one that threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // The insert is expected to return the new row's id in column
                        // ma_add_depID; without a row, the id from the constructor is kept.
                        DataTable dtNode = XMLConnect.XMLQuery("insert into ma_add_dep");
                        if (dtNode.Rows.Count > 0)
                        {
                            ma_add_depID = Convert.ToDecimal(dtNode.Rows[0]["ma_add_depID"].ToString());
                        }
                    }
                    strSqlQuery = "update ma_add_dep set ";
                    // Single quotes in the text fields are doubled for the SQL literal; the birth
                    // combo values are written as they are.
                    strSqlQuery = strSqlQuery + "ma_dep_first_name='" + txtDepFirstName.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_last_name='" + txtDepLastName.JALVOTIXText.Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_middle_ini='" + txtDepInital.JALVOTIXText.Replace("'", "''") + "'";
                    // The SSN is stored in whatever form FormatSSN returns, and the load path
                    // strips dashes before re-adding them.
                    strSqlQuery = strSqlQuery + ",ma_dep_ssn='" + APT.FormatSSN(txtDepSsn.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_birthyear='" + cboDepBirthyear.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_birthday='" + cboDepBirthday.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_birthmonth='" + cboDepBirthmonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_dep_relation='" + Convert.ToString(cboDepRelation.Value).Replace("'", "''") + "'";
                    // The EIC indicator is written as 0 on every save.
                    strSqlQuery = strSqlQuery + ",ma_dep_eic_ind=0";
                    strSqlQuery = strSqlQuery + " where ma_add_depID='" + ma_add_depID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one control's name; blnErrFlag is reset first, so a
        /// single-field check clears an error another field flagged earlier. Each section clears
        /// its own error mark before re-testing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtDepSsn")
            {
                double strSSN = 0;
                if (txtDepSsn.JALVOTIXText.Length == 11)
                {
                    strSSN = Convert.ToDouble(txtDepSsn.JALVOTIXText.Substring(0, 3) + txtDepSsn.JALVOTIXText.Substring(4, 2) + txtDepSsn.JALVOTIXText.Substring(7, 4));
                }

                txtDepSsn.txtData.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(txtDepSsn, "");
                txtDepSsn.JALVOTIXErrorFlag = 0;
                // A length other than 11 covers the empty case too; an 11-character text still
                // fails if IsValidSSN rejects its digits.
                if (txtDepSsn.JALVOTIXText == "" || txtDepSsn.JALVOTIXText.Length == 0 || (txtDepSsn.JALVOTIXText.Length != 11) || !APT.IsValidSSN(strSSN))
                {
                    errproGenSec.SetError(txtDepSsn, APT.getErrorMessage("SsnErr"));
                    txtDepSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDepSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDepBirthyear")
            {
                cboDepBirthyear.Appearance.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(cboDepBirthyear, "");
                // Index 0 is the blank item and -1 means the text matches no item.
                if (cboDepBirthyear.SelectedIndex == -1 || cboDepBirthyear.SelectedIndex == 0)
                {
                    errproGenSec.SetError(cboDepBirthyear, APT.getErrorMessage("YearErr"));
                    cboDepBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #region dateCheck
            if (strCheckName == "ALL" || strCheckName == "cboDepBirthmonth")
            {
                cboDepBirthmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(cboDepBirthmonth, "");
                if (cboDepBirthmonth.SelectedIndex == -1 || cboDepBirthmonth.SelectedIndex == 0)
                {
                    errproGenSec.SetError(cboDepBirthmonth, APT.getErrorMessage("MonthErr"));
                    cboDepBirthmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDepBirthday")
            {
                cboDepBirthday.Appearance.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(cboDepBirthday, "");
                if (cboDepBirthday.SelectedIndex == -1 || cboDepBirthday.SelectedIndex == 0)
                {
                    errproGenSec.SetError(cboDepBirthday, APT.getErrorMessage("DayErr"));
                    cboDepBirthday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Only on a full check are the parts combined; an unchosen part stays 0, and an
            // IsValidDate result of 0 marks all three combos.
            if (strCheckName == "ALL")
            {
                Int32 intDay = 0;
                Int32 intMonth = 0;
                Int32 intYear = 0;

                if (cboDepBirthday.SelectedIndex != -1 && cboDepBirthday.SelectedIndex != 0)
                {
                    intDay = APT.FormatInt((cboDepBirthday.Value).ToString());
                }
                if (cboDepBirthmonth.SelectedIndex != -1 && cboDepBirthmonth.SelectedIndex != 0)
                {
                    intMonth = APT.FormatInt((cboDepBirthmonth.Value).ToString());
                }
                if (cboDepBirthyear.SelectedIndex != -1 && cboDepBirthyear.SelectedIndex != 0)
                {
                    intYear = APT.FormatInt((cboDepBirthyear.Value).ToString());
                }

                if (APT.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message goes on the year combo only: YearErr when no year is chosen,
                    // otherwise DateErr, as with a day 31 in a 30-day month.
                    if (cboDepBirthyear.SelectedIndex == -1 || cboDepBirthyear.SelectedIndex == 0)
                    {
                        errproGenSec.SetError(cboDepBirthyear, APT.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproGenSec.SetError(cboDepBirthyear, APT.getErrorMessage("DateErr"));
                    }
                    cboDepBirthday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDepBirthmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboDepBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            if (strCheckName == "ALL" || strCheckName == "cboDepRelation")
            {
                cboDepRelation.Appearance.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(cboDepRelation, "");
                if ((cboDepRelation.Value) == null || (cboDepRelation.Value).ToString() == "")
                {
                    errproGenSec.SetError(cboDepRelation, APT.getErrorMessage("RelErr"));
                    cboDepRelation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Names are checked only on a full check, since they have no focus-loss handler; the
            // middle initial is never required.
            if (strCheckName == "ALL")
            {
                txtDepFirstName.txtData.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(txtDepFirstName, "");
                txtDepFirstName.JALVOTIXErrorFlag = 0;
                if (txtDepFirstName.JALVOTIXText == "" || txtDepFirstName.JALVOTIXText.Length == 0)
                {
                    errproGenSec.SetError(txtDepFirstName, APT.getErrorMessage("FirstNameErr"));
                    txtDepFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDepFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtDepLastName.txtData.BackColor = System.Drawing.Color.White;
                errproGenSec.SetError(txtDepLastName, "");
                txtDepLastName.JALVOTIXErrorFlag = 0;
                if (txtDepLastName.JALVOTIXText == "" || txtDepLastName.JALVOTIXText.Length == 0)
                {
                    errproGenSec.SetError(txtDepLastName, APT.getErrorMessage("LastNameErr"));
                    txtDepLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDepLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The help key comes from the active control's Tag, or its parent's when the active
        /// control is an inner text box; '#' splits a key into several rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelp != "")
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] FAQNumbers = strHelp.Split('#');
                        for (int i = 0; i < FAQNumbers.Length; i++)
                        {
                            dtFAQs.Rows.Add(FAQNumbers[i]);
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(strHelp);
                    }

                    // This form is built with the full FAQ list and disposed without being shown;
                    // only the form built next is displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001029").Dispose();

                    frmHelpShow objFAQFrm = new frmHelpShow("MA", dtFAQs);
                    objFAQFrm.ShowDialog();
                    objFAQFrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the save button first moves focus off the current field, so its focus-loss
        /// check runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looks the back button up by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton must assign for this lookup to find it.
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Opens help on the whole-screen key with the full FAQ list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFAQFrm = new frmHelpShow("MA", getAllFAQInfo(), "FAQMASCHDIDE");
            objFAQFrm.ShowDialog();
            objFAQFrm.Dispose();
        }

        /// <summary>
        /// A one-column table in the FileName shape frmHelpShow is given elsewhere here, holding a
        /// single entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add("1001029");
            return dtFAQs;
        }

        /// <summary>
        /// Requires this control to sit three levels below a control that holds
        /// lblRefundMeterEvent; the label is moved to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading text and the save button's gradient
        /// end color.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMassachusettsAdditionalDepInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose Event Handler

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so it can be true further down only if a call in between sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (APT.gblnVerifySTCalOnTabChange || APT.gblnIsNaviLinkClicked || APT.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterward, so the
                // save runs as if no link had been clicked.
                bool blnNaviLinkClicked = APT.gblnIsNaviLinkClicked;
                APT.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                APT.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning appears when the return is closing with an error, or after a navigation
            // click that left an error; if the user may bypass it, the error is cleared.
            if (APT.gblnIsReturnClosing || (blnErrFlag && APT.gblnIsNaviLinkClicked))
            {
                if (APT.gblnIsNaviLinkClicked)
                {
                    APT.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error while closing or navigating, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click discards the error so that disposal below completes.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this control's validation result to the shared error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history and runs the back handler, which
                // takes its history path while this flag is set.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // While an error remains, both components and the base control are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && ((components != null)))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
