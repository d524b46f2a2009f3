/*
 * Provides the entry screen for one co_104cr credit record, holding the other state, the modified
 * adjusted income and the tax liability. The constructor builds the context menu, fills the state
 * list and, in Edit mode, loads the record and may lock its fields. Save and Continue, the
 * context-menu save and Dispose all go through VerifyAndSaveCustomerInfo. That method runs
 * validateInputs, which sets blnErrFlag, then inserts a row when adding and always updates it.
 * Back and Save and Continue replace this control in its parent with GALRITOROtherStateCdt.
 * Dispose acts as the leave-screen hook and keeps the control alive while blnErrFlag stays true.
 */
#region NameSpaces
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JALVOTIXTextControl;

using Infragistics.Win.Misc;
using Infragistics.Win;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
#endregion NameSpaces

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// The fields below are shared between the constructor, the save path and Dispose, so the order
    /// in which those run decides what gets written.
    /// </summary>
    public class GALRITOROtherStateCdtsRalmedex : UserControl
    {
        #region VariableDeclaration declaration
        /// <summary>
        /// Compared exactly against "Edit" and "Add". Any other value neither loads a record nor
        /// inserts one, yet a valid save still runs the update.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Set from the constructor and overwritten with the new row id after an insert in Add
        /// mode. The update statement always targets this id.
        /// </summary>
        decimal gdecCdtsPassId = 0;
        /// <summary>
        /// Reset and set only by validateInputs. Dispose reads it to decide whether to warn, to
        /// publish the global error flag and to skip base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Per-abbreviation marker, 1 when the abbreviation equals some state_name value, in which
        /// case it is not offered.
        /// </summary>
        int intInd = 0;
        #endregion VariableDeclaration

        #region UserInputRegion

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCreditsHR;
        private Label lblCreditsHead;

        private Label lblCo104CrTaxLiability;
        private Label lblCo104CrModAdjInc;
        private Label lblCo104CrState;
        private JALVOTIXTxtBox txtCo104CrTaxLiability;
        private JALVOTIXTxtBox txtCo104CrModAdjInc;
        private UltraComboEditor cboCo104CrState;
        
        private ErrorProvider errorProvOtherStateCrd;

        private System.ComponentModel.IContainer components = null;
        private Label lblAddSD;
        private Label lblSubSD;
        private UltraButton cmdHelp;
        private Label label1;
        #endregion UserInputRegion

        #region UserDefinedMethods

        /// <summary>
        /// function to initialize the component
        /// </summary>
        /// <param name="Action">Add or Edit mode of the screen</param>
        /// <param name="CdtsPassId">id of the credit record to edit</param>
        /// <returns>N/A</returns>        
        public GALRITOROtherStateCdtsRalmedex(string Action, decimal CdtsPassId)
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;
            // Must run before ApplyTheme and the rest of the constructor, which all use controls
            // created here.
            InitializeComponent();
            ApplyTheme();

            DataTable dttCp = default(DataTable);
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;

            // Menu items are looked up by their names; the help and save items are routed to this
            // control's handlers and delete is turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
            
            // Collects every state already stored in co_104cr so those states are left out of the
            // choices below.
            StringCollection Cdts104cr= new StringCollection();
            Cdts104cr.Clear();
            
            dttCp = XMLConnect.XMLQuery("select co_104cr_state from co_104cr");
            if (dttCp.Rows.Count > 0)
            {
                for (int iCdts = 0; iCdts < dttCp.Rows.Count; iCdts++)
                {
                    Cdts104cr.Add(dttCp.Rows[iCdts]["co_104cr_state"].ToString());

                }
            }
            // The state names are read once and compared against each abbreviation in the loop
            // below.
            DataTable dttStates = XMLConnect.XMLQuery("select state_name from ref_state_zip distinct state_name");
            dttCp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            
            for (int iCp = 0; iCp < dttCp.Rows.Count; iCp++)
            {
                // Reset for each abbreviation so a match for an earlier one does not carry over.
                intInd = 0;
                if (dttStates.Rows.Count > 0)
                {
                    for (int iStates = 0; iStates < dttStates.Rows.Count; iStates++)
                    {
                        // For example, if one state_name row reads "TX", then the abbreviation
                        // "TX" sets intInd to 1 and is skipped.
                        if (dttStates.Rows[iStates]["state_name"].ToString() == dttCp.Rows[iCp]["state_abbr"].ToString())
                            intInd = 1;
                    }
                }

                if (intInd == 0)
                {
                    // CO itself is never offered. Then the upper-cased abbreviation is checked
                    // against the stored states with a case-sensitive Contains, so "NY" is dropped
                    // only if stored exactly as "NY".
                    if(!(dttCp.Rows[iCp]["state_abbr"].ToString()=="CO"))
                    {
                        if(!Cdts104cr.Contains(dttCp.Rows[iCp]["state_abbr"].ToString().ToUpper()))
                        cboCo104CrState.Items.Add(dttCp.Rows[iCp]["state_abbr"].ToString());
                    }
                }
            }
           
            // Only Edit mode loads an existing row; Add mode starts from the designer defaults of
            // "0".
            if (gstrAction == "Edit")
            {
                string strSql = "select ";
                strSql += "co_104cr_state, co_104cr_mod_adj_inc, co_104cr_tax_liability";
                strSql += " from co_104cr where co_104crID=" + gdecCdtsPassId.ToString();
                dttCp = XMLConnect.XMLQuery(strSql);

                if (dttCp.Rows.Count > 0)
                {

                    // The record's own state was filtered out above because it already exists in
                    // co_104cr, so it is added back here, and Value then selects it.
                    cboCo104CrState.Text = Convert.ToString(cboCo104CrState.Items.Add(dttCp.Rows[0]["co_104cr_state"].ToString()));
                    cboCo104CrState.Value = dttCp.Rows[0]["co_104cr_state"].ToString();
                    // Stored amounts pass through FormatAmount, so "1234.6" is shown as "1235".
                    txtCo104CrModAdjInc.JALVOTIXText = FormatAmount(dttCp.Rows[0]["co_104cr_mod_adj_inc"].ToString()).ToString();
                    txtCo104CrTaxLiability.JALVOTIXText = FormatAmount(dttCp.Rows[0]["co_104cr_tax_liability"].ToString()).ToString();

                    DataTable dttCdts = new DataTable();

                    // Looks for rows of the same state whose state_manualentry_ind is '0'. Any
                    // match locks the fields below, otherwise they stay editable.
                    dttCdts = XMLConnect.XMLQuery("select co_104crID from co_104cr where co_104cr_state='" + dttCp.Rows[0]["co_104cr_state"].ToString() + "'& state_manualentry_ind ='0'");

                    /* Check if State Name has come from other screen. If came from other screen then make same as read only
                     else check if manual entry. Show on manual entry
                     */
                    if (dttCdts.Rows.Count > 0)
                    {
                        // make it read only
                        txtCo104CrModAdjInc.Enabled = false;
                        // The combo uses ReadOnly while the text boxes use Enabled, so the locked
                        // state still shows its value.
                        cboCo104CrState.ReadOnly = true;
                        txtCo104CrTaxLiability.Enabled = false;
                    }
                    else
                    {
                        txtCo104CrModAdjInc.Enabled = true;
                        cboCo104CrState.ReadOnly = false;
                        txtCo104CrTaxLiability.Enabled = true;
                    }
                }
            }
            // The back button is created at runtime rather than in the designer, and it is added
            // after the Edit-mode setup.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            // Keeps the X position given by the builder and takes the Y position from the save
            // button, so both sit on one row.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// function to execute on click of back button
        /// </summary>
        /// <param name="sender">reference of news object being sent</param>
        /// <param name="e">System Event Args</param>
        /// <returns>N/A</returns>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is true while this control is disposed, so Dispose clears blnErrFlag and
            // lets the control go even with invalid input. It is reset to false afterward.
            BraneNo.gblnIsBackClicked = true;
            GALRITOROtherStateCdt GALRITOROtherStateCdtControl = new GALRITOROtherStateCdt();
            GALRITOROtherStateCdtControl.Location = new Point(0, 1);
            this.Parent.Controls.Add(GALRITOROtherStateCdtControl);
            // this.Name is "GALRITOROtherStateCdtsRalmedex" from InitializeComponent. Disposing
            // here runs the leave-screen logic in Dispose.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// function to verify and save input into Database.
        /// </summary>
        /// <returns>N/A</returns>
        public void VerifyAndSaveCustomerInfo()
        {
            // Must run first, because the save below depends on the blnErrFlag it sets.
            validateInputs("ALL");

            if (!blnErrFlag)
            {
                {
                    // The insert's first result row supplies co_104crID. If no rows come back, the
                    // id passed to the constructor is kept.
                    if (gstrAction == "Add")
                    {
                        DataTable dttTemp = XMLConnect.XMLQuery("insert into co_104cr");

                        if (dttTemp.Rows.Count > 0)
                        {
                            gdecCdtsPassId = Convert.ToDecimal(dttTemp.Rows[0]["co_104crID"]);
                        }
                    }

                    // Runs in both modes once input is valid, writing the combo value and the raw
                    // text of both amount boxes.
                    string strSql = "update co_104cr set ";
                    strSql += "co_104cr_state='" + cboCo104CrState.Value + "'";
                    strSql += ",co_104cr_mod_adj_inc='" + this.txtCo104CrModAdjInc.JALVOTIXText + "'";
                    strSql += ",co_104cr_tax_liability='" + this.txtCo104CrTaxLiability.JALVOTIXText + "'";
                    strSql += " where co_104crID='" + gdecCdtsPassId.ToString() + "'";

                    DataTable dttCp = XMLConnect.XMLQuery(strSql);
                    /*Calculate Refund meter*/
                    CalculateRefundMeter();
                }
            }
        }
        private void validateInputs(string strCheckName)
        {
            // Cleared at the start of each call so an earlier failure does not block a later save.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Clears the previous error marker and colour before the state is checked again.
                cboCo104CrState.Appearance.BackColor = Color.White;
                errorProvOtherStateCrd.SetError(cboCo104CrState, "");

                // Only an empty state selection counts as an error; the amounts are not checked
                // here.
                if (cboCo104CrState.Text == "")
                {
                    errorProvOtherStateCrd.SetError(cboCo104CrState, BraneNo.getErrorMessage("StateErr"));
                    cboCo104CrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// function to verify and save input and return to the other state credits screen
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        /// <returns>N/A</returns>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Navigates away only on success. On error this control stays with its error marker
            // shown.
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                GALRITOROtherStateCdt GALRITOROtherStateCdtControl = new GALRITOROtherStateCdt();
                GALRITOROtherStateCdtControl.Location = new Point(0, 1);
                this.Parent.Controls.Add(GALRITOROtherStateCdtControl);
                // Looked up by the literal name, which matches this.Name set in
                // InitializeComponent.
                this.Parent.Controls["GALRITOROtherStateCdtsRalmedex"].Dispose();
            }
        }

        /// <summary>
        /// function to format Amount values into Integer Format
        /// </summary>
        /// <param name="strAmountVal">Amount Value to be formatted</param>
        /// <returns>rounded amount</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to even, so "2.5" gives 2 and "3.5"
                // gives 4.
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;

        }
        /// <summary>
        /// function to show help for the active control
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        /// <returns>N/A</returns>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sCtlName = "";
            // The help topic comes from the active control's Tag, or else from its parent's Tag;
            // the designer sets tags such as "FAQCOFRM104CRLN11".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                    sCtlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sCtlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sCtlName != "")
                {
                    DataTable dtt = new DataTable();
                    dtt.Columns.Add("FileName");
                    // A '#'-separated tag gives one row per part, so "A#B" yields the rows "A" and
                    // "B".
                    if (sCtlName.IndexOf('#') != -1)
                    {
                        string[] sArrCtlNames = sCtlName.Split('#');
                        for (int i = 0; i < sArrCtlNames.Length; i++)
                        {
                            dtt.Rows.Add(sArrCtlNames[i]);
                        }
                    }
                    else
                        dtt.Rows.Add(sCtlName);

                    // Shown modally, then disposed once the dialog closes.
                    TalviRel.frmHelpShow JALVOTIXHelpControl = new TalviRel.frmHelpShow("CO", dtt);
                    JALVOTIXHelpControl.ShowDialog();
                    JALVOTIXHelpControl.Dispose();
                }
            }
        }
        /// <summary>
        /// function to execute on click event of help button
        /// </summary>
        /// <param name="sender">reference of news object being sent</param>
        /// <param name="e">System Event Args</param>
        /// <returns>N/A</returns>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The button help passes the fixed FAQ table together with the state combo's tag value
            // as the topic.
            TalviRel.frmHelpShow JALVOTIXHelpControl = new TalviRel.frmHelpShow("CO", getAllFAQInfo(), "FAQCOFRM104CRLN9");
            JALVOTIXHelpControl.ShowDialog();
            JALVOTIXHelpControl.Dispose();

        }
        /// <summary>
        /// function to get complete 104 file name
        /// </summary>
        /// <returns>table of FAQ file names</returns>
        private DataTable getAllFAQInfo()
        {
            // Returns a one-row table holding a single FileName each time it is called.
            DataTable dtt = new DataTable();
            dtt.Columns.Add("FileName");

            dtt.Rows.Add("1001002");
            return dtt;
        }
        /// <summary>
        /// function to execute on context menu click event save
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        /// <returns>N/A</returns>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button, then runs the same handler a mouse click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// function to execute the context menu click event of back button
        /// </summary>
        /// <param name="sender">N/A</param>
        /// <param name="e">N/A</param>
        /// <returns>N/A</returns>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes ahead only when BraneNo.canShowBackButton("CO") returns true.
            if (BraneNo.canShowBackButton("CO") == true)
            {
                {
                    // This looks up the runtime back button by the name "cmdJALVOTIXBack".
                    UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    // Reuses the back-click handler, so the global back flag and the disposal of
                    // this control behave as for a real click.
                    cmdJALVOTIXBack.Focus();
                    this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
                }
            }
        }
        /// <summary>
        /// function to calculate refund meter and move it to specified position.
        /// </summary>
        /// <returns>N/A</returns>
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents deep under a container holding a control
            // named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion UserDefinedMethods

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //initiate gradient color of the button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //change the color of the lable of the user control.		        	
                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposing doubles as the leave-screen hook. On a tab change, a navigation link or the
        /// return closing, the entry is saved first. The navigation flag is cleared during that
        /// save and restored to its earlier value after.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before the save calls below. The later checks read whatever value it holds
            // after those calls.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or the return closing each trigger a save before
            // leaving.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs OLTSTFunctions.STCOVerfiyDet after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STCOVerfiyDet();
            }

            // For example, a navigation link with a failed save clears the link flag and shows the
            // warning. If BraneNo.gblnCanBypassWarn is then true, blnErrFlag is cleared and
            // disposal proceeds.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew NavWarn = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    NavWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click discards any validation error so the screen can always be left.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes this screen's final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
            }

            // While an error remains, components and the base control are not disposed, so the
            // control stays in place even though Dispose was called.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // When the block-event flag ends up true, the back flag is also cleared.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// function to initialize the component and populate controls
        /// </summary>
        /// <returns>N/A</returns>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblCo104CrTaxLiability = new System.Windows.Forms.Label();
            this.lblCo104CrModAdjInc = new System.Windows.Forms.Label();
            this.lblCo104CrState = new System.Windows.Forms.Label();
            this.txtCo104CrTaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCo104CrModAdjInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboCo104CrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errorProvOtherStateCrd = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAddSD = new System.Windows.Forms.Label();
            this.lblSubSD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCo104CrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvOtherStateCrd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 105;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.BackColor = System.Drawing.Color.White;
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(431, 15);
            this.lblCreditsHead.TabIndex = 100;
            this.lblCreditsHead.Text = "Personal Credit For Income Tax Paid To Another State Details";
            // 
            // lblCo104CrTaxLiability
            // 
            this.lblCo104CrTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrTaxLiability.Location = new System.Drawing.Point(12, 79);
            this.lblCo104CrTaxLiability.Name = "lblCo104CrTaxLiability";
            this.lblCo104CrTaxLiability.Size = new System.Drawing.Size(420, 15);
            this.lblCo104CrTaxLiability.TabIndex = 120;
            this.lblCo104CrTaxLiability.Text = "Tax liability to the other state ";
            // 
            // lblCo104CrModAdjInc
            // 
            this.lblCo104CrModAdjInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrModAdjInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrModAdjInc.Location = new System.Drawing.Point(12, 56);
            this.lblCo104CrModAdjInc.Name = "lblCo104CrModAdjInc";
            this.lblCo104CrModAdjInc.Size = new System.Drawing.Size(420, 15);
            this.lblCo104CrModAdjInc.TabIndex = 115;
            this.lblCo104CrModAdjInc.Text = "Modified Colorado Adjusted Gross Income from Sources in Other State";
            // 
            // lblCo104CrState
            // 
            this.lblCo104CrState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCo104CrState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo104CrState.Location = new System.Drawing.Point(12, 33);
            this.lblCo104CrState.Name = "lblCo104CrState";
            this.lblCo104CrState.Size = new System.Drawing.Size(420, 15);
            this.lblCo104CrState.TabIndex = 110;
            this.lblCo104CrState.Text = "Select the state this credit is for ";
            // 
            // txtCo104CrTaxLiability
            // 
            this.txtCo104CrTaxLiability.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo104CrTaxLiability.Location = new System.Drawing.Point(445, 77);
            this.txtCo104CrTaxLiability.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCo104CrTaxLiability.Name = "txtCo104CrTaxLiability";
            this.txtCo104CrTaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCo104CrTaxLiability.JALVOTIXErrorFlag = 0;
            this.txtCo104CrTaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCo104CrTaxLiability.JALVOTIXMaxlength = ((short)(11));
            this.txtCo104CrTaxLiability.JALVOTIXReadOnly = false;
            this.txtCo104CrTaxLiability.JALVOTIXShowAsLabel = false;
            this.txtCo104CrTaxLiability.JALVOTIXText = "0";
            this.txtCo104CrTaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCo104CrTaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtCo104CrTaxLiability.JALVOTIXUpperCase = true;
            this.txtCo104CrTaxLiability.Size = new System.Drawing.Size(135, 19);
            this.txtCo104CrTaxLiability.TabIndex = 2;
            this.txtCo104CrTaxLiability.Tag = "FAQCOFRM104CRLN15";
            // 
            // txtCo104CrModAdjInc
            // 
            this.txtCo104CrModAdjInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo104CrModAdjInc.Location = new System.Drawing.Point(445, 54);
            this.txtCo104CrModAdjInc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCo104CrModAdjInc.Name = "txtCo104CrModAdjInc";
            this.txtCo104CrModAdjInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCo104CrModAdjInc.JALVOTIXErrorFlag = 0;
            this.txtCo104CrModAdjInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCo104CrModAdjInc.JALVOTIXMaxlength = ((short)(11));
            this.txtCo104CrModAdjInc.JALVOTIXReadOnly = false;
            this.txtCo104CrModAdjInc.JALVOTIXShowAsLabel = false;
            this.txtCo104CrModAdjInc.JALVOTIXText = "0";
            this.txtCo104CrModAdjInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCo104CrModAdjInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtCo104CrModAdjInc.JALVOTIXUpperCase = true;
            this.txtCo104CrModAdjInc.Size = new System.Drawing.Size(135, 19);
            this.txtCo104CrModAdjInc.TabIndex = 1;
            this.txtCo104CrModAdjInc.Tag = "FAQCOFRM104CRLN11";
            // 
            // cboCo104CrState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCo104CrState.Appearance = appearance2;
            this.cboCo104CrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCo104CrState.ButtonAppearance = appearance3;
            this.cboCo104CrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCo104CrState.Location = new System.Drawing.Point(445, 31);
            this.cboCo104CrState.Name = "cboCo104CrState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCo104CrState.NullTextAppearance = appearance5;
            this.cboCo104CrState.Size = new System.Drawing.Size(49, 19);
            this.cboCo104CrState.TabIndex = 0;
            this.cboCo104CrState.Tag = "FAQCOFRM104CRLN9";
            this.cboCo104CrState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errorProvOtherStateCrd
            // 
            this.errorProvOtherStateCrd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvOtherStateCrd.ContainerControl = this;
            // 
            // lblAddSD
            // 
            this.lblAddSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSD.Location = new System.Drawing.Point(431, 77);
            this.lblAddSD.Name = "lblAddSD";
            this.lblAddSD.Size = new System.Drawing.Size(14, 14);
            this.lblAddSD.TabIndex = 162;
            this.lblAddSD.Text = "$";
            this.lblAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubSD
            // 
            this.lblSubSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSD.Location = new System.Drawing.Point(431, 54);
            this.lblSubSD.Name = "lblSubSD";
            this.lblSubSD.Size = new System.Drawing.Size(14, 14);
            this.lblSubSD.TabIndex = 161;
            this.lblSubSD.Text = "$";
            this.lblSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Hand;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 21324306;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(376, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 16);
            this.label1.TabIndex = 21324307;
            // 
            // GALRITOROtherStateCdtsRalmedex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAddSD);
            this.Controls.Add(this.lblSubSD);
            this.Controls.Add(this.cboCo104CrState);
            this.Controls.Add(this.txtCo104CrTaxLiability);
            this.Controls.Add(this.txtCo104CrModAdjInc);
            this.Controls.Add(this.lblCo104CrTaxLiability);
            this.Controls.Add(this.lblCo104CrModAdjInc);
            this.Controls.Add(this.lblCo104CrState);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALRITOROtherStateCdtsRalmedex";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCo104CrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvOtherStateCrd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
