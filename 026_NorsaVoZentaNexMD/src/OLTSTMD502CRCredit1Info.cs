/*
 * A WinForms screen for adding or editing one row of md_oth_st_credit, which holds the other
 * state, the taxable income there and the tax paid to it. The constructor fills the state combo
 * and wires the buttons and the context menu. In add mode it drops states that already have a row;
 * in edit mode it loads the row by its ID. Save validates the fields, inserts a blank row when
 * adding, then writes the field values with an update and replaces this screen with
 * OLTSTMD502CRCredit1Summ. Dispose also acts as a navigation hook: it reads shared BraneNo flags
 * to decide whether to save, verify, warn and publish the error state. While validation errors
 * remain, it skips the base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using NorsaVo.ZentaNex.MD;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMD502CRCredit1Info : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Mode string from the constructor; later checks compare it case-sensitively with "Add"
        /// and "Edit".
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the row being edited; in add mode it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        decimal OtherStateTaxCreditID;
        /// <summary>
        /// Set by ValidateInputs or a failed save. Dispose reads it to decide whether to warn and
        /// whether to dispose at all.
        /// </summary>
        bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdStateTax;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private System.Windows.Forms.Label lblTaxOthStCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTaxableOtherstate;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblTotIncInMD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdOtherState;
        private System.Windows.Forms.Label lblMDOtherState;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// strAction selects add or edit mode, decOtherStateTaxCreditID selects the row to load,
        /// and SelectedState is only used to decide whether the fields are read-only.
        /// </summary>
        public OLTSTMD502CRCredit1Info(string strAction, decimal decOtherStateTaxCreditID, string SelectedState)
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = Name;
            cmdHelp.Location = new System.Drawing.Point(565, 3);

            //to load right click custom menu page
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            // added condition to desable the delete this return button. 
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click+=new EventHandler(cmdHelp_Click);
            List<string> lst = new List<string>();
            DataTable DT = new DataTable();
            // Builds the combo list from every state abbreviation in ref_state_zip; List.Remove
            // then drops only the first "MD" entry.
            DT = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < DT.Rows.Count; i++)
            {
                lst.Add(DT.Rows[i]["state_abbr"].ToString());
            }
            lst.Remove("MD");
            
            // The list object itself becomes the data source, so later removals change what the
            // combo shows once it is rebound.
            cboMdOtherState.DataSource=lst;
            //checks the state data already entered
            if (strAction.ToUpper() == "ADD")
            {
                // Each state that already has a credit row is removed, so a new row cannot repeat
                // a state; DataBind is called afterward so the combo reflects the shortened list.
                DT = XMLConnect.XMLQuery("select md_other_state from md_oth_st_credit");
                for (int j = 0; j < DT.Rows.Count; j++)
                {
                    lst.Remove(DT.Rows[j]["md_other_state"].ToString());
                }
                cboMdOtherState.DataBind();
            }

            Action = strAction;
            OtherStateTaxCreditID = decOtherStateTaxCreditID;
            if (Action == "Edit")
            {
                //to disable the fields whose state filling indication is 1
                DT = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = '" + SelectedState + "' and state_filing_ind=1");
                // The fields are locked only when exactly one matching filing-indicator row exists
                // for SelectedState.
                if (DT.Rows.Count == 1)
                {
                    cboMdOtherState.ReadOnly = true;
                    txtMdStateTax.JALVOTIXReadOnly = true;
                    txtMdTaxableOtherstate.JALVOTIXReadOnly = true;

                }
                // Region name tags any exception logged by JALVOTIXStoreException below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt = XMLConnect.XMLQuery("select " +
                        "md_other_state,md_taxable_otherstate,md_state_tax" +
                        " from md_oth_st_credit where md_oth_st_creditID='" + OtherStateTaxCreditID.ToString() + "'");
                    // If no row matches the ID, the fields keep their designer defaults ("0"
                    // amounts, no state).
                    if (dt.Rows.Count > 0)
                    {
                        cboMdOtherState.Value = dt.Rows[0]["md_other_state"].ToString();
                        txtMdTaxableOtherstate.JALVOTIXText = dt.Rows[0]["md_taxable_otherstate"].ToString();
                        txtMdStateTax.JALVOTIXText = dt.Rows[0]["md_state_tax"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The back button is created at run time and aligned vertically with Save & Continue;
            // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton obtnBack = BraneNo.buildJALVOTIXBackButton();
                obtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                obtnBack.Location = new System.Drawing.Point(obtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(obtnBack);
            }
        }
        #region Back_Button
        /// <summary>
        /// gblnIsBackClicked is set first because disposing this control through the branch below
        /// runs the Dispose override, which clears blnErrFlag when the flag is true. That way going
        /// back never stops on validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // During state verification, back goes to the page recorded in the session history
                // (element 1), not to the summary. This control is not disposed on that path.
                string[] strSTBack = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MD");
                if (strSTBack.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl uc = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strSTBack[1]);
                        uc.Dock = DockStyle.Top;
                        Parent.Controls.Add(uc);
                    }
                }
            }
            else
            {
                OLTSTMD502CRCredit1Summ oltstsumm = new OLTSTMD502CRCredit1Summ();
                oltstsumm.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(oltstsumm);
                Parent.Controls[Name].Dispose();
                // Reset only after the Dispose call above, so Dispose still sees the back flag as
                // true.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region ValidateonLostFocus
        /// <summary>
        /// Validates by the parent's name because the sender is the inner TextBox of a composite
        /// JALVOTIX box, and the parent carries the name that ValidateInputs checks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                System.Windows.Forms.TextBox otb1 = (System.Windows.Forms.TextBox)sender;

                ValidateInputs(otb1.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ocombo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ocombo1.Name);
            }
        }
        #endregion

        #region Save_and_continue
        /// <summary>
        /// The summary screen is added before this control is disposed. Dispose is reached here
        /// only when validation and the save both succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMD502CRCredit1Summ oltstsumm = new OLTSTMD502CRCredit1Summ();
                oltstsumm.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(oltstsumm);
                Parent.Controls[Name].Dispose();

            }
        }
        #endregion

        #region SaveMethod
        /// <summary>
        /// ValidateInputs("ALL") resets blnErrFlag itself. CalculateRefundMeter runs even when the
        /// insert or update threw, because it sits outside the try.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            //if there is no blnErrFlag update the information
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // In add mode a blank row is inserted first and its new ID read back. The
                        // update below then writes the values, so add and edit share one update
                        // path.
                        DataTable dt = XMLConnect.XMLQuery("insert into md_oth_st_credit where md_oth_st_cdt_del_ind ='0' & state_manualentry_ind='1'");
                        if (dt.Rows.Count > 0)
                        {
                            OtherStateTaxCreditID = Convert.ToDecimal(dt.Rows[0]["md_oth_st_creditID"]);
                        }
                    }
                    string strXQuery = "update md_oth_st_credit set";
                    strXQuery = strXQuery + " md_other_state='" + cboMdOtherState.Value + "'";
                    strXQuery = strXQuery + ",md_taxable_otherstate='" + txtMdTaxableOtherstate.JALVOTIXText + "'";
                    strXQuery = strXQuery + ",md_state_tax='" + txtMdStateTax.JALVOTIXText + "'";
                    strXQuery = strXQuery + " where md_oth_st_creditID='" + OtherStateTaxCreditID.ToString() + "'";
                    XMLConnect.XMLQuery(strXQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }
        #endregion

        /// <summary>
        /// blnErrFlag is cleared on entry, so checking a single field also clears an error raised
        /// earlier by another field. "ALL" checks the state and the tax paid; the taxable-income
        /// box is not checked.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // state
            if (strCheckName == "ALL" || strCheckName == "cboMdOtherState")
            {
                cboMdOtherState.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMdOtherState, "");
                // SelectedIndex is -1 when no state is chosen, for example after every state was
                // filtered out in add mode.
                if (cboMdOtherState.SelectedIndex == -1)
                {
                    errproCreditSec.SetError(cboMdOtherState, BraneNo.getErrorMessage("StateErr"));
                    cboMdOtherState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMdStateTax")
            {
                txtMdStateTax.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMdStateTax, "");
                txtMdStateTax.JALVOTIXErrorFlag = 0;
                // An empty box or any amount that FormatAmount turns into 0 fails. The designer
                // default "0" fails too, so the user must enter a nonzero tax.
                if (txtMdStateTax.JALVOTIXText == "" || BraneNo.FormatAmount
                                                   (txtMdStateTax.JALVOTIXText) == 0)
                {
                    errproCreditSec.SetError(txtMdStateTax, BraneNo.
                        getErrorMessage("NumErrZero"));
                    txtMdStateTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMdStateTax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #region Help_Button
        /// <summary>
        /// The help files come from the Tag of the focused control, or else from its parent's Tag.
        /// A tag such as "a#b" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strTagName = "";
            // to see if focus in on a control
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTagName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (!strTagName.Equals(""))
                {
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    // -#- means multiple tagname
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTagName.Split('#');

                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            DT.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        DT.Rows.Add(strTagName);
                    }
                    // Name.Substring(5, 2) on "OLTSTMD502CRCredit1Info" gives characters 5 and 6,
                    // "MD".
                    frmHelpShow fhs = new frmHelpShow(Name.Substring(5, 2), DT);
                    fhs.ShowDialog();
                    fhs.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first makes the field being edited lose focus before the save
            // runs, as with a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Does nothing when no back button was created, so the lookup by name below only runs
            // when the control exists.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                this.cmdJALVOTIXBack_Click(btn, e);
            }
        }
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            // Opens the same help file, "3001030", that getAllFAQInfo lists and that the input
            // controls carry as their Tag.
            NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("MD", getAllFAQInfo(), "3001030");
            f.ShowDialog();
            f.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable oDT = new DataTable();
            oDT.Columns.Add("FileName");
            oDT.Rows.Add("3001030");
            return oDT;
        }

        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Assumes this control is nested three levels below the container that holds
        /// lblRefundMeterEvent; any other nesting makes the lookup fail.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = 
                new System.Drawing.Point(400,23);
          
        }
        #endregion

        #region Add/Edit/Delete_ThemeColor
        public void ApplyTheme()
        {
            // Under a non-default theme the same purple already set in the designer is reapplied
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCreditInfo.ForeColor=PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        
        /// <summary>
        /// The order of these steps matters. The block-event flag is cleared on entry, and a save
        /// is forced when leaving by tab change, navigation link or closing the return.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange
                || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false while the save runs and restored
                // afterward, so the warning check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }

            //x in return window
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew oltfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltfrmWarning.ShowDialog();
                    oltfrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the rest of the program to read after this
            // screen closes.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Cleared at entry, so this runs only if something called above set the flag again. It
            // then records the tax summary page and navigates back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                this.cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // With errors still pending, neither components nor the base control is disposed, so
            // the screen stays in place for correction.
            if (!blnErrFlag) 
            {
                if (disposing && (components != null))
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMD502CRCredit1Info));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMdStateTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTaxOthStCont = new System.Windows.Forms.Label();
            this.txtMdTaxableOtherstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblTotIncInMD = new System.Windows.Forms.Label();
            this.cboMdOtherState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMDOtherState = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdOtherState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtMdStateTax
            // 
            this.txtMdStateTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdStateTax.Location = new System.Drawing.Point(454, 183);
            this.txtMdStateTax.Name = "txtMdStateTax";
            this.txtMdStateTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdStateTax.JALVOTIXErrorFlag = 0;
            this.txtMdStateTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMdStateTax.JALVOTIXMaxlength = 11;
            this.txtMdStateTax.JALVOTIXReadOnly = false;
            this.txtMdStateTax.JALVOTIXShowAsLabel = false;
            this.txtMdStateTax.JALVOTIXText = "0";
            this.txtMdStateTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdStateTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdStateTax.JALVOTIXUpperCase = true;
            this.txtMdStateTax.Size = new System.Drawing.Size(125, 19);
            this.txtMdStateTax.TabIndex = 2;
            this.txtMdStateTax.Tag = "3001030";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(442, 184);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 375;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblTaxOthStCont
            // 
            this.lblTaxOthStCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOthStCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOthStCont.Location = new System.Drawing.Point(7, 185);
            this.lblTaxOthStCont.Name = "lblTaxOthStCont";
            this.lblTaxOthStCont.Size = new System.Drawing.Size(420, 14);
            this.lblTaxOthStCont.TabIndex = 374;
            this.lblTaxOthStCont.Text = "Enter the tax paid to other state";
            this.lblTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTaxableOtherstate
            // 
            this.txtMdTaxableOtherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTaxableOtherstate.Location = new System.Drawing.Point(454, 155);
            this.txtMdTaxableOtherstate.Name = "txtMdTaxableOtherstate";
            this.txtMdTaxableOtherstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTaxableOtherstate.JALVOTIXErrorFlag = 0;
            this.txtMdTaxableOtherstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMdTaxableOtherstate.JALVOTIXMaxlength = 11;
            this.txtMdTaxableOtherstate.JALVOTIXReadOnly = false;
            this.txtMdTaxableOtherstate.JALVOTIXShowAsLabel = false;
            this.txtMdTaxableOtherstate.JALVOTIXText = "0";
            this.txtMdTaxableOtherstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTaxableOtherstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdTaxableOtherstate.JALVOTIXUpperCase = true;
            this.txtMdTaxableOtherstate.Size = new System.Drawing.Size(125, 19);
            this.txtMdTaxableOtherstate.TabIndex = 1;
            this.txtMdTaxableOtherstate.Tag = "3001030";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(442, 156);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 373;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIncInMD
            // 
            this.lblTotIncInMD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotIncInMD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIncInMD.Location = new System.Drawing.Point(7, 157);
            this.lblTotIncInMD.Name = "lblTotIncInMD";
            this.lblTotIncInMD.Size = new System.Drawing.Size(420, 14);
            this.lblTotIncInMD.TabIndex = 372;
            this.lblTotIncInMD.Text = "Enter taxable net income in the other state";
            this.lblTotIncInMD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMdOtherState
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMdOtherState.Appearance = appearance17;
            this.cboMdOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMdOtherState.ButtonAppearance = appearance18;
            this.cboMdOtherState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMdOtherState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMdOtherState.Location = new System.Drawing.Point(454, 127);
            this.cboMdOtherState.Name = "cboMdOtherState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMdOtherState.NullTextAppearance = appearance19;
            this.cboMdOtherState.Size = new System.Drawing.Size(49, 19);
            this.cboMdOtherState.TabIndex = 0;
            this.cboMdOtherState.Tag = "3001030";
            // 
            // lblMDOtherState
            // 
            this.lblMDOtherState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDOtherState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDOtherState.Location = new System.Drawing.Point(7, 129);
            this.lblMDOtherState.Name = "lblMDOtherState";
            this.lblMDOtherState.Size = new System.Drawing.Size(420, 14);
            this.lblMDOtherState.TabIndex = 370;
            this.lblMDOtherState.Text = "Enter the other state";
            this.lblMDOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(325, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 368;
            this.lblOtherStateTaxCreditInfo.Text = "Credit for Income Tax Paid to Another State";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 847;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(7, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(572, 61);
            this.label11.TabIndex = 848;
            this.label11.Text = resources.GetString("label11.Text");
            // 
            // OLTSTMD502CRCredit1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMdStateTax);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblTaxOthStCont);
            this.Controls.Add(this.txtMdTaxableOtherstate);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblTotIncInMD);
            this.Controls.Add(this.cboMdOtherState);
            this.Controls.Add(this.lblMDOtherState);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "OLTSTMD502CRCredit1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdOtherState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
