/*
 * Shows and saves one Kansas out-of-state credit entry: a foreign state picked from a combo plus
 * three dollar amounts, in either "Add" or "Edit" mode. The constructor builds the layout, shows
 * or hides the third amount row from the KS filing indicator, fills the state list through
 * LoadStateCombo, and in Edit mode loads the stored record and decides which fields are locked.
 * Save & Continue runs ValidateInputs and then the insert/update path in
 * VerifyAndSaveCustomerInfo, and only on success replaces this control with the summary control in
 * the same parent. blnErrFlag is the shared result: it is set by validation and by save failures,
 * and it is read by the click handler and by the Dispose override. That override also saves on
 * navigation or close, and it skips base disposal while an error stands.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;

#endregion

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSOutOfStateCrdt : UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call. It becomes true for a missing
        /// state or a save exception, and it gates both navigation and base disposal.
        /// </summary>
        private bool blnErrFlag;
        private string foreign_state = "";
        /// <summary>
        /// Compared against "Add" and "Edit" in the constructor, LoadStateCombo and the save path.
        /// Any other value loads nothing and lists every state except KS.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Record key. It is passed in for Edit, and in Add mode it is replaced by the key returned
        /// from the insert before the update runs.
        /// </summary>
        private decimal gdecForeginCrdtID;
        private readonly Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set to 1 only when state_filing_ind is 1. It switches between the non-resident layout
        /// (third amount row shown) and the resident layout.
        /// </summary>
        private double non_res_ind;
        /// <summary>
        /// Stays 0 when ind_label_state has no KS row.
        /// </summary>
        private double state_filing_ind;
        /// <summary>
        /// Read from the stored record in Edit mode. A value of 0 locks the three amount boxes when
        /// the stored state is in the KS other-state-credit list.
        /// </summary>
        private int state_manualentry_ind;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignState;
        private System.Windows.Forms.Label lblForeignState;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanOtherState;
        private System.Windows.Forms.Label lblElrevanOtherState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthStIncomeNres;
        private System.Windows.Forms.Label lblOthStIncomeNres;
        private System.Windows.Forms.Label lblDol2;
        private System.Windows.Forms.Label lblDol3;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblDol1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthStAdjSrcInc;
        private System.Windows.Forms.Label lblOthStAdjSrcInc;

        public OLTSTKSOutOfStateCrdt(string Action, decimal ForeginCrdtID)
        {
            // Must run first, because every later step touches the designer-created controls.
            // ApplyTheme relies on them too.
            InitializeComponent();
            ApplyTheme();
            //Help Button
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            var helpApperance = new Infragistics.Win.Appearance();
            helpApperance.BackColor = Color.White;
            helpApperance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = helpApperance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            // Added after the designer controls. The Top|Right anchor keeps the button at the
            // top-right corner when the control is resized.
            Controls.Add(cmdHelp);
            //Right Click binding for the Main control
            var ContxtMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ContxtMenuStrip;
            // The items are looked up by key. A menu without these keys yields null from the
            // indexer, and this line or the next ones would then throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            //Binding the Help button
            cmdHelp.Click += cmdHelp_Click;

            // Replaces the designer text with the tax year known at run time.
            lblElrevanOtherState.Text = "Enter amount of " + BraneNo.TaxYear + " tax actually paid to the other state";

            gstrAction = Action;
            gdecForeginCrdtID = ForeginCrdtID;

            var tstatus = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (tstatus.Rows.Count > 0)
                state_filing_ind = FormatInt(tstatus.Rows[0]["state_filing_ind"].ToString());
            if (state_filing_ind == 1)
                non_res_ind = 1;
            else
                non_res_ind = 0;
            // With state_filing_ind = 1, the "income earned while a resident" row appears and the
            // middle label reads as adjusted source income. Otherwise that row is hidden and the
            // label asks for income included in KAGI.
            if (non_res_ind == 1)
            {
                lblOthStIncomeNres.Visible = true;
                txtOthStIncomeNres.Visible = true;
                lblDol3.Visible = true;
                lblOthStAdjSrcInc.Text = "Other state's adjusted source income";
            }
            else
            {
                lblOthStIncomeNres.Visible = false;
                txtOthStIncomeNres.Visible = false;
                lblDol3.Visible = false;
                lblOthStAdjSrcInc.Text = "Total income derived from other state and included in KAGI";
            }
            // Must run before cboForeignState.Text is set in Edit mode, so the stored state is
            // already an item and SelectedIndex can be valid at save time.
            LoadStateCombo(gstrAction);

            if (gstrAction == "Edit")
            {
                // This is only a starting value; the check after loading decides the final Enabled
                // state.
                cboForeignState.Enabled = false;
                // Region name passed to the exception logger in the catch below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    var strQuery = "select " +
                                   "foreign_state, state_manualentry_ind, oth_st_adj_src_inc, elrevan_other_state, oth_st_income_nres";
                    strQuery = strQuery + " from ks_foreign_credit where ks_foreign_creditID='" +
                               gdecForeginCrdtID.ToString() + "'";

                        var dtbl = XMLConnect.XMLQuery(strQuery);
                    if (dtbl.Rows.Count > 0)
                    {
                        foreign_state = dtbl.Rows[0]["foreign_state"].ToString();
                        state_manualentry_ind = BraneNo.FormatInt(dtbl.Rows[0]["state_manualentry_ind"].ToString());
                        // The locking rules apply only when the stored state appears in the KS
                        // list of other-state credits. Any other state leaves all three amounts
                        // editable.
                        if (XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_osc_abbr = 'KS' & state_abbr='" + foreign_state + "'").Rows.Count > 0)
                        {
                            // Read-only when the KS filing indicator row holds '0'; otherwise the
                            // combo text can still be edited.
                            if (XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS' & state_filing_ind = '0'").Rows.Count > 0)
                                cboForeignState.ReadOnly = true;
                            else
                                cboForeignState.ReadOnly = false;

                            if (state_manualentry_ind == 0)
                            {
                                txtElrevanOtherState.Enabled = false;
                                txtOthStAdjSrcInc.Enabled = false;
                                txtOthStIncomeNres.Enabled = false;
                            }
                            else
                            {
                                txtElrevanOtherState.Enabled = true;
                                txtOthStAdjSrcInc.Enabled = true;
                                txtOthStIncomeNres.Enabled = true;
                            }
                        }
                        else
                        {
                            txtElrevanOtherState.Enabled = true;
                            txtOthStAdjSrcInc.Enabled = true;
                            txtOthStIncomeNres.Enabled = true;
                        }
                        // Set after LoadStateCombo has run, so the text matches an existing item.
                        cboForeignState.Text = foreign_state;
                        txtOthStAdjSrcInc.JALVOTIXText = dtbl.Rows[0]["oth_st_adj_src_inc"].ToString();
                        txtElrevanOtherState.JALVOTIXText = dtbl.Rows[0]["elrevan_other_state"].ToString();
                        txtOthStIncomeNres.JALVOTIXText = dtbl.Rows[0]["oth_st_income_nres"].ToString();
                    }
                    // Uses the combo's current value. If ind_State_otherStateCredt has any row for
                    // that abbreviation, the combo stays disabled; if not, it is re-enabled.
                    if (XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr ='" + cboForeignState.Value + "'").Rows.Count > 0)
                        cboForeignState.Enabled = false;
                    else
                        cboForeignState.Enabled = true;
                }

                catch (Exception ex)
                {
                    // A failure while loading is only logged. The control still opens, with the
                    // designer defaults in the empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                        ex.Message);
                }
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // Leaving the combo validates just that field. The name passed in matches the combo
            // branch of ValidateInputs.
            cboForeignState.LostFocus += ValidateComboOnLostFocus;// State
            if (BraneNo.canShowBackButton("KS"))
            {
                var btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the designer X position but aligns the back button with the save button's
                // row.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set before the Dispose call below, so the Dispose override clears
        /// blnErrFlag and disposes without showing the warning. On the early-return path the flag
        /// is left true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, the previous page is rebuilt from session
                // history instead of opening the summary control. Nothing is disposed on that
                // path.
                var arrSession = XMLConnect.manageSessionHistory("RETRIEVE", Name, "KS");
                if (arrSession.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    var uc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(arrSession[1]);
                    uc.Dock = DockStyle.Top;
                    Parent.Controls.Add(uc);
                }
                return;
            }
            // The summary control is added before this one is disposed, so the parent is never
            // left empty.
            var oltstOutOfStateCrd = new OLTSTKSOutOfStateCrdtSummary { Location = new Point(168, 2) };
            Parent.Controls.Add(oltstOutOfStateCrd);
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation depends on blnErrFlag as left by validation and saving.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                var oltstOutOfStateCrd = new OLTSTKSOutOfStateCrdtSummary { Location = new Point(168, 2) };                
                Parent.Controls.Add(oltstOutOfStateCrd);
                // Looked up by the literal designer Name. Disposing runs the override, which saves
                // again and can block disposal.
                Parent.Controls["OLTSTKSOutOfStateCrdt"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, field validation is skipped; the Dispose override deals
            // with saving then.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Casts to TextBox and validates by the parent's name, which fits text boxes
                // hosted inside the custom JALVOTIX control.
                var Txt = (TextBox)sender;
                ValidateInputs(Txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                var cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboBox.Name);
            }
        }

        /// <summary>
        /// Validates every field, then writes. It writes only when the chosen state has no stored
        /// row, or in Edit mode. Add first inserts a row and takes its key from the returned table,
        /// and both modes then update that row by key. An exception is logged and sets blnErrFlag,
        /// which holds back navigation and disposal.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Data Validations before Saving...............
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Saving Actions ........
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                        // For example, in Add mode with "MO" already stored, the count is 1, so
                        // nothing is written and no error is flagged; Save & Continue still moves
                        // on. SelectedItem is non-null here because ValidateInputs rejects
                        // SelectedIndex -1.
                        if (XMLConnect.XMLQuery("select foreign_state from ks_foreign_credit where foreign_state='" + cboForeignState.SelectedItem.ToString() + "'").Rows.Count == 0 || gstrAction == "Edit")
                        {
                        if (gstrAction == "Add")
                        {
                            var dtblOSKey=XMLConnect.XMLQuery("insert into ks_foreign_credit where ks_osc_del_ind='0' & state_manualentry_ind ='1'");
                            if (dtblOSKey.Rows.Count > 0)
                            {
                                // If the insert returns no rows, the key keeps the value given to
                                // the constructor, and the update targets that row.
                                gdecForeginCrdtID = Convert.ToDecimal(dtblOSKey.Rows[0]["ks_foreign_creditID"]);
                            }
                        }

                        var strStmt = "update ks_foreign_credit set";
                        strStmt = strStmt + " foreign_state='" + cboForeignState.SelectedItem + "'";
                        strStmt = strStmt + ",oth_st_adj_src_inc='" + txtOthStAdjSrcInc.JALVOTIXText + "'";
                        strStmt = strStmt + ",elrevan_other_state='" + txtElrevanOtherState.JALVOTIXText + "'";
                        strStmt = strStmt + ",oth_st_income_nres='" + txtOthStIncomeNres.JALVOTIXText + "'";
                        // All three amounts are saved as the text boxes' JALVOTIXText, so values
                        // hidden in the resident layout are stored as well.
                        strStmt = strStmt + " where ks_foreign_creditID='" + gdecForeginCrdtID.ToString() + "'";

                        XMLConnect.XMLQuery(strStmt);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                        ex.Message);
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so validating one field wipes an error left by an earlier
            // check. Only "ALL" and "cboForeignState" test anything; any other name leaves the
            // flag false.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboForeignState")
            {
                cboForeignState.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboForeignState, "");

                // The DropDown style allows typed text. Text that matches no item, or an empty
                // combo, gives SelectedIndex -1 and is reported as a state error.
                if (cboForeignState.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboForeignState, BraneNo.getErrorMessage("StateErr"));
                    cboForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// A blank or whitespace-only string returns 0, for example "  " gives 0 and "12" gives 12.
        /// Text that is not an integer, such as "1.5", makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            var intReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intReturnVal = Convert.ToInt32(strAmountVal);

            return intReturnVal;
        }

        #region FAQ - HELP

        /// <summary>
        /// The help file list comes from the active control's Tag, or else from its parent's Tag. A
        /// value with '#' separators such as "a#b" becomes two FileName rows; a value without '#'
        /// becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var sFilesToShow = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    sFilesToShow = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sFilesToShow = ActiveControl.Parent.Tag.ToString().Trim();
                if (sFilesToShow != "")
                {
                    var FAQInfo = new DataTable();
                    FAQInfo.Columns.Add("FileName");
                    if (sFilesToShow.IndexOf('#') != -1)
                    {
                        var strHelpText = sFilesToShow.Split('#');
                        for (var HelpIndex = 0; HelpIndex < strHelpText.Length; HelpIndex++)
                            FAQInfo.Rows.Add(strHelpText[HelpIndex]);
                    }
                    else
                    {
                        FAQInfo.Rows.Add(sFilesToShow);
                    }

                    var frmHelp = new frmHelpShow("KS", FAQInfo);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the focused combo lose focus, so its single-field
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // Found by the name cmdJALVOTIXBack, which must match the name set by
                // buildJALVOTIXBackButton. The same canShowBackButton check guards that the button
                // exists.
                var btn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help form with an empty FAQ table and a fixed topic id.
            var frmHelp = new frmHelpShow("KS", getAllFAQInfo(), "3001083");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        //provide all the FAQ relevant to this User Control
        private DataTable getAllFAQInfo()
        {
            // Returns a table with just the FileName column and no rows.
            return new DataTable {Columns = {"FileName"}};
        }
        #endregion
            //............end of FAQ - Help

        //to LoadStateCombo for add and edit conditions
        private void LoadStateCombo(string Action)
        {
            // Clearing first keeps a repeated call from adding duplicate items.
            cboForeignState.Items.Clear();
            var dtOSC = new DataTable();
            var dtCombo = new DataTable();
            switch (Action)
            {
                case "Add":
                    dtOSC = XMLConnect.XMLQuery("select foreign_state from ks_foreign_credit");
                    break;
                case "Edit":
                    var strState = "";
                    dtCombo = XMLConnect.XMLQuery("select foreign_state from ks_foreign_credit where ks_foreign_creditID='" +
                                                  gdecForeginCrdtID.ToString() + "'");
                    if (dtCombo.Rows.Count > 0)
                        strState = dtCombo.Rows[0]["foreign_state"].ToString();
                    dtOSC = XMLConnect.XMLQuery("select foreign_state from ks_foreign_credit where foreign_state != '" + strState + "'");
                    break;
            }
            dtCombo = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtCombo.Rows.Count > 0)
            {
                for (var i = 0; i < dtCombo.Rows.Count; i++)
                {
                    // Marked as existing when any used state matches this abbreviation. This check
                    // runs once for each ref_state_zip row.
                    var intExisted = 0;
                    if (dtOSC.Rows.Count > 0)
                    {
                        for (var j = 0; j < dtOSC.Rows.Count; j++)
                        {
                            if (dtOSC.Rows[j]["foreign_state"].ToString() == dtCombo.Rows[i]["state_abbr"].ToString())
                                intExisted = 1;
                        }

                    }
                    if (intExisted == 0)
                    {
                        // Kansas is never offered as the foreign state.
                        if (dtCombo.Rows[i]["state_abbr"].ToString() == "KS")
                            continue;
                        cboForeignState.Items.Add(dtCombo.Rows[i]["state_abbr"].ToString());
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme recolours the heading
            // and the save button gradient. This must be called after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose Override

        //overridden dispose to avoid continue when this CAN BE disposed or NOT! depending on the error flag
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); 
                BraneNo.gblnIsNaviLinkClicked = true; 
            }


            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Clears the navigation flag that the save step above may have set.
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    var frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The bypass flag is set outside this file; when it is true, the error no
                    // longer blocks disposal.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always disposes, whatever validation or saving reported.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //If Error Flag = true on current tab then set Error Flag = true on ReturnForm
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (!blnErrFlag)
            {
                // Designer components, including errCreditSec, are released only together with the
                // base disposal.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The three amount boxes are Amount-type with an 11-character limit and
        /// start at "0". The texts of lblElrevanOtherState and lblOthStAdjSrcInc are replaced in
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cboForeignState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.txtElrevanOtherState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanOtherState = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOthStIncomeNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthStIncomeNres = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtOthStAdjSrcInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthStAdjSrcInc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cboForeignState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignState.Appearance = appearance1;
            this.cboForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboForeignState.ButtonAppearance = appearance2;
            this.cboForeignState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboForeignState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignState.Location = new System.Drawing.Point(408, 39);
            this.cboForeignState.Name = "cboForeignState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignState.NullTextAppearance = appearance3;
            this.cboForeignState.Size = new System.Drawing.Size(51, 19);
            this.cboForeignState.TabIndex = 3;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblForeignState.Location = new System.Drawing.Point(15, 40);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(387, 14);
            this.lblForeignState.TabIndex = 2;
            this.lblForeignState.Text = "State";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Out Of State Credit Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanOtherState
            // 
            this.txtElrevanOtherState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtElrevanOtherState.Location = new System.Drawing.Point(408, 68);
            this.txtElrevanOtherState.Name = "txtElrevanOtherState";
            this.txtElrevanOtherState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanOtherState.JALVOTIXErrorFlag = 0;
            this.txtElrevanOtherState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanOtherState.JALVOTIXMaxlength = 11;
            this.txtElrevanOtherState.JALVOTIXReadOnly = false;
            this.txtElrevanOtherState.JALVOTIXShowAsLabel = false;
            this.txtElrevanOtherState.JALVOTIXText = "0";
            this.txtElrevanOtherState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanOtherState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanOtherState.JALVOTIXUpperCase = true;
            this.txtElrevanOtherState.Size = new System.Drawing.Size(151, 19);
            this.txtElrevanOtherState.TabIndex = 6;
            // 
            // lblElrevanOtherState
            // 
            this.lblElrevanOtherState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOtherState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblElrevanOtherState.Location = new System.Drawing.Point(15, 68);
            this.lblElrevanOtherState.Name = "lblElrevanOtherState";
            this.lblElrevanOtherState.Size = new System.Drawing.Size(378, 14);
            this.lblElrevanOtherState.TabIndex = 4;
            this.lblElrevanOtherState.Text = "Enter amount of 2007 tax actually paid to the other state";
            this.lblElrevanOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtOthStIncomeNres
            // 
            this.txtOthStIncomeNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOthStIncomeNres.Location = new System.Drawing.Point(408, 124);
            this.txtOthStIncomeNres.Name = "txtOthStIncomeNres";
            this.txtOthStIncomeNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthStIncomeNres.JALVOTIXErrorFlag = 0;
            this.txtOthStIncomeNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthStIncomeNres.JALVOTIXMaxlength = 11;
            this.txtOthStIncomeNres.JALVOTIXReadOnly = false;
            this.txtOthStIncomeNres.JALVOTIXShowAsLabel = false;
            this.txtOthStIncomeNres.JALVOTIXText = "0";
            this.txtOthStIncomeNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthStIncomeNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthStIncomeNres.JALVOTIXUpperCase = true;
            this.txtOthStIncomeNres.Size = new System.Drawing.Size(151, 19);
            this.txtOthStIncomeNres.TabIndex = 13;
            // 
            // lblOthStIncomeNres
            // 
            this.lblOthStIncomeNres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthStIncomeNres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOthStIncomeNres.Location = new System.Drawing.Point(15, 124);
            this.lblOthStIncomeNres.Name = "lblOthStIncomeNres";
            this.lblOthStIncomeNres.Size = new System.Drawing.Size(378, 17);
            this.lblOthStIncomeNres.TabIndex = 11;
            this.lblOthStIncomeNres.Text = "Income earned in the other state while a Kansas resident";
            this.lblOthStIncomeNres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.White;
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDol2.Location = new System.Drawing.Point(396, 68);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 5;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.White;
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDol3.Location = new System.Drawing.Point(396, 124);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 12;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDol1.Location = new System.Drawing.Point(396, 96);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 9;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthStAdjSrcInc
            // 
            this.txtOthStAdjSrcInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOthStAdjSrcInc.Location = new System.Drawing.Point(408, 96);
            this.txtOthStAdjSrcInc.Name = "txtOthStAdjSrcInc";
            this.txtOthStAdjSrcInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthStAdjSrcInc.JALVOTIXErrorFlag = 0;
            this.txtOthStAdjSrcInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthStAdjSrcInc.JALVOTIXMaxlength = 11;
            this.txtOthStAdjSrcInc.JALVOTIXReadOnly = false;
            this.txtOthStAdjSrcInc.JALVOTIXShowAsLabel = false;
            this.txtOthStAdjSrcInc.JALVOTIXText = "0";
            this.txtOthStAdjSrcInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthStAdjSrcInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthStAdjSrcInc.JALVOTIXUpperCase = true;
            this.txtOthStAdjSrcInc.Size = new System.Drawing.Size(151, 19);
            this.txtOthStAdjSrcInc.TabIndex = 10;
            // 
            // lblOthStAdjSrcInc
            // 
            this.lblOthStAdjSrcInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthStAdjSrcInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOthStAdjSrcInc.Location = new System.Drawing.Point(15, 96);
            this.lblOthStAdjSrcInc.Name = "lblOthStAdjSrcInc";
            this.lblOthStAdjSrcInc.Size = new System.Drawing.Size(378, 14);
            this.lblOthStAdjSrcInc.TabIndex = 8;
            this.lblOthStAdjSrcInc.Text = "Other state's adjusted source income";
            this.lblOthStAdjSrcInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSOutOfStateCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.txtOthStAdjSrcInc);
            this.Controls.Add(this.lblOthStAdjSrcInc);
            this.Controls.Add(this.lblDol3);
            this.Controls.Add(this.lblDol2);
            this.Controls.Add(this.txtOthStIncomeNres);
            this.Controls.Add(this.lblOthStIncomeNres);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtElrevanOtherState);
            this.Controls.Add(this.lblElrevanOtherState);
            this.Controls.Add(this.cboForeignState);
            this.Controls.Add(this.lblForeignState);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSOutOfStateCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
