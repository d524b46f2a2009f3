/*
 * Edits precious-metal holdings (ounces and value per ounce for gold, platinum, silver and other)
 * stored in ky_tang_prop_tax, plus a list of classification comments stored in ky_proptax_comment.
 * The constructor builds the layout, applies the theme, wires the context menu and buttons, fills
 * the comment list and loads the eight text boxes from the first row. SaveData writes the boxes
 * back and runs before every Add or Edit dialog and before Save & Continue, so typed values are
 * kept when the list is reloaded or the page changes. Navigation replaces this control inside its
 * parent with another page and disposes this one. Errors are caught and passed to a shared
 * exception store, tagged with the shared region and control names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Summary description for MELRIRIOTangiblePropertyTaxPage3.
    /// </summary>
    public class MELRIRIOTangiblePropertyTaxPage3 : System.Windows.Forms.UserControl
    {
        #region CONTROLS
        private System.Windows.Forms.Label label24;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYRetirementInput;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDepSSN;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtKyGoldNumOunce;
        private JALVOTIXTxtBox txtKyPlatinmNumOunce;
        private JALVOTIXTxtBox txtKySilverNumOunce;
        private JALVOTIXTxtBox txtKyOthrNumOunce;
        private JALVOTIXTxtBox txtKyGoldValPerOunce;
        private JALVOTIXTxtBox txtKyPlatinmValPerOunce;
        private JALVOTIXTxtBox txtKySilverValPerOunce;
        private JALVOTIXTxtBox txtKyOthrValPerOunce;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblKyPTSchAClass;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListView lvwOTPComments;
        private System.Windows.Forms.ColumnHeader OTPID;
        private System.Windows.Forms.ColumnHeader ClassificationType;
        private System.Windows.Forms.ColumnHeader CommentsInformation;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdDelete;
        private UltraButton cmdEdit;
        private UltraButton cmdAdd;
        /// <summary>
        /// Guards saving and navigation: VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler both do nothing while it is true; it starts false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        /// 
        #endregion
        private System.ComponentModel.IContainer components = null;

        public MELRIRIOTangiblePropertyTaxPage3()
        {

            InitializeComponent();
            ApplyTheme();
            // Sets the shared control name used when exceptions from this page are logged; Name is
            // already set by InitializeComponent.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Replaces the 595 x 458 size set by the designer.
            this.Size = new System.Drawing.Size(601, 452);
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;
            // Deleting the screen is not offered on this page, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Fills the comment list once during construction, before the Add, Edit and Delete
            // handlers are attached.
            ReloadSummary();
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            try
            {
                string a_sqlstring = "select ";
                a_sqlstring = a_sqlstring + "ky_gold_num_ounce, ky_gold_val_per_ounce,";
                a_sqlstring = a_sqlstring + "ky_platinm_num_ounce, ky_platinm_val_per_ounce,";
                a_sqlstring = a_sqlstring + "ky_silver_num_ounce, ky_silver_val_per_ounce,";
                a_sqlstring = a_sqlstring + "ky_othr_num_ounce, ky_othr_val_per_ounce";
                a_sqlstring = a_sqlstring + " from ky_tang_prop_tax";
                DataTable a_record = NorsaVo.TalviRel.XMLConnect.XMLQuery(a_sqlstring);
                // Only the first row is read; with no rows the text boxes keep the designer
                // default of "0".
                if ((a_record.Rows.Count > 0))
                {
                    this.txtKyGoldNumOunce.JALVOTIXText = a_record.Rows[0]["ky_gold_num_ounce"].ToString().Trim();
                    this.txtKyGoldValPerOunce.JALVOTIXText = a_record.Rows[0]["ky_gold_val_per_ounce"].ToString().Trim();
                    this.txtKyPlatinmNumOunce.JALVOTIXText = a_record.Rows[0]["ky_platinm_num_ounce"].ToString().Trim();
                    this.txtKyPlatinmValPerOunce.JALVOTIXText = a_record.Rows[0]["ky_platinm_val_per_ounce"].ToString().Trim();
                    this.txtKySilverNumOunce.JALVOTIXText = a_record.Rows[0]["ky_silver_num_ounce"].ToString().Trim();
                    this.txtKySilverValPerOunce.JALVOTIXText = a_record.Rows[0]["ky_silver_val_per_ounce"].ToString().Trim();
                    this.txtKyOthrNumOunce.JALVOTIXText = a_record.Rows[0]["ky_othr_num_ounce"].ToString().Trim();
                    this.txtKyOthrValPerOunce.JALVOTIXText = a_record.Rows[0]["ky_othr_val_per_ounce"].ToString().Trim();
                }
            }
            catch (System.Exception exc)
            {
                // The exception is logged and not rethrown, so the control is still built with
                // whatever values were loaded.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
            // The Back button is created at run time, lined up with Save & Continue on Y, and is
            // looked up later by the name "cmdJALVOTIXBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                UltraButton xbutton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                xbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                xbutton.Location = new Point(xbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(xbutton);
            }
        }
        /// <summary>
        /// Sets the shared back flag for the whole navigation and clears it again at the end.
        /// RETRIEVE returns the session history for this page, and element 1 is used as the
        /// previous page's key, so a non-empty history must have at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] a_history = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // With no history, or when the state tab changed during Back, no page is added, but
            // this control is still disposed below.
            if ((a_history.Length != 0) && (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)NorsaVo.ZentaNex.KY.MELRIRIOFlowNavigation.getEqualPageObject(a_history[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // This page is found in the parent by its Name and disposed after the new page has
            // been added.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Saves the fields and then records this page in the session history with INSERT, so Back
        /// from the next page can return here. SaveData catches its own exceptions, so the history
        /// entry is written even when the update failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    SaveData();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (System.Exception exc)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Saves, asks the navigator for the next page and swaps it in. The next page is added to
        /// the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int n = 0x37;
                UserControl objUC;
                objUC = (UserControl)NorsaVo.ZentaNex.KY.MELRIRIOTaxesNav.nextcall(n);
                if ((NorsaVo.TalviRel.BraneNo.mblnStateTabChange))
                {
                    this.Parent.Controls.Add(objUC);
                }
                else
                {
                    this.Parent.Controls.Add(objUC);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        /// <summary>
        /// Writes all eight text boxes to ky_tang_prop_tax. The statement has no WHERE clause, so
        /// it sets these columns on every row of the table. Afterwards it moves the refund meter
        /// label.
        /// </summary>
        private void SaveData()
        {

            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string a_Sqlstr;
                a_Sqlstr = "update ky_tang_prop_tax set ";
                // Each single quote is doubled so that a quote typed by the user stays inside the
                // SQL string literal. For example, O'Neil becomes 'O''Neil'.
                a_Sqlstr = a_Sqlstr + " ky_gold_num_ounce='" + txtKyGoldNumOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_gold_val_per_ounce='" + txtKyGoldValPerOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_platinm_num_ounce='" + txtKyPlatinmNumOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_platinm_val_per_ounce='" + txtKyPlatinmValPerOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_silver_num_ounce='" + txtKySilverNumOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_silver_val_per_ounce='" + txtKySilverValPerOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_othr_num_ounce='" + txtKyOthrNumOunce.JALVOTIXText.Replace("'", "''") + "'";
                a_Sqlstr = a_Sqlstr + ",ky_othr_val_per_ounce='" + txtKyOthrValPerOunce.JALVOTIXText.Replace("'", "''") + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(a_Sqlstr);
                CalculateRefundMeter();
            }
            catch (System.Exception exc)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        /// <summary>
        /// Saves the text boxes first and then opens the comment dialog in "Add" mode with ID "0".
        /// The dialog is modal, so the list is reloaded only after it closes.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            
            SaveData();
            frmMELRIRIOClassTypeComments objform = new frmMELRIRIOClassTypeComments("Add", "0");
            objform.ShowDialog();
            ReloadSummary();
            CalculateRefundMeter();
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            
            // Runs even when nothing is selected, so pressing Edit always saves the text boxes.
            SaveData();
            if ((this.lvwOTPComments.SelectedItems.Count == 1))
            {
                // The first column of each row holds the comment ID. It is hidden at width 0 and
                // passed to the dialog as text.
                frmMELRIRIOClassTypeComments objform = new frmMELRIRIOClassTypeComments("Edit", System.Convert.ToString(this.lvwOTPComments.SelectedItems[0].Text));

                objform.ShowDialog();
                ReloadSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Deletes only when exactly one row is selected and the user confirms. The confirmation
        /// dialog reports its answer through the shared gblnWarningConfirmInd flag, which is read
        /// after it closes.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {

            if ((this.lvwOTPComments.SelectedItems.Count == 1))
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();
                int a_commentID;
                // TryParse lets only an integer ID into the delete statement; if the ID text is
                // not numeric, the delete is skipped without a message.
                if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) && int.TryParse(this.lvwOTPComments.SelectedItems[0].Text, out a_commentID))
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_proptax_comment where ky_proptax_commentID=" + a_commentID.ToString());
                    CalculateRefundMeter();
                    ReloadSummary();
                }
            }
        }
        /// <summary>
        /// Double-clicking a row behaves exactly like the Edit button.
        /// </summary>
        private void lvwOTPComments_DoubleClick(object sender, System.EventArgs e)
        {

            SaveData();
            if ((this.lvwOTPComments.SelectedItems.Count == 1))
            {
                frmMELRIRIOClassTypeComments objform = new frmMELRIRIOClassTypeComments("Edit", System.Convert.ToString(this.lvwOTPComments.SelectedItems[0].Text));

                objform.ShowDialog();
                ReloadSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Clears the list and refills it from ky_proptax_comment. The region name is set before
        /// the try block so that any failure is logged under it.
        /// </summary>
        private void ReloadSummary()
        {

            string a_lvwitemTNLine = "";
            string a_lvwitemTransactionType = "";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadOTP";
            try
            {
                this.lvwOTPComments.Items.Clear();
                DataTable a_record = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_proptax_commentID,ky_schC_class_type,ky_schC_commt_info from ky_proptax_comment");
                for (int i = 0; i < a_record.Rows.Count; i++)
                {
                    // Only the classification type passes through Formatdescription; the comment
                    // text is shown as stored.
                    a_lvwitemTNLine = NorsaVo.TalviRel.BraneNo.Formatdescription(a_record.Rows[i]["ky_schC_class_type"].ToString());
                    a_lvwitemTransactionType = a_record.Rows[i]["ky_schC_commt_info"].ToString();
                    // The ID goes first so that SelectedItems[0].Text returns it in Edit, Delete
                    // and double-click.
                    string[] SubItems = { a_record.Rows[i]["ky_proptax_commentID"].ToString(), a_lvwitemTNLine, a_lvwitemTransactionType };
                    lvwOTPComments.Items.Add(new System.Windows.Forms.ListViewItem(SubItems));
                }
                // Past 8 rows the list shows a vertical scroll bar. The last column is narrowed by
                // 18 from its designer width each time this runs with more than 8 rows, so repeated
                // reloads leave it at 309.
                if (a_record.Rows.Count > 8)
                {
                    int intPos = lvwOTPComments.Columns.Count - 1;
                    lvwOTPComments.Columns[intPos].Width = 327 - 18;
                }
            }
            catch (System.Exception exc)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag when the control has a
        /// Name, and otherwise the parent's Tag. A Tag such as "12#34" becomes two FileName rows,
        /// "12" and "34".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string a_strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != ""))
                {
                    // A named control with a null Tag gives "" here, so no help window opens.
                    a_strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    a_strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((a_strTag != ""))
                {
                    DataTable a_record = new DataTable();
                    a_record.Columns.Add("FileName");

                    if ((a_strTag.IndexOf('#') != -1))
                    {
                        string[] a_faqID = a_strTag.Split('#');
                        for (int i = 0; i < a_faqID.Length; i++)
                        {
                            a_record.Rows.Add(a_faqID[i]);
                        }
                    }
                    else
                        a_record.Rows.Add(a_strTag);

                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("KY", a_record);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Moving focus to the button first fires Leave and validation on the text box being
            // edited, before the save reads its value.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            // The Back button exists only if it was created in the constructor, and it is found by
            // its run-time name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmd_Back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd_Back.Focus();
                cmdJALVOTIXBack_Click(cmd_Back, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always opens the same single FAQ entry, passed both as the table
            // from getAllFAQInfo and as the third argument.
            NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001227");
            help.ShowDialog();
            help.Dispose();
        }
        /// <summary>
        /// Builds a one-row table in the same FileName layout that the context-menu help uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable a_record = new DataTable();
            a_record.Columns.Add("FileName");
            a_record.Rows.Add("1001227");


            return a_record;
        }
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23).
        /// This page must be hosted at least three levels deep, under a container that holds a
        /// control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the designer's heading colour is replaced on the
        /// bold headings, the list text and the second gradient colour of the four action buttons.
        /// The plain row labels keep their colours.
        /// </summary>
        public void ApplyTheme()
        {

            if (!(NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKYRetirementInput.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwOTPComments.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region Code generated by the Component Designer.
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer component container; child controls are released by the
            // base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The eight boxes are Currency-type with a maximum length of 11 and start
        /// at "0". Tab order runs across each metal row: gold 0 and 1, platinum 3 and 4, silver 6
        /// and 7, other 9 and 10. The list's Tag is what the help menu reads when the list has
        /// focus.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label24 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYRetirementInput = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyGoldNumOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyPlatinmNumOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKySilverNumOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyOthrNumOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyGoldValPerOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyPlatinmValPerOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKySilverValPerOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyOthrValPerOunce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblKyPTSchAClass = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lvwOTPComments = new System.Windows.Forms.ListView();
            this.OTPID = new System.Windows.Forms.ColumnHeader();
            this.ClassificationType = new System.Windows.Forms.ColumnHeader();
            this.CommentsInformation = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(12, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(567, 15);
            this.label24.TabIndex = 582;
            this.label24.Text = "Schedule C";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 581;
            this.cmdHelp.Text = " ";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 580;
            // 
            // lblKYRetirementInput
            // 
            this.lblKYRetirementInput.BackColor = System.Drawing.Color.White;
            this.lblKYRetirementInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRetirementInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYRetirementInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYRetirementInput.Name = "lblKYRetirementInput";
            this.lblKYRetirementInput.Size = new System.Drawing.Size(355, 15);
            this.lblKYRetirementInput.TabIndex = 579;
            this.lblKYRetirementInput.Text = "Other Tangible Personalty Not Listed Elsewhere";
            this.lblKYRetirementInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(17, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 30);
            this.label6.TabIndex = 583;
            this.label6.Text = "Precious Metals";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(322, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 30);
            this.label1.TabIndex = 584;
            this.label1.Text = "Number of Ounces";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(438, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 30);
            this.label2.TabIndex = 585;
            this.label2.Text = "Value per Ounce Dec 31";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(17, 94);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(300, 15);
            this.lblDepSSN.TabIndex = 587;
            this.lblDepSSN.Text = "Gold";
            this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(300, 15);
            this.label4.TabIndex = 588;
            this.label4.Text = "Platinum";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(300, 15);
            this.label5.TabIndex = 589;
            this.label5.Text = "Silver";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(300, 15);
            this.label7.TabIndex = 590;
            this.label7.Text = "Other";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyGoldNumOunce
            // 
            this.txtKyGoldNumOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyGoldNumOunce.Location = new System.Drawing.Point(322, 92);
            this.txtKyGoldNumOunce.Name = "txtKyGoldNumOunce";
            this.txtKyGoldNumOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyGoldNumOunce.JALVOTIXErrorFlag = 0;
            this.txtKyGoldNumOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyGoldNumOunce.JALVOTIXMaxlength = 11;
            this.txtKyGoldNumOunce.JALVOTIXReadOnly = false;
            this.txtKyGoldNumOunce.JALVOTIXShowAsLabel = false;
            this.txtKyGoldNumOunce.JALVOTIXText = "0";
            this.txtKyGoldNumOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyGoldNumOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyGoldNumOunce.JALVOTIXUpperCase = true;
            this.txtKyGoldNumOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyGoldNumOunce.TabIndex = 0;
            // 
            // txtKyPlatinmNumOunce
            // 
            this.txtKyPlatinmNumOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPlatinmNumOunce.Location = new System.Drawing.Point(322, 115);
            this.txtKyPlatinmNumOunce.Name = "txtKyPlatinmNumOunce";
            this.txtKyPlatinmNumOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPlatinmNumOunce.JALVOTIXErrorFlag = 0;
            this.txtKyPlatinmNumOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyPlatinmNumOunce.JALVOTIXMaxlength = 11;
            this.txtKyPlatinmNumOunce.JALVOTIXReadOnly = false;
            this.txtKyPlatinmNumOunce.JALVOTIXShowAsLabel = false;
            this.txtKyPlatinmNumOunce.JALVOTIXText = "0";
            this.txtKyPlatinmNumOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPlatinmNumOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyPlatinmNumOunce.JALVOTIXUpperCase = true;
            this.txtKyPlatinmNumOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyPlatinmNumOunce.TabIndex = 3;
            // 
            // txtKySilverNumOunce
            // 
            this.txtKySilverNumOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySilverNumOunce.Location = new System.Drawing.Point(322, 138);
            this.txtKySilverNumOunce.Name = "txtKySilverNumOunce";
            this.txtKySilverNumOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySilverNumOunce.JALVOTIXErrorFlag = 0;
            this.txtKySilverNumOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKySilverNumOunce.JALVOTIXMaxlength = 11;
            this.txtKySilverNumOunce.JALVOTIXReadOnly = false;
            this.txtKySilverNumOunce.JALVOTIXShowAsLabel = false;
            this.txtKySilverNumOunce.JALVOTIXText = "0";
            this.txtKySilverNumOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySilverNumOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKySilverNumOunce.JALVOTIXUpperCase = true;
            this.txtKySilverNumOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKySilverNumOunce.TabIndex = 6;
            // 
            // txtKyOthrNumOunce
            // 
            this.txtKyOthrNumOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOthrNumOunce.Location = new System.Drawing.Point(322, 161);
            this.txtKyOthrNumOunce.Name = "txtKyOthrNumOunce";
            this.txtKyOthrNumOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyOthrNumOunce.JALVOTIXErrorFlag = 0;
            this.txtKyOthrNumOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyOthrNumOunce.JALVOTIXMaxlength = 11;
            this.txtKyOthrNumOunce.JALVOTIXReadOnly = false;
            this.txtKyOthrNumOunce.JALVOTIXShowAsLabel = false;
            this.txtKyOthrNumOunce.JALVOTIXText = "0";
            this.txtKyOthrNumOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyOthrNumOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyOthrNumOunce.JALVOTIXUpperCase = true;
            this.txtKyOthrNumOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyOthrNumOunce.TabIndex = 9;
            // 
            // txtKyGoldValPerOunce
            // 
            this.txtKyGoldValPerOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyGoldValPerOunce.Location = new System.Drawing.Point(438, 92);
            this.txtKyGoldValPerOunce.Name = "txtKyGoldValPerOunce";
            this.txtKyGoldValPerOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyGoldValPerOunce.JALVOTIXErrorFlag = 0;
            this.txtKyGoldValPerOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyGoldValPerOunce.JALVOTIXMaxlength = 11;
            this.txtKyGoldValPerOunce.JALVOTIXReadOnly = false;
            this.txtKyGoldValPerOunce.JALVOTIXShowAsLabel = false;
            this.txtKyGoldValPerOunce.JALVOTIXText = "0";
            this.txtKyGoldValPerOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyGoldValPerOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyGoldValPerOunce.JALVOTIXUpperCase = true;
            this.txtKyGoldValPerOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyGoldValPerOunce.TabIndex = 1;
            // 
            // txtKyPlatinmValPerOunce
            // 
            this.txtKyPlatinmValPerOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPlatinmValPerOunce.Location = new System.Drawing.Point(438, 115);
            this.txtKyPlatinmValPerOunce.Name = "txtKyPlatinmValPerOunce";
            this.txtKyPlatinmValPerOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPlatinmValPerOunce.JALVOTIXErrorFlag = 0;
            this.txtKyPlatinmValPerOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyPlatinmValPerOunce.JALVOTIXMaxlength = 11;
            this.txtKyPlatinmValPerOunce.JALVOTIXReadOnly = false;
            this.txtKyPlatinmValPerOunce.JALVOTIXShowAsLabel = false;
            this.txtKyPlatinmValPerOunce.JALVOTIXText = "0";
            this.txtKyPlatinmValPerOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPlatinmValPerOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyPlatinmValPerOunce.JALVOTIXUpperCase = true;
            this.txtKyPlatinmValPerOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyPlatinmValPerOunce.TabIndex = 4;
            // 
            // txtKySilverValPerOunce
            // 
            this.txtKySilverValPerOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySilverValPerOunce.Location = new System.Drawing.Point(438, 138);
            this.txtKySilverValPerOunce.Name = "txtKySilverValPerOunce";
            this.txtKySilverValPerOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySilverValPerOunce.JALVOTIXErrorFlag = 0;
            this.txtKySilverValPerOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKySilverValPerOunce.JALVOTIXMaxlength = 11;
            this.txtKySilverValPerOunce.JALVOTIXReadOnly = false;
            this.txtKySilverValPerOunce.JALVOTIXShowAsLabel = false;
            this.txtKySilverValPerOunce.JALVOTIXText = "0";
            this.txtKySilverValPerOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySilverValPerOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKySilverValPerOunce.JALVOTIXUpperCase = true;
            this.txtKySilverValPerOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKySilverValPerOunce.TabIndex = 7;
            // 
            // txtKyOthrValPerOunce
            // 
            this.txtKyOthrValPerOunce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyOthrValPerOunce.Location = new System.Drawing.Point(438, 161);
            this.txtKyOthrValPerOunce.Name = "txtKyOthrValPerOunce";
            this.txtKyOthrValPerOunce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyOthrValPerOunce.JALVOTIXErrorFlag = 0;
            this.txtKyOthrValPerOunce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NotApplicable;
            this.txtKyOthrValPerOunce.JALVOTIXMaxlength = 11;
            this.txtKyOthrValPerOunce.JALVOTIXReadOnly = false;
            this.txtKyOthrValPerOunce.JALVOTIXShowAsLabel = false;
            this.txtKyOthrValPerOunce.JALVOTIXText = "0";
            this.txtKyOthrValPerOunce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyOthrValPerOunce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyOthrValPerOunce.JALVOTIXUpperCase = true;
            this.txtKyOthrValPerOunce.Size = new System.Drawing.Size(99, 19);
            this.txtKyOthrValPerOunce.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(12, 186);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(567, 30);
            this.label11.TabIndex = 607;
            this.label11.Text = "Additional comments and/or information regarding alternative values may be provid" +
    "ed by classification below:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPTSchAClass
            // 
            this.lblKyPTSchAClass.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAClass.Location = new System.Drawing.Point(17, 224);
            this.lblKyPTSchAClass.Name = "lblKyPTSchAClass";
            this.lblKyPTSchAClass.Size = new System.Drawing.Size(231, 22);
            this.lblKyPTSchAClass.TabIndex = 608;
            this.lblKyPTSchAClass.Text = "Classification Type";
            this.lblKyPTSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightGray;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(248, 224);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(329, 22);
            this.label12.TabIndex = 609;
            this.label12.Text = "Comments/Information";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOTPComments
            // 
            this.lvwOTPComments.BackColor = System.Drawing.Color.White;
            this.lvwOTPComments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOTPComments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OTPID,
            this.ClassificationType,
            this.CommentsInformation});
            this.lvwOTPComments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOTPComments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOTPComments.FullRowSelect = true;
            this.lvwOTPComments.GridLines = true;
            this.lvwOTPComments.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOTPComments.Location = new System.Drawing.Point(17, 245);
            this.lvwOTPComments.MultiSelect = false;
            this.lvwOTPComments.Name = "lvwOTPComments";
            this.lvwOTPComments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOTPComments.Size = new System.Drawing.Size(560, 78);
            this.lvwOTPComments.TabIndex = 610;
            this.lvwOTPComments.TabStop = false;
            this.lvwOTPComments.Tag = "2251080";
            this.lvwOTPComments.UseCompatibleStateImageBehavior = false;
            this.lvwOTPComments.View = System.Windows.Forms.View.Details;
            this.lvwOTPComments.DoubleClick += new System.EventHandler(this.lvwOTPComments_DoubleClick);
            // 
            // OTPID
            // 
            this.OTPID.Text = "Free Column";
            this.OTPID.Width = 0;
            // 
            // ClassificationType
            // 
            this.ClassificationType.Text = "Classification Type";
            this.ClassificationType.Width = 230;
            // 
            // CommentsInformation
            // 
            this.CommentsInformation.Text = "Comments/Information";
            this.CommentsInformation.Width = 327;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 331);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 14;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEdit.Appearance = appearance4;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 331);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 13;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdAdd.Appearance = appearance5;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 331);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 12;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOTangiblePropertyTaxPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwOTPComments);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblKyPTSchAClass);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtKyOthrValPerOunce);
            this.Controls.Add(this.txtKySilverValPerOunce);
            this.Controls.Add(this.txtKyPlatinmValPerOunce);
            this.Controls.Add(this.txtKyGoldValPerOunce);
            this.Controls.Add(this.txtKyOthrNumOunce);
            this.Controls.Add(this.txtKySilverNumOunce);
            this.Controls.Add(this.txtKyPlatinmNumOunce);
            this.Controls.Add(this.txtKyGoldNumOunce);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDepSSN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYRetirementInput);
            this.Name = "MELRIRIOTangiblePropertyTaxPage3";
            this.Size = new System.Drawing.Size(595, 458);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
