/*
 * Collects bank details for a direct-debit or deposit screen: account type, routing and account
 * numbers each typed twice, and, when an amount is owed, a withdrawal date. It saves them to
 * wi_corp_bankinginfo through XMLFormConnect.XMLQuery. The constructor first runs SwitchToCorForm,
 * which reads the refund and amount owed for the current BraneNo.gstrProductFormType. A refund of
 * zero or less puts a message group over the screen. In that case no handlers are wired and no
 * stored values are loaded. Otherwise saving runs ValidateInputs, then an UPDATE built from the
 * controls, then LoadStoredValues, which puts the stored row back into the controls. The
 * mblnErrFlag and mblnIsExceptionThrown fields carry validation and failure results between those
 * steps, and amtowe and mintPmtdays decide whether the debit date is validated, saved and shown.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public class RALDEREXBankingInfo : UserControl
    {
        #region VARIABLE DECLARATION PART...

        /// <summary>
        /// Set to true by ValidateInputs when any check fails, and cleared by ValidateInputs itself
        /// and by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo writes nothing while it is true,
        /// and the save and remove handlers reload only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in the catch blocks of save, load and delete, just before the control
        /// disposes itself. The save and remove handlers skip LoadStoredValues while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Refund read in SwitchToCorForm from the results table for the form type. A value of zero
        /// or less switches the screen to the no-refund message.
        /// </summary>
        private double refund;
        /// <summary>
        /// Amount owed, read with the refund. When it is above zero, the date combos are filled and
        /// shown, validated when the deadline has not passed, and written by the save.
        /// </summary>
        private double amtowe;
        /// <summary>
        /// Taken once when the control is created. Both the day count to the deadline and the
        /// fallback debit date use this value, even if the control stays open past midnight.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Holds the single-row result of the form-type query in SwitchToCorForm. Only its first
        /// row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Class-level loop counter used while filling the combos in SwitchToCorForm. After the
        /// last fill it holds the year value added to cboWIYrdebit.
        /// </summary>
        private int ictr;
        /// <summary>
        /// Read only by AfterInfraComboLeaveVerify. While it is true, that handler skips
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. While it is true, ComboMouseWheel
        /// also treats the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Days from today to April 18 of BraneNo.TaxYear + 1, as returned by BraneNo.NumofDays in
        /// LoadStoredValues. Zero or more means the selected date is validated and saved. A
        /// negative value hides the combos and makes the save write today's date.
        /// </summary>
        private int mintPmtdays;

        private IContainer components;
        private GroupBox gbxWIBankInfo;
        private Label label38;
        private Label label39;
        /// <summary>
        /// The three debit combos hold a blank first item followed by two-digit values. Validation
        /// treats index 0 as "nothing chosen".
        /// </summary>
        private UltraComboEditor cboWIYrdebit;
        private UltraToolTipManager ttmSTWI;
        private UltraComboEditor cboWIMonthdebit;
        private UltraComboEditor cboWIDatedebit;
        private Label lblWIDateOfSaleMon;
        private UltraTextEditor txtRoutingNumberRetype;
        private UltraTextEditor txtRoutingNumber;
        private UltraTextEditor txtAccountNumberRetype;
        private UltraTextEditor txtAccountNumber;
        /// <summary>
        /// Visible only when a federal bank row with a non-blank routing number exists for the form
        /// type. When checked, it copies that row into the fields.
        /// </summary>
        private CheckBox chkWIFedBankdetailUseInd;
        /// <summary>
        /// Index 0 is "C", Checking, and index 1 is "S", Savings. Index -1 means no account type,
        /// which makes validation skip all checks and makes the save blank the stored details.
        /// </summary>
        private UltraOptionSet rdoAccountType;
        private LinkLabel llblRemoveBandDet;
        private Label lblAccountNumberRetype;
        private Label lblRoutingNumberRetype;
        private Label lblAccountType;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private Label lblMainHead2;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// Shown in place of the bank fields when there is no refund. The constructor tests its
        /// Visible property to decide whether to wire up the screen.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private ErrorProvider errorProSTWI;
        private Label lblWarningMsg;

        #endregion

        /// <summary>
        /// InitializeComponent has to run first because ApplyTheme and SwitchToCorForm both touch
        /// the designer controls. SwitchToCorForm has to run before the Visible test below, because
        /// it is what may show the message group. Tooltipcommon runs whichever branch is taken.
        /// </summary>
        public RALDEREXBankingInfo()
        {
            InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();
            // The items looked up by name further down ("resetScreenToolStripMenuItem" and the
            // others) have to exist in the menu this generator returns.
            var jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            var suiteContextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = suiteContextMenu;

            if (!gbxFormOverrideMsg.Visible)
            {

                // For each form type, the checkbox becomes visible when the federal table has any
                // row, and is hidden again when the first row's routing number is blank after
                // trimming. For example, a row with routing "" leaves the box hidden. With no row
                // at all, the box keeps its designer state, which is hidden.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (XMLFormConnect.XMLQuery("select ccorp_tax_refund_oweID from ccorp_tax_refund_owe").Rows.Count > 0)
                    {
                        chkWIFedBankdetailUseInd.Visible = true;
                    }
                    var dretData = XMLFormConnect.XMLQuery("select ccorp_routing_nbr,ccorp_account_nbr,ccorp_account_type from ccorp_tax_refund_owe");
                    if ((dretData.Rows.Count > 0) && (dretData.Rows[0]["ccorp_routing_nbr"].ToString().Trim() == ""))
                        {
                            chkWIFedBankdetailUseInd.Visible = false;
                        }
                }

                // Same two-step visibility test, against the scorp_ federal table.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    if (XMLFormConnect.XMLQuery("select scorp_tax_refund_oweID from scorp_tax_refund_owe").Rows.Count > 0)
                    {
                        chkWIFedBankdetailUseInd.Visible = true;
                    }
                    var dretData = XMLFormConnect.XMLQuery("select scorp_routing_nbr,scorp_account_nbr,scorp_account_type from scorp_tax_refund_owe");
                    if ((dretData.Rows.Count > 0) && (dretData.Rows[0]["scorp_routing_nbr"].ToString().Trim() == ""))
                    {
                        chkWIFedBankdetailUseInd.Visible = false;
                    }
                }

                // Same test, against the f1065_ federal table.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    if (XMLFormConnect.XMLQuery("select f1065_tax_refund_oweID from f1065_tax_refund_owe").Rows.Count > 0)
                    {
                        chkWIFedBankdetailUseInd.Visible = true;
                    }
                    var dretData = XMLFormConnect.XMLQuery("select f1065_routing_nbr,f1065_account_nbr,f1065_account_type from f1065_tax_refund_owe");
                    if ((dretData.Rows.Count > 0) && (dretData.Rows[0]["f1065_routing_nbr"].ToString().Trim() == ""))
                    {
                        chkWIFedBankdetailUseInd.Visible = false;
                    }
                }

                // Same test, against the f1041_ federal table.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    if (XMLFormConnect.XMLQuery("select f1041_tax_refund_oweID from f1041_tax_refund_owe").Rows.Count > 0)
                    {
                        chkWIFedBankdetailUseInd.Visible = true;
                    }
                    var dretData = XMLFormConnect.XMLQuery("select f1041_routing_nbr,f1041_account_nbr,f1041_account_type from f1041_tax_refund_owe");
                    if ((dretData.Rows.Count > 0) && (dretData.Rows[0]["f1041_routing_nbr"].ToString().Trim() == ""))
                    {
                        chkWIFedBankdetailUseInd.Visible = false;
                    }
                }

                // Runs before the CheckedChanged handler is attached below. On this first load,
                // setting the checkbox from storage therefore copies no federal values. On later
                // reloads the handler is attached.
                LoadStoredValues();

                // Overrides the designer's TabStop = true, so tabbing passes over the remove link.
                llblRemoveBandDet.TabStop = false;

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                // The save button is placed 15 pixels in from the bottom-right corner of
                // gbxWIBankInfo. For example, with the designer's 627x263 group box and a button w
                // wide and h high, it lands at (612 - w, 248 - h). Its TabIndex follows the year
                // combo's 10, so it is 11.
                var btnSave = jalvotixFedContextMenu.GenerateSaveButton();
                btnSave.Click += cmdSave_Click;
                btnSave.Location = new Point(gbxWIBankInfo.Width - btnSave.Width - 15, gbxWIBankInfo.Height - btnSave.Height - 15);
                btnSave.TabIndex = cboWIYrdebit.TabIndex + 1;
                gbxWIBankInfo.Controls.Add(btnSave);
                // Each of the four text editors gets the focus highlight and Up/Down arrow
                // tabbing.
                txtRoutingNumber.Enter += AfterInfraTextBoxEnter;
                txtRoutingNumber.Leave += AfterInfraTextBoxLeave;
                txtRoutingNumber.KeyDown += ChangeTabNavOnKeyUpDown;

                txtAccountNumber.Enter += AfterInfraTextBoxEnter;
                txtAccountNumber.Leave += AfterInfraTextBoxLeave;
                txtAccountNumber.KeyDown += ChangeTabNavOnKeyUpDown;

                txtRoutingNumberRetype.Enter += AfterInfraTextBoxEnter;
                txtRoutingNumberRetype.Leave += AfterInfraTextBoxLeave;
                txtRoutingNumberRetype.KeyDown += ChangeTabNavOnKeyUpDown;

                txtAccountNumberRetype.Enter += AfterInfraTextBoxEnter;
                txtAccountNumberRetype.Leave += AfterInfraTextBoxLeave;
                txtAccountNumberRetype.KeyDown += ChangeTabNavOnKeyUpDown;

                // Each of the three combos gets the border change on focus, drop-down open and
                // close tracking, and the mouse-wheel focus check.
                cboWIDatedebit.Enter += AfterInfraComboEnter;
                cboWIDatedebit.Leave += AfterInfraComboLeave;
                cboWIDatedebit.MouseWheel += ComboMouseWheel;
                cboWIDatedebit.AfterCloseUp += ComboAfterCloseUp;
                cboWIDatedebit.AfterDropDown += ComboAfterDropDown;

                cboWIMonthdebit.Enter += AfterInfraComboEnter;
                cboWIMonthdebit.Leave += AfterInfraComboLeave;
                cboWIMonthdebit.MouseWheel += ComboMouseWheel;
                cboWIMonthdebit.AfterCloseUp += ComboAfterCloseUp;
                cboWIMonthdebit.AfterDropDown += ComboAfterDropDown;

                cboWIYrdebit.Enter += AfterInfraComboEnter;
                cboWIYrdebit.Leave += AfterInfraComboLeave;
                cboWIYrdebit.MouseWheel += ComboMouseWheel;
                cboWIYrdebit.AfterCloseUp += ComboAfterCloseUp;
                cboWIYrdebit.AfterDropDown += ComboAfterDropDown;
                // The CheckedChanged handler is attached only here, after the first
                // LoadStoredValues. From now on any programmatic change to Checked also runs it.
                chkWIFedBankdetailUseInd.CheckedChanged += chkWIFedBankdetailUseInd_CheckedChanged;
                Disposed += RALDEREXBankingInfo_Disposed;
                llblRemoveBandDet.LinkClicked += llblRemoveBandDet_LinkClicked;
            }
            Tooltipcommon();
        }

        private void RALDEREXBankingInfo_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When checked, copies the first row of the federal table for the current form type into
        /// the routing and account fields. Each retype field is given the same value, so the match
        /// checks in ValidateInputs pass. A stored type of "C" selects index 0, "S" selects index
        /// 1, and anything else clears the selection. If the table has no row, the fields are left
        /// as they were. When unchecked, all four fields and the account type are cleared.
        /// </summary>
        private void chkWIFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWIFedBankdetailUseInd.Checked)
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    var dretData = XMLFormConnect.XMLQuery("select ccorp_routing_nbr,ccorp_account_nbr,ccorp_account_type from ccorp_tax_refund_owe");
                    if (dretData.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dretData.Rows[0]["ccorp_routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dretData.Rows[0]["ccorp_account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dretData.Rows[0]["ccorp_account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dretData.Rows[0]["ccorp_account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Same copy, from the scorp_ columns.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    var dretData = XMLFormConnect.XMLQuery("select scorp_routing_nbr,scorp_account_nbr,scorp_account_type from scorp_tax_refund_owe");
                    if (dretData.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dretData.Rows[0]["scorp_routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dretData.Rows[0]["scorp_account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dretData.Rows[0]["scorp_account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dretData.Rows[0]["scorp_account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Same copy, from the f1065_ columns.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    var dretData = XMLFormConnect.XMLQuery("select f1065_routing_nbr,f1065_account_nbr,f1065_account_type from f1065_tax_refund_owe");
                    if (dretData.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dretData.Rows[0]["f1065_routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dretData.Rows[0]["f1065_account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dretData.Rows[0]["f1065_account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dretData.Rows[0]["f1065_account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Same copy, from the f1041_ columns.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    var dretData = XMLFormConnect.XMLQuery("select f1041_routing_nbr,f1041_account_nbr,f1041_account_type from f1041_tax_refund_owe");
                    if (dretData.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dretData.Rows[0]["f1041_routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dretData.Rows[0]["f1041_account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dretData.Rows[0]["f1041_account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dretData.Rows[0]["f1041_account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
            }
            else
            {
                // Unchecking always clears the fields, including when LoadStoredValues or the
                // remove link sets Checked to false.
                txtRoutingNumber.Text = "";
                txtRoutingNumberRetype.Text = "";
                txtAccountNumber.Text = "";
                txtAccountNumberRetype.Text = "";
                rdoAccountType.CheckedIndex = -1;
            }
        }

        /// <summary>
        /// Focus highlight: a solid border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor control = (UltraTextEditor)sender;
            control.BorderStyle = UIElementBorderStyle.Solid;
            control.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Returns the editor to a dotted border and a white background. Any error colour set by
        /// ValidateInputs is also replaced here once the user leaves the field.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor control = (UltraTextEditor)sender;
            control.BorderStyle = UIElementBorderStyle.Dotted;
            control.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab through SendKeys, so the arrows move between
        /// fields. Setting e.Handled stops the editor from also acting on the arrow. All other keys
        /// pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool editedControl = false;
            // Matches on the type name's ending. The parent test below catches the case where
            // focus sits in a child control of an UltraTextEditor, not in the editor itself.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                editedControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                editedControl = true;
            }
            if (editedControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Clears every bank field and the checkbox, then saves. With no account type chosen,
        /// ValidateInputs runs no checks, so the save blanks all stored bank columns and writes '0'
        /// for the federal indicator. The reload then shows that blank state.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";
            rdoAccountType.CheckedIndex = -1;
            chkWIFedBankdetailUseInd.Checked = false;
            ResetAllErrProMsgs();
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves, then reloads the stored row only if validation passed and no query failed. The
        /// controls then show exactly what was written.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Nothing is written while mblnErrFlag is still set after ValidateInputs. If the user
        /// chooses to continue in the error dialog, ValidateInputs clears the flag through
        /// ResetAllErrProMsgs, and the values are saved as they stand.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is set before the query so that the error report in the catch
                // block names this step.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strSqlQuery = "";

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // wi_corp_bankinginfo.
                    strSqlQuery = "update wi_corp_bankinginfo set ";
                    // With an account type chosen, the type letter and both numbers are written,
                    // the numbers after passing through BraneNo.Formatdescription. When nothing is
                    // owed, the debit columns are left out of the UPDATE and keep their stored
                    // values.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        llblRemoveBandDet.Visible = true;
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            strSqlQuery += "wi_Caccount_type='C'";
                        }
                        else
                        {
                            strSqlQuery += "wi_Caccount_type='S'";
                        }
                        strSqlQuery += ",wi_Crouting_number='" + BraneNo.Formatdescription(txtRoutingNumber.Text) + "'";
                        strSqlQuery += ",wi_Caccount_number='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";
                        if (amtowe > 0)
                        {
                            // While the deadline has not passed, the combo values are written.
                            // After it, today's date is written, with month and day padded to two
                            // digits (month 3 becomes "03") and a four-digit year.
                            if (mintPmtdays >= 0)
                            {
                                strSqlQuery += ",wi_Cdebit_mon='" + cboWIMonthdebit.Value + "'";
                                strSqlQuery += ",wi_Cdebit_date='" +cboWIDatedebit.Value + "'";
                                strSqlQuery += ",wi_Cdebit_year='" + cboWIYrdebit.Value + "'";
                            }
                            else
                            {
                                strSqlQuery += ",wi_Cdebit_mon='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                strSqlQuery += ",wi_Cdebit_date='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                strSqlQuery += ",wi_Cdebit_year='" + today.Year.ToString() + "'";
                            }
                        }
                    }
                    else
                    {
                        // With no account type, all six bank and date columns are blanked, whether
                        // or not anything is owed.
                        strSqlQuery += "wi_Caccount_type=''";
                        strSqlQuery += ",wi_Crouting_number=''";
                        strSqlQuery += ",wi_Caccount_number=''";
                        strSqlQuery += ",wi_Cdebit_mon=''";
                        strSqlQuery += ",wi_Cdebit_date=''";
                        strSqlQuery += ",wi_Cdebit_year=''";
                    }
                    // A visible checkbox stores "1" or "0" through BraneNo.FormatInt. A hidden one
                    // always stores '0', so a stale indicator cannot remain for a form type
                    // without federal data.
                    if (chkWIFedBankdetailUseInd.Visible)
                    {
                        string chkValue="";
                        if (chkWIFedBankdetailUseInd.Checked)
                        {
                            chkValue = "1";
                        }
                        else
                        {
                            chkValue = "0";
                        }
                        strSqlQuery += ",wi_Cfed_bankdetail_use_ind='" + BraneNo.FormatInt(chkValue) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",wi_Cfed_bankdetail_use_ind='0'";
                    }
                    
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    var jalvotixFrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message);
                    jalvotixFrmSendErrRpt.ShowDialog();
                    jalvotixFrmSendErrRpt.Dispose();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Only strCheckName "ALL" enters the checks. Any other value only clears earlier marks and
        /// leaves mblnErrFlag false. Each failure adds a row to dtError, sets the ErrorProvider
        /// text on a control, colours it with BraneNo.JALVOTIXErrColor and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            // The rows collected here are passed to the summary dialog at the end. Every row is
            // given the type "C".
            var dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // All checks depend on an account type being chosen. With none chosen, empty or
                // partial numbers pass, and the save blanks the details.
                if (rdoAccountType.CheckedIndex != -1)
                {
                    // The routing number is checked in stages: length 9 after trimming, then
                    // numeric (a BraneNo.IsNumeric result of 0 counts as failing), then
                    // BraneNo.IsValidRTN. Only the first failing stage is reported. For example,
                    // "12345678" fails on length alone.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dtError.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errorProSTWI.SetError(txtRoutingNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {
                        if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                        {
                            dtError.Rows.Add("Your Routing number is invalid. It must also be numeric vaules", "C");
                            errorProSTWI.SetError(txtRoutingNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (!BraneNo.IsValidRTN(txtRoutingNumber.Text))
                        {
                            dtError.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errorProSTWI.SetError(txtRoutingNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retype is compared only when the routing field itself has no error, so
                    // each pair reports at most one problem. For example, "123456789" against
                    // "123456780" marks the retype field.
                    if (errorProSTWI.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dtError.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errorProSTWI.SetError(txtRoutingNumberRetype, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The account number is only required to be non-blank. Its length is capped at
                    // 17 by the designer's MaxLength, not by this check.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dtError.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errorProSTWI.SetError(txtAccountNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (errorProSTWI.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dtError.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errorProSTWI.SetError(txtAccountNumberRetype, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // These are the same conditions under which the save writes the combo values,
                    // so a date is only demanded when it will be stored.
                    if(amtowe>0 && mintPmtdays >= 0)
                    {
                        if (cboWIMonthdebit.Visible || cboWIYrdebit.Visible || cboWIDatedebit.Visible)
                        {
                            if (strCheckName == "ALL" || strCheckName == "cboCoDatedebit")
                            {
                                // SelectedIndex below 1 covers both the blank first item at index
                                // 0 and no selection at -1.
                                if (cboWIDatedebit.SelectedIndex < 1)
                                {
                                    dtError.Rows.Add("Enter date for direct debit", "C");
                                    errorProSTWI.SetError(cboWIDatedebit, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWIDatedebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboCoYrdebit")
                            {
                                if (cboWIYrdebit.SelectedIndex < 1)
                                {
                                    dtError.Rows.Add("Enter date for direct debit", "C");
                                    errorProSTWI.SetError(cboWIYrdebit, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWIYrdebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboCoMonthdebit")
                            {
                                if (cboWIMonthdebit.SelectedIndex < 1)
                                {
                                    dtError.Rows.Add("Enter date for direct debit", "C");
                                    errorProSTWI.SetError(cboWIMonthdebit, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWIMonthdebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            // Parts left unselected are passed to BraneNo.IsValidDate as 0, and a
                            // result of 0 counts as invalid. The message is attached to the year
                            // combo, while all three combos are coloured.
                            if (strCheckName == "ALL")
                            {
                                int intDay = 0;
                                int intMonth = 0;
                                int intYr = 0;
                                if (cboWIDatedebit.SelectedIndex > 0)
                                {
                                    intDay = BraneNo.FormatInt(cboWIDatedebit.Value.ToString());
                                }
                                if (cboWIMonthdebit.SelectedIndex > 0)
                                {
                                    intMonth = BraneNo.FormatInt(cboWIMonthdebit.Value.ToString());
                                }
                                if (cboWIYrdebit.SelectedIndex > 0)
                                {
                                    intYr = BraneNo.FormatInt(cboWIYrdebit.Value.ToString());
                                }
                                if (BraneNo.IsValidDate(intYr, intMonth, intDay) == 0)
                                {
                                    dtError.Rows.Add("Date is incorrect", "C");
                                    errorProSTWI.SetError(cboWIYrdebit, BraneNo.getErrorMessage("DateErr"));
                                    cboWIDatedebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboWIMonthdebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboWIYrdebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            // Runs only when all three parts are chosen. Since the month list
                            // stops at 04, this caps the date at April 18: 04/19 is rejected and
                            // 04/18 passes. The error icon goes on the year combo, but only the
                            // day combo is coloured.
                            if (cboWIMonthdebit.SelectedIndex > 0 && cboWIDatedebit.SelectedIndex > 0 && cboWIYrdebit.SelectedIndex > 0)
                            {
                                int iDay = 0;
                                iDay = Convert.ToInt32(cboWIDatedebit.Value);
                                if ((Convert.ToInt32(cboWIMonthdebit.Value) == 4) && (iDay > 18))
                                {
                                    dtError.Rows.Add("Direct Debit payment date is invalid. It must be on or before April 18.", "C");
                                    errorProSTWI.SetError(cboWIYrdebit, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWIDatedebit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }

            // The summary dialog appears only for a full "ALL" check. If the user chooses to
            // continue, ResetAllErrProMsgs clears both the marks and mblnErrFlag, which lets the
            // caller save.
            if (mblnErrFlag)
            {
                if (dtError.Rows.Count > 0)
                {
                    if (strCheckName == "ALL" )
                    {
                        var ocfrmFormError = new valvaNix("FED", "Bank Information", dtError);
                        ocfrmFormError.ShowDialog();
                        if (ocfrmFormError.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                        ocfrmFormError.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns,
        /// built fresh on every call.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var relatedPdfs = new DataTable();
            relatedPdfs.Columns.Add("DisplayText");
            relatedPdfs.Columns.Add("PdfKey");
            relatedPdfs.Columns.Add("TargetLink");
            relatedPdfs.Columns.Add("PubInsInd");

            relatedPdfs.Rows.Add("CO106", "CO106", "COSCorp106.pdf", "0");

            return relatedPdfs;
        }

        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var relatedHelpInfo = new DataTable {Columns = {"FileName"}};
            return relatedHelpInfo;
        }

        /// <summary>
        /// Picks the results table and column names for the current form type, and reads the refund
        /// and amount owed through BraneNo.FormatAmount. If the table has no row, both stay 0, the
        /// refund test is skipped, and the screen stays as designed. The no-refund and amount-owed
        /// branches are independent, so both can apply. Because the combo items are added only
        /// here, the combos stay empty whenever nothing is owed.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_tax_due,wi_refund from wi_ccorp_5");
                }
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_scorp_due,wi_scorp_refund from wi_scorp_5s");
                }
                if (BraneNo.gstrProductFormType == "1065")
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_pw1_tax_due,wi_pw1_refund from wi_scorp_PW1");
                }
                if (BraneNo.gstrProductFormType == "1041")
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_balance_due,wi_refund from wi_form2");
                }
                if (dtResData.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_refund"].ToString());
                        amtowe = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tax_due"].ToString());
                    }

                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_refund"].ToString());
                        amtowe = BraneNo.FormatAmount(dtResData.Rows[0]["wi_scorp_due"].ToString());
                    }
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pw1_refund"].ToString());
                        amtowe = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pw1_tax_due"].ToString());
                    }
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_refund"].ToString());
                        amtowe = BraneNo.FormatAmount(dtResData.Rows[0]["wi_balance_due"].ToString());
                    }
                    // No refund: the message group is moved to (5,1) over the bank group and
                    // shown, and top-level buttons are hidden. Because the constructor sees this
                    // group as visible, it wires up nothing else.
                    if (refund <= 0)
                    {
                        lblWarning.Text = "You have No Refund. Wisconsin doesnot offer Direct Debit";
                        txtRoutingNumber.Text = "";
                        gbxWIBankInfo.SendToBack();
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        gbxFormOverrideMsg.Visible = true;
                        invisbleButtons(this);
                    }
                    // The combo lists are filled as follows: month gets a blank item then 01 to
                    // 04, day gets a blank item then 01 to 31, and year gets a blank item then
                    // only BraneNo.TaxYear + 1. With a tax year of N, the single selectable year
                    // is N + 1. This matches the year used for the deadline in LoadStoredValues.
                    if (amtowe > 0)
                    {
                        cboWIDatedebit.Visible = true;
                        cboWIMonthdebit.Visible = true;
                        cboWIYrdebit.Visible = true;
                        lblWIDateOfSaleMon.Visible = true;
                        label39.Visible = true;
                        label38.Visible = true;
                        lblWarningMsg.Visible = true;
                        cboWIMonthdebit.Items.Add("");
                        for (ictr = 1; ictr < 5; ictr++)
                        {
                            // The "0#" format pads to two digits, so 1 becomes "01" and 4 becomes
                            // "04". Stored month and day strings in this form match the items when
                            // LoadStoredValues assigns Value.
                            cboWIMonthdebit.Items.Add(ictr.ToString("0#"));
                        }
                        cboWIDatedebit.Items.Add("");
                        for (ictr = 1; ictr < 32; ictr++)
                        {
                            cboWIDatedebit.Items.Add(ictr.ToString("0#"));
                        }
                        cboWIYrdebit.Items.Add("");
                        ictr = BraneNo.TaxYear + 1;
                        cboWIYrdebit.Items.Add(ictr);
                    }
                }
            }
            catch (Exception Excp)
            {
                // A failure here closes the whole parent form, not just this control, once one is attached.
                var jalvotixFrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excp.Message);
                jalvotixFrmSendErrRpt.ShowDialog();
                jalvotixFrmSendErrRpt.Dispose();
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Looks only at the direct children of usrCntrl. Only controls whose runtime type name is
        /// exactly Infragistics.Win.Misc.UltraButton are hidden, so buttons nested inside a group
        /// box are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Help lookup: takes the Tag of the active control when that control has a non-empty Name,
        /// otherwise the Tag of its parent. A Tag containing '#' is split into one FileName row per
        /// piece, so "a#b" gives rows "a" and "b". The debit combos carry a single Tag value and
        /// give one row. The text editors have an empty Tag, so they open nothing.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            var strValue = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strValue != "")
                {

                    var dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strValue.IndexOf('#') != -1)
                    {
                        var splitArray = strValue.Split('#');
                        for (var i = 0; i < splitArray.Length; i++)
                        {
                            dtHelp.Rows.Add(splitArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strValue);
                    }

                    // The help dialog is shown modally and disposed as soon as it closes.
                    var tmpfrmJALVOTIXHelp = new frmHelpShow("CO", dtHelp);
                    tmpfrmJALVOTIXHelp.ShowDialog();
                    tmpfrmJALVOTIXHelp.Dispose();

                }
            }
        }
        
        /// <summary>
        /// Reaches the container seven Parent levels up and moves its child named
        /// lblRefundMeterEvent to (400,23). This only works while the control sits exactly that
        /// deep in the hosting form.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// mintPmtdays is recomputed first because the date branch below depends on it. Only the
        /// first stored row is read. With no row, the controls keep their current contents and the
        /// remove link is not shown.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {

                // Counts days from the date captured in today to April 18 of the year after
                // BraneNo.TaxYear. Any day after that deadline gives a negative result.
                mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear+ 1);
                var dretData = XMLFormConnect.XMLQuery("select wi_Crouting_number,wi_Cdebit_date,wi_Cdebit_mon,wi_Caccount_number" +
                                                     ",wi_Caccount_type,wi_Cdebit_year,wi_Cfed_bankdetail_use_ind from wi_corp_bankinginfo");
                if (dretData.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box. This also fires CheckedChanged,
                    // so it is set before the stored values, which then take precedence.
                    chkWIFedBankdetailUseInd.Checked = (dretData.Rows[0]["wi_Cfed_bankdetail_use_ind"].ToString().Trim() == "1" ? true : false);
                    txtRoutingNumber.Text = dretData.Rows[0]["wi_Crouting_number"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    txtAccountNumber.Text = dretData.Rows[0]["wi_Caccount_number"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    // An unknown or blank stored type clears the selection, as the federal
                    // copy does.
                    if (dretData.Rows[0]["wi_Caccount_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dretData.Rows[0]["wi_Caccount_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }
                    
                    // Stored date parts are shown only when something is owed. Past the deadline,
                    // the combos and "/" separators are hidden and the warning is shown, while
                    // lblWIDateOfSaleMon stays visible. Before the deadline, the combos are
                    // enabled and the warning is hidden.
                    if (amtowe > 0)
                    {
                        cboWIDatedebit.Value = dretData.Rows[0]["wi_Cdebit_date"].ToString().Trim();
                        cboWIMonthdebit.Value = dretData.Rows[0]["wi_Cdebit_mon"].ToString().Trim();
                        cboWIYrdebit.Value = dretData.Rows[0]["wi_Cdebit_year"].ToString().Trim();
                        if (mintPmtdays < 0)
                        {
                            cboWIDatedebit.Visible = false;
                            cboWIMonthdebit.Visible = false;
                            cboWIYrdebit.Visible = false;
                            label39.Visible = false;
                            label38.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboWIDatedebit.Enabled = true;
                            cboWIMonthdebit.Enabled = true;
                            cboWIYrdebit.Enabled = true;
                            lblWarningMsg.Visible = false;
                            label39.Visible = true;
                            label38.Visible = true;
                        }

                    }
                    // The remove link is shown as soon as a stored routing number exists.
                    if (txtRoutingNumber.Text.Trim().Length > 0)
                    {
                        llblRemoveBandDet.Visible = true;
                    }

                }
            }
            catch (Exception Excp)
            {
                mblnIsExceptionThrown = true;
                var jalvotixFrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excp.Message);
                jalvotixFrmSendErrRpt.ShowDialog();
                jalvotixFrmSendErrRpt.Dispose();
                Dispose();
            }

        }

        /// <summary>
        /// Clears mblnErrFlag, then restores a white background and empty error text on the seven
        /// inputs that ValidateInputs can mark. The account type and the checkbox are never marked,
        /// so they are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtRoutingNumber.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(txtRoutingNumber, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(txtAccountNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(txtRoutingNumberRetype, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(txtAccountNumberRetype, "");
            cboWIDatedebit.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(cboWIDatedebit, "");
            cboWIMonthdebit.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(cboWIMonthdebit, "");
            cboWIYrdebit.Appearance.BackColor = Color.White;
            errorProSTWI.SetError(cboWIYrdebit, "");
        }

        /// <summary>
        /// Same lookup and help display as JALVOTIXProcess_ContextMenu, including the rule for
        /// splitting on '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strValue = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strValue != "")
                {

                    var dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strValue.IndexOf('#') != -1)
                    {
                        var splitArray = strValue.Split('#');
                        for (var i = 0; i < splitArray.Length; i++)
                        {
                            dtHelp.Rows.Add(splitArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strValue);
                    }

                    var tmpfrmJALVOTIXHelp = new frmHelpShow("CO", dtHelp);
                    tmpfrmJALVOTIXHelp.ShowDialog();
                    tmpfrmJALVOTIXHelp.Dispose();

                }
            }
        }

        private void GALRITORSCorpBankInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory data back to file. This handler is not attached in the
            // constructor, which attaches RALDEREXBankingInfo_Disposed instead.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads the stored row, which discards unsaved edits. Error marks from an earlier
        /// validation are not cleared here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, blanks every bank and date column and sets the federal indicator to
        /// '0', without running validation. The delete goes ahead only when
        /// BraneNo.gblnWarningConfirmInd is true after the talsaNorNew dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            string strSqlQuery="";
            var jalvotixFrmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            jalvotixFrmWarningMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The region name is set so that a failure report names this step, not the save.
                BraneNo.gstrRegionName = "OLTSTVADelete";
                strSqlQuery = "update wi_corp_bankinginfo set ";
                try
                {
                    strSqlQuery += "wi_Caccount_type=''";
                    strSqlQuery += ",wi_Crouting_number=''";
                    strSqlQuery += ",wi_Caccount_number=''";
                    strSqlQuery += ",wi_Cfed_bankdetail_use_ind='0'";
                    strSqlQuery += ",wi_Cdebit_mon=''";
                    strSqlQuery += ",wi_Cdebit_date=''";
                    strSqlQuery += ",wi_Cdebit_year=''";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    var jalvotixFrmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message);
                    jalvotixFrmSendErrRpt.ShowDialog();
                    jalvotixFrmSendErrRpt.Dispose();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Looks only at the direct children of gbxWIBankInfo. Because of the final condition, only
        /// controls whose type is exactly UltraMaskedEdit pass the test. For one named "txtX", the
        /// text of label "lblX" goes through ZentaNexCommonCode.fnStateTooltipTxt and becomes its
        /// tooltip, so txtRoutingNumber would pair with lblRoutingNumber.
        /// </summary>
        private void Tooltipcommon()
        {

            foreach (Control objs in gbxWIBankInfo.Controls)
            {
                if (!objs.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !objs.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !objs.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !objs.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    && objs.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    String strctrlIdentity = "";
                    String strlblIdentity = "";
                    if (objs.Name.StartsWith("txt"))
                    {
                        strctrlIdentity = objs.Name.Remove(0, 3);
                        strlblIdentity = "lbl" + strctrlIdentity;
                        var objLabel = (Label)gbxWIBankInfo.Controls[strlblIdentity];
                        if (objLabel != null)
                        {
                            ttmSTWI.SetUltraToolTip(objs, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(objLabel.Text.ToString()));
                        }
                    }
                }
            }

        }

        /// <summary>
        /// The context-menu save runs exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void lblDeleteInfo_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Gives a focused combo a solid border. Its colours are left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Returns the combo to a dotted border on leaving.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)(sender)).BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Restores the dotted border, then passes the combo's Name to ValidateInputs unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor obje = (UltraComboEditor)sender;
            obje.BorderStyle = UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(obje.Name);
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether the wheel event happened over the combo, using positions relative to the
        /// combo. If the pointer is outside its client area, and outside the open list area while
        /// the list is open, focus is sent to lblMainHead2. Over either area, the wheel is left to
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool chkFlag = true;
            var combo = ((UltraComboEditor)sender);
            var ctlBounds = new Rectangle(combo.ClientRectangle.X, combo.ClientRectangle.Y, combo.ClientRectangle.Width, combo.ClientRectangle.Height);
            if (ctlBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                chkFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                // Estimates the open list as a rectangle just below the combo, as wide as
                // DropDownListWidth (or the combo's width when that is 0) and (Height - 2) ×
                // MaxDropDownItems tall. With the designer's height of 18 and 5 items, that is 80
                // pixels starting at y = 18.
                var dropDownWidth = combo.DropDownListWidth == 0 ? combo.Width : combo.DropDownListWidth;
                var ddBnds = new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2)*combo.MaxDropDownItems);
                if (ddBnds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    chkFlag = false;
                }
            }
            if (chkFlag)
            {
                lblMainHead2.Focus();
            }
        }

        #region Apply Theme

        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT". It repaints the group,
        /// labels, header, checkbox, link, combo borders and buttons, and editor borders with the
        /// PribeNia colours. Under "DEFAULT" the designer colours stay. The constructor calls it
        /// before SwitchToCorForm, so the no-refund message group is repainted as well.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxWIBankInfo.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                cboWIYrdebit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIYrdebit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIYrdebit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWIMonthdebit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIMonthdebit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIMonthdebit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWIDatedebit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIDatedebit.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIDatedebit.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWIDateOfSaleMon.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                chkWIFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkWIFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;

                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The designer's components container owns the tooltip manager and the error provider, so
        /// disposing it here releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The date combos, separators, date label, warning and federal checkbox
        /// all start hidden. Routing fields are limited to 9 characters and account fields to 17,
        /// all in upper case. The account type offers "C" (Checking) and "S" (Savings). The combos
        /// show 5 items at most, which ComboMouseWheel relies on. The no-refund group starts hidden
        /// at (12,282) until SwitchToCorForm moves it over the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Withdrawal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Withdrawal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day of Withdrawal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxWIBankInfo = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cboWIYrdebit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIMonthdebit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIDatedebit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWIDateOfSaleMon = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkWIFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errorProSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.gbxWIBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIYrdebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIMonthdebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIDatedebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWIBankInfo
            // 
            this.gbxWIBankInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxWIBankInfo.Controls.Add(this.lblWarningMsg);
            this.gbxWIBankInfo.Controls.Add(this.label38);
            this.gbxWIBankInfo.Controls.Add(this.label39);
            this.gbxWIBankInfo.Controls.Add(this.cboWIYrdebit);
            this.gbxWIBankInfo.Controls.Add(this.cboWIMonthdebit);
            this.gbxWIBankInfo.Controls.Add(this.cboWIDatedebit);
            this.gbxWIBankInfo.Controls.Add(this.lblWIDateOfSaleMon);
            this.gbxWIBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxWIBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxWIBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxWIBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxWIBankInfo.Controls.Add(this.chkWIFedBankdetailUseInd);
            this.gbxWIBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxWIBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxWIBankInfo.Controls.Add(this.lblAccountNumberRetype);
            this.gbxWIBankInfo.Controls.Add(this.lblRoutingNumberRetype);
            this.gbxWIBankInfo.Controls.Add(this.lblAccountType);
            this.gbxWIBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxWIBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxWIBankInfo.Controls.Add(this.lblMainHead2);
            this.gbxWIBankInfo.Location = new System.Drawing.Point(8, 13);
            this.gbxWIBankInfo.Name = "gbxWIBankInfo";
            this.gbxWIBankInfo.Size = new System.Drawing.Size(627, 263);
            this.gbxWIBankInfo.TabIndex = 8010;
            this.gbxWIBankInfo.TabStop = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(506, 162);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(12, 10);
            this.label38.TabIndex = 1826;
            this.label38.Text = "/";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(441, 161);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(12, 12);
            this.label39.TabIndex = 1825;
            this.label39.Text = "/";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Visible = false;
            // 
            // cboWIYrdebit
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWIYrdebit.Appearance = appearance1;
            this.cboWIYrdebit.AutoSize = false;
            this.cboWIYrdebit.BackColor = System.Drawing.Color.White;
            this.cboWIYrdebit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWIYrdebit.ButtonAppearance = appearance2;
            this.cboWIYrdebit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWIYrdebit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIYrdebit.Location = new System.Drawing.Point(520, 158);
            this.cboWIYrdebit.MaxDropDownItems = 5;
            this.cboWIYrdebit.Name = "cboWIYrdebit";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIYrdebit.NullTextAppearance = appearance3;
            this.cboWIYrdebit.Size = new System.Drawing.Size(67, 18);
            this.cboWIYrdebit.TabIndex = 10;
            this.cboWIYrdebit.Tag = "0501002";
            ultraToolTipInfo1.ToolTipText = "Year of Withdrawal";
            this.ttmSTWI.SetUltraToolTip(this.cboWIYrdebit, ultraToolTipInfo1);
            this.cboWIYrdebit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWIYrdebit.Visible = false;
            // 
            // cboWIMonthdebit
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWIMonthdebit.Appearance = appearance4;
            this.cboWIMonthdebit.AutoSize = false;
            this.cboWIMonthdebit.BackColor = System.Drawing.Color.White;
            this.cboWIMonthdebit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWIMonthdebit.ButtonAppearance = appearance5;
            this.cboWIMonthdebit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWIMonthdebit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIMonthdebit.Location = new System.Drawing.Point(388, 159);
            this.cboWIMonthdebit.MaxDropDownItems = 5;
            this.cboWIMonthdebit.Name = "cboWIMonthdebit";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIMonthdebit.NullTextAppearance = appearance6;
            this.cboWIMonthdebit.Size = new System.Drawing.Size(47, 18);
            this.cboWIMonthdebit.TabIndex = 8;
            this.cboWIMonthdebit.Tag = "0501002";
            ultraToolTipInfo2.ToolTipText = "Month of Withdrawal";
            this.ttmSTWI.SetUltraToolTip(this.cboWIMonthdebit, ultraToolTipInfo2);
            this.cboWIMonthdebit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWIMonthdebit.Visible = false;
            // 
            // cboWIDatedebit
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWIDatedebit.Appearance = appearance7;
            this.cboWIDatedebit.AutoSize = false;
            this.cboWIDatedebit.BackColor = System.Drawing.Color.White;
            this.cboWIDatedebit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWIDatedebit.ButtonAppearance = appearance8;
            this.cboWIDatedebit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWIDatedebit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIDatedebit.Location = new System.Drawing.Point(455, 158);
            this.cboWIDatedebit.MaxDropDownItems = 5;
            this.cboWIDatedebit.Name = "cboWIDatedebit";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIDatedebit.NullTextAppearance = appearance9;
            this.cboWIDatedebit.Size = new System.Drawing.Size(47, 18);
            this.cboWIDatedebit.TabIndex = 9;
            this.cboWIDatedebit.Tag = "0501002";
            ultraToolTipInfo3.ToolTipText = "Day of Withdrawal";
            this.ttmSTWI.SetUltraToolTip(this.cboWIDatedebit, ultraToolTipInfo3);
            this.cboWIDatedebit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWIDatedebit.Visible = false;
            // 
            // lblWIDateOfSaleMon
            // 
            this.lblWIDateOfSaleMon.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIDateOfSaleMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDateOfSaleMon.Location = new System.Drawing.Point(17, 160);
            this.lblWIDateOfSaleMon.Name = "lblWIDateOfSaleMon";
            this.lblWIDateOfSaleMon.Size = new System.Drawing.Size(365, 17);
            this.lblWIDateOfSaleMon.TabIndex = 1827;
            this.lblWIDateOfSaleMon.Text = "Date of withdrawal  (MM/DD/YYYY) .............................................................";
            this.lblWIDateOfSaleMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWIDateOfSaleMon.Visible = false;
            // 
            // txtRoutingNumberRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance10;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(388, 87);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(200, 15);
            this.txtRoutingNumberRetype.TabIndex = 5;
            this.txtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Re-type routing transit number";
            this.ttmSTWI.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo4);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance11;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(388, 64);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(200, 15);
            this.txtRoutingNumber.TabIndex = 4;
            this.txtRoutingNumber.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Bank routing transit number";
            this.ttmSTWI.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo5);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(388, 134);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(200, 15);
            this.txtAccountNumberRetype.TabIndex = 7;
            this.txtAccountNumberRetype.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Re-type bank account number";
            this.ttmSTWI.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo6);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance13;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(388, 110);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(200, 15);
            this.txtAccountNumber.TabIndex = 6;
            this.txtAccountNumber.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Bank account number";
            this.ttmSTWI.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo7);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWIFedBankdetailUseInd
            // 
            this.chkWIFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.chkWIFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWIFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.chkWIFedBankdetailUseInd.Location = new System.Drawing.Point(455, 17);
            this.chkWIFedBankdetailUseInd.Name = "chkWIFedBankdetailUseInd";
            this.chkWIFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkWIFedBankdetailUseInd.TabIndex = 2;
            this.chkWIFedBankdetailUseInd.Tag = "";
            this.chkWIFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkWIFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkWIFedBankdetailUseInd.Visible = false;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(388, 42);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 3;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Type of Account";
            this.ttmSTWI.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo8);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBandDet.Location = new System.Drawing.Point(136, 16);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 1;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(17, 134);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumberRetype.TabIndex = 1809;
            this.lblAccountNumberRetype.Text = "Re-type bank account number ......................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(17, 87);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumberRetype.TabIndex = 1808;
            this.lblRoutingNumberRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(17, 42);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 1804;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(17, 110);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 1803;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(17, 64);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 1802;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(610, 16);
            this.lblMainHead2.TabIndex = 1801;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance14;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(12, 282);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8011;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have No Refund. Wisconsin does not offer Direct Debit";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProSTWI
            // 
            this.errorProSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTWI.ContainerControl = this;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(388, 158);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(209, 41);
            this.lblWarningMsg.TabIndex = 1854;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date  will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // RALDEREXBankingInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWIBankInfo);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "RALDEREXBankingInfo";
            this.Size = new System.Drawing.Size(642, 444);
            this.gbxWIBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWIYrdebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIMonthdebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIDatedebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
