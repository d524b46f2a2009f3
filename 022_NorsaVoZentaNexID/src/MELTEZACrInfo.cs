/*
 * Edits one record of the credit for income tax paid to another state: the constructor fills a
 * state combo from ref_state_zip, without "ID" and, in Add mode, without states already in id_cr,
 * and in Edit mode loads the id_cr row by id_crID and locks the combo. Save & Continue, the
 * context menu and Dispose all go through VerifyAndSaveCustomerInfo, which validates with
 * ValidateInputs, inserts a row in Add mode, updates id_cr and then mirrors income and tax into
 * id_cr_py. blnErrFlag is the shared state: validation and failed saves set it, and the navigation
 * handlers and Dispose read it to decide whether to replace this control in its Parent, warn, or
 * finish disposing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZACrInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only "Add" and "Edit" are tested; any other mode string skips both branches.
        /// </summary>
        private String Action = null;
        /// <summary>
        /// Key of the id_cr row; in Add mode it keeps the passed value until the insert returns a
        /// new id_crID.
        /// </summary>
        private decimal OtherStateTaxCreditID = 0;
        /// <summary>
        /// ValidateInputs resets this to false on every call, so it reflects only the latest check
        /// or a save failure after it.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// selectedstate is read only in Edit mode, to decide whether the amount boxes are locked.
        /// </summary>
        public MELTEZACrInfo(string strAction, decimal decOtherStateTaxCreditID, string selectedstate)
        {
            InitializeComponent();
            ApplyTheme();
            // The name is recorded globally first so the exception logging below attributes errors
            // to this control.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu fedcontextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = fedcontextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixContextMenu;
            // The indexer looks items up by key, so these keys must match the items built by
            // GenerateIndivContextMenu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the state combo is validated on lost focus, so its error icon can show before
            // any save.
            cboIdCrOthStName.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            List<string> states = new List<string>();
            DataTable statesTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < statesTable.Rows.Count; i++)
            {
                states.Add(statesTable.Rows[i]["state_abbr"].ToString());
            }
            // Remove does nothing when "ID" is absent from the query result.
            states.Remove("ID");
            // The combo is bound to this same list object, so the Add-mode removals below only
            // show after DataBind.
            this.cboIdCrOthStName.DataSource = states;

            if (strAction == "Add")
            {
                // Each state that already has an id_cr row is removed; for example, if id_cr holds
                // "OR", "OR" is no longer offered for a new record.
                statesTable = XMLConnect.XMLQuery("select id_cr_oth_st_name from id_cr");
                for (int i = 0; i < statesTable.Rows.Count; i++)
                {
                    states.Remove(statesTable.Rows[i]["id_cr_oth_st_name"].ToString());
                }
                this.cboIdCrOthStName.DataBind();
            }

            Action = strAction;
            OtherStateTaxCreditID = decOtherStateTaxCreditID;
            // In Edit mode the state cannot change; the amounts are also locked when exactly one
            // ind_State_otherStateCredt row links selectedstate to 'ID'.
            if (Action == "Edit")
            {
                ((EditorButtonControlBase)cboIdCrOthStName).ReadOnly= true;
                statesTable = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr = '" + selectedstate + "' and state_osc_abbr = 'ID'");
                if (statesTable.Rows.Count == 1)
                {
                    txtIdCrOthStInc.JALVOTIXReadOnly = true;
                    txtIdCrOthStTax.JALVOTIXReadOnly = true;
                }
                // The region name is set before the query so a logged exception names the retrieve
                // step.
                BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDCrInfo";
                try
                {
                    string StSQL = "select id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_oth_st_tax from id_cr where id_crID='" + OtherStateTaxCreditID.ToString() + "'";
                    statesTable = XMLConnect.XMLQuery(StSQL);
                    // With no matching row the controls keep the designer defaults: "0" in both
                    // amounts and no state.
                    if (statesTable.Rows.Count > 0)
                    {
                        ((TextEditorControlBase)cboIdCrOthStName).Value = statesTable.Rows[0]["id_cr_oth_st_name"].ToString();
                        txtIdCrOthStInc.JALVOTIXText = statesTable.Rows[0]["id_cr_oth_st_inc"].ToString();
                        txtIdCrOthStTax.JALVOTIXText = statesTable.Rows[0]["id_cr_oth_st_tax"].ToString();
                    }
                }
                catch (Exception excp)
                {
                    // Load errors are logged and swallowed; the control still opens with its
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                }
            }

            //Enable/Disable Back Button
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button gets the save button's Y so both sit on one row;
                // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }
        #region Control_Events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this first makes Dispose, triggered below, clear blnErrFlag so the control
            // is released even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "ID");
                // Element [1] is read, so a non-empty history is expected to hold at least two
                // entries.
                if (sessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                   UserControl melteZaControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(sessionHistory[1]);
                   melteZaControl.Dock = System.Windows.Forms.DockStyle.Top;
                   Parent.Controls.Add(melteZaControl);
                }
            }             
            else
            {
                MELTEZACrSumm jalvotixCrSum = new MELTEZACrSumm();
                jalvotixCrSum.Location = new Point(0, 1);
                Parent.Controls.Add(jalvotixCrSum);
                // Disposing runs the overridden Dispose, which may save; the back flag is still
                // true there, so errors are discarded before it is cleared here.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Skipped while the return is closing, so focus changes during shutdown raise no errors.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboBox = (UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }

        /// <summary>
        /// Moves to the summary only when validation and save succeeded; otherwise the form stays
        /// so the error icon is visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZACrSumm jalvotixCrSum = new MELTEZACrSumm();
                jalvotixCrSum.Location = new Point(0, 1);
                Parent.Controls.Add(jalvotixCrSum);
                // The lookup by the literal "MELTEZACrInfo" relies on the designer Name staying
                // unchanged.
                Parent.Controls["MELTEZACrInfo"].Dispose();
            }
        }

        /// <summary>
        /// Order matters: validate, insert in Add mode to obtain the key, update id_cr with it,
        /// then sync id_cr_py for the selected state.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string retTerrind = "";
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDCrInfo";
                try
                {
                    DataTable CustomerTbl;
                    if (Action == "Add")
                    {
                        // The new row gets delete indicator 0 and manual-entry indicator 1; if no
                        // row comes back, the update below uses the previous
                        // OtherStateTaxCreditID.
                        CustomerTbl = XMLConnect.XMLQuery("insert into id_cr where id_oth_st_del_ind='0' & state_manualentry_ind ='1'");
                        if (CustomerTbl.Rows.Count > 0)
                        {
                            OtherStateTaxCreditID = Convert.ToDecimal(CustomerTbl.Rows[0]["id_crID"]);
                        }
                    }
                    string StSQL = "update id_cr set";
                    // id_cr takes the combo's Value, while the id_cr_py queries use its displayed
                    // Text; both agree when a list item was picked.
                    StSQL = StSQL + " id_cr_oth_st_name='" + ((TextEditorControlBase)cboIdCrOthStName).Value + "'";
                    StSQL = StSQL + ",id_cr_oth_st_inc='" + txtIdCrOthStInc.JALVOTIXText + "'";
                    StSQL = StSQL + ",id_cr_oth_st_tax='" + txtIdCrOthStTax.JALVOTIXText + "'";
                    StSQL = StSQL + ",id_oth_st_del_ind=0";
                    StSQL = StSQL + " where id_crID='" + OtherStateTaxCreditID.ToString() + "'";
                    XMLConnect.XMLQuery(StSQL);

                    StSQL = "select id_cr_py_oth_st_name from id_cr_py where id_cr_py_oth_st_name = '" + cboIdCrOthStName.Text + "'";
                    CustomerTbl = XMLConnect.XMLQuery(StSQL);
                    
                    // An existing id_cr_py row for this state has its income and tax overwritten
                    // with the values just saved.
                    if (CustomerTbl.Rows.Count > 0)
                    {
                        StSQL = "update id_cr_py set";
                        StSQL = StSQL + " id_cr_py_oth_st_inc ='" + txtIdCrOthStInc.JALVOTIXText + "'";
                        StSQL = StSQL + ",id_cr_py_oth_st_tax ='" + txtIdCrOthStTax.JALVOTIXText + "'";
                        StSQL = StSQL + " where id_cr_py_oth_st_name='" + cboIdCrOthStName.Text + "'";
                        XMLConnect.XMLQuery(StSQL);
                    }
                    else
                    {
                        // Otherwise an id_cr_py row is inserted only if this state's id_cr row has
                        // state_manualentry_ind "1"; with no id_cr row retTerrind stays "" and
                        // nothing is inserted.
                        StSQL = "select state_manualentry_ind from id_cr where id_cr_oth_st_name = '" + cboIdCrOthStName.Text + "'";
                        CustomerTbl = XMLConnect.XMLQuery(StSQL);
                        if (CustomerTbl.Rows.Count > 0)
                        {
                            retTerrind = CustomerTbl.Rows[0]["state_manualentry_ind"].ToString();
                        }
                        if (retTerrind == "1")
                        {
                            StSQL = "insert into id_cr_py where id_cr_py_oth_st_name= '" + cboIdCrOthStName.Text + "' & id_cr_py_oth_st_inc='" + txtIdCrOthStInc.JALVOTIXText + "' & id_cr_py_oth_st_tax='" + txtIdCrOthStTax.JALVOTIXText + "'";
                            XMLConnect.XMLQuery(StSQL);
                        }
                    }
                }
                catch (Exception excp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
                    // Setting the flag keeps Save & Continue from leaving the form and makes
                    // Dispose treat the input as erroneous.
                    blnErrFlag = true;
                }
                // Runs whenever validation passed, even when the save threw.
                CalculateRefundMeter();
            }
        }

        #endregion
        #region Control_Validations

        /// <summary>
        /// "ALL" or the combo's name checks the state; any other name only resets blnErrFlag to
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboIdCrOthStName")
            {
                // The old colour and error text are cleared first, so a corrected selection
                // removes the icon.
                cboIdCrOthStName.Appearance.BackColor = System.Drawing.Color.White;
                errproIDCrSummInfo.SetError(cboIdCrOthStName, "");
                // SelectedIndex -1 means no list item is selected, which is reported with the
                // "StateErr" message.
                if (cboIdCrOthStName.SelectedIndex == -1)
                {
                    errproIDCrSummInfo.SetError(cboIdCrOthStName, BraneNo.getErrorMessage("StateErr"));
                    cboIdCrOthStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region Control Behavior

        private void CalculateRefundMeter()
        {
            // Needs this control nested three levels below a container that holds
            // lblRefundMeterEvent; the label is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Apply Theme

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colours stay, which already use RGB 88, 18, 80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Revamp Controls
        /// <summary>
        /// Before releasing anything this may save, warn and decide whether disposal happens at
        /// all, based on the navigation flags and blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared only for the save and restored so the warning
                // check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }
            // A warning dialog appears when an error exists while closing or after a navi link;
            // gblnCanBypassWarn lets the user discard the error, and an error-free close sets it
            // to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew WarnScto = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarnScto.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards errors so the control can be released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // The outcome is published globally for the code that triggered this disposal.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared at the top, so this runs only if a call above set it again; the
            // back handler then adds the page retrieved from session history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {                
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
           
            // While an error is pending, neither components nor the base control are disposed.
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
        #endregion Revamp Controls

        #region Help Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sFileName = "";

            // The active control's Tag is used when it has a name, else its parent's Tag; a null
            // Tag converts to "" and no help opens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    sFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (sFileName != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    // Tags separated by '#' become one row each; for example "A#B" yields the rows
                    // "A" and "B".
                    if (!(sFileName.IndexOf('#') == -1))
                    {
                        String[] arrLength = sFileName.Split('#');
                        for (int i = 0; i < arrLength.Length; i++)
                        {
                            dt1.Rows.Add(arrLength[i]);
                        }
                    }
                    else
                        dt1.Rows.Add(sFileName);

                    // For the name "MELTEZACrInfo", Substring(5, 2) yields "ZA".
                    frmHelpShow JALVOTIXHelp = new frmHelpShow(Name.Substring(5, 2), dt1);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }
        #endregion
        #region Context Menu Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the combo lose focus, so its validation runs before
            // the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition that created the back button guards the lookup, so the cast finds
            // the added button.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #region Help FAQ

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // FAQ help always shows the fixed tags from getAllFAQInfo, whatever control has focus.
            frmHelpShow frmHelpFAQ = new frmHelpShow("ID", getAllFAQInfo(), "1001012");
            frmHelpFAQ.ShowDialog();
            frmHelpFAQ.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            //Populate Tags
            dt.Rows.Add("1001012");
            // Each row is one help file tag, in the same single "FileName" column the context-menu
            // help builds.
            dt.Rows.Add("2001068");

            return dt;
        }
        #endregion
    }
}
