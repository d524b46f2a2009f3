/*
 * Edits three "SC" addition amounts and an out-of-state loss type held in the sc_1040 table,
 * reading and writing them through XMLQuery. The constructor loads stored values and the resident
 * type, wires lost-focus validation on the amount boxes and hooks up context-menu items. Save and
 * Continue runs ValidateInputs("ALL"), which records failures in blnErrFlag through
 * SetTextBoxError. When no failure is recorded, the page writes one UPDATE and replaces itself in
 * its parent with the next page, chosen from filing status and two self-employment deductions.
 * Dispose serves as the leave-page hook: driven by shared BraneNo flags, it may save, verify or
 * warn, and it skips base disposal while blnErrFlag remains set.
 */
#region Libraries to be included
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;
using static NorsaVo.TalviRel.XMLConnect;
#endregion
namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCAdditionInfo : UserControl
    {
        #region Declarations

        /// <summary>
        /// Holds the last SQL text built; both SCAdditionInitialize and fnSaveGivenValues overwrite
        /// it, so its value depends on which of them ran last.
        /// </summary>
        public string gstrSqlQuery;
        /// <summary>
        /// Used only inside the WHERE clauses of the load queries; the session-history and
        /// back-button calls pass the literal "SC" instead.
        /// </summary>
        public String gstrStateAbbr = "SC";
        /// <summary>
        /// Starts at "0" and is replaced by state_filing_ind when a matching row exists. The value
        /// "1" hides the guard and loss fields and skips their validation. The value is also
        /// written back into sc_part_yr_resi on save.
        /// </summary>
        public String gstrResidentType = "0";
        #endregion

        #region Controls

        private JALVOTIXTxtBox txtSCOtherAddition;
        private Label lblotherSD;
        private Label lblother;
        private JALVOTIXTxtBox txtSCOutofLoss;
        private Label lblLossSD;
        private Label lblLoss;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblAdditiontoFederal;
        private ErrorProvider errSCAddition;
        private Label label1;
        private JALVOTIXTxtBox txtOutOfStLossType;
        private JALVOTIXTxtBox txtSCNationalGuard;
        private Label lblguardSD;
        private Label lblguard;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHR1;
        private System.ComponentModel.IContainer components;
        private Label lblGeneralHead;
        /// <summary>
        /// Cleared at the start of every ValidateInputs pass. Any error message or a failed save
        /// sets it. It gates saving, moving to the next page, and base disposal in Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Both deduction amounts are read once at load, along with mstrfilingstatus, and are used
        /// only to choose the next page when filing status is "joint".
        /// </summary>
        private double dblSelfemphealthded;
        private double dblSelfEmpSIMSEPded;
        private string mstrfilingstatus;
        private Label lblhidden;

        #endregion

        #region UserDefinedFunctions

        //Event to validate text objects on leave - Call Common Validation Procedure
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so focus moves during shutdown do
            // not colour boxes or grab focus; Dispose handles that case itself.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler is attached to each wrapper's inner txtData, so the sender's Parent
                // is the JALVOTIXTxtBox whose Name matches the names tested in ValidateInputs.
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        //Event to validate combo objects on leave - Call Common Validation Procedure
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Unlike the text handler, this passes the combo's own Name, since the combo is
                // itself the named control.
                Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
        }

        /*function to raise input error*/
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message means the field passed: the white background returns and the
                // ErrorProvider icon is cleared. A failure never resets blnErrFlag to false; only
                // ValidateInputs does that. Each failing box takes focus, so in a full pass the
                // last failing box ends up focused.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                // Passing "" removes the ErrorProvider icon, and any other text shows it as the
                // tooltip next to the box.
                errSCAddition.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex) { MessageBox.Show("SetTextBoxError" + ex.Message); }
            finally { objTextBox = null; }

        }

        /*function to raise input error*/
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // Follows the same pass/fail rule as SetTextBoxError, but colours the combo
                // through its Appearance.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215; blnErrFlag = true;
                    objComboBox.Focus();
                }
                errSCAddition.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex) { MessageBox.Show("SetComboBoxError" + ex.Message); }
            finally { objComboBox = null; }
        }

        /* function to Validate the  given inputs*/
        private void ValidateInputs(string strCheckName)
        {
            // Resetting here makes the flag describe only this pass. Because SetTextBoxError only
            // ever sets it, a later passing field cannot clear an earlier failure within the pass.
            blnErrFlag = false;
            // The guard and loss checks match SCAdditionInitialize, which hides those boxes when
            // the resident type is "1".
            if (gstrResidentType != "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtSCNationalGuard")
                {
                    // Only emptiness is tested here. The amount format is left to the
                    // JALVOTIXAmountBox type set in the designer.
                    if (txtSCNationalGuard.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtSCNationalGuard, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtSCNationalGuard, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSCOutofLoss")
                {
                    if (txtSCOutofLoss.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtSCOutofLoss, "Please Enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtSCOutofLoss, "");
                    }
                }
            }
            // The other-additions box is shown for every resident type, so its check is outside
            // the resident-type condition.
            if (strCheckName == "ALL" || strCheckName == "txtSCOtherAddition")
            {
                if (txtSCOtherAddition.JALVOTIXText == "")
                {
                    SetTextBoxError(txtSCOtherAddition, "Please Enter the valid amount");
                }
                else
                {
                    SetTextBoxError(txtSCOtherAddition, "");
                }
            }

            // The loss type is required only on a full check, only when the loss box is shown
            // (resident type other than "1"), and only when the loss amount is positive. For
            // example, a loss of 500 with an empty type is an error, while a loss of 0 needs no type.
            if (strCheckName == "ALL" && gstrResidentType != "1")
            {

                if (BraneNo.FormatDouble(txtSCOutofLoss.JALVOTIXText) > 0)
                {
                    // The FixAlpha result is written back into the box before the emptiness test,
                    // so the test applies to the rewritten text and the user sees it.
                    txtOutOfStLossType.JALVOTIXText = BraneNo.FixAlpha(txtOutOfStLossType.JALVOTIXText);
                    if (txtOutOfStLossType.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtOutOfStLossType, "Please enter the Description");
                        // Returning is equivalent to falling through here, because this is the
                        // last check in the method.
                        return;
                    }
                    else
                    {
                        SetTextBoxError(txtOutOfStLossType, "");
                    }
                }
            }
            
        }
        #endregion

        #region BuiltInFunctions

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the header text and
        /// SCAdditionInitialize all touch controls it creates.
        /// </summary>
        public OLTSTSCAdditionInfo()
        {
            //check for amended return
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblGeneralHead.Text = "Additions Information -SC AMENDED TAX RETURN";
            }
            else
            {
                lblGeneralHead.Text = "Additions Information";
            }
            // For help control
            BraneNo.gstrControlName = this.Name;

            // Runs after gstrControlName is set, so load exceptions are logged under this
            // control's name.
            SCAdditionInitialize();

            // Only the three amount boxes validate on leaving. The loss type is checked only in a
            // full pass.
            txtSCNationalGuard.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCOtherAddition.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCOutofLoss.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The back button is created at runtime only when canShowBackButton allows it. Its X
            // position is kept and its Y is aligned with the save button.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click); ;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The shared context menu has delete disabled. Its help, save and back items are
            // routed to this page's handlers.
            ContextMenuStrip menus = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menus;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /*function to Initialize the form value*/
        private void SCAdditionInitialize()
        {
            // Sets the region name that the catch block below reports with any exception.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of each query is used, and an empty result leaves the field
                // at its default (0, null or "0").
                DataTable dttmpTable = XMLQuery("select self_emp_health_ded ,self_emp_SIM_SEP_ded from ind_agincome");
                if (dttmpTable.Rows.Count > 0)
                {
                    dblSelfemphealthded = BraneNo.FormatAmount(dttmpTable.Rows[0]["self_emp_health_ded"].ToString());
                    dblSelfEmpSIMSEPded = BraneNo.FormatAmount(dttmpTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                }
                dttmpTable = XMLQuery("select filing_status from ind_filing_status");
                if (dttmpTable.Rows.Count > 0)
                {
                    mstrfilingstatus = dttmpTable.Rows[0]["filing_status"].ToString();
                }

                // If no ind_label_state row exists for the state, gstrResidentType keeps its "0"
                // default and all fields stay visible.
                dttmpTable = XMLQuery("select state_filing_ind from ind_label_state where state='" + gstrStateAbbr + "'");
                if (dttmpTable.Rows.Count > 0)
                {
                    gstrResidentType = dttmpTable.Rows[0]["state_filing_ind"].ToString();
                }

                if (gstrResidentType == "1")
                {
                    dttmpTable = XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='" + gstrStateAbbr + "'");
                }
                gstrSqlQuery = "select county,sc_extension_ind,sc_address_ind,sc_military_combat_ind,"
                             + "sc_military_combat_name,sc_disaster_area_ind,sc_recive_1099G_ind,sc_disaster_area_name,"
                             + "sc_exp_nat_gaurd,sc_oth_add_inc,sc_out_of_st_loss,sc_out_of_st_loss_type from sc_1040";
                dttmpTable = XMLQuery(gstrSqlQuery);
                if (dttmpTable.Rows.Count > 0)
                {

                    // Each amount passes through FormatAmount before it is shown, so the box holds
                    // the formatted number rather than the raw column text.
                    txtSCNationalGuard.JALVOTIXText = BraneNo.FormatAmount(dttmpTable.Rows[0]["sc_exp_nat_gaurd"].ToString()).ToString();
                    txtSCOtherAddition.JALVOTIXText = BraneNo.FormatAmount(dttmpTable.Rows[0]["sc_oth_add_inc"].ToString()).ToString();
                    txtSCOutofLoss.JALVOTIXText = BraneNo.FormatAmount(dttmpTable.Rows[0]["sc_out_of_st_loss"].ToString()).ToString();
                    // The stored type is shown only when the loss is positive. For example, a
                    // stored loss of 0 with type "X" shows an empty box, and the next save writes
                    // '' back.
                    if (BraneNo.FormatDouble(txtSCOutofLoss.JALVOTIXText) > 0)
                    {
                        txtOutOfStLossType.JALVOTIXText = dttmpTable.Rows[0]["sc_out_of_st_loss_type"].ToString();
                    }
                    else
                    {
                        txtOutOfStLossType.JALVOTIXText = "";
                    }

                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not shown. Boxes not yet filled keep their designer
                // defaults ("0" or blank).
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This sits outside the try, so the fields are hidden even if a later query failed,
            // provided the resident type had already been read.
            if (gstrResidentType == "1")
            {

                DisableFrmCtrls(lblguard, lblguardSD, txtSCNationalGuard);
                DisableFrmCtrls(lblLoss, lblLossSD, txtSCOutofLoss);
                DisableFrmCtrls(lblLoss, lblLossSD, txtSCOutofLoss);
                label1.Visible = false;
                txtOutOfStLossType.Visible = false;
            }
        }

        /* Event on Back Button click */
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Set before this control is disposed so that Dispose clears blnErrFlag and lets back
            // navigation proceed despite invalid input.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the history entry for this page. Element 1 names the previous page,
            // which getEqualPageObject rebuilds.
            string[] returnValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (returnValue.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous page is added to the parent before this page is disposed, so the
                // container is never left empty.
                UserControl objJALVOTIXFrmCtl = (UserControl)OLTSTSCFlowNav.getEqualPageObject((returnValue[1]));
                this.Parent.Controls.Add(objJALVOTIXFrmCtl);
            }

            // While a verification block event is active, this page is left in place and Dispose
            // handles the flow instead.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through the parent by name runs the Dispose override below, which may
                // save and validate first.
                this.Parent.Controls["OLTSTSCAdditionInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /* function to disable the controls*/
        private void DisableFrmCtrls(Label lblDesc, Label lblDoll, JALVOTIXTxtBox txtElrevan)
        {
            // Hidden boxes keep their values, and fnSaveGivenValues still writes them.
            lblDesc.Visible = false;
            lblDoll.Visible = false;
            txtElrevan.Visible = false;
        }
        /* function to enable the controls*/
        private void EnableFrmCtrl(Label lblDesc, Label lblDoll, JALVOTIXTxtBox txtElrevan, int ypos)
        {

        }
        /// <summary>
        /// History is updated only on a clean validation, so an invalid page is not recorded as
        /// completed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }
        private void fnValidateGivenValues()
        {
            if (gstrResidentType == "1")
            {
                txtSCNationalGuard.JALVOTIXText = "0";
                txtSCOutofLoss.JALVOTIXText = "0";
            }
        }
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Builds a single UPDATE with no WHERE clause, so it applies to every sc_1040 row.
                // The load reads only the first row.
                gstrSqlQuery = "update sc_1040 set";
                gstrSqlQuery = gstrSqlQuery + " sc_part_yr_resi='" + gstrResidentType + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_exp_nat_gaurd='" + txtSCNationalGuard.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_oth_add_inc='" + txtSCOtherAddition.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_out_of_st_loss='" + txtSCOutofLoss.JALVOTIXText + "'";
                // Mirrors the load rule: the type is stored only with a positive loss. For
                // example, a loss of 0 with type "X" saves sc_out_of_st_loss_type=''.
                if(BraneNo.FormatDouble(txtSCOutofLoss.JALVOTIXText)>0)
                {
                    gstrSqlQuery = gstrSqlQuery + ",sc_out_of_st_loss_type='" + txtOutOfStLossType.JALVOTIXText + "'";
                }
                else
                {
                    gstrSqlQuery += ",sc_out_of_st_loss_type=''";
                }
                XMLQuery(gstrSqlQuery);
                // Runs only after the UPDATE returns. Any exception from either call marks the
                // page as failed, which blocks navigation.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// blnErrFlag now reflects both validation and the save, so navigation happens only when
        /// both succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // For joint filers, any positive self-employment deduction routes to
                // OLTSTSCSepIncome; otherwise the route is OLTSTSCSubtractionInfo. For example,
                // health 0 and SEP 150 gives SepIncome, while both 0 gives SubtractionInfo. Every
                // non-joint status goes to SubtractionInfo.
                if (mstrfilingstatus == "joint")
                {
                    if (dblSelfemphealthded > 0 || dblSelfEmpSIMSEPded > 0)
                    {
                      
                      
                        OLTSTSCSepIncome objOLTSCSepIncome = new OLTSTSCSepIncome();
                        objOLTSCSepIncome.Location = new System.Drawing.Point(0, 1);
                        objOLTSCSepIncome.Size = new System.Drawing.Size(601, 452);
                        // The sep-income route sets mblnStateTabChange to false, while both
                        // subtraction routes set it to true.
                        BraneNo.mblnStateTabChange = false;

                        this.Parent.Controls.Add(objOLTSCSepIncome);
                    }
                    else
                    {
                        OLTSTSCSubtractionInfo objJALVOTIXSubInfo;
                        objJALVOTIXSubInfo = new OLTSTSCSubtractionInfo();
                        objJALVOTIXSubInfo.Location = new System.Drawing.Point(0, 1);
                        objJALVOTIXSubInfo.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objJALVOTIXSubInfo);

                    }
                }
                else
                {
                    OLTSTSCSubtractionInfo objJALVOTIXSubInfo;
                    objJALVOTIXSubInfo = new OLTSTSCSubtractionInfo();
                    objJALVOTIXSubInfo.Location = new System.Drawing.Point(0, 1);
                    objJALVOTIXSubInfo.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objJALVOTIXSubInfo);

                }
                // The next page is added first, then this page is removed by name, which runs the
                // Dispose override.
                this.Parent.Controls[this.Name].Dispose();
            }
        }     
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the page-level help modally with the fixed FAQ table. The dialog is disposed
            // once it closes.
            frmHelpShow objJalvotixFaq = new frmHelpShow("SC", getAllFAQInfo(), "1001019");
            objJalvotixFaq.ShowDialog();
            objJalvotixFaq.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with a single row naming the page's FAQ entry.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            //Add values to faq list
            System.Data.DataTable faqFields = new System.Data.DataTable();
            faqFields.Columns.Add("FileName");
            faqFields.Rows.Add("1001019");
            return faqFields;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            // The active control is often the inner txtData, so the wrapper's Tag on Parent is the
            // fallback. The control's own Tag wins when it has a name and a tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFile = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFile = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFile != "")
                {
                    System.Data.DataTable faqFields = new System.Data.DataTable();
                    faqFields.Columns.Add("FileName");

                    // A '#'-separated tag yields one FAQ row per part, so "A#B" gives two rows.
                    // The designer tags here contain no '#' and give one row.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] tagvalue = strFile.Split('#');
                        for (int i = 0; i < tagvalue.Length; i++)
                        {
                            faqFields.Rows.Add(tagvalue[i]);
                        }
                    }
                    else
                    {
                        faqFields.Rows.Add(strFile);
                    }
                    frmHelpShow objJalvotixFaq = new frmHelpShow("SC", faqFields);
                    objJalvotixFaq.ShowDialog();
                    objJalvotixFaq.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the current box's LostFocus, so that field is validated
            // before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Looks up the back button by name. This relies on a control named
                // "cmdJALVOTIXBack" having been added in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focusing the back button likewise triggers the current box's lost-focus
                // validation before navigating back.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to a
            // fixed point, so this page must sit three levels inside a container that holds that
            // control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /*
         This method is used to change the color of the controls based on selected Theme color
        */
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours the save
            // button and the two headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditiontoFederal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGeneralHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion
        #region Component Designer generated code

        /// Clean up any resources being used.

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so only a call made during this Dispose (the save or verification
            // below) can set it again before it is tested further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving is attempted whenever the page is left by a tab change, a navigation link, or
            // closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The link flag is cleared around the save and then restored, so the later
                // warning branch still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only after a clean save triggered by a tab change.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // A warning is considered when closing, or when a link was clicked while errors
            // remain. The link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // The warning is modal. If gblnCanBypassWarn is set afterwards, the error is
                    // dropped and disposal continues.
                    talsaNorNew objJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else { BraneNo.gblnCanBypassWarn = true; }
            }
            // Back navigation always discards the error state, so the page is disposed even when
            // its input is invalid.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state for callers outside the control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification raised the block event, the tax summary is recorded in history and
            // the back handler is run to show it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Base disposal is skipped while errors remain, so the control stays alive for the
            // user to correct its fields.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)//this if should be below of base.dispose(); function because if we make it above base.dispose() method ot breaks the app.
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }


        /*Component designer generated code*/
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.lblotherSD = new System.Windows.Forms.Label();
            this.lblother = new System.Windows.Forms.Label();
            this.lblLossSD = new System.Windows.Forms.Label();
            this.lblLoss = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtSCOutofLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSCOtherAddition = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdditiontoFederal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOutOfStLossType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSCNationalGuard = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblguard = new System.Windows.Forms.Label();
            this.errSCAddition = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGeneralHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).BeginInit();
            this.SuspendLayout();
            // 
            // lblotherSD
            // 
            this.lblotherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblotherSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherSD.Location = new System.Drawing.Point(443, 120);
            this.lblotherSD.Name = "lblotherSD";
            this.lblotherSD.Size = new System.Drawing.Size(10, 18);
            this.lblotherSD.TabIndex = 78;
            this.lblotherSD.Text = "$";
            this.lblotherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblother
            // 
            this.lblother.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblother.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblother.Location = new System.Drawing.Point(15, 122);
            this.lblother.Name = "lblother";
            this.lblother.Size = new System.Drawing.Size(425, 15);
            this.lblother.TabIndex = 77;
            this.lblother.Text = "Other additions to income";
            this.lblother.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLossSD
            // 
            this.lblLossSD.BackColor = System.Drawing.Color.Transparent;
            this.lblLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossSD.Location = new System.Drawing.Point(445, 51);
            this.lblLossSD.Name = "lblLossSD";
            this.lblLossSD.Size = new System.Drawing.Size(10, 18);
            this.lblLossSD.TabIndex = 81;
            this.lblLossSD.Text = "$";
            this.lblLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoss
            // 
            this.lblLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoss.Location = new System.Drawing.Point(15, 53);
            this.lblLoss.Name = "lblLoss";
            this.lblLoss.Size = new System.Drawing.Size(425, 15);
            this.lblLoss.TabIndex = 80;
            this.lblLoss.Text = "Enter Out of State Loss";
            this.lblLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtSCOutofLoss
            // 
            this.txtSCOutofLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOutofLoss.Location = new System.Drawing.Point(460, 51);
            this.txtSCOutofLoss.Name = "txtSCOutofLoss";
            this.txtSCOutofLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOutofLoss.JALVOTIXErrorFlag = 0;
            this.txtSCOutofLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOutofLoss.JALVOTIXMaxlength = 11;
            this.txtSCOutofLoss.JALVOTIXReadOnly = false;
            this.txtSCOutofLoss.JALVOTIXShowAsLabel = false;
            this.txtSCOutofLoss.JALVOTIXText = "0";
            this.txtSCOutofLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOutofLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountBox;
            this.txtSCOutofLoss.JALVOTIXUpperCase = false;
            this.txtSCOutofLoss.Size = new System.Drawing.Size(110, 19);
            this.txtSCOutofLoss.TabIndex = 2;
            this.txtSCOutofLoss.Tag = "FAQSCFRM1040LN1b";
            // 
            // txtSCOtherAddition
            // 
            this.txtSCOtherAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOtherAddition.Location = new System.Drawing.Point(460, 120);
            this.txtSCOtherAddition.Name = "txtSCOtherAddition";
            this.txtSCOtherAddition.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOtherAddition.JALVOTIXErrorFlag = 0;
            this.txtSCOtherAddition.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOtherAddition.JALVOTIXMaxlength = 11;
            this.txtSCOtherAddition.JALVOTIXReadOnly = false;
            this.txtSCOtherAddition.JALVOTIXShowAsLabel = false;
            this.txtSCOtherAddition.JALVOTIXText = "0";
            this.txtSCOtherAddition.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOtherAddition.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountBox;
            this.txtSCOtherAddition.JALVOTIXUpperCase = false;
            this.txtSCOtherAddition.Size = new System.Drawing.Size(110, 19);
            this.txtSCOtherAddition.TabIndex = 8;
            this.txtSCOtherAddition.Tag = "FAQSCFRM1040LN1e";
            // 
            // lblAdditiontoFederal
            // 
            this.lblAdditiontoFederal.BackColor = System.Drawing.Color.White;
            this.lblAdditiontoFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditiontoFederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditiontoFederal.Location = new System.Drawing.Point(10, 30);
            this.lblAdditiontoFederal.Name = "lblAdditiontoFederal";
            this.lblAdditiontoFederal.Size = new System.Drawing.Size(570, 15);
            this.lblAdditiontoFederal.TabIndex = 161;
            this.lblAdditiontoFederal.Text = "Additions To Federal Taxable Income";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 535;
            this.label1.Text = "Enter Type of Out of State Loss";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutOfStLossType
            // 
            this.txtOutOfStLossType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutOfStLossType.Location = new System.Drawing.Point(460, 74);
            this.txtOutOfStLossType.Name = "txtOutOfStLossType";
            this.txtOutOfStLossType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutOfStLossType.JALVOTIXErrorFlag = 0;
            this.txtOutOfStLossType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOutOfStLossType.JALVOTIXMaxlength = 25;
            this.txtOutOfStLossType.JALVOTIXReadOnly = false;
            this.txtOutOfStLossType.JALVOTIXShowAsLabel = false;
            this.txtOutOfStLossType.JALVOTIXText = "";
            this.txtOutOfStLossType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutOfStLossType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaAndSpaceBox;
            this.txtOutOfStLossType.JALVOTIXUpperCase = true;
            this.txtOutOfStLossType.Size = new System.Drawing.Size(110, 19);
            this.txtOutOfStLossType.TabIndex = 4;
            this.txtOutOfStLossType.Tag = "FAQSCFRM1040LN1b";
            // 
            // txtSCNationalGuard
            // 
            this.txtSCNationalGuard.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCNationalGuard.Location = new System.Drawing.Point(460, 97);
            this.txtSCNationalGuard.Name = "txtSCNationalGuard";
            this.txtSCNationalGuard.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCNationalGuard.JALVOTIXErrorFlag = 0;
            this.txtSCNationalGuard.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCNationalGuard.JALVOTIXMaxlength = 11;
            this.txtSCNationalGuard.JALVOTIXReadOnly = false;
            this.txtSCNationalGuard.JALVOTIXShowAsLabel = false;
            this.txtSCNationalGuard.JALVOTIXText = "0";
            this.txtSCNationalGuard.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCNationalGuard.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountBox;
            this.txtSCNationalGuard.JALVOTIXUpperCase = false;
            this.txtSCNationalGuard.Size = new System.Drawing.Size(110, 19);
            this.txtSCNationalGuard.TabIndex = 6;
            this.txtSCNationalGuard.Tag = "FAQSCFRM1040LN1c";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(444, 97);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 547;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblguard
            // 
            this.lblguard.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblguard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguard.Location = new System.Drawing.Point(15, 99);
            this.lblguard.Name = "lblguard";
            this.lblguard.Size = new System.Drawing.Size(425, 15);
            this.lblguard.TabIndex = 546;
            this.lblguard.Text = "Expenses related to National Guard and Military Reserve income";
            this.lblguard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSCAddition
            // 
            this.errSCAddition.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCAddition.ContainerControl = this;
            // 
            // lblGeneralHead
            // 
            this.lblGeneralHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralHead.Name = "lblGeneralHead";
            this.lblGeneralHead.Size = new System.Drawing.Size(550, 15);
            this.lblGeneralHead.TabIndex = 10;
            this.lblGeneralHead.Text = "Additions Information";
            this.lblGeneralHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 26;
            // 
            // cmdHelp
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance59;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 548;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCAdditionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.txtSCNationalGuard);
            this.Controls.Add(this.lblguardSD);
            this.Controls.Add(this.lblguard);
            this.Controls.Add(this.txtOutOfStLossType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAdditiontoFederal);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtSCOutofLoss);
            this.Controls.Add(this.lblLossSD);
            this.Controls.Add(this.lblLoss);
            this.Controls.Add(this.txtSCOtherAddition);
            this.Controls.Add(this.lblotherSD);
            this.Controls.Add(this.lblother);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralHead);
            this.Name = "OLTSTSCAdditionInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSCAddition)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
