/*
 * Edits one row of ky_tang_prop_tax_schdB through a dialog with a class drop-down, an age
 * drop-down and an original cost box. The class list comes from a reference table. Changing the
 * class rebuilds the age list as 1 to 13 plus 13+ for the first three classes, or as 1 to 27 plus
 * 27+ for later ones. Saving validates all three fields, inserts a row in ADD mode, then updates
 * class, age and cost, storing 13+ as 14 and 27+ as 28; loading in EDIT mode maps those numbers
 * back. blnErrFlag and blnIsSaveClicked link the save button to the closing handler, and BraneNo's
 * static flags are set and cleared around back, escape and close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Holds its designer fields, Dispose override and InitializeComponent together with the
    /// editing logic.
    /// </summary>
    public class frmMELRIRIOSchBPropTax : System.Windows.Forms.Form
    {
        /// <summary>
        /// Age choices; its items are replaced each time the class changes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchBAge;
        /// <summary>
        /// Class choices from the reference table; the selected index decides which age range
        /// applies.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchBClass;
        /// <summary>
        /// Original cost box; its Tag is what the help menu reads while it has focus.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPropSchBOriCost;
        private System.Windows.Forms.Label lblDolPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblKyPropOriginalCost;
        private System.Windows.Forms.Label lblKyPropSchBAge;
        private System.Windows.Forms.Label lblKyPropSchBClass;
        /// <summary>
        /// Shows the error icon and message on fields that fail validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Owns the ErrorProvider so Dispose can release it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the row being edited; replaced by the key the insert returns in ADD mode.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// ADD or EDIT, compared in upper case; it becomes EDIT after the first insert.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set only after a successful save so the closing handler skips its dispose branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True after a failed validation or query; read by the save button and the closing
        /// handler.
        /// </summary>
        bool blnErrFlag = false;

        //Constructor 
        public frmMELRIRIOSchBPropTax(string Action, string RecordID)
        {
            // Controls must exist before the theme, loading and menu steps touch them.
            InitializeComponent();
            ApplyTheme();
            // The form name is the control key in every exception this form logs.
            BraneNo.gstrControlName = this.Name;

            //Show BTAX Icon
            Icon = PribeNia.ShowIcon;
             
            //Form Declarations
            mstrAction = Action;
            // Must be stored before LoadStoredValues, which uses both to find the row.
            mstrRecordID = RecordID;

            //Load Widget Intialization
            IntializeControls();

            //Load SDI Process
            LoadStoredValues();

                     
            // Every close, the one after a save included, passes through this handler.
            FormClosing += new FormClosingEventHandler(frmMELRIRIOSchBPropTax_FormClosing); 



            //Call the Context Menu Class
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by name; a missing name would make these lines
            // throw.
            ContextMenuStrip strContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strContextMenu;
            // Delete is disabled; only save and help are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXHelp_ContextMenu);

            // As CancelButton, this generated button gets the Esc key and runs EscapeKeyPress.
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
                                         
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // The back flag keeps the closing handler out of its return-closing branch; the
            // handler resets it.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        #region "Button Events"

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Raises the back flag before disposing, as the Escape path does.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// If the close followed neither a good save nor back or escape, the form is disposed with
        /// gblnIsReturnClosing true only for that call, and gblnCanBypassWarn is cleared
        /// afterwards. A leftover blnErrFlag cancels the close. The back flag is always cleared.
        /// </summary>
        private void frmMELRIRIOSchBPropTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Upon Save() Close the Window
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Closes only when validation and both queries succeed; otherwise the error marks stay
            // visible.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so the closing handler sees a finished save.
                blnIsSaveClicked = true;
                Close();
            }
        }

        #endregion
        

        #region "ValidateInputs,ResetAllErrProMsgs,CalculateTotals and Datachnaged Function"

        //Invalidate Inputs on Save & Call Validate
        void VerifyAndSaveCustomerInfo()
        {
            // Clears old marks and flags each empty field; any flag skips the write.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Region recorded in the log if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                
                   //By setting up a try catch block to store the exceptions in Log file

                try
                {
                    //Check whether the mddata field is in Edit mddata or new mddata if new create a record else update

                    //If Action is Add then new row else edit a exist row

                    DataTable itable = new DataTable();

                    // In ADD mode the insert returns the new row and its key is kept for the
                    // update; with no row returned, the constructor's key remains.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        itable = XMLConnect.XMLQuery("insert into ky_tang_prop_tax_schdB");
                        if (itable.Rows.Count > 0)
                        {
                            mstrRecordID = itable.Rows[0]["ky_tang_prop_tax_schdBID"].ToString().Trim();
                        }

                        // A second save from this dialog then updates the same row instead of
                        // inserting again.
                        mstrAction = "EDIT";
                    }

                    //Update the record
                    string strUpdateQuery = "update ky_tang_prop_tax_schdB set ";
                    strUpdateQuery += "ky_prop_tax_schB_class='" + cboKyPropSchBClass.Value + "'";

                    // Indexes 1 to 3, the first three reference classes after the blank, use the
                    // 13-year list, and 13+ is stored as 14. For example, class index 2 with age
                    // 13+ writes ky_prop_tax_schB_age='14'.
                    if (cboKyPropSchBClass.SelectedIndex < 4)
                    {
                        if (cboKyPropSchBAge.Value.ToString() == "13+")
                        {
                            strUpdateQuery += ",ky_prop_tax_schB_age='14'";
                        }
                        else
                        {
                            strUpdateQuery += ",ky_prop_tax_schB_age='" + cboKyPropSchBAge.Value + "'";
                        }
                    }
                    else
                    {
                        // From index 4 on, the 27-year list applies and 27+ is stored as 28; any
                        // other age is written as chosen, so age 5 becomes '5'.
                        if (cboKyPropSchBAge.Value.ToString() == "27+")
                        {
                            strUpdateQuery += ",ky_prop_tax_schB_age='28'";
                        }
                        else
                        {
                            strUpdateQuery += ",ky_prop_tax_schB_age='" + cboKyPropSchBAge.Value + "'";
                        }
                    }

                    // The cost is sent quoted, exactly as the box holds it.
                    strUpdateQuery += ",ky_prop_tax_schB_cost='" + txtKyPropSchBOriCost.JALVOTIXText + "'";
                    strUpdateQuery += " where ky_tang_prop_tax_schdBID='" + mstrRecordID + "'";

                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception e)
                {
                    // A failed query keeps the dialog open through the error flag.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Ensures only this pass's faults remain marked.
            ResetAllErrProMsgs();
            blnErrFlag = false;

            // Only ALL runs the checks; any other string returns with no error.
            if (strCheckName == "ALL")
            {
                // Index 0 is the blank item and -1 is no selection; both count as missing.
                if (cboKyPropSchBClass.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchBClass, "Please select the class");
                    cboKyPropSchBClass.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The same rule applies to age, so the blank first item of either age list is
                // refused.
                if (cboKyPropSchBAge.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchBAge, "Please select the age");
                    cboKyPropSchBAge.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Only an empty string or exactly 0 is refused; text such as 0.00 passes.
                if (txtKyPropSchBOriCost.JALVOTIXText == "" || txtKyPropSchBOriCost.JALVOTIXText == "0")
                {
                    errproSTKY.SetError(txtKyPropSchBOriCost, "Please enter the original cost");
                    txtKyPropSchBOriCost.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        
        /// <summary>
        /// Returns the three fields to white, clears their messages and resets the error flag.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            blnErrFlag = false ;

            cboKyPropSchBClass.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchBClass, "");

            cboKyPropSchBAge.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchBAge, "");
            

            txtKyPropSchBOriCost.BackColor = Color.White;
            errproSTKY.SetError(txtKyPropSchBOriCost, "");
           
        }

        #endregion



        #region " Dropdown IntializeControls , LoadStoredValues  "

        void IntializeControls()
        {
            // Clearing replaces whatever items the class list held before.
            cboKyPropSchBClass.Items.Clear();
            // Blank at index 0, which validation treats as no choice and which gives class indexes
            // starting at 1.
            cboKyPropSchBClass.Items.Add("");
            DataTable idtClass = XMLConnect.XMLQuery("select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");
            for (int i = 0; i <= idtClass.Rows.Count - 1; i += 1)
            {
                cboKyPropSchBClass.Items.Add(idtClass.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
            }

            // The starting age list matches the one ValueChanged builds for class indexes below 4:
            // blank, 1 to 13, then 13+, 15 items in all.
            cboKyPropSchBAge.Items.Clear();
            cboKyPropSchBAge.Items.Add("");
            for (int idtag = 1; idtag <= 13; idtag += 1)
            {
                cboKyPropSchBAge.Items.Add(idtag);
            }
            cboKyPropSchBAge.Items.Add("13+");
        }


        void LoadStoredValues()
        {

            try
            {
                // Only EDIT mode reads a row; ADD keeps the starting values.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strQuery = "select ky_prop_tax_schB_class,ky_prop_tax_schB_age,ky_prop_tax_schB_cost";
                    strQuery += " from ky_tang_prop_tax_schdB where ky_tang_prop_tax_schdBID='" + mstrRecordID + "'";

                    DataTable itbl = XMLConnect.XMLQuery(strQuery);
                    // With no matching row the controls stay as they are.
                    if (itbl.Rows.Count > 0)
                    {

                        txtKyPropSchBOriCost.JALVOTIXText  = itbl.Rows[0]["ky_prop_tax_schB_cost"].ToString();
                        // The class is set before the age so its ValueChanged handler can put the
                        // matching age list in place first.
                        cboKyPropSchBClass.Value = itbl.Rows[0]["ky_prop_tax_schB_class"].ToString();


                        // Reverses the save mapping: a stored 14 shows as 13+ for indexes below 4,
                        // and a stored 28 shows as 27+ for the rest; other ages appear unchanged.
                        if (cboKyPropSchBClass.SelectedIndex < 4)
                        {
                            if (itbl.Rows[0]["ky_prop_tax_schB_age"].ToString() == "14")
                            {
                                cboKyPropSchBAge.Value = "13+";
                            }
                            else
                            {
                                cboKyPropSchBAge.Value = itbl.Rows[0]["ky_prop_tax_schB_age"].ToString();
                            }
                        }
                        else
                        {
                            if (itbl.Rows[0]["ky_prop_tax_schB_age"].ToString() == "28")
                            {
                                cboKyPropSchBAge.Value = "27+";
                            }
                            else
                            {
                                cboKyPropSchBAge.Value = itbl.Rows[0]["ky_prop_tax_schB_age"].ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Load errors are logged under the current region name, and the form still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

        }



        #endregion

        #region "JALVOTIX Custome ContextMenu"


        /// <summary>
        /// Opens help for the focused control, using its Tag, or its parent's Tag when the control
        /// has no name. An empty result opens nothing.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strActiveControl = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveControl != "")
                {
                    DataTable idtHelpPath = new DataTable();
                    idtHelpPath.Columns.Add("FileName");
                    // A Tag containing # becomes one FileName row per part; for example, P#Q gives
                    // rows P and Q.
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        string[] strCont1 = strActiveControl.Split('#');
                        for (int i = 0; i <= strCont1.Length - 1; i += 1)
                            idtHelpPath.Rows.Add(strCont1[i]);
                    }
                    else
                        idtHelpPath.Rows.Add(strActiveControl);

                    // Modal help window, disposed as soon as it closes.
                    frmHelpShow HelpTest = new frmHelpShow("KY", idtHelpPath);
                    HelpTest.ShowDialog();
                    HelpTest.Dispose();
                }

            }
        }

        /// <summary>
        /// Focuses the save button, then calls its handler so the menu path validates and saves the
        /// same way.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Finds the back button by name in Controls, casts it, focuses it and runs the back
            // handler.
            Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            btnBack.Focus();       
            cmdJALVOTIXBack_Click(btnBack, e);
        }
        #endregion

        /// <summary>
        /// Rebuilds the age list from scratch on each class change. Index 4 and above gives 29
        /// items (blank, 1 to 27, 27+); a lower index or no selection gives 15 items (blank, 1 to
        /// 13, 13+). The same threshold decides the 14 and 28 mapping on save and load.
        /// </summary>
        private void cboKyPropSchBClass_ValueChanged(object sender, EventArgs e)
        {
            if (cboKyPropSchBClass.SelectedIndex > 3)
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int idtag = 1; idtag <= 27; idtag += 1)
                {
                    cboKyPropSchBAge.Items.Add(idtag);
                }
                cboKyPropSchBAge.Items.Add("27+");
            }
            else
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int idtag = 1; idtag <= 13; idtag += 1)
                {
                    cboKyPropSchBAge.Items.Add(idtag);
                }
                cboKyPropSchBAge.Items.Add("13+");
            }
        }

        #region "Color Function"

        public void ApplyTheme()
        {
            // Themes other than DEFAULT recolour the heading and the save button's second gradient
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //For Label
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                //Save Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// Releases container-owned components such as the ErrorProvider, then runs the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Creates and places the controls and wires the class ValueChanged and save Click
        /// handlers. The item lists it gives both drop-downs are cleared and refilled by
        /// IntializeControls, which the constructor runs right after.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOSchBPropTax));
            this.cboKyPropSchBAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyPropSchBClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyPropSchBOriCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.lblKyPropSchBAge = new System.Windows.Forms.Label();
            this.lblKyPropSchBClass = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cboKyPropSchBAge
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBAge.Appearance = appearance1;
            this.cboKyPropSchBAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyPropSchBAge.ButtonAppearance = appearance2;
            this.cboKyPropSchBAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "MTSA";
            valueListItem1.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem2.DataValue = "TLAP";
            valueListItem2.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem3.DataValue = "ELECTION WORK";
            valueListItem3.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem4.DataValue = "CAPITAL GAIN";
            valueListItem4.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem5.DataValue = "NET OPERATING LOSS";
            valueListItem5.DisplayText = "Kentucky net operating loss deduction";
            valueListItem6.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem6.DisplayText = "Passive activity loss adjustment";
            valueListItem7.DataValue = "CHILD INCOME";
            valueListItem7.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem8.DataValue = "CONTRIB";
            valueListItem8.DisplayText = "Artistic charitable contributions";
            valueListItem9.DataValue = "WORK OPP CDT";
            valueListItem9.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem10.DataValue = "RISK LIMIT";
            valueListItem10.DisplayText = "At-risk limitations";
            valueListItem11.DataValue = "QUAL FARM";
            valueListItem11.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem12.DataValue = "INTANGIBLE ASSET";
            valueListItem12.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem13.DataValue = "PURCHASE ASSET";
            valueListItem13.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropSchBAge.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboKyPropSchBAge.Location = new System.Drawing.Point(194, 51);
            this.cboKyPropSchBAge.Name = "cboKyPropSchBAge";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBAge.NullTextAppearance = appearance3;
            this.cboKyPropSchBAge.Size = new System.Drawing.Size(61, 19);
            this.cboKyPropSchBAge.TabIndex = 1;
            this.cboKyPropSchBAge.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKyPropSchBClass
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBClass.Appearance = appearance4;
            this.cboKyPropSchBClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyPropSchBClass.ButtonAppearance = appearance5;
            this.cboKyPropSchBClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem14.DataValue = "MTSA";
            valueListItem14.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem15.DataValue = "TLAP";
            valueListItem15.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem16.DataValue = "ELECTION WORK";
            valueListItem16.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem17.DataValue = "CAPITAL GAIN";
            valueListItem17.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem18.DataValue = "NET OPERATING LOSS";
            valueListItem18.DisplayText = "Kentucky net operating loss deduction";
            valueListItem19.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem19.DisplayText = "Passive activity loss adjustment";
            valueListItem20.DataValue = "CHILD INCOME";
            valueListItem20.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem21.DataValue = "CONTRIB";
            valueListItem21.DisplayText = "Artistic charitable contributions";
            valueListItem22.DataValue = "WORK OPP CDT";
            valueListItem22.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem23.DataValue = "RISK LIMIT";
            valueListItem23.DisplayText = "At-risk limitations";
            valueListItem24.DataValue = "QUAL FARM";
            valueListItem24.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem25.DataValue = "INTANGIBLE ASSET";
            valueListItem25.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem26.DataValue = "PURCHASE ASSET";
            valueListItem26.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropSchBClass.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboKyPropSchBClass.Location = new System.Drawing.Point(194, 26);
            this.cboKyPropSchBClass.Name = "cboKyPropSchBClass";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBClass.NullTextAppearance = appearance6;
            this.cboKyPropSchBClass.Size = new System.Drawing.Size(375, 19);
            this.cboKyPropSchBClass.TabIndex = 0;
            this.cboKyPropSchBClass.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKyPropSchBClass.ValueChanged += new System.EventHandler(this.cboKyPropSchBClass_ValueChanged);
            // 
            // txtKyPropSchBOriCost
            // 
            this.txtKyPropSchBOriCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPropSchBOriCost.Location = new System.Drawing.Point(464, 74);
            this.txtKyPropSchBOriCost.Name = "txtKyPropSchBOriCost";
            this.txtKyPropSchBOriCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPropSchBOriCost.JALVOTIXErrorFlag = 0;
            this.txtKyPropSchBOriCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyPropSchBOriCost.JALVOTIXMaxlength = 11;
            this.txtKyPropSchBOriCost.JALVOTIXReadOnly = false;
            this.txtKyPropSchBOriCost.JALVOTIXShowAsLabel = false;
            this.txtKyPropSchBOriCost.JALVOTIXText = "0";
            this.txtKyPropSchBOriCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPropSchBOriCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyPropSchBOriCost.JALVOTIXUpperCase = true;
            this.txtKyPropSchBOriCost.Size = new System.Drawing.Size(105, 19);
            this.txtKyPropSchBOriCost.TabIndex = 2;
            this.txtKyPropSchBOriCost.Tag = "2001074";
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(449, 74);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(14, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 1201;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // lblKyPropOriginalCost
            // 
            this.lblKyPropOriginalCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropOriginalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropOriginalCost.Location = new System.Drawing.Point(10, 76);
            this.lblKyPropOriginalCost.Name = "lblKyPropOriginalCost";
            this.lblKyPropOriginalCost.Size = new System.Drawing.Size(413, 15);
            this.lblKyPropOriginalCost.TabIndex = 1199;
            this.lblKyPropOriginalCost.Text = "Enter the Original Cost....................................................................................................";
            this.lblKyPropOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropSchBAge
            // 
            this.lblKyPropSchBAge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropSchBAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchBAge.Location = new System.Drawing.Point(10, 53);
            this.lblKyPropSchBAge.Name = "lblKyPropSchBAge";
            this.lblKyPropSchBAge.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropSchBAge.TabIndex = 1198;
            this.lblKyPropSchBAge.Text = "Select the Age";
            this.lblKyPropSchBAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropSchBClass
            // 
            this.lblKyPropSchBClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropSchBClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchBClass.Location = new System.Drawing.Point(10, 28);
            this.lblKyPropSchBClass.Name = "lblKyPropSchBClass";
            this.lblKyPropSchBClass.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropSchBClass.TabIndex = 1197;
            this.lblKyPropSchBClass.Text = "Select the Class ";
            this.lblKyPropSchBClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead1.TabIndex = 1196;
            this.lblMainHead1.Text = "(Manufacturing Assets)Tangible Personal Property Subject to State Rate                                        Schedule B";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = 193;
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 137);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // frmMELRIRIOSchBPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(601, 184);
            this.Controls.Add(this.cboKyPropSchBAge);
            this.Controls.Add(this.cboKyPropSchBClass);
            this.Controls.Add(this.txtKyPropSchBOriCost);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKyPropOriginalCost);
            this.Controls.Add(this.lblKyPropSchBAge);
            this.Controls.Add(this.lblKyPropSchBClass);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchBPropTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KY Schedule B Property Tax";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
